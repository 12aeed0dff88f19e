using System;

namespace SD_Import_Tool
{
    /// <summary>
    /// One recording (or a 20-minute part of one) of a day on the SD card, as N9MMDVRTools.getFileList lists it.
    /// </summary>
    public class FileData
    {
        public DateTime Date;
        public DateTime StartTime;
        public DateTime EndTime;
        public TimeSpan TimeLength;
        public string PartID;
        public int AngleCount;
    }
}
