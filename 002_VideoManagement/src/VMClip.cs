/*
 * Wraps a native clipping routine. The public ClipVideo converts the start and end DateTime values
 * into the six-byte struct, passes them with both directories to the DLL, and reports success only
 * when the native call returns zero.
 */
using System;
using System.Runtime.InteropServices;

namespace Video_Management
{
    public class VMClip
    {
        public const string InterOpLib = "VMVideoClip\\VMVideoClip.dll";
        [StructLayout(LayoutKind.Sequential)]
        public struct RMS_DATETIME
        {
            public byte cYear;
            public byte cMonth;
            public byte cDay;
            public byte cHour;
            public byte cMinute;
            public byte cSecond;
        }

        [DllImport(InterOpLib, EntryPoint = "ClipVideo", CallingConvention = CallingConvention.Cdecl)]
        private extern static long ClipVideo(String sourceDir, RMS_DATETIME start, RMS_DATETIME end, String destinationDir);

        public static bool ClipVideo(String SourceDir, DateTime Start, DateTime End, String DestinationDir)
        {
            return ClipVideo(SourceDir, ToRmsDateTime(Start), ToRmsDateTime(End), DestinationDir) == 0;
        }

        private static RMS_DATETIME ToRmsDateTime(DateTime time)
        {
            // Year is stored as an offset from 2000, so 2023 becomes 23; a year outside 2000–2255
            // wraps when cast to byte.
            return new RMS_DATETIME { cYear = (byte)(time.Year - 2000), cMonth = (byte)time.Month, cDay = (byte)time.Day, cHour = (byte)time.Hour, cMinute = (byte)time.Minute, cSecond = (byte)time.Second };
        }
    }
}
