/*
 * Runs an SD card import from an MDVR recorder by sending JSON commands. readDisk finds and opens
 * the card and reads its day list and device details. getFileList splits one day's recordings into
 * time segments. ImportDataAndPlay backs a time range up to disk, polls its progress, then
 * converts the log data and can start a player. Every command goes through runLib, which
 * serializes a request, passes the static MainHandle and deserializes the reply. MainHandle is
 * replaced when a command returns a code other than 0 or 1, so later commands depend on the
 * session that earlier ones set up.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Telerik.WinControls.UI;
using SD_Import_Tool;
using System.IO;
using System.Windows.Forms;
using System.Diagnostics;

namespace n9mMDVRWrapper
{
    public class N9MMDVRTools
    {
        /// <summary>
        /// Session handle shared by every command; it starts at 0 and is sent as HPLAY in requests
        /// and as the handle argument of runJsonCommand.
        /// </summary>
        static long MainHandle = 0;
        /// <summary>
        /// Gets a fresh GUID on each readDisk call, so it identifies the latest disk scan rather
        /// than a fixed vehicle.
        /// </summary>
        public static string carID = Guid.NewGuid().ToString();

        /// <summary>
        /// Serializes the request, runs it with the current MainHandle, and deserializes a
        /// non-empty reply into T; ReturnStruct is passed through as the format argument of
        /// runJsonCommand.
        /// </summary>
        public static T runLib<T>(object input, string ReturnStruct = "", bool passNull = false) where T : class
        {
            string sendText = Json.Converter.Serialize(input);
            string resText = "";
            long ret = n9mImport.runJsonCommand(sendText, out resText, ReturnStruct, (uint)MainHandle);
            if (ret != 0)
            {
                // A return of 0 or 1 keeps the current session handle; any other value is taken as
                // the new handle for all later commands.
                MainHandle = ret == 1 ? MainHandle : ret;
            }
            if (resText != "")
            {
                return Json.JsonDeserializer.Deserialize<T>(new Json.JsonReader(resText));
                
            }
            
            // An empty reply gives "" when T is string and null otherwise, so callers test for
            // null to detect that nothing came back.
            return typeof(T) == typeof(string) ? resText as T : null;
        }

        /// <summary>
        /// Backs up one day's recording range into SavePath/PartID/yyyy-MM-dd/record, writes log
        /// data under its Log folder, and reports progress scaled to this part's share of a
        /// multi-part queue. It returns true only if the record folder holds files afterwards.
        /// </summary>
        public static bool ImportDataAndPlay(string PartID, string SavePath, DateTime SingleDayDate, TimeSpan? startTimeOnDay = null, TimeSpan? endTimeOnDay = null, int Channel = 63, RadProgressBar pb = null, bool play = false, int parts = 1, int currentPart = 1, int angles = 2)
        {
            try
            {
                TimeSpan startTime = !startTimeOnDay.HasValue ? new TimeSpan(0, 0, 0) : startTimeOnDay.Value;
                // Missing bounds default to the whole day, 00:00 to 24:00, which is sent as 0 and
                // 86400 seconds.
                TimeSpan endTime = !endTimeOnDay.HasValue ? new TimeSpan(24, 0, 0) : endTimeOnDay.Value;
                string newRecDir = Path.Combine(SavePath, PartID, SingleDayDate.ToString("yyyy-MM-dd"), "record");
                string newLogDir = Path.Combine(SavePath, PartID, SingleDayDate.ToString("yyyy-MM-dd"), "Log");

                // A record folder that already holds files is removed, so the files found after
                // the backup, including the one passed to the player, come from this run.
                if (Directory.Exists(newRecDir))
                {
                    if (Directory.GetFiles(newRecDir).Count() > 0)
                        Directory.Delete(newRecDir, true);
                }

                if (!Directory.Exists(newRecDir))
                {
                    Directory.CreateDirectory(newRecDir);
                }

                // CreateDirectory also creates the missing Log parent, so both output folders
                // exist before the device writes to them.
                if (!Directory.Exists(Path.Combine(newLogDir, "blackbox")))
                {
                    Directory.CreateDirectory(Path.Combine(newLogDir, "blackbox"));
                }

                // Search day sounds redundant, but apparently need to plug in a connection to the device.

                runLib<n9mImport.resSearchDay>(new n9mImport.reqSearchDay { PARAM = new n9mImport.sdParam { TIME = SingleDayDate.ToString("yyyyMMdd"), HPLAY = (int)MainHandle } });

                // The device takes forward-slash paths and a start and end given as seconds into
                // the day; a null reply skips polling and returns false.
                string res = runLib<string>(new n9mImport.reqBackUp { PARAM = new n9mImport.bParam { CHANNEL = Channel, DIR = newRecDir.Replace('\\', '/'), STARTSEC = startTime.TotalSeconds, ENDSEC = endTime.TotalSeconds, HPLAY = (int)MainHandle, TIME = SingleDayDate.ToString("yyyyMMdd") } });
                if (res != null)
                {
                    bool inprogress = true;
                    // Counts polls that report zero files or a zero file size; it is never reset,
                    // so eleven such polls in total end the loop.
                    int progresscheckerFails = 0;
                    while (inprogress)
                    {
                        n9mImport.resGetProgress resGetProgress =  runLib<n9mImport.resGetProgress>(new n9mImport.reqGetProgress { PARAM = new n9mImport.gpParam { HPLAY = (int)MainHandle } });
                        
                        if (resGetProgress != null)
                        {
                            long totalFiles = resGetProgress.RESPONSE.TOTALFILE;
                            long fileSize = resGetProgress.RESPONSE.CURFILESIZE;
                            long copySize = resGetProgress.RESPONSE.CURCOPYSIZE;
                            long currentFile = resGetProgress.RESPONSE.CURFILE;

                            if (totalFiles != 0 && fileSize != 0)
                            {

                                int progressMax = 100;
                                // Each file gets an equal whole share of 100; for example, 3 files
                                // give 33 each and a maximum of 99, and more than 100 files give 1
                                // each.
                                int percentPerFile = (int)Math.Max(1, progressMax / totalFiles);
                                progressMax = (int)totalFiles * percentPerFile;

                                 //Increment the new % by file count up to this point plus the current file completion %
                                int progressPos = (int)(copySize * percentPerFile / fileSize) + (int)((currentFile - 1) * percentPerFile);

                                 // If all files are copied, end progress loop
                                if (progressPos >= progressMax)
                                {
                                    inprogress = false;
                                }

                                // calculate progress for parts in import queue.
                                int partMax = progressMax / parts;
                                // With 2 parts and currentPart 2, that 49 of 99 becomes 49/2 = 24
                                // plus 99/2 = 49, giving 73.
                                int partPos = progressPos / parts + partMax * (currentPart - 1);

                                //  progress bar output
                                if (pb != null && pb.InvokeRequired)
                                {
                                    // The bar is updated by queueing the change to its own thread,
                                    // and only when the caller is on a different thread.
                                    pb.BeginInvoke((Action)(() =>
                                    {
                                        pb.Maximum = progressMax;
                                        // Keeps the value within the bar's maximum before it is
                                        // assigned.
                                        if (partPos > pb.Maximum)
                                            partPos = pb.Maximum;
                                        pb.Value1 = partPos;
                                        pb.Text = (partPos * 100 / progressMax).ToString() + "%";
                                    }));
                                }

                                // if the state is complete, convert the data
                                if (resGetProgress.RESPONSE.STATE == 1)
                                {
                                    
                                    // When the device reports state 1, it writes numbered .dat
                                    // files into the Log folder; five are renamed to .rbb names
                                    // and two are deleted.
                                    runLib<n9mImport.resDataFile>(new n9mImport.reqDataFiles { PARAM = new n9mImport.dfParam { PATH = newLogDir.Replace('\\', '/'), HPLAY = (int)MainHandle } });

                                    renamefile(Path.Combine(newLogDir, "003.dat"), Path.Combine(newLogDir, "n9alarm.rbb"));
                                    renamefile(Path.Combine(newLogDir, "005.dat"), Path.Combine(newLogDir, "n9gps.rbb"));
                                    renamefile(Path.Combine(newLogDir, "006.dat"), Path.Combine(newLogDir, "n9mdev.rbb"));
                                    renamefile(Path.Combine(newLogDir, "007.dat"), Path.Combine(newLogDir, "n9macc.rbb"));
                                    renamefile(Path.Combine(newLogDir, "008.dat"), Path.Combine(newLogDir, "n9mcan.rbb"));

                                    File.Delete(Path.Combine(newLogDir, "004.dat"));
                                    File.Delete(Path.Combine(newLogDir, "009.dat"));

                                }

                            }
                            else
                            {
                                progresscheckerFails++;

                            }

                            // More than ten empty polls stop the loop; otherwise it waits two
                            // seconds before asking again.
                            if (progresscheckerFails > 10)
                            {
                                inprogress = false;
                            }
                            else
                            {
                                System.Threading.Thread.Sleep(2000);
                            }
                        }
                        else
                        {
                            // A null progress reply stops polling straight away.
                            inprogress = false;
                        }
                    }

                    // Success depends only on whether the record folder holds files, however the
                    // polling ended.
                    string[] videos = Directory.GetFiles(newRecDir);
                    if (videos.Count() > 0)
                    {
                        if (play)
                        {
                            Process Player = new Process();
                            // The player executable path comes from the N9MPlayerEventApp value
                            // under HKLM\Software\Video Management.
                            using (var VideoManagementKey = Microsoft.Win32.Registry.LocalMachine.OpenSubKey(@"Software\Video Management"))
                            {
                                Player.StartInfo.FileName = VideoManagementKey.GetValue("N9MPlayerEventApp", string.Empty).ToString();
                            }
                            // The first recorded file is passed to the player in quotes so that
                            // paths with spaces stay one argument.
                            Player.StartInfo.Arguments = " \"" + videos[0] + "\"";
                            Player.Start();
                        }
                        return true;
                    }
                    return false;
                }
                return false;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Scans drive letters for the recorder card and opens it. On success it replaces days with
        /// the card's day list, appends the device details to DeviceInfo and returns the reply's
        /// COUNT; it returns -1 if no drive matches.
        /// </summary>
        public static int readDisk(ref List<string> DeviceInfo, ref List<string> days)
        {
            bool searching = true;
            char letter = 'A';
            string MountedDisk = "";
            n9mImport.resGetDisk res = null;
            carID = Guid.NewGuid().ToString();
            while (searching)
            {
                string disk = letter + ":";
                // A drive is accepted only if it has a 0001 file at its root and the open command
                // returns a reply; the scan stops at the first such drive.
                if (File.Exists(Path.Combine(disk, "0001")))
                {
                    res = runLib<n9mImport.resGetDisk>(new n9mImport.reqGetDisk { PARAM = new n9mImport.DParam { COUNT = 1, DISK = new List<string> { disk } } });
                    
                    if (res != null)
                    {
                        MountedDisk = disk;

                        searching = false;
                    }
                }
                // Stepping the char moves to the next drive letter, and the scan ends after Z.
                letter++;
                if (letter > 'Z')
                {
                    searching = false;
                }
            }

            if (MountedDisk != "")
            {
                if(res != null)
                    days = res.RESPONSE.DAY;
                n9mImport.resDevInfo devInfo = runLib<n9mImport.resDevInfo>(new n9mImport.reqDevInfo { PARAM = new n9mImport.odParam { COUNT = 1, DISK = new List<string> { MountedDisk }, HPLAY = (int)MainHandle } }, "DevInfo");
                if (devInfo != null)
                {
                    // Entries are added in a fixed order: vehicle ID, firmware version, serial
                    // number, then SensorShortName as "True" or "False".
                    DeviceInfo.Add(devInfo.VehicleID);
                    DeviceInfo.Add(devInfo.FirmwareVersion);
                    DeviceInfo.Add(devInfo.DeviceSerialNum);
                    DeviceInfo.Add(devInfo.SensorShortName.ToString());
                }

                return res.RESPONSE.COUNT;
            }
            else
                return -1;
        }

        /// <summary>
        /// Rounds up to the next multiple of d counted from tick zero; for example, 10:07 with 15
        /// minutes gives 10:15, while 10:15 stays the same. The result has an unspecified
        /// DateTimeKind.
        /// </summary>
        public static DateTime RoundUp(DateTime dt, TimeSpan d)
        {
            return new DateTime((dt.Ticks + d.Ticks - 1) / d.Ticks * d.Ticks);
        }

        /// <summary>
        /// Get the file data we would need for further parsing
        /// </summary>
        /// <param name="sDate">Input Date</param>
        /// <returns>Returns a file data List</returns>
        public static List<FileData> getFileList(string sDate)
        {
            try
            {
                List<FileData> FileDataList = new List<FileData>();
                // STARTTIME and ENDTIME are read as parallel lists indexed up to FILECOUNT, each
                // entry in yyyyMMddHHmmss form.
                n9mImport.resSearchDay res = runLib<n9mImport.resSearchDay>(new n9mImport.reqSearchDay { PARAM = new n9mImport.sdParam { TIME = sDate, HPLAY = (int)MainHandle } });
                for (int i = 0; i < res.RESPONSE.FILECOUNT; i++)
                {
                    FileData fdata = new FileData();
                    // Only the first eight characters of sDate are parsed, so any trailing text is
                    // ignored.
                    fdata.Date = DateTime.ParseExact(sDate.Substring(0, 8), "yyyyMMdd", System.Globalization.CultureInfo.CurrentCulture);
                    fdata.StartTime = DateTime.ParseExact(res.RESPONSE.STARTTIME[i], "yyyyMMddHHmmss", System.Globalization.CultureInfo.CurrentCulture);
                    fdata.EndTime = DateTime.ParseExact(res.RESPONSE.ENDTIME[i], "yyyyMMddHHmmss", System.Globalization.CultureInfo.CurrentCulture);
                    fdata.TimeLength = fdata.EndTime.Subtract(fdata.StartTime);
                    fdata.PartID = Guid.NewGuid().ToString();
                    // Recordings longer than 20 minutes are cut into pieces that get new PartIDs;
                    // the PartID set on the whole recording is then dropped.
                    if (fdata.TimeLength.TotalMinutes > 20)
                    {
                        DateTime st = fdata.StartTime;
                        while (st < fdata.EndTime)
                        {
                            FileData newfdata = new FileData();
                            newfdata.Date = fdata.Date;
                            newfdata.StartTime = st;
                            // A piece ends 15 minutes on while more than 20 minutes remain,
                            // otherwise at the end; for example, a 50-minute file gives pieces of
                            // 15, 15 and 20 minutes.
                            newfdata.EndTime = (st.AddMinutes(20) < fdata.EndTime) ? (st.AddMinutes(15)) : fdata.EndTime;
                            newfdata.TimeLength = newfdata.EndTime.Subtract(newfdata.StartTime);
                            newfdata.AngleCount = 1;
                            newfdata.PartID = Guid.NewGuid().ToString();
                            FileDataList.Add(newfdata);
                            st = newfdata.EndTime;
                        }
                    }
                    else
                    {
                        fdata.AngleCount = 1;
                        FileDataList.Add(fdata);
                    }
                }
                return FileDataList;
            }
            catch (Exception ex)
            {
                // Any failure, including a null reply or a bad time string, returns null instead
                // of a partial list.
                return null;
            }
        }

        /// <summary>
        /// An existing target is deleted first, because File.Move throws when the destination
        /// already exists.
        /// </summary>
        private static void renamefile(string Oldname, string NewName)
        {
            if (File.Exists(NewName))
            {
                File.Delete(NewName);
            }
            File.Move(Oldname, NewName);
        }
    }
}
