/*
 * Checks RbbParser against one binary record built by hand. Record() lays out the fields byte by
 * byte and Parse turns them into typed messages. GetAlarmlogs matches an alarm message's text
 * against event log entries, and writeText stores a caption in a file under nested folders. A
 * second test feeds cut-off copies of the record to show which messages are still produced, and a
 * third shows an alarm that matches no entry.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Video_Management;
using Xunit;

public class RbbParserTests
{
    /// <summary>
    /// Builds a 102-byte record with BitConverter, so multi-byte values are in the machine's byte
    /// order. The last 26 bytes form the date block, and the voltage 12400 sits at bytes 71 and 72.
    /// The truncation test cuts the record at 66, 76 and 90 bytes relative to these offsets.
    /// </summary>
    private static byte[] Record()
    {
        var b = new List<byte>(RbbParser.HexToBytes("bbaa62ddff0000"));
        b.AddRange(BitConverter.GetBytes((ushort)55));                        // speed
        b.AddRange(new byte[4]);
        foreach (ushort flag in new ushort[] { 1, 2, 4 }) b.AddRange(BitConverter.GetBytes(flag));   // video lost, cover, moving
        b.AddRange(new byte[] { 4, 1, 1, 0, 0, 0xff, 0xff, 0xff, 0, 0, 0xff, 0xff });                // buttons, IO, IO2 and masks
        foreach (int axis in new[] { 1500, -2, 980 }) b.AddRange(BitConverter.GetBytes(axis));       // acceleration
        b.AddRange(new byte[] { 1, 0 });                                                               // GPS status, speed unit
        b.AddRange(BitConverter.GetBytes((ushort)54));
        b.AddRange(new byte[] { 33, 30, 151, 12, 45, 0 });                                             // lat/lon degree, minute, second
        b.AddRange(BitConverter.GetBytes((short)270));
        b.AddRange(new byte[] { 0, 1, 0 });                                                            // directions, gap
        b.AddRange(RbbParser.HexToBytes("ddbb3262"));
        b.AddRange(BitConverter.GetBytes((ushort)21)); b.AddRange(BitConverter.GetBytes((ushort)0));
        b.AddRange(new byte[] { 0, 0, 14, 0, 0 });
        b.AddRange(BitConverter.GetBytes((ushort)12400)); b.AddRange(BitConverter.GetBytes((ushort)1));
        b.Add(0);
        b.AddRange(RbbParser.HexToBytes("46466465"));
        b.AddRange(new byte[22]);
        return b.ToArray();
    }

    [Fact]
    public void Parse_GivesTheMessagesAndTheirAlarmLog()
    {
        // Status comes first in the result even though the voltage it carries lies after the
        // acceleration and GPS bytes in the record.
        List<RbbParser.IRBBMessage> messages = RbbParser.Parse(Record()).ToList();
        Assert.Equal(new[] { RbbParser.MessageType.Status, RbbParser.MessageType.Acceleration, RbbParser.MessageType.Alarm, RbbParser.MessageType.GPS, RbbParser.MessageType.DateTime },
            messages.Select(m => m.Type).ToArray());
        Assert.Equal(12400, ((RbbParser.StatusMessage)messages[0]).VoltageMB);
        var acceleration = (RbbParser.AccelerationMessage)messages[1];
        // Acceleration is stored in thousandths: 1500 becomes 1.5 and -2 becomes -0.002, compared
        // to three decimal places.
        Assert.Equal(1.5, acceleration.X, 3);
        Assert.Equal(-0.002, acceleration.Y, 3);
        var gps = (RbbParser.GPSMessage)messages[3];
        // The expected -33.5125 equals 33 + 30/60 + 45/3600, made negative by the "S" hemisphere
        // letter.
        Assert.Equal(-33.5125, RbbParser.ConvertDegreeAngleToDouble("S", gps.LatitudeDegree, gps.LatitudeCent, gps.LatitudeSec), 4);
        Assert.Equal(270, gps.GPSAngle);

        var alarm = (RbbParser.AlarmMessage)messages[2];
        // GetAlarmlogs picks the event log entry whose sensors string equals this alarm text, so
        // the "Door" entry is passed over.
        Assert.Contains(";Видеопотеря:1;Тампер:2;Движение:3;", alarm.ToString());
        var logs = RbbParser.GetAlarmlogs(new List<RbbParser.AlarmMessage> { alarm },
            new List<Eventlogs> { new Eventlogs { sensors = "other", ConvertedView = "Door" }, new Eventlogs { sensors = alarm.ToString(), ConvertedView = "Panic button" } });
        // The caption comes from the matching entry's ConvertedView, and the speed is the record's
        // 55 rendered as a string.
        Assert.Equal("Panic button", logs.Single().AlarmCaption);
        Assert.Equal("55", logs.Single().CurrentSpeed);

        // The folder doesn't exist yet, so writeText has to create it and the trip1 subfolder
        // before it can return true.
        string dir = Path.Combine(Path.GetTempPath(), "rbb-" + Guid.NewGuid().ToString("N"));
        try
        {
            Assert.True(RbbParser.writeText(dir, "trip1", "alarms.txt", logs.Single().AlarmCaption));
            Assert.Equal("Panic button", File.ReadAllText(Path.Combine(dir, "trip1", "alarms.txt")));
        }
        finally
        {
            Directory.Delete(dir, true);
        }
    }

    [Fact]
    public void Parse_KeepsWhatPrecedesARecordCutOffAtTheEnd()
    {
        byte[] record = Record();
        // The first 76 bytes are a whole record minus its 26-byte date block, and the 50 bytes
        // added after them start like a record but end too soon.
        var buffer = new List<byte>(record.Take(record.Length - 26));                          // a record without its date block
        buffer.AddRange(RbbParser.HexToBytes("bbaa62ddff")); buffer.AddRange(new byte[45]);     // then one cut off
        // Only Status comes out of the first part, not Acceleration, Alarm or GPS, and the cut-off
        // remainder becomes a single Unknown message.
        Assert.Equal(new[] { RbbParser.MessageType.Status, RbbParser.MessageType.Unknown }, RbbParser.Parse(buffer.ToArray()).Select(m => m.Type).ToArray());
        // 66 bytes stop before the voltage, so no typed message is produced at all.
        Assert.Equal(new[] { RbbParser.MessageType.Unknown }, RbbParser.Parse(record.Take(66).ToArray()).Select(m => m.Type).ToArray());   // cut in its status block
        // 90 bytes keep everything up to the date block plus 14 of its 26 bytes, which is still
        // enough for Status.
        Assert.Equal(new[] { RbbParser.MessageType.Status, RbbParser.MessageType.Unknown }, RbbParser.Parse(record.Take(90).ToArray()).Select(m => m.Type).ToArray());   // in its date block
    }

    [Fact]
    public void GetAlarmlogs_KeepsAnAlarmNoEntryNames()
    {
        // ElementAt(2) is the Alarm message, following the order asserted in the first test.
        var alarm = (RbbParser.AlarmMessage)RbbParser.Parse(Record()).ElementAt(2);
        var log = RbbParser.GetAlarmlogs(new List<RbbParser.AlarmMessage> { alarm }, new List<Eventlogs> { new Eventlogs { sensors = "other", ConvertedView = "Door" } }).Single();
        Assert.Equal("55", log.CurrentSpeed);
        // With no matching entry, the log still carries the speed but leaves AlarmCaption null.
        Assert.Null(log.AlarmCaption);
    }
}
