// Stand-in for the Tracking Server (TCP port 4006) that the live view (ImageViewer) sends its requests to.
// For each connection: sends the handshake, reads one request (228-byte header, 1-byte channel count,
// 2 ASCII bytes per channel), records vehicle, message type and channels to the log file and stdout,
// and replies with the number of channels taken.
// Usage: TrackingServer.exe [log file (default TrackingServer.log)] [address (default 127.0.0.1)]
using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;

class Program
{
    static void Main(string[] args)
    {
        string logFile = args.Length > 0 ? args[0] : "TrackingServer.log";
        TcpListener listener = new TcpListener(IPAddress.Parse(args.Length > 1 ? args[1] : "127.0.0.1"), 4006);
        listener.Start();
        Console.WriteLine("Tracking Server stand-in listening on " + listener.LocalEndpoint + ", log " + Path.GetFullPath(logFile));
        while (true)
        {
            using (TcpClient client = listener.AcceptTcpClient())
            {
                try
                {
                    NetworkStream stream = client.GetStream();
                    byte[] handshake = Encoding.ASCII.GetBytes("ATS READY");
                    stream.Write(handshake, 0, handshake.Length);
                    byte[] header = ReadExactly(stream, 228);
                    int count = ReadExactly(stream, 1)[0];
                    string channels = Encoding.ASCII.GetString(ReadExactly(stream, 2 * count));
                    int type = BitConverter.ToInt32(header, 0);
                    string line = string.Format("{0:yyyy-MM-dd HH:mm:ss} vehicle={1} device={2} type={3} ({4}) channels={5} udp={6}:{7}",
                        DateTime.Now, Text(header, 12), BitConverter.ToInt32(header, 4), type,
                        type == 1 ? "screenshot" : type == 2 ? "live stream" : "unknown", Split(channels),
                        Text(header, 112), BitConverter.ToInt32(header, 8));
                    Console.WriteLine(line);
                    File.AppendAllText(logFile, line + Environment.NewLine);
                    byte[] reply = Encoding.ASCII.GetBytes("ATS OK " + count);
                    stream.Write(reply, 0, reply.Length);
                }
                catch (IOException ex)
                {
                    Console.WriteLine("connection dropped: " + ex.Message);
                }
            }
        }
    }

    static byte[] ReadExactly(Stream stream, int length)
    {
        byte[] buffer = new byte[length];
        for (int read = 0, n; read < length; read += n)
            if ((n = stream.Read(buffer, read, length - read)) == 0)
                throw new IOException("the client closed after " + read + " of " + length + " bytes");
        return buffer;
    }

    static string Text(byte[] header, int offset)
    {
        return Encoding.ASCII.GetString(header, offset, 100).TrimEnd('\0');
    }

    static string Split(string channels)
    {
        StringBuilder sb = new StringBuilder();
        for (int i = 0; i < channels.Length; i += 2)
            sb.Append(i == 0 ? "" : ",").Append(channels, i, 2);
        return sb.ToString();
    }
}
