// Stand-in for the N9M device SDK's MDVRCLib.dll: MDVRCLib.Import.JsonCommand, as n9mImport calls it by reflection.
// Answers OPENN9MDISK2, GETDEVINFO, SEARCHDAY, BACKUP, GETPROGRESS and MAKEDATAFILE from a folder that stands for
// the SD card, and really copies files. The card folder (the DISK given, e.g. "E:") holds:
//   0001                        the device info, one "Name=value" line per field (VehicleID=..., FirmwareVersion=...)
//   yyyyMMdd/                   one folder per recorded day, holding
//     CH_yyyyMMddHHmmss_yyyyMMddHHmmss.*   the recordings: channel (1..), start and end
//     003.dat ... 009.dat                  the day's black-box logs
// The first call of a disk (OPENN9MDISK2) returns its handle; the others are made under that handle.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using System.Web.Script.Serialization;

namespace MDVRCLib
{
    public class Import
    {
        private class Disk
        {
            public string Root;
            public string Day;
            public List<string> Copied = new List<string>();
        }

        private static readonly Dictionary<uint, Disk> disks = new Dictionary<uint, Disk>();
        private static readonly JavaScriptSerializer json = new JavaScriptSerializer();
        private static readonly Regex recording = new Regex(@"^(\d+)_(\d{14})_(\d{14})\.");

        public uint JsonCommand(string command, out string result, string format, uint handle)
        {
            Dictionary<string, object> request = (Dictionary<string, object>)json.DeserializeObject(command);
            Dictionary<string, object> param = (Dictionary<string, object>)request["PARAM"];
            string key = (string)request["KEY"];
            lock (disks)
            {
                if (key == "OPENN9MDISK2")
                {
                    string root = (string)((object[])param["DISK"])[0];
                    if (!File.Exists(Path.Combine(root, "0001")))
                        throw new IOException("No N9M disk at " + root);
                    List<string> days = Directory.GetDirectories(root).Select(Path.GetFileName)
                        .Where(d => Regex.IsMatch(d, @"^\d{8}$")).OrderBy(d => d).ToList();
                    uint opened = (uint)disks.Count + 2;   // 0 and 1 are no handles to runLib
                    disks[opened] = new Disk { Root = root };
                    result = json.Serialize(new { KEY = key, RESPONSE = new { COUNT = days.Count, DAY = days } });
                    return opened;
                }
                if (key == "GETDEVINFO")
                {
                    string root = (string)((object[])param["DISK"])[0];
                    result = json.Serialize(File.ReadAllLines(Path.Combine(root, "0001")).Where(l => l.Contains("="))
                        .ToDictionary(l => l.Substring(0, l.IndexOf('=')).Trim(), l => l.Substring(l.IndexOf('=') + 1).Trim()));
                    return 0;
                }
                Disk disk;
                if (!disks.TryGetValue(handle, out disk))
                    throw new InvalidOperationException("No disk is open under handle " + handle);
                switch (key)
                {
                    case "SEARCHDAY":
                        disk.Day = (string)param["TIME"];
                        List<string[]> found = Recordings(disk).OrderBy(r => r[2]).ToList();
                        result = json.Serialize(new
                        {
                            KEY = key,
                            RESPONSE = new
                            {
                                FILECOUNT = found.Count,
                                FILENAME = found.Select(r => Path.GetFileName(r[0])),
                                CHANNEL = found.Select(r => int.Parse(r[1])),
                                STARTTIME = found.Select(r => r[2]),
                                ENDTIME = found.Select(r => r[3])
                            }
                        });
                        return 0;
                    case "BACKUP":
                        disk.Day = (string)param["TIME"];
                        int channels = Convert.ToInt32(param["CHANNEL"]);
                        double from = Convert.ToDouble(param["STARTSEC"]), to = Convert.ToDouble(param["ENDSEC"]);
                        string dir = (string)param["DIR"];
                        Directory.CreateDirectory(dir);
                        disk.Copied.Clear();
                        foreach (string[] r in Recordings(disk))
                        {
                            int channel = int.Parse(r[1]);
                            if ((channels & (1 << (channel - 1))) != 0 && SecondOfDay(disk, r[2]) < to && SecondOfDay(disk, r[3]) > from)
                            {
                                string copy = Path.Combine(dir, Path.GetFileName(r[0]));
                                File.Copy(r[0], copy, true);
                                disk.Copied.Add(copy);
                            }
                        }
                        result = json.Serialize(new { KEY = key, RESPONSE = new { TOTALFILE = disk.Copied.Count } });
                        return 0;
                    case "GETPROGRESS":
                        // the copy is done within BACKUP: the last backup is reported complete; no backup, no answer
                        long size = disk.Copied.Count == 0 ? 0 : new FileInfo(disk.Copied.Last()).Length;
                        result = disk.Copied.Count == 0 ? "" : json.Serialize(new
                        {
                            KEY = key,
                            RESPONSE = new { STATE = 1, TOTALFILE = disk.Copied.Count, CURFILE = disk.Copied.Count, CURFILESIZE = size, CURCOPYSIZE = size }
                        });
                        return 0;
                    case "MAKEDATAFILE":
                        string path = (string)param["PATH"];
                        Directory.CreateDirectory(path);
                        foreach (string log in Directory.GetFiles(Path.Combine(disk.Root, disk.Day), "00?.dat"))
                            File.Copy(log, Path.Combine(path, Path.GetFileName(log)), true);
                        result = json.Serialize(new { KEY = key });
                        return 0;
                }
                throw new NotSupportedException("Unknown command " + key);
            }
        }

        /// <summary>The recordings of the disk's current day: path, channel, start, end.</summary>
        private static IEnumerable<string[]> Recordings(Disk disk)
        {
            string folder = Path.Combine(disk.Root, disk.Day);
            if (!Directory.Exists(folder))
                yield break;
            foreach (string file in Directory.GetFiles(folder))
            {
                Match m = recording.Match(Path.GetFileName(file));
                if (m.Success)
                    yield return new[] { file, m.Groups[1].Value, m.Groups[2].Value, m.Groups[3].Value };
            }
        }

        private static double SecondOfDay(Disk disk, string time)
        {
            return (DateTime.ParseExact(time, "yyyyMMddHHmmss", CultureInfo.InvariantCulture)
                - DateTime.ParseExact(disk.Day, "yyyyMMdd", CultureInfo.InvariantCulture)).TotalSeconds;
        }
    }
}
