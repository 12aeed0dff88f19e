/*
 * Scans a raw recorder byte buffer for framed records and turns them into typed message objects
 * (acceleration, alarm, GPS, status, date-time or unknown), all behind IRBBMessage. Parse finds a
 * frame marker and reads a fixed run of fields after it. It then looks further on for a status
 * block, and for a date block right after where reading stopped. A frame with a date block yields
 * four messages and ends the scan; one without yields an UnknownMessage, and scanning goes on. The
 * message classes format themselves as semicolon-separated text lines stamped with the local parse
 * time. Static helpers test bits, match alarms to event-log captions, write text files and convert
 * degree/minute/second coordinates to signed decimal degrees.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.IO;
using Database_Library;
using System.Net.Sockets;


namespace Video_Management

{
    public partial class RbbParser
    {

        /// <summary>
        /// One value per message class; each class's Type getter returns its own value as a
        /// constant, so callers can switch on Type instead of testing runtime types.
        /// </summary>
        public enum MessageType
        {
            Acceleration,
            Alarm,
            Status,
            GPS,
            DateTime,
            Unknown
        }

        /// <summary>
        /// Common shape of every parsed message. Timestamp is set from DateTime.Now when a message
        /// is built, so it records when the buffer was parsed, not a time read from the buffer.
        /// curSpeed starts at 0, and Parse fills it with the frame's speed field for the
        /// acceleration, alarm and GPS messages.
        /// </summary>
        public interface IRBBMessage
        {
            Video_Management.RbbParser.MessageType Type { get; }
            DateTime Timestamp { get; set; }
            ushort curSpeed { get; set; }
        }

        public class AccelerationMessage : IRBBMessage
        {
            /// <summary>
            /// The only way to create an acceleration message, since the constructor is private. It
            /// stamps local time and zero speed, which Parse then overwrites. The axes are stored
            /// exactly as given, so Parse passes values already scaled by 0.001.
            /// </summary>
            public static AccelerationMessage Build(
              double finalX, double finalY, double finalZ)
            {
              AccelerationMessage accelerationMessage = new AccelerationMessage(finalX, finalY, finalZ);
              accelerationMessage.Timestamp = DateTime.Now;
              accelerationMessage.curSpeed = 0;
              return accelerationMessage;
            }

            private AccelerationMessage(double x, double y, double z)
            {
              this.X = x;
              this.Y = y;
              this.Z = z;
            }

            /// <summary>
            /// Always Acceleration; the private setter is empty, so assigning it inside the class
            /// changes nothing.
            /// </summary>
            public Video_Management.RbbParser.MessageType Type
            {
              get { return Video_Management.RbbParser.MessageType.Acceleration; }
              private set { }
            }

            public DateTime Timestamp { get; set; }

            public ushort curSpeed { get; set; }

            /// <summary>
            /// Axis values as passed to Build; readonly, so they are fixed once the constructor
            /// returns.
            /// </summary>
            public readonly double X;

            public readonly double Y;

            public readonly double Z;

            /// <summary>
            /// Produces "timestamp;X;Y;Z" with each axis rounded to three decimals, e.g. X = 1.5
            /// prints as 1.500. The decimal separator follows the current culture, so it may be a
            /// comma, which does not clash with the semicolon field separator.
            /// </summary>
            public override string ToString()
            {
              return this.Timestamp.ToString("dd.MM.yyyy HH:mm:ss") + ";" + this.X.ToString("0.000") + ";" + this.Y.ToString("0.000") + ";" + this.Z.ToString("0.000");
            }
        }

        /// <summary>
        /// Holds the GPS part of one frame. Parse copies each field straight from the frame bytes
        /// with no scaling or sign applied here.
        /// </summary>
        public class GPSMessage : IRBBMessage
        {
            public int GPSStatus;
            public int SpeedUnit;
            public ushort Speed;
            public int LatitudeDegree;
            public int LatitudeCent;
            public int LongitudeDegree;
            public int LongitudeCent;
            public int LatitudeSec;
            public int LongitudeSec;
            public short GPSAngle;
            public int DirectionLatitude;
            public int DirectionLongitude;

            /// <summary>
            /// Parse calls this and then assigns every public field; used alone, it leaves all GPS
            /// fields at 0.
            /// </summary>
            public static RbbParser.GPSMessage Build()
            {
              RbbParser.GPSMessage gpsMessage = new RbbParser.GPSMessage();
              gpsMessage.Timestamp = DateTime.Now;
              gpsMessage.curSpeed = 0;
              return gpsMessage;
            }

            private GPSMessage()
            {
            }

            public RbbParser.MessageType Type
            {
              get { return RbbParser.MessageType.GPS; }
              private set { }
            }

            public DateTime Timestamp { get; set; }

            public ushort curSpeed { get; set; }
        }

        /// <summary>
        /// Flat record for display or logging: the alarm's timestamp, a caption (taken from an
        /// event log or built by NewSimple) and the speed already turned into text.
        /// </summary>
        public class SimpleAlarmLog
        {
            public DateTime time;
            public string AlarmCaption;
            public string CurrentSpeed;
        }

        /// <summary>
        /// Alarm state from one frame. VideoLost, Cover and Moving are per-channel bit fields, and
        /// ButtonNormal and ButtonSPE hold button bits. Each IO array is paired with a mask array
        /// of the same length, read right after it in the frame. ToString reads all four arrays, so
        /// they must be set before it is called, as Parse does.
        /// </summary>
        public class AlarmMessage : IRBBMessage
        {
            public ushort VideoLost;
            public ushort Cover;
            public ushort Moving;
            public byte ButtonNormal;
            public byte ButtonSPE;
            public byte[] IO;
            public byte[] IOMask;
            public byte[] IO2;
            public byte[] IO2Mask;

            /// <summary>
            /// Leaves the four IO arrays null, and Parse fills them right after. Calling ToString
            /// on an instance made by Build alone would index a null array inside IsFlagSet and
            /// throw NullReferenceException.
            /// </summary>
            public static RbbParser.AlarmMessage Build()
            {
              RbbParser.AlarmMessage alarmMessage = new RbbParser.AlarmMessage();
              alarmMessage.Timestamp = DateTime.Now;
              alarmMessage.curSpeed = 0;
              return alarmMessage;
            }

            private AlarmMessage()
            {
            }

            public RbbParser.MessageType Type
            {
              get { return RbbParser.MessageType.Alarm; }
              private set { }
            }

            public DateTime Timestamp { get; set; }

            public ushort curSpeed { get; set; }

            /// <summary>
            /// Builds one semicolon-separated line: the timestamp, then labelled groups for
            /// external signals, video loss, tamper, motion, buttons and the IO states. Channel
            /// lists are 1-based in the text; e.g. a Cover value of 5 (bits 0 and 2) prints "1,3"
            /// after the tamper label. Empty groups print as empty strings, so the labels stay in
            /// place and every alarm line has the same layout.
            /// </summary>
            public override string ToString()
            {
              List<int> signals = new List<int>();
              List<int> tampered = new List<int>();
              List<int> videoLost = new List<int>();
              List<int> moving = new List<int>();
              for (int index = 0; index < 8; ++index)
              {
                if (!signals.Contains(index) && RbbParser.CheckBit(unchecked((byte) -86), (byte) index))
                  signals.Add(index);
              }
              // Bit i of the tamper value becomes channel i + 1 once the list is joined below; the
              // Contains test keeps each index to a single entry.
              for (int index = 0; index < 16; ++index)
              {
                if (!tampered.Contains(index) && RbbParser.CheckBit((byte) CorrectMask(this.Cover), (byte) index))
                  tampered.Add(index);
              }
              for (int index = 0; index < 16; ++index)
              {
                if (!videoLost.Contains(index) && RbbParser.CheckBit((byte) CorrectMask(this.VideoLost), (byte) index))
                  videoLost.Add(index);
              }
              for (int index = 0; index < 16; ++index)
              {
                if (!moving.Contains(index) && RbbParser.CheckBit((byte) CorrectMask(this.Moving), (byte) index))
                  moving.Add(index);
              }
              List<int> intList1 = new List<int>();
              List<int> intList2 = new List<int>();
              List<int> intList3 = new List<int>();
              List<int> intList4 = new List<int>();
              List<int> intList5 = new List<int>();
              List<int> intList6 = new List<int>();
              List<int> intList7 = new List<int>();
              // IsFlagSet takes a 1-based bit number, hence index + 1. Only positions 0 to 6 have
              // a branch. When such a bit is not set, whether because its mask bit or its flag bit
              // is clear, a fixed number goes into that position's own list. Each of these lists
              // therefore holds at most one value.
              for (int index = 0; index < 20; ++index)
              {
                if (!this.IsFlagSet(this.IO, this.IOMask, (byte) (index + 1)))
                {
                  if (index == 0 && !intList1.Contains(12))
                    intList1.Add(12);
                  if (index == 1 && !intList2.Contains(12))
                    intList2.Add(12);
                  if (index == 2 && !intList3.Contains(13))
                    intList3.Add(13);
                  if (index == 3 && !intList4.Contains(13))
                    intList4.Add(13);
                  if (index == 4 && !intList5.Contains(14))
                    intList5.Add(14);
                  if (index == 5 && !intList6.Contains(14))
                    intList6.Add(14);
                  if (index == 6 && !intList7.Contains(15))
                    intList7.Add(15);
                }
              }
              List<int> intList8 = new List<int>();
              List<int> intList9 = new List<int>();
              List<int> intList10 = new List<int>();
              List<int> intList11 = new List<int>();
              // Same pattern for the second IO pair: positions 0 to 3 of IO2 each add a fixed
              // number to their own list when the bit is not set.
              for (int index = 0; index < 13; ++index)
              {
                if (!this.IsFlagSet(this.IO2, this.IO2Mask, (byte) (index + 1)))
                {
                  if (index == 0 && !intList8.Contains(16))
                    intList8.Add(16);
                  if (index == 1 && !intList9.Contains(16))
                    intList9.Add(16);
                  if (index == 2 && !intList10.Contains(17))
                    intList10.Add(17);
                  if (index == 3 && !intList11.Contains(17))
                    intList11.Add(17);
                }
              }
              List<int> intList12 = new List<int>();
              // Each button bit picks one of two codes, the higher one when the bit is set. E.g.
              // with bit 2 of ButtonNormal set, num1 is 19, which prints as 20 after the +1
              // applied when the list is joined.
              byte num1 = RbbParser.CheckBit(this.ButtonNormal, (byte) 2) ? (byte) 19 : (byte) 18;
              byte num2 = RbbParser.CheckBit(this.ButtonNormal, (byte) 3) ? (byte) 21 : (byte) 20;
              byte num3 = RbbParser.CheckBit(this.ButtonNormal, (byte) 4) ? (byte) 23 : (byte) 22;
              byte num4 = RbbParser.CheckBit(this.ButtonNormal, (byte) 5) ? (byte) 25 : (byte) 24;
              byte num5 = RbbParser.CheckBit(this.ButtonNormal, (byte) 6) ? (byte) 27 : (byte) 26;
              byte num6 = RbbParser.CheckBit(this.ButtonNormal, (byte) 7) ? (byte) 28 : (byte) 25;
              byte num7 = RbbParser.CheckBit(this.ButtonSPE, (byte) 0) ? (byte) 47 : (byte) 46;
              byte num8 = RbbParser.CheckBit(this.ButtonSPE, (byte) 1) ? (byte) 48 : (byte) 47;
              // Lists are turned into comma-separated text. The prefix increment only changes the
              // lambda's own copy, turning 0-based bit indexes into 1-based numbers without
              // touching the list.
              string signalsText = signals.Count <= 0 ? "" : string.Join(",", signals.Select(q => (++q).ToString()));
              string tamperedText = tampered.Count <= 0 ? "" : string.Join(",", tampered.Select(q => (++q).ToString()));
              string videoLostText = videoLost.Count <= 0 ? "" : string.Join(",", videoLost.Select(q => (++q).ToString()));
              string movingText = moving.Count <= 0 ? "" : string.Join(",", moving.Select(q => (++q).ToString()));
              // The IO lists already hold their final numbers, so they are joined without the +1.
              string str5 = intList1.Count <= 0 ? "" : string.Join(",", (IEnumerable<int>) intList1);
              string str6 = intList2.Count <= 0 ? "" : string.Join(",", (IEnumerable<int>) intList2);
              string str7 = intList3.Count <= 0 ? "" : string.Join(",", (IEnumerable<int>) intList3);
              string str8 = intList4.Count <= 0 ? "" : string.Join(",", (IEnumerable<int>) intList4);
              string str9 = intList5.Count <= 0 ? "" : string.Join(",", (IEnumerable<int>) intList5);
              string str10 = intList6.Count <= 0 ? "" : string.Join(",", (IEnumerable<int>) intList6);
              string str11 = intList7.Count <= 0 ? "" : string.Join(",", (IEnumerable<int>) intList7);
              string str12 = intList8.Count <= 0 ? "" : string.Join(",", (IEnumerable<int>) intList8);
              string str13 = intList9.Count <= 0 ? "" : string.Join(",", (IEnumerable<int>) intList9);
              string str14 = intList10.Count <= 0 ? "" : string.Join(",", (IEnumerable<int>) intList10);
              string str15 = intList11.Count <= 0 ? "" : string.Join(",", (IEnumerable<int>) intList11);
              intList12.Add(num1);
              intList12.Add(num2);
              intList12.Add(num3);
              intList12.Add(num4);
              intList12.Add(num5);
              intList12.Add(num6);
              intList12.Add(num7);
              intList12.Add(num8);
              string str16 = intList12.Count <= 0 ? "" : string.Join(",", intList12.Select(q => (++q).ToString()));
              // The pieces are concatenated with no separator added, so every ";" or ":" between
              // fields comes from the label strings in this array, and the order here is the field
              // order of the output line.
              string[] strArray1 = new string[47]
              {
                this.Timestamp.ToString("dd.MM.yyyy HH:mm:ss"),
                ";Внешние сигналы:",
                signalsText,
                ";Видеопотеря:",
                videoLostText,
                ";Тампер:",
                tamperedText,
                ";Движение:",
                movingText,
                ";Кнопки:",
                str16,
                ";СПЭ:",
                str12,
                ":",
                str13,
                ";",
                str14,
                ":",
                str15,
                ";Не норм. разомкнут:",
                str5,
                ";",
                str6,
                ";",
                str7,
                ";",
                str8,
                ";",
                str9,
                ";",
                str10,
                ";",
                str11,
                ";Норм. разомкнут:",
                str5,
                ";",
                str6,
                ";",
                str7,
                ";",
                str8,
                ";",
                str9,
                ";",
                str10,
                ";",
                str11
              };
              return string.Concat(strArray1);
            }

            /// <summary>
            /// Builds the result bit by bit for indexes 0 to 15 from CheckBit on the byte-cast
            /// input. A true bit is ORed into num, and a false one is cleared from it.
            /// </summary>
            private ushort CorrectMask(ushort Flag)
            {
              int index = 0;
              ushort num = 0;
              while (index < 16)
              {
                num = !RbbParser.CheckBit((byte) Flag, (byte) index) ? (ushort) (num & ~(1 << index)) : (ushort) (num | 1 << index);
                ++index;
              }
              return num;
            }

            /// <summary>
            /// BitNum is 1-based: bit n lives in byte (n - 1) / 8 at position (n - 1) % 8, e.g.
            /// BitNum 10 is bit 1 of byte 1. A clear mask bit makes the result false whatever the
            /// flag says; otherwise the flag bit decides. A BitNum beyond the arrays' length throws
            /// IndexOutOfRangeException. Here the callers stay within range: up to 20 for the
            /// 3-byte IO pair and 13 for the 2-byte IO2 pair.
            /// </summary>
            private bool IsFlagSet(byte[] Flag, byte[] Mask, byte BitNum)
            {
              int offset = (BitNum - 1) / 8;
              int streamPosition = (BitNum - 1) % 8;
              if (!RbbParser.CheckBit(Mask[offset], (byte) streamPosition))
                return false;
              byte index = (byte) ((BitNum - 1) / 8);
              return RbbParser.CheckBit(index == 0 ? Flag[0] : Flag[index], (byte) streamPosition);
            }
        }

        /// <summary>
        /// Status block read after the status marker. Parse builds it with the constructor directly
        /// and assigns each field.
        /// </summary>
        public class StatusMessage : IRBBMessage
        {
            public ushort Temperature;
            public ushort TemperatureZero;
            public byte TempType;
            public byte TempValidate;
            public byte Speed;
            public byte SpeedType;
            public byte SpeedValidate;
            public ushort VoltageMB;
            public ushort VoltageMBZero;

            public static RbbParser.StatusMessage Build()
            {
              RbbParser.StatusMessage statusMessage = new RbbParser.StatusMessage();
              statusMessage.Timestamp = DateTime.Now;
              statusMessage.curSpeed = 0;
              return statusMessage;
            }

            public StatusMessage()
            {
            }

            public RbbParser.MessageType Type
            {
              get { return RbbParser.MessageType.Status; }
              private set { }
            }

            public DateTime Timestamp { get; set; }

            public ushort curSpeed { get; set; }

            /// <summary>
            /// Builds "timestamp;temperature;speed corrector;voltage;zero flag" with units in the
            /// labels. A Validate byte of 0 prints a fixed "normal" word instead of the number; any
            /// other value prints TemperatureZero or Speed. A nonzero type byte adds a marker
            /// suffix: e.g. TempValidate 1, TemperatureZero 25 and TempType 2 give "25 (маркер 2)"
            /// before the degree sign. The voltage fields print as raw numbers.
            /// </summary>
            public override string ToString()
            {
              string str1 = this.TempValidate == 0 ? "Норма" : this.TemperatureZero.ToString();
              string str2 = this.SpeedValidate == 0 ? "Норма" : this.Speed.ToString();
              string str3 = this.TempType == 0 ? "" : " (маркер " + this.TempType.ToString() + ")";
              string str4 = this.SpeedType == 0 ? "" : " (маркер " + this.SpeedType.ToString() + ")";
              string[] array = new string[11]
              {
                this.Timestamp.ToString("dd.MM.yyyy HH:mm:ss"),
                ";Температура:",
                str1,
                str3,
                "°С;Корректор скорости(чёт):",
                str2,
                str4,
                "м/с;Напряжение:",
                this.VoltageMB.ToString(),
                "мВ;Не нуль(нет)/Нуль(да):",
                this.VoltageMBZero.ToString()
              };
              return string.Concat(array);
            }
        }

        /// <summary>
        /// Holds no date fields of its own; ToString prints only the timestamp set by Build and a
        /// fixed label.
        /// </summary>
        public class DateTimeMessage : IRBBMessage
        {
            public static RbbParser.DateTimeMessage Build(
              int year,
              int month,
              int day,
              int hour,
              int minute,
              int second)
            {
              RbbParser.DateTimeMessage dateTimeMessage = new RbbParser.DateTimeMessage(year, month, day, hour, minute, second);
              dateTimeMessage.Timestamp = DateTime.Now;
              dateTimeMessage.curSpeed = 0;
              return dateTimeMessage;
            }

            private DateTimeMessage(int year, int month, int day, int hour, int minute, int second)
            {
            }

            public RbbParser.MessageType Type
            {
              get { return RbbParser.MessageType.DateTime; }
              private set { }
            }

            public DateTime Timestamp { get; set; }

            public ushort curSpeed { get; set; }

            public override string ToString()
            {
              return this.Timestamp.ToString("dd.MM.yyyy HH:mm:ss") + ";Контактные часы:";
            }
        }

        /// <summary>
        /// Stands for a frame marker with no date block after it. Parse adds one with zero speed,
        /// and ToString prints the timestamp and that speed.
        /// </summary>
        public class UnknownMessage : IRBBMessage
        {
            public DateTime Timestamp { get; set; }

            public ushort curSpeed { get; set; }

            public RbbParser.MessageType Type
            {
              get { return RbbParser.MessageType.Unknown; }
              private set { }
            }

            public override string ToString()
            {
              return this.Timestamp.ToString("dd.MM.yyyy HH:mm:ss") + ":неизвестное сообщение;Скорость:" + this.curSpeed.ToString();
            }

            public UnknownMessage()
            {
            }
        }

        public RbbParser()
        {
        }

        /// <summary>
        /// Returns an empty collection for null input or 47 bytes or fewer, the messages found
        /// otherwise, and null if any read throws. Messages come out in buffer order. For each
        /// frame marker, a StatusMessage comes first if a status block follows. Then there are
        /// either acceleration, alarm, GPS and date-time messages, after which scanning stops, or
        /// one UnknownMessage, after which scanning goes on from the next byte.
        /// </summary>
        public static ICollection<IRBBMessage> Parse(byte[] buffer)
        {
            try
            {
                List<IRBBMessage> messages = new List<IRBBMessage>();

                // Both conditions are the same, so null or short input always yields an empty list
                // rather than null, which callers can tell apart from a parse failure.
                if (buffer == null || buffer.Length <= 47)
                    return (buffer == null || buffer.Length <= 47) ? (ICollection<IRBBMessage>)messages : null;

                byte[] framePattern = RbbParser.HexToBytes("bbaa62ddff");
                // The bound leaves room for the frame body. If each reader consumes its type's
                // width, the fields after the marker end at b + 56, so b up to buffer.Length - 57
                // keeps every read in range. The marker is tried at every offset, so overlapping
                // candidates are all checked.
                for (int b = 0; b < buffer.Length - 56; ++b)
                {
                    if (RbbParser.MatchesAt(buffer, b, framePattern))
                    {
                        // Fields start seven bytes after the marker's first byte. index is passed
                        // by ref to each reader, and the single-byte reads below advance it with
                        // index++.
                        int index = b + 7;

                        ushort
                            speed = RbbParser.ReadUInt16(buffer, ref index);
                        byte[] buffer1 = RbbParser.ReadBytes(buffer, ref index, 2);
                        byte[] buffer2 = RbbParser.ReadBytes(buffer, ref index, 2);
                        ushort VideoLost = RbbParser.ReadUInt16(buffer, ref index);
                        ushort Cover = RbbParser.ReadUInt16(buffer, ref index);
                        ushort Moving = RbbParser.ReadUInt16(buffer, ref index);
                        byte ButtonNormal = buffer[index++];
                        byte ButtonSPE = buffer[index++];

                        byte[] IO = RbbParser.ReadBytes(buffer, ref index, 3);
                        byte[] IOMask = RbbParser.ReadBytes(buffer, ref index, 3);
                        byte[] IO2 = RbbParser.ReadBytes(buffer, ref index, 2);
                        byte[] IO2Mask = RbbParser.ReadBytes(buffer, ref index, 2);
                        // Raw acceleration integers are scaled by 0.001, e.g. 1500 becomes 1.5. Y
                        // stays an int here and is scaled when the message is built.
                        double accelX = RbbParser.ReadInt32(buffer, ref index) * 0.001;

                        int
                            accelY = RbbParser.ReadInt32(buffer, ref index);
                        double accelZ = RbbParser.ReadInt32(buffer, ref index) * 0.001;

                        // GPS bytes are copied as unsigned values 0 to 255 into int fields.
                        int GPSStatus = buffer[index++];
                        int SpeedUnit = buffer[index++];
                        ushort gpsSpeed = RbbParser.ReadUInt16(buffer, ref index);
                        int LatitudeDegree = buffer[index++];
                        int LatitudeCent = buffer[index++];
                        int LongitudeDegree = buffer[index++];
                        int LongitudeCent = buffer[index++];
                        int LatitudeSec = buffer[index++];
                        int LongitudeSec = buffer[index++];
                        short GPSAngle = RbbParser.ReadInt16(buffer, ref index);
                        int DirectionLatitude = buffer[index++];
                        int DirectionLongitude = buffer[index++];

                        // Searches forward for the first status marker, starting one byte past the
                        // frame fields. Its fields start four bytes after the match. If each
                        // reader consumes its width, they end at i + 16, which the bound keeps
                        // inside the buffer. With no match, index stays where the frame fields
                        // ended.
                        byte[] statusPattern = RbbParser.HexToBytes("ddbb3262");
                        for (int i = index + 1; i < buffer.Length - 16; ++i)
                        {
                            if (RbbParser.MatchesAt(buffer, i, statusPattern))
                            {
                                index = i + 4;

                                ushort
                                    Temperature = RbbParser.ReadUInt16(buffer, ref index);
                                ushort
                                    TemperatureZero = RbbParser.ReadUInt16(buffer, ref index);

                                byte TempType = buffer[index++];
                                byte TempValidate = buffer[index++];
                                byte Speed = buffer[index++];
                                byte SpeedType = buffer[index++];
                                byte SpeedValidate = buffer[index++];

                                ushort
                                    VoltageMB = RbbParser.ReadUInt16(buffer, ref index);
                                ushort
                                    VoltageMBZero = RbbParser.ReadUInt16(buffer, ref index);

                                // Built with the constructor rather than Build, but with the same
                                // local timestamp and zero speed.
                                RbbParser.StatusMessage statusMessage = new RbbParser.StatusMessage();
                                statusMessage.Timestamp = DateTime.Now;
                                statusMessage.curSpeed = 0;
                                statusMessage.Temperature = Temperature;
                                statusMessage.TemperatureZero = TemperatureZero;
                                statusMessage.TempType = TempType;
                                statusMessage.TempValidate = TempValidate;
                                statusMessage.Speed = Speed;
                                statusMessage.SpeedType = SpeedType;
                                statusMessage.SpeedValidate = SpeedValidate;
                                statusMessage.VoltageMB = VoltageMB;
                                statusMessage.VoltageMBZero = VoltageMBZero;
                                messages.Add(statusMessage);
                                // Only the first status block after a frame is used. index now
                                // sits after its fields, which moves the place where the date
                                // block is expected.
                                break;
                            }
                        }

                        // The date block is only checked one byte after where reading stopped:
                        // after the status fields if a status block was found, else after the
                        // frame fields. Its fields run from dateIndex + 4 to dateIndex + 25, which
                        // the bound keeps inside the buffer, again if each reader consumes its
                        // width.
                        byte[] datePattern = RbbParser.HexToBytes("46466465");
                        int dateIndex = index + 1;

                        if (dateIndex < buffer.Length - 25 && RbbParser.MatchesAt(buffer, dateIndex, datePattern))
                        {
                            index = dateIndex + 4;

                            short year = (short)(RbbParser.ReadUInt16(buffer, ref index) + 1800);

                            byte month = (byte)(RbbParser.ReadInt32(buffer, ref index) + 1);
                            byte day = (byte)((RbbParser.ReadInt32(buffer, ref index) >> 3) + 1);

                            byte hour = (byte)(RbbParser.ReadInt32(buffer, ref index) / 14 + 2);
                            byte minute = (byte)(RbbParser.ReadInt32(buffer, ref index) % 96 / 2 + 7);
                            byte second = (byte)(RbbParser.ReadInt32(buffer, ref index) % 96 % 2 * 30 + 36);

                            // Acceleration, alarm and GPS messages are only emitted once a date
                            // block follows the frame. Each gets the frame's speed as curSpeed
                            // instead of the zero that Build sets.
                            RbbParser.AccelerationMessage accelerationMessage = RbbParser.AccelerationMessage.Build(accelX, accelY * 0.001, accelZ);
                            accelerationMessage.Timestamp = DateTime.Now;
                            accelerationMessage.curSpeed = speed;

                            messages.Add(accelerationMessage);

                            RbbParser.AlarmMessage alarmMessage = RbbParser.AlarmMessage.Build();
                            alarmMessage.Timestamp = DateTime.Now;
                            alarmMessage.curSpeed = speed;
                            alarmMessage.VideoLost = VideoLost;
                            alarmMessage.Cover = Cover;
                            alarmMessage.Moving = Moving;
                            alarmMessage.ButtonNormal = ButtonNormal;
                            alarmMessage.ButtonSPE = ButtonSPE;
                            alarmMessage.IO = IO;
                            alarmMessage.IOMask = IOMask;
                            alarmMessage.IO2 = IO2;
                            alarmMessage.IO2Mask = IO2Mask;
                            messages.Add(alarmMessage);

                            RbbParser.GPSMessage gpsMessage = RbbParser.GPSMessage.Build();
                            gpsMessage.Timestamp = DateTime.Now;
                            gpsMessage.curSpeed = speed;
                            gpsMessage.GPSStatus = GPSStatus;
                            gpsMessage.SpeedUnit = SpeedUnit;
                            gpsMessage.Speed = gpsSpeed;
                            gpsMessage.LatitudeDegree = LatitudeDegree;
                            gpsMessage.LatitudeCent = LatitudeCent;
                            gpsMessage.LongitudeDegree = LongitudeDegree;
                            gpsMessage.LongitudeCent = LongitudeCent;
                            gpsMessage.LatitudeSec = LatitudeSec;
                            gpsMessage.LongitudeSec = LongitudeSec;
                            gpsMessage.GPSAngle = GPSAngle;
                            gpsMessage.DirectionLatitude = DirectionLatitude;
                            gpsMessage.DirectionLongitude = DirectionLongitude;
                            messages.Add(gpsMessage);

                            RbbParser.DateTimeMessage dateTimeMessage = RbbParser.DateTimeMessage.Build(year, month, day, hour, minute, second);
                            messages.Add(dateTimeMessage);
                            // This break leaves the outer scan as well, so at most one complete
                            // frame is decoded per call and later bytes in the buffer are ignored.
                            break;
                        }

                        // Reached when no date block follows. Any StatusMessage found for this
                        // marker stays in the list, and scanning resumes at b + 1.
                        RbbParser.UnknownMessage unknownMessage = new RbbParser.UnknownMessage();
                        unknownMessage.Timestamp = DateTime.Now;
                        unknownMessage.curSpeed = 0;
                        messages.Add(unknownMessage);
                    }
                }

                return messages;
            }
            catch
            {
                // Any exception, including a read past the end of the buffer, discards the
                // messages gathered so far and returns null.
                return null;
            }


        }

        /// <summary>
        /// Produces one SimpleAlarmLog per alarm, in input order, with time and speed taken from
        /// the alarm itself. Any exception, such as a null list or an alarm whose IO arrays are
        /// unset, makes the whole call return null instead of a partial list.
        /// </summary>
        public static List<RbbParser.SimpleAlarmLog> GetAlarmlogs(List<RbbParser.AlarmMessage> alarms, List<Eventlogs> elList)
        {
            try
            {
                List<RbbParser.SimpleAlarmLog> simpleAlarmLogList = new List<RbbParser.SimpleAlarmLog>();
                foreach (RbbParser.AlarmMessage item in alarms)
                {
                    // Compares whole strings, so a match needs the event log's sensors text to
                    // equal the alarm's full ToString line, timestamp included. FirstOrDefault
                    // gives null when nothing matches, and the caption is then null.
                    var eventLog = elList.Where( x => x.sensors.ToString() == item.ToString()).FirstOrDefault();
                    simpleAlarmLogList.Add(new RbbParser.SimpleAlarmLog() { CurrentSpeed = item.curSpeed.ToString(), AlarmCaption = eventLog == null ? null : eventLog.ConvertedView, time = item.Timestamp});
                    
                }
                return simpleAlarmLogList;
            }
            catch (Exception ex)
            {
                return null;

            }
        }

        /// <summary>
        /// True when bit number index of Pins is 1, counting from 0 at the lowest bit; e.g. Pins 5
        /// (binary 101) gives true for index 0 and 2 and false for 1. The &amp; 255 keeps the test
        /// within one byte, so indexes 8 to 31 give false.
        /// </summary>
        public static bool CheckBit(byte Pins, byte index)
        {
            return (Pins & 1 << index & byte.MaxValue) != 0;
        }

        /// <summary>
        /// Copies speed and timestamp from the alarm, then builds the caption from the CheckBit
        /// tests below, appending "№n; " for each test that is false. A null item throws inside the
        /// try and yields an empty SimpleAlarmLog with null strings and a default time.
        /// </summary>
        public static RbbParser.SimpleAlarmLog NewSimple(RbbParser.AlarmMessage item)
        {
            try
            {
                RbbParser.SimpleAlarmLog simpleAlarmLog = new RbbParser.SimpleAlarmLog();
                simpleAlarmLog.CurrentSpeed = item.curSpeed.ToString();
                simpleAlarmLog.time = item.Timestamp;
                string str = "";
                if (!RbbParser.CheckBit((byte)3, (byte)1))
                    str = str + "№1; ";
                if (!RbbParser.CheckBit((byte)3, (byte)2))
                    str = str + "№2; ";
                if (!RbbParser.CheckBit((byte)3, (byte)3))
                    str = str + "№3; ";
                if (!RbbParser.CheckBit((byte)3, (byte)4))
                    str = str + "№4; ";
                if (!RbbParser.CheckBit((byte)3, (byte)5))
                    str = str + "№5; ";
                if (!RbbParser.CheckBit((byte)3, (byte)6))
                    str = str + "№6; ";
                if (!RbbParser.CheckBit((byte)3, (byte)7))
                    str = str + "№7; ";
                if (!RbbParser.CheckBit((byte)3, (byte)8))
                    str = str + "№8; ";
                simpleAlarmLog.AlarmCaption = str;
                return simpleAlarmLog;
            }
            catch (Exception ex)
            {
                return new RbbParser.SimpleAlarmLog();
            }
        }

        /// <summary>
        /// Creates SelectedFolder/originalFileName if it is missing, then writes towrite to
        /// fileName inside that folder, replacing any existing content since append is false.
        /// StreamWriter opened on a path writes UTF-8. Any exception, such as an invalid path or no
        /// write access, returns false.
        /// </summary>
        public static bool writeText(string SelectedFolder, string originalFileName, string fileName, string towrite)
        {
            try
            {
                if (!Directory.Exists(Path.Combine(SelectedFolder, originalFileName)))
                    Directory.CreateDirectory(Path.Combine(SelectedFolder, originalFileName));
                // The using block disposes the writer, so the file handle is released before
                // File.Exists checks the path. The result only says whether the file exists.
                using (StreamWriter writer = new StreamWriter(Path.Combine(SelectedFolder, originalFileName, fileName), false))
                {
                    writer.Write(towrite);
                    writer.Flush();
                    writer.Close();
                    writer.Dispose();
                }
                return File.Exists(Path.Combine(SelectedFolder, originalFileName, fileName));
            }
            catch (Exception ex)
            {
                return false;
            }
        }

        /// <summary>
        /// Converts degrees, minutes and seconds to decimal degrees as degree + min/60 + sec/3600,
        /// negated for S or W. E.g. ("S", 12, 30, 36) gives -(12 + 0.5 + 0.01) = -12.51. Direction
        /// is compared exactly and case-sensitively, so any other value, null included, falls
        /// through to 0.0.
        /// </summary>
        public static double ConvertDegreeAngleToDouble(string Direction, int degree, int min, int sec)
        {
            try
            {
              double num1 = min / 60.0;
              double num2 = sec / 3600.0;
              if (Direction == "S" || Direction == "W")
                return -(degree + num1 + num2);
              if (Direction == "N" || Direction == "E")
                return degree + num1 + num2;
            }
            catch
            {
            }
            return 0.0;
        }
    }
}
