/*
 * Tests the non-public UdpChannel, reached by reflection, over pairs of loopback sockets. Open
 * connects the channel's socket and the peer to each other, so each sends only to the other and
 * receives only from it.
 */
using System;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using Video_Management;
using Xunit;

public class UdpChannelTests
{
    private static readonly Type Channel = typeof(RbbParser).Assembly.GetType("Video_Management.Communication.UdpChannel");

    private static Socket Loopback()
    {
        var socket = new Socket(AddressFamily.InterNetwork, SocketType.Dgram, ProtocolType.Udp);
        socket.Bind(new IPEndPoint(IPAddress.Loopback, 0));
        return socket;
    }

    // a channel on its own loopback socket, connected to peer and peer to it
    private static object Open(Socket peer)
    {
        Socket socket = Loopback();
        socket.Connect(peer.LocalEndPoint);
        peer.Connect(socket.LocalEndPoint);
        // The constructor is given an empty uint array, 0 and the already connected socket.
        return Activator.CreateInstance(Channel, new object[] { new uint[0], 0, socket });
    }

    [Fact]
    public void Send_GoesOnAfterASendTheSocketRefuses()
    {
        using (Socket peer = Loopback())
        {
            object channel = Open(peer);
            object header = Activator.CreateInstance(Channel.GetNestedType("CommandHeader"));
            // 70000 bytes exceed the largest UDP datagram, so the socket refuses the send and Send
            // returns 0. The following 4-byte Send returning 4 shows the channel is still usable.
            Assert.Equal(0, Channel.GetMethod("Send").Invoke(channel, new object[] { new byte[70000], header }));   // more than a datagram holds
            Assert.Equal(4, Channel.GetMethod("Send").Invoke(channel, new object[] { new byte[4], header }));
            Channel.GetMethod("Close").Invoke(channel, null);
        }
    }

    [Fact]
    public void Receive_FlagsTheResponse()
    {
        using (Socket peer = Loopback())
        {
            object channel = Open(peer);
            peer.Send(new byte[] { 1, 2, 3 });
            // Polls for about two seconds (100 tries of 20 ms) until the received-response flag is
            // set.
            for (int i = 0; i < 100 && !(bool)Channel.GetProperty("IsResponseReceived").GetValue(channel); i++)
                Thread.Sleep(20);
            Assert.True((bool)Channel.GetProperty("IsResponseReceived").GetValue(channel));
            Channel.GetMethod("Close").Invoke(channel, null);
        }
    }
}
