/*
 * Checks the requests ImageViewer sends to the tracking server by listening on loopback port 4006
 * and serving one connection at a time. ServeOne writes a one-byte handshake and reads a 229-byte
 * header whose last byte gives the channel count. It then reads the two ASCII digits per channel
 * that follow and writes a one-byte reply. AssertRequest checks the message type, the fixed value
 * at offset 4, the name and the channel list. Each test creates the listener and stops it in
 * finally, so the port is free for the next test.
 */
using System;
using System.Collections.Generic;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading.Tasks;
using Video_Management.Utility;
using Xunit;

public class LiveViewTests
{
    // Plays the tracking server (IPOfServer, port 4006) for one request: handshake, read the request, reply.
    static Task<byte[]> ServeOne(TcpListener listener)
    {
        return Task.Run(() =>
        {
            using (TcpClient client = listener.AcceptTcpClient())
            {
                NetworkStream stream = client.GetStream();
                // The handshake byte is written before anything is read, and the request follows
                // it.
                stream.Write(new byte[] { 1 }, 0, 1);
                // The fixed 229-byte header is read first, because its byte 228 says how much more
                // follows.
                byte[] request = Read(stream, new byte[229], 0);
                // Two bytes follow per channel: for channels 1 and 2, byte 228 is 2 and the buffer
                // grows to 229 + 4 = 233 bytes.
                Array.Resize(ref request, 229 + 2 * request[228]);
                Read(stream, request, 229);
                // The reply is written only after the whole request has arrived.
                stream.Write(new byte[] { 2 }, 0, 1);
                return request;
            }
        });
    }

    static byte[] Read(NetworkStream stream, byte[] buffer, int from)
    {
        // Reads until the buffer is full; a read of 0 means the peer closed, and the loop stops,
        // leaving the rest of the buffer as zeros.
        for (int n; from < buffer.Length; from += n)
            if ((n = stream.Read(buffer, from, buffer.Length - from)) == 0) break;
        return buffer;
    }

    static void AssertRequest(byte[] request, int messageType, string channels)
    {
        // Offset 0 holds the message type as a 32-bit int in machine byte order, as BitConverter
        // reads it.
        Assert.Equal(messageType, BitConverter.ToInt32(request, 0));
        // The int at offset 4 must equal 3, the number given to the ImageViewer constructor.
        Assert.Equal(3, BitConverter.ToInt32(request, 4));
        // The vehicle name fills a 100-byte ASCII field at offset 12, padded with zero bytes.
        Assert.Equal("BUS-17", Encoding.ASCII.GetString(request, 12, 100).TrimEnd('\0'));
        // Each channel takes two characters, so "0102" means a count of 2.
        Assert.Equal(channels.Length / 2, request[228]);
        Assert.Equal(channels, Encoding.ASCII.GetString(request, 229, channels.Length));
    }

    [Fact]
    public void ScreenShotAndLiveStreamRequestsReachTheServer()
    {
        var listener = new TcpListener(IPAddress.Loopback, 4006);
        listener.Start();
        try
        {
            using (var viewer = new ImageViewer("BUS-17", 3, "N9M"))
            {
                // The accept is started before the request, because the viewer connects and then
                // waits for the handshake.
                Task<byte[]> served = ServeOne(listener);
                viewer.requestScreenShot(new List<int> { 1, 2 });
                AssertRequest(served.Result, (int)AssetTrackerClientReqType.UiReqScreenShot, "0102");

                served = ServeOne(listener);
                viewer.requestLiveStream(new List<int> { 1, 2, 3 });
                AssertRequest(served.Result, (int)AssetTrackerClientReqType.UiReqLiveStream, "010203");

                served = ServeOne(listener);
                viewer.requestScreenShot(new List<int> { 3 });
                // The third request is waited on with a 5-second limit, so a viewer that could not
                // send after two completed requests fails here instead of hanging.
                Assert.True(served.Wait(5000));
                AssertRequest(served.Result, (int)AssetTrackerClientReqType.UiReqScreenShot, "03");
            }
        }
        finally { listener.Stop(); }
    }

    [Fact]
    public void ClosingTheChannelSelectorAsksAgain()
    {
        var listener = new TcpListener(IPAddress.Loopback, 4006);
        listener.Start();
        try
        {
            using (var viewer = new ImageViewer("BUS-17", 3, "N9M"))
            {
                var selector = new ChannelSelector(viewer);
                selector.Show();
                Task<byte[]> first = ServeOne(listener);
                // The second accept starts only after the first request has been served, so the
                // two requests are taken in order on one listener.
                Task<byte[]> second = first.ContinueWith(t => ServeOne(listener).Result);
                // Closing the selector sends a screenshot request and then a live-stream request,
                // both for channels 1 to 4.
                selector.Close();
                AssertRequest(first.Result, (int)AssetTrackerClientReqType.UiReqScreenShot, "01020304");
                AssertRequest(second.Result, (int)AssetTrackerClientReqType.UiReqLiveStream, "01020304");
            }
        }
        finally { listener.Stop(); }
    }

    [Theory]
    [InlineData(new int[0])]
    [InlineData(new[] { 0, 1 })]   // no channel 0
    public void NothingIsSentWithoutAValidChannel(int[] channels)
    {
        var listener = new TcpListener(IPAddress.Loopback, 4006);
        listener.Start();
        try
        {
            using (var viewer = new ImageViewer("BUS-17", 3, "N9M"))   // a request sent would wait for the handshake
                Assert.True(Task.Run(() => viewer.requestScreenShot(new List<int>(channels))).Wait(5000));
            // Pending is false when no connection reached the listener, so neither an empty list
            // nor a list containing channel 0 caused a send.
            Assert.False(listener.Pending());
        }
        finally { listener.Stop(); }
    }
}
