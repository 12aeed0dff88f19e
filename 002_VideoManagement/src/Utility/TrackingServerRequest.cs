using System;
using System.Collections.Generic;
using System.Text;

namespace Video_Management.Utility
{
    /// <summary>
    /// Message types of a client's request to the Tracking Server.
    /// </summary>
    public enum AssetTrackerClientReqType
    {
        /// <summary>
        /// These values are written into the header's MessageType field.
        /// </summary>
        UiReqScreenShot = 1,
        UiReqLiveStream = 2
    }

    /// <summary>
    /// Request header sent to the Tracking Server (228 bytes, integers little-endian):
    /// 0 MessageType, 4 VehicleSvrDeviceIndex, 8 ClientUDPPort (int32 each),
    /// 12 VehicleID (100 bytes, zero padded), 112 ClientUDPIP (100 bytes ASCII, zero padded),
    /// 212 the request's 16-byte key.
    /// </summary>
    public class TrackingRequestHeader
    {
        public const int Length = 228;

        public byte[] VehicleID;
        public int VehicleSvrDeviceIndex;
        public int MessageType;
        public string ClientUDPIP;
        public int ClientUDPPort;
        /// <summary>
        /// The key is generated once per instance, so every toByteArray call writes the same 16
        /// bytes. ImageViewer relies on this when it reads the key back.
        /// </summary>
        private readonly byte[] key = Guid.NewGuid().ToByteArray();

        public byte[] toByteArray(out int iLen)
        {
            byte[] buffer = new byte[Length];
            BitConverter.GetBytes(MessageType).CopyTo(buffer, 0);
            BitConverter.GetBytes(VehicleSvrDeviceIndex).CopyTo(buffer, 4);
            BitConverter.GetBytes(ClientUDPPort).CopyTo(buffer, 8);
            // A VehicleID longer than 100 bytes is truncated, and shorter ones are left zero
            // padded.
            Array.Copy(VehicleID, 0, buffer, 12, Math.Min(VehicleID.Length, 100));
            if (ClientUDPIP != null)
                Array.Copy(Encoding.ASCII.GetBytes(ClientUDPIP), 0, buffer, 112, Math.Min(ClientUDPIP.Length, 100));
            key.CopyTo(buffer, 212);
            iLen = buffer.Length;
            return buffer;
        }
    }

    /// <summary>
    /// Channel list following the request header: 1 byte channel count, then each channel's
    /// 2-byte ASCII number ("01".."99").
    /// </summary>
    public class TrackingChannelList
    {
        public byte ChannelCount;
        public List<RequestedChannel> Channels = new List<RequestedChannel>();

        public byte[] toByteArray(out int iLen)
        {
            // The size is one count byte plus two bytes per channel; for example, 4 channels give
            // 9 bytes.
            byte[] buffer = new byte[1 + 2 * Channels.Count];
            // The first byte comes from ChannelCount, not Channels.Count, so callers must keep the
            // two in step.
            buffer[0] = ChannelCount;
            for (int i = 0; i < Channels.Count; i++)
                Array.Copy(Channels[i].ChannelNumber, 0, buffer, 1 + 2 * i, 2);
            iLen = buffer.Length;
            return buffer;
        }

        /// <summary>
        /// A channel's frame buffer.
        /// </summary>
        public struct FrameBuffer
        {
            public byte[] Bytes;
        }
    }

    /// <summary>
    /// One requested channel: its 2-byte number and its stream state (not sent).
    /// </summary>
    public struct RequestedChannel
    {
        public byte[] ChannelNumber;
        public bool ui7Kk48RRO8V8vDGvSlO;
        public bool DD5wEykgwwGMVGw4ft3B;
        public bool Kw15aP1D3l7LxvoqdieM;
        public bool Xa8aVc51mf3FqU0yw7rM;
        public bool bG5PC3jWC5EXrVZLkj9u;
        public bool RBBfTd9KiwuD67dehqjQ;
        public int GR3VhrFKx7AbK2PesKjM;
        public int Ezm756TvCdJkHt9kUgcX;
        public int swEGcq4n9XM2OrhxIHAb;
        public int qCLLHBAqi1ZBs2OePTh9;
        public TrackingChannelList.FrameBuffer FrameBuffer;
    }

    public static class byteRTSPRequest
    {
        public static byte[] ConvertStringToByteArray(string text)
        {
            return Encoding.ASCII.GetBytes(text);
        }

        public static byte[] AppendByteArray(byte[] first, byte[] second)
        {
            // This returns a new array containing first followed by second, and neither input is
            // modified.
            byte[] result = new byte[first.Length + second.Length];
            first.CopyTo(result, 0);
            second.CopyTo(result, first.Length);
            return result;
        }
    }
}
