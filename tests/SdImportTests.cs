/*
 * Runs the SD Import Tool's commands in-process against a card folder built in a temp folder,
 * checking their console output and exit codes. N9MMDVRTools and the live-stream reader are also
 * driven directly. The constructor writes the card's info file, four recordings and seven log
 * files, then makes the temp folder current so that relative paths such as "E:", "out" and
 * "live.n9m" resolve inside it. Dispose restores the old folder before deleting the temp one.
 * Packet builds the N9M frames that the live tests feed in.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using n9mMDVRWrapper;
using Xunit;

// The SD Import Tool's commands against a card folder "E:" made in a temp folder (the current folder while a test runs).
public class SdImportTests : IDisposable
{
    private readonly string dir = Path.Combine(Path.GetTempPath(), "sdimport-" + Guid.NewGuid().ToString("N"));
    private readonly string oldDir = Environment.CurrentDirectory;

    public SdImportTests()
    {
        // The day folder's name is the date the list and import commands take.
        string day = Path.Combine(dir, "E:", "20240501");
        Directory.CreateDirectory(day);
        File.WriteAllLines(Path.Combine(dir, "E:", "0001"), new[] { "VehicleID=BUS-17", "FirmwareVersion=T2.3", "DeviceSerialNum=A1B2", "SensorShortName=true" });
        // Each recording name is a leading number followed by start and end times in
        // yyyyMMddHHmmss.
        foreach (string name in new[] { "1_20240501080000_20240501081000", "2_20240501080000_20240501081000", "1_20240501081000_20240501085000", "1_20240501120000_20240501121000" })
            File.WriteAllText(Path.Combine(day, name + ".264"), "video " + name);
        // These become 003.dat to 009.dat; the import renames some of them to .rbb logs, with
        // 005.dat becoming n9gps.rbb.
        for (int n = 3; n <= 9; n++)
            File.WriteAllText(Path.Combine(day, "00" + n + ".dat"), "log " + n);
        Environment.CurrentDirectory = dir;
    }

    public void Dispose()
    {
        Environment.CurrentDirectory = oldDir;
        Directory.Delete(dir, true);
    }

    /// <summary>
    /// Sends stdout and stderr into one writer and returns Main's exit code. The finally restores
    /// the console and fills output even when Main throws, so a failing command still shows what it
    /// printed.
    /// </summary>
    private static int Run(out string output, params string[] args)
    {
        TextWriter oldOut = Console.Out, oldError = Console.Error;
        StringWriter writer = new StringWriter();
        Console.SetOut(writer);
        Console.SetError(writer);
        try
        {
            return SD_Import_Tool.Program.Main(args);
        }
        finally
        {
            Console.SetOut(oldOut);
            Console.SetError(oldError);
            output = writer.ToString();
        }
    }

    /// <summary>
    /// The frame is laid out as a lead byte (0x08 unless given), a 2, the source as a short, the
    /// body length as a big-endian int, a reserve int, then the body, which makes a 12-byte header.
    /// For "00dc" plus 40 bytes the whole frame is 56 bytes.
    /// </summary>
    private static byte[] Packet(short source, string data, byte first = 0x08, int reserve = 0x52)
    {
        byte[] body = System.Text.Encoding.ASCII.GetBytes(data);
        return new[] { first, (byte)2 }.Concat(BitConverter.GetBytes(source))
            .Concat(BitConverter.GetBytes(System.Net.IPAddress.HostToNetworkOrder(body.Length)))
            .Concat(BitConverter.GetBytes(reserve)).Concat(body).ToArray();
    }

    [Fact]
    public void Card_ShowsDeviceInfoAndDays()
    {
        string output;
        Assert.Equal(0, Run(out output, "card"));
        Assert.Contains("Vehicle: BUS-17", output);
        Assert.Contains("Serial number: A1B2", output);
        Assert.Contains("Recorded days (1): 20240501", output);
    }

    [Fact]
    public void List_ShowsTheDaysRecordings()
    {
        string output;
        Assert.Equal(0, Run(out output, "list", "20240501"));
        Assert.Contains("08:00:00 - 08:10:00  00:10:00", output);
        Assert.Contains("12:00:00 - 12:10:00  00:10:00", output);
        Assert.Contains("6 files on 20240501", output);
    }

    [Fact]
    public void Import_CopiesTheRangeRenamesTheLogsAndStartsThePlayer()
    {
        // the stand-in player (beside the tests), which writes what it plays to n9mplayer.log in the current folder
        using (var key = Microsoft.Win32.Registry.LocalMachine.CreateSubKey(@"Software\Video Management"))
            key.SetValue("N9MPlayerEventApp", Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "n9mplayer.sh"));

        string output;
        Stopwatch watch = Stopwatch.StartNew();
        // The range 08:05 to 08:30 overlaps both 08:00-08:10 recordings and the 08:10-08:50 one
        // but not 12:00-12:10, so three files are expected. The time limit fails the test if the
        // copy's progress loop never ends.
        Assert.Equal(0, Run(out output, "import", "20240501", "08:05", "08:30", "out", "play"));
        Assert.True(watch.Elapsed.TotalSeconds < 10, "the progress loop ends once all files are copied");

        // Output goes to out, then the car ID, then the date as yyyy-MM-dd, with video under
        // record and the renamed logs under Log.
        string dayDir = Path.Combine(dir, "out", N9MMDVRTools.carID, "2024-05-01");
        Assert.Equal(new[] { "1_20240501080000_20240501081000.264", "1_20240501081000_20240501085000.264", "2_20240501080000_20240501081000.264" },
            Directory.GetFiles(Path.Combine(dayDir, "record")).Select(Path.GetFileName).OrderBy(f => f));
        Assert.Equal(new[] { "n9alarm.rbb", "n9gps.rbb", "n9macc.rbb", "n9mcan.rbb", "n9mdev.rbb" },
            Directory.GetFiles(Path.Combine(dayDir, "Log")).Select(Path.GetFileName).OrderBy(f => f));
        Assert.Equal("log 5", File.ReadAllText(Path.Combine(dayDir, "Log", "n9gps.rbb")));
        // The player runs separately from the tool, so its log is polled for about five seconds
        // (50 tries of 100 ms).
        for (int i = 0; i < 50 && !File.Exists(Path.Combine(dir, "n9mplayer.log")); i++)
            System.Threading.Thread.Sleep(100);
        // The log line is "play " followed by a path relative to the temp folder, and that path
        // must lie under record.
        string played = File.ReadAllText(Path.Combine(dir, "n9mplayer.log")).Trim().Substring("play ".Length);
        Assert.True(played.Contains("record") && File.Exists(Path.Combine(dir, played)), played);
    }

    [Fact]
    public void VMServiceClient_AnswersTheSeededCoachingStatuses()
    {
        VMService.Service1.Start();
        try
        {
            // The client uses a BasicHttpBinding to the service's own address, and the three
            // statuses are the ones the service is seeded with.
            var client = new SD_Import_Tool.VMServiceReference.Service1Client(new System.ServiceModel.BasicHttpBinding(), new System.ServiceModel.EndpointAddress(VMService.Service1.Address));
            Assert.Equal(new[] { "1 Needs Coaching", "2 Coached", "3 No Action Needed" }, client.GetCoachingStatusList().Select(c => c.Status_ID + " " + c.Status_Name));
        }
        finally
        {
            VMService.Service1.Stop();
        }
    }

    [Fact]
    public void Import_OfARangeWithoutRecordings_SaysSo()
    {
        string output;
        // No recording overlaps 09:00-10:00: the nearest one ends at 08:50 and the next starts at
        // 12:00. The command therefore exits with 1.
        Assert.Equal(1, Run(out output, "import", "20240501", "09:00", "10:00", "out"));
        Assert.Contains("No recordings of 20240501 between 09:00 and 10:00 were copied.", output);
    }

    [Fact]
    public void Live_FeedsTheDecoderFromTheFirstIFrame()
    {
        // The frames are a "01dc" frame from source 1, then a "00dc" frame from source 1, then
        // "01dc" frames from sources 2 and 4. Feeding starts at the first "00dc" frame, so the
        // leading 34-byte body is dropped while the packet count still reaches 4. Each fed size is
        // a body length, for example 4 + 40 = 44.
        File.WriteAllBytes("live.n9m", Packet(1, "01dc" + new string('p', 30)).Concat(Packet(1, "00dc" + new string('i', 40)))
            .Concat(Packet(2, "01dc" + new string('p', 20))).Concat(Packet(4, "01dc" + new string('p', 26))).ToArray());
        string output;
        Assert.Equal(0, Run(out output, "live", "live.n9m"));
        Assert.Contains("for channels 1,2,3,4", output);
        // Each "fed N bytes from source S" phrase here is exactly 26 characters long, so Substring
        // extracts just that phrase.
        Assert.Equal(new[] { "fed 44 bytes from source 1", "fed 24 bytes from source 2", "fed 30 bytes from source 4" },
            output.Split('\n').Where(l => l.Contains(" fed ")).Select(l => l.Substring(l.IndexOf("fed "), 26)));
        Assert.Contains("4 packets", output);
    }

    [Fact]
    public void Import_OfOverAHundredFiles_FillsTheProgressBarOnceAllAreCopied()
    {
        // This makes 101 ten-second recordings from 13:00:00 to 13:16:50, all inside the
        // 13:00-14:00 range imported below.
        for (int i = 0; i < 101; i++)
        {
            DateTime start = new DateTime(2024, 5, 1, 13, 0, 0).AddSeconds(10 * i);
            File.WriteAllText(Path.Combine(dir, "E:", "20240501", "1_" + start.ToString("yyyyMMddHHmmss") + "_" + start.AddSeconds(10).ToString("yyyyMMddHHmmss") + ".264"), "video " + i);
        }
        List<string> info = new List<string>(), days = new List<string>();
        // readDisk runs first and must return 1 before ImportDataAndPlay is called.
        Assert.Equal(1, N9MMDVRTools.readDisk(ref info, ref days));
        // the bar belongs to this thread, the import runs on another, as from the tool's window
        var bar = new Telerik.WinControls.UI.RadProgressBar();
        // Reading Handle creates the bar's window handle on this thread before the import thread
        // starts updating it.
        IntPtr handle = bar.Handle;
        Exception failed = null;
        // Any exception is stored in failed so that it surfaces as an assertion instead of
        // escaping the worker thread.
        var import = new Thread(() => { try { N9MMDVRTools.ImportDataAndPlay("part", "out", new DateTime(2024, 5, 1), new TimeSpan(13, 0, 0), new TimeSpan(14, 0, 0), pb: bar); } catch (Exception e) { failed = e; } });
        import.Start();
        // The message loop is pumped while the import runs and once more after it ends, so the
        // bar's updates from the other thread are processed before the checks.
        while (import.IsAlive)
            System.Windows.Forms.Application.DoEvents();
        System.Windows.Forms.Application.DoEvents();
        Assert.Null(failed);
        Assert.Equal(101, Directory.GetFiles(Path.Combine(dir, "out", "part", "2024-05-01", "record")).Length);
        Assert.True(bar.Maximum > 0 && bar.Value1 == bar.Maximum, bar.Value1 + " of " + bar.Maximum);
        Assert.Equal("100%", bar.Text);
    }

    [Fact]
    public void LiveStream_ReadsEveryPacketTheSocketDelivers()
    {
        TextWriter oldOut = Console.Out;
        StringWriter writer = new StringWriter();
        // The writer is synchronized because the live stream writes from its receiving thread
        // while this thread reads the text.
        Console.SetOut(TextWriter.Synchronized(writer));
        using (Socket device = new Socket(AddressFamily.InterNetwork, SocketType.Dgram, ProtocolType.Udp))
        using (Socket server = new Socket(AddressFamily.InterNetwork, SocketType.Dgram, ProtocolType.Udp))
        {
            try
            {
                server.Bind(new IPEndPoint(IPAddress.Loopback, 0));
                // Constructing n9mLiveStream through reflection with channels 1 to 4 and the bound
                // socket is enough for it to start handling what arrives on that socket.
                Activator.CreateInstance(typeof(N9MMDVRTools).Assembly.GetType("n9mMDVRWrapper.n9mLiveStream"), new object[] { new uint[] { 1, 2, 3, 4 }, server });
                // The "00dc" frame from source 1 goes first because feeding begins only at one;
                // the source 2 frame after it is then fed as 24 bytes.
                device.SendTo(Packet(1, "00dc" + new string('i', 40)), server.LocalEndPoint);
                device.SendTo(Packet(2, "01dc" + new string('p', 20)), server.LocalEndPoint);
                for (int i = 0; i < 50 && !writer.ToString().Contains("fed 24 bytes from source 2"); i++)
                    Thread.Sleep(100);
            }
            finally
            {
                // Console.Out is restored before the sockets are disposed and before the assertion
                // runs.
                Console.SetOut(oldOut);
            }
        }
        Assert.Contains("fed 24 bytes from source 2", writer.ToString());
    }

    [Fact]
    public void Live_StopsAtAPacketWithoutN9MHeader()
    {
        // The second frame starts at byte 56 (a 12-byte header plus a 44-byte body) with lead byte
        // 0x10 and reserve 0, and is rejected there. Only the first frame is fed, and the command
        // exits with 1.
        File.WriteAllBytes("bad.n9m", Packet(1, "00dc" + new string('i', 40)).Concat(Packet(1, "01dc" + new string('p', 30), 0x10, 0)).ToArray());
        string output;
        Assert.Equal(1, Run(out output, "live", "bad.n9m"));
        Assert.Contains("no N9M packet header at byte 56", output);
        Assert.Equal(new[] { "fed 44 bytes from source 1" }, output.Split('\n').Where(l => l.Contains(" fed ")).Select(l => l.Substring(l.IndexOf("fed "), 26)));
    }
}
