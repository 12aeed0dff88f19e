/*
 * Defines the recorder's JSON command set and the one entry point that runs it. runJsonCommand
 * loads MDVRCLib.dll from the n9mTools folder next to this assembly and calls its JsonCommand
 * method by reflection. Each request class pairs a fixed KEY, the command name, with a PARAM
 * payload. The response classes are the shapes that runLib deserializes replies into.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;


namespace n9mMDVRWrapper
{
    /// <summary>
    /// The nested classes hold only public fields and are used by runLib for serialization and
    /// deserialization.
    /// </summary>
    [Obfuscation(Exclude = true, ApplyToMembers = true)]
    class n9mImport
    {
        #region [Constant Structures]
        private const string BsonDLLName = "ConverBlockToBsonFile.dll";   //dll for binray json interface
        private const string rmDiskClient = "RMDiskClient.dll";   //SD card live connection dll
        private const string AVAPIDLL = "avapi.dll";




        /// <summary>
        /// Loads the library and creates a new Import instance on every call, then invokes
        /// JsonCommand with the command text, an out slot for the reply, the format and the session
        /// handle. It returns the uint result widened to long.
        /// </summary>
        public static long runJsonCommand(string command, out string result, string format, uint handle)
        {
            try
            {
                Assembly MyDLL = System.Reflection.Assembly.LoadFrom(Path.Combine(Path.GetDirectoryName(typeof(n9mImport).Assembly.Location), "n9mTools", "MDVRCLib.dll"));
                Type classType = MyDLL.GetType("MDVRCLib.Import");
                object classInstance = Activator.CreateInstance(classType);
                //grab our method
                MethodInfo jsonCommandMethod = classType.GetMethod("JsonCommand");
                // The reply slot starts as null; reflection writes the out value back into this
                // array, which is why parameter[1] is read after Invoke.
                object[] parameter = { command, null as string, format, handle };
                uint ret = (uint)jsonCommandMethod.Invoke(classInstance, parameter);
                result = (string)parameter[1];
                return ret;
            }
            catch (Exception ex)
            {
                // Exceptions thrown inside the invoked method arrive wrapped, so the inner message
                // is preferred. In that case the message becomes the result text and -1 is
                // returned.
                result = ex.InnerException != null ? ex.InnerException.Message : ex.Message;
                return -1;
            }
        }

        #endregion

        

        public class DParam
        {
            public int COUNT;
            public List<string> DISK;
        }

        public class resSearchDay
        {
            public string KEY;
            public sdresParam RESPONSE;
        }

        public class sdresParam
        {
            public List<int> CHANNEL;
            public List<string> ENDTIME;
            /// <summary>
            /// getFileList uses this count as the bound when it reads STARTTIME and ENDTIME by
            /// index.
            /// </summary>
            public int FILECOUNT;
            public List<string> FILENAME;
            public List<string> STARTTIME;
            public List<int> TYPE;
        }

        public class sdParam
        {
            /// <summary>
            /// Carries MainHandle cast to int, so the command runs in the current session.
            /// </summary>
            public int HPLAY;
            /// <summary>
            /// Date in yyyyMMdd form.
            /// </summary>
            public string TIME; 
        }

        public class reqSearchDay
        {
            public sdParam PARAM;
            public string KEY = "SEARCHDAY";
        }

        public class resGetProgress
        {
            public string KEY;
            public resgpParam RESPONSE;
        }

        public class resgpParam
        {
            /// <summary>
            /// ImportDataAndPlay treats 1 as complete and then builds the data files.
            /// </summary>
            public int STATE;
            public int TOTALFILE;
            public int CURFILE;
            public long CURFILESIZE;
            public long CURCOPYSIZE;
        }

        public class gpParam
        {
            public int HPLAY;
        }

        public class reqGetProgress
        {
            public gpParam PARAM;
            public string KEY = "GETPROGRESS";
        }

        public class resDataFile
        {
        }

        public class dfParam
        {
            public int HPLAY;
            public string PATH;
            public double STARTSEC;
            /// <summary>
            /// ImportDataAndPlay sets only PATH and HPLAY, so these defaults, a start of 0 and an
            /// end of 2000, are always sent.
            /// </summary>
            public double ENDSEC = 2000.0;
        }

        public class reqDataFiles
        {
            public dfParam PARAM;
            public string KEY = "MAKEDATAFILE";
        }

        public class resGetDisk
        {
            public gdResParam RESPONSE;
            public string KEY = "";

        }

        public class gdResParam
        {
            public int COUNT;
            public List<string> DAY;
        }

        public class reqGetDisk
        {
            public DParam PARAM;
            /// <summary>
            /// readDisk sends this command once for each candidate drive, each with a single disk
            /// entry.
            /// </summary>
            public string KEY = "OPENN9MDISK2";
        }

        public class odParam
        {
            public int COUNT;
            public List<string> DISK;
            public int HPLAY;
        }

        public class resDevInfo
        {
            public string Company;
            public string DeviceID;
            public string DeviceSerialNum;
            public string DriverName;
            public string FirmwareVersion;
            public string MCUVersion;
            public int PowerMode;
            public string Reserve;
            public string Reserved;
            /// <summary>
            /// readDisk stores this as the text "True" or "False".
            /// </summary>
            public Boolean SensorShortName;
            public string VehicleID;
        }

        public class reqDevInfo
        {
            public odParam PARAM;
            public string KEY = "GETDEVINFO";
        }
        
        public class reqBackUp
        {
            public bParam PARAM;
            public string KEY = "BACKUP";
        }

        public class bParam
        {
            public int CHANNEL;
            public string DIR;
            /// <summary>
            /// Seconds into the day; ImportDataAndPlay passes TimeSpan.TotalSeconds values here and
            /// in STARTSEC.
            /// </summary>
            public double ENDSEC;
            public int HPLAY;
            public double STARTSEC;
            public string TIME;
        }

        public class reqFormat
        {
            public string DISK;
            public string KEY = "FORMAT2";
        }


    }
}
