/*
 * Holds string settings with defaults; the int constructor derives DDS from its argument.
 */
using System.Xml.Serialization;

namespace Video_Management.Utility
{
    public class OnOff
    {
        public string CPM = "1";
        public string DDS = "600";
        public string DH = "0";
        public string DM = "0";
        public string DR = "300";
        public string DS = "0";
        public string UH = "23";
        public string UM = "0";
        public string UPT = "1";
        public string US = "0";

        public OnOff()
        {
        }

        /// <summary>
        /// DDS becomes the argument times 60, so 30 gives "1800". CPM and UPT are set to "1", the
        /// same as their defaults.
        /// </summary>
        public OnOff(int ignitionShutdownMins)
        {
            CPM = UPT = "1";
            DDS = (ignitionShutdownMins * 60).ToString();
        }
    }
}
