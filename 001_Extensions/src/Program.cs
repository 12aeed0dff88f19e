/*
 * Runs one command-line command against an N9M SD card or a captured live stream, and turns the
 * outcome into an exit code. The exit code is 0 on success; 1 when the card, the data or the
 * decoder fails, or an exception escapes; 2 when the arguments don't fit. Main picks the command
 * from the first argument and the exact argument count. card, list and import each call OpenCard
 * first, so a missing card stops them with its own message before any other N9MMDVRTools call.
 * live reads the whole file into memory and hands it to an n9mLiveStream one packet at a time.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Globalization;
using System.IO;
using System.Net;
using n9mMDVRWrapper;

namespace SD_Import_Tool
{
    /// <summary>
    /// SD Import Tool: typed commands over N9MMDVRTools and n9mLiveStream (see the README).
    /// The card is found as N9MMDVRTools.readDisk finds it: a drive A: to Z: (on Linux a folder of that name in
    /// the current folder) holding the file 0001.
    /// </summary>
    public static class Program
    {
        private const string Usage = "Commands:\n" +
            "  card                                   device info and recorded days of the SD card\n" +
            "  list DAY                               the recordings of DAY (yyyyMMdd)\n" +
            "  import DAY FROM TO FOLDER [play]       copy DAY's recordings from FROM to TO (HH:mm) and its logs into FOLDER\n" +
            "  live FILE                              feed a captured N9M live stream to the decoder";

        public static int Main(string[] args)
        {
            try
            {
                // An empty argument list gives an empty command, which matches no branch and falls
                // through to the usage text with exit code 2.
                string command = args.Length > 0 ? args[0] : "";
                if (command == "card" && args.Length == 1)
                    return Card();
                if (command == "list" && args.Length == 2)
                    return List(args[1]);
                // import takes four arguments plus an optional fifth that must be exactly "play";
                // any other fifth word falls through to the usage text.
                if (command == "import" && (args.Length == 5 || (args.Length == 6 && args[5] == "play")))
                    return Import(args[1], args[2], args[3], args[4], args.Length == 6);
                if (command == "live" && args.Length == 2)
                    return Live(args[1]);
                Console.Error.WriteLine(Usage);
                return 2;
            }
            catch (Exception ex)
            {
                // Any exception from a command ends here, prefixed with the whole command line, so
                // the process exits with 1 rather than crashing.
                ErrorLogging(string.Join(" ", args) + " =>", ex, EventLogEntryType.Error);
                return 1;
            }
        }

        public static void ErrorLogging(string source, Exception ex, EventLogEntryType type)
        {
            // Only one message is printed: the inner exception's when there is one, otherwise the
            // exception's own.
            Console.Error.WriteLine("{0}: {1} {2}", type, source, ex.InnerException != null ? ex.InnerException.Message : ex.Message);
        }

        private static bool OpenCard(ref List<string> deviceInfo, ref List<string> days)
        {
            // readDisk fills both lists through ref; a negative result is taken as no card.
            if (N9MMDVRTools.readDisk(ref deviceInfo, ref days) >= 0)
                return true;
            Console.Error.WriteLine("No N9M SD card: no drive A: to Z: holds the file 0001.");
            return false;
        }

        private static int Card()
        {
            List<string> info = new List<string>();
            List<string> days = new List<string>();
            if (!OpenCard(ref info, ref days))
                return 1;
            string[] labels = { "Vehicle", "Firmware", "Serial number", "Sensor short name" };
            // Labels pair with device-info entries by position, and printing stops at the shorter
            // of the two, so entries past the fourth are never shown.
            for (int i = 0; i < info.Count && i < labels.Length; i++)
                Console.WriteLine("{0}: {1}", labels[i], info[i]);
            Console.WriteLine("Recorded days ({0}): {1}", days.Count, string.Join(" ", days));
            return 0;
        }

        private static int List(string day)
        {
            DateTime date;
            // The day is only validated here; getFileList below receives the original string, not
            // the parsed date.
            if (!DateTime.TryParseExact(day, "yyyyMMdd", CultureInfo.InvariantCulture, DateTimeStyles.None, out date))
            {
                Console.Error.WriteLine("The day is yyyyMMdd.");
                return 2;
            }
            List<string> info = new List<string>(), days = new List<string>();
            if (!OpenCard(ref info, ref days))
                return 1;
            List<FileData> files = N9MMDVRTools.getFileList(day);
            // A null list means the day could not be read; an empty list still succeeds and prints
            // a count of 0.
            if (files == null)
            {
                Console.Error.WriteLine("Could not read the recordings of {0}.", day);
                return 1;
            }
            foreach (FileData f in files)
                Console.WriteLine("{0:HH:mm:ss} - {1:HH:mm:ss}  {2}", f.StartTime, f.EndTime, f.TimeLength);
            Console.WriteLine("{0} files on {1} (recordings over 20 minutes in parts)", files.Count, day);
            return 0;
        }

        private static int Import(string day, string from, string to, string folder, bool play)
        {
            DateTime date;
            TimeSpan start, end;
            // TimeSpan.TryParse with the invariant culture reads "07:30" as 7 hours 30 minutes;
            // all three checks share one message and exit code 2.
            if (!DateTime.TryParseExact(day, "yyyyMMdd", CultureInfo.InvariantCulture, DateTimeStyles.None, out date)
                || !TimeSpan.TryParse(from, CultureInfo.InvariantCulture, out start) || !TimeSpan.TryParse(to, CultureInfo.InvariantCulture, out end))
            {
                Console.Error.WriteLine("The day is yyyyMMdd and the times HH:mm.");
                return 2;
            }
            List<string> info = new List<string>(), days = new List<string>();
            if (!OpenCard(ref info, ref days))
                return 1;
            // carID is read only after OpenCard has succeeded, and the play flag is passed on as
            // given.
            if (!N9MMDVRTools.ImportDataAndPlay(N9MMDVRTools.carID, folder, date, start, end, play: play))
            {
                Console.Error.WriteLine("No recordings of {0} between {1} and {2} were copied.", day, from, to);
                return 1;
            }
            // The listing assumes the copy landed in FOLDER, then carID, then yyyy-MM-dd; if that
            // folder is missing, GetFiles throws and Main exits with 1.
            string dayFolder = Path.Combine(folder, N9MMDVRTools.carID, date.ToString("yyyy-MM-dd"));
            Console.WriteLine("Imported into {0}:", dayFolder);
            foreach (string file in Directory.GetFiles(dayFolder, "*", SearchOption.AllDirectories))
                Console.WriteLine("  " + file.Substring(dayFolder.Length + 1));
            return 0;
        }

        private static int Live(string file)
        {
            byte[] data = File.ReadAllBytes(file);
            n9mLiveStream live = new n9mLiveStream(new uint[] { 1, 2, 3, 4 });
            // A negative decoder handle ends the command with 1 and no message.
            if (live.decoder < 0)
                return 1;
            int offset = 0, packets = 0;
            while (offset < data.Length)
            {
                // an N9M packet: 12 header bytes, 4 more per the first byte's high nibble, then nLen (big-endian) data bytes
                int left = data.Length - offset;
                // When fewer than 12 bytes remain, they are taken whole as a last fragment.
                // Otherwise the length is the high nibble times 4, plus 12, plus the big-endian
                // count at bytes 4 to 7, cast to uint so a set top bit does not make it negative.
                // For example, first byte 0x25 gives nibble 2, and a count of 100 gives 8 + 12 +
                // 100 = 120 bytes.
                long length = left < 12 ? left : (data[offset] >> 4) * 4 + 12 + (uint)IPAddress.NetworkToHostOrder(BitConverter.ToInt32(data, offset + 4));
                // A packet claiming more bytes than remain is cut at the end of the file, and
                // AnalyzeHeader then judges the shortened copy.
                byte[] packet = new byte[Math.Min(left, length)];
                Array.Copy(data, offset, packet, 0, packet.Length);
                n9mLiveStream.HEAD_INFO_N9 head = new n9mLiveStream.HEAD_INFO_N9();
                // Reading stops at the first header AnalyzeHeader rejects, reporting its byte
                // offset and how many packets came before it.
                if (!live.AnalyzeHeader(packet, packet.Length, ref head))
                {
                    Console.Error.WriteLine("{0}: no N9M packet header at byte {1} ({2} packets read).", file, offset, packets);
                    return 1;
                }
                live.OnLiveStreamReceived(packet);
                // The packet is never empty while bytes remain, so offset grows by at least one
                // byte per pass and the loop ends.
                offset += packet.Length;
                packets++;
            }
            Console.WriteLine("{0} packets ({1} bytes) read into decoder {2}.", packets, data.Length, live.decoder);
            return 0;
        }
    }
}
