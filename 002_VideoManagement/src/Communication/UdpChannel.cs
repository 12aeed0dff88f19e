/*
 * Wraps a UDP socket that sends command frames and listens in the background for replies. The
 * constructor either adopts a given socket or binds a new one to the host's first resolved
 * address, then starts a receive loop. In that loop OnReceive records each arrival time and sets
 * IsResponseReceived before posting the next receive. SendCommand clears that flag, puts the
 * message number in front of the data as four big-endian bytes and hands the frame to Send, which
 * takes the same socket lock as the receive path. Helpers decode headers whose integers have both
 * bit and byte order reversed.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Net;
using System.Net.Sockets;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;


namespace Video_Management.Communication
{
    internal partial class UdpChannel
    {        
        /// <summary>
        /// With the default sequential layout and U1 marshalling for each char, the marks take one
        /// byte each, Flags starts at offset 2 and the two ints at offsets 4 and 8, giving 12
        /// bytes.
        /// </summary>
        public struct PacketPrefix
        {
            [MarshalAs(UnmanagedType.U1)]
            public char Mark1;
            [MarshalAs(UnmanagedType.U1)]
            public char Mark2;
            [MarshalAs(UnmanagedType.I2)]
            public short Flags;
            [MarshalAs(UnmanagedType.I4)]
            public int Value1;
            [MarshalAs(UnmanagedType.I4)]
            public int Value2;

        }
        /// <summary>
        /// Five 4-byte ints, 20 bytes in all, matching the offsets 0, 4, 8, 12 and 16 that
        /// TryReadHeader reads.
        /// </summary>
        public struct CommandHeader
        {
            [MarshalAs(UnmanagedType.I4)]
            public int Magic;
            [MarshalAs(UnmanagedType.I4)]
            public int Instruction;
            [MarshalAs(UnmanagedType.I4)]
            public int DataLength;
            [MarshalAs(UnmanagedType.I4)]
            public int Reserved1;
            [MarshalAs(UnmanagedType.I4)]
            public int Reserved2;
        }       
        private struct StatusBlock
        {
            private int field1;
            private int field2;
            private int field3;
            private int field4;
            private int field5;
        }        
        
        private string localAddress;
        private int port;
        /// <summary>
        /// Holds 2048 bytes; each completed receive overwrites it, so a reply must be read before
        /// the next datagram arrives.
        /// </summary>
        private byte[] receiveBuffer;
        private int receiveCount;
        private bool isClosed;
        private Socket socket;
        
        public byte[] Payload;

        private long lastReceiveTicks;
        private int timeout;
        private bool isResponseReceived;
        public UdpResponse Response;


        public long LastReceiveTicks
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return lastReceiveTicks; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            private set { lastReceiveTicks = value; }
        }

        public bool IsResponseReceived
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return isResponseReceived; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            private set { isResponseReceived = value; }
        }


        [MethodImpl(MethodImplOptions.NoInlining)]
        public UdpChannel(uint[] commands, int localPort, Socket existingSocket = null)
        {
            this.timeout = 1000;
            this.Response = new UdpResponse();
            this.isResponseReceived = false;
            this.isClosed = false;
            this.LastReceiveTicks = 0L;
            this.receiveCount = 0;
            // A supplied socket is used as is, with no Bind, so it must already be bound before
            // the receive below starts.
            if (existingSocket != null)
            {
                this.socket = existingSocket;
            }
            else
            {
                IPHostEntry hostEntry;
                try
                {
                    hostEntry = Dns.GetHostEntry(Dns.GetHostName());
                }
                catch(Exception)
                {
                    // When name resolution fails, socket stays null and no receive is started;
                    // Send then returns 0 for every call.
                    return;
                }
                IPEndPoint localEndPoint = new IPEndPoint(hostEntry.AddressList[0], localPort);
                socket = new Socket(localEndPoint.AddressFamily, SocketType.Dgram, ProtocolType.Udp);
                socket.Bind(localEndPoint);
            }
            localAddress = socket.LocalEndPoint.ToString();
            port = localPort;
            receiveBuffer = new byte[2048];
            socket.Blocking = false;
            EndPoint remoteEndPoint = new IPEndPoint(socket.AddressFamily == AddressFamily.InterNetworkV6 ? IPAddress.IPv6Any : IPAddress.Any, 0);
            // Starts the receive loop that OnReceive keeps alive.
            this.socket.BeginReceiveFrom(receiveBuffer, 0, receiveBuffer.Length, SocketFlags.None, ref remoteEndPoint, OnReceive, null);

            // Starts the clock at construction, so LastReceiveTicks has a value before any
            // datagram arrives.
            LastReceiveTicks = DateTime.Now.Ticks;

        }



        [MethodImpl(MethodImplOptions.NoInlining)]
        private void OnReceive(IAsyncResult ar)
        {
            EndPoint remoteEndPoint = new IPEndPoint(socket.AddressFamily == AddressFamily.InterNetworkV6 ? IPAddress.IPv6Any : IPAddress.Any, 0);
            try
            {
                // Shares this lock with Send and with the re-arm below, so a send and a receive
                // call never touch the socket at the same moment.
                lock (socket)
                {
                    if(socket!=null) receiveCount = socket.EndReceiveFrom(ar, ref remoteEndPoint);
                }
            }
            catch (Exception ex)
            {
                Project.WriteToEventLog(ex.ToString(), EventLogEntryType.Error);
                // Returning here skips the re-arm, so after any receive error no further datagrams
                // are read.
                return;
            }

            LastReceiveTicks = DateTime.Now.Ticks;
            IsResponseReceived = true;

            try
            {
                lock (socket)
                {
                    // Posts the next receive only after the flag and timestamp are set, keeping
                    // one receive pending at a time.
                    socket.BeginReceiveFrom(receiveBuffer, 0, receiveBuffer.Length, SocketFlags.None, ref remoteEndPoint, OnReceive, null);
                }
            }
            catch (Exception ex)
            {
                Project.WriteToEventLog(ex.ToString(), EventLogEntryType.Error);
                return;
            }
        }



        [MethodImpl(MethodImplOptions.NoInlining)]
        public int Send(byte[] bytes, UdpChannel.CommandHeader header)
        {
            int sentBytes;
            if (socket == null)
                return 0;
            try
            {
                lock (socket)
                {
                    // Send without an endpoint needs the socket to have a connected remote;
                    // otherwise it raises a SocketException, which is logged and reported as 0.
                    sentBytes = socket.Send(bytes, bytes.Length, SocketFlags.None);
                }
            }
            catch (Exception ex)
            {
                Project.WriteToEventLog(ex.ToString(), EventLogEntryType.Error);
                if (ex is SocketException)
                {
                    return 0;
                }
                else
                {
                    // Any exception that is not a SocketException disposes the socket, but the
                    // field keeps the disposed object.
                    socket.Dispose();
                    return 0;
                }
            }
            return sentBytes;
        }



        [MethodImpl(MethodImplOptions.NoInlining)]
        public long SendPayload(uint[] commands)
        {
            long result;
            try
            {
                // Takes the first element as both instruction and message number. Payload must be
                // set beforehand; a null Payload or an empty array throws, and that error is
                // logged and returned as 0.
                result = SendCommand(commands[0], commands[0], Payload, Payload.Length);
            }
            catch (Exception ex)
            {
                Project.WriteToEventLog(ex.ToString(), EventLogEntryType.Error);
                result = 0L;
            }
            return result;
        }



        [MethodImpl(MethodImplOptions.NoInlining)]
        public long SendCommand(uint uiInstruction, uint uiMessage, byte[] abData, int iDataLength)
        {
            // Clears the flag before sending so that IsResponseReceived only turns true for a
            // datagram that arrives after this call.
            isResponseReceived = false;
            // The "x8" format gives eight hex digits, which become four big-endian bytes; for
            // example 0x12AB gives "000012ab" and then the bytes 00 00 12 AB.
            byte[] messageBytes = HexToBytes(uiMessage.ToString("x8"));
            byte[] array = new byte[messageBytes.Length + abData.Length];
            Array.Copy(messageBytes, 0, array, 0, messageBytes.Length);
            Array.Copy(abData, 0, array, messageBytes.Length, abData.Length);
            Send(array, new CommandHeader
            {
                Instruction = (int)uiInstruction,
                DataLength = iDataLength,
                Reserved1 = 0,
                Reserved2 = 0
            });
            // Returns the time of the latest receive so far, which may come before this send,
            // since replies arrive on the async path.
            return this.lastReceiveTicks;
        }



        [MethodImpl(MethodImplOptions.NoInlining)]
        public void Close()
        {
            try
            {
                socket.Shutdown(SocketShutdown.Both);
                socket.Dispose();
            }
            catch (Exception ex)
            {
                Project.WriteToEventLog(ex.ToString(), EventLogEntryType.Error);
            }
        }


        [MethodImpl(MethodImplOptions.NoInlining)]
        private T ByteArrayToStructure<T>(byte[] buffer) where T : struct
        {
            // Pinning keeps the GC from moving the array while PtrToStructure reads it; the buffer
            // must hold at least Marshal.SizeOf(T) bytes.
            GCHandle handle = GCHandle.Alloc(buffer, GCHandleType.Pinned);
            try
            {
                return (T)Marshal.PtrToStructure(handle.AddrOfPinnedObject(), typeof(T));
            }
            finally
            {
                handle.Free();
            }
        }

        /// <summary>
        /// Reverses the bits inside each of four bytes and also their order, then reads the result
        /// in machine byte order. For example, with input bytes 01 00 00 00 on a little-endian
        /// machine, the bytes become 00 00 00 80, which reads as 0x80000000.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private int ReadReversedInt32(byte[] rawData, int pos)
        {
            int reversedValue;
            byte[] array = new byte[4];
            for (int index = 0; index <= 3; ++index)
            {
                int value = rawData[index + pos];
                char[] chars = Convert.ToString(value, 2).PadLeft(8, '0').ToCharArray();
                Array.Reverse(chars);
                reversedValue = Convert.ToInt32(new string(chars), 2);
                array[3 - index] = (byte)reversedValue;
            }
           return BitConverter.ToInt32(array, 0);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool TryReadHeader(byte[] buffer, int offset, ref CommandHeader header)
        {
            header = new CommandHeader
            {
                Magic = ReadReversedInt32(buffer, offset),
                Instruction = ReadReversedInt32(buffer, offset + 4),
                DataLength = ReadReversedInt32(buffer, offset + 8),
                Reserved1 = ReadReversedInt32(buffer, offset + 12),
                Reserved2 = ReadReversedInt32(buffer, offset + 16)
            };
            // Returns true only when the decoded DataLength equals the whole buffer length; offset
            // + 20 must not exceed that length, or the byte reads throw.
            return header.DataLength == buffer.Length;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static byte[] HexToBytes(string hex)
        {
            List<byte> list = new List<byte>();
            // Reads two characters per byte, so an odd-length string throws on the last Substring.
            for (int index = 0; index < hex.Length; index += 2)
            {
                byte item = Convert.ToByte(hex.Substring(index, 2), 16);
                list.Add(item);
            }
            return list.ToArray();
        }

    }

    /// <summary>
    /// A reply received on a UdpChannel.
    /// </summary>
    internal class UdpResponse
    {
    }
}
