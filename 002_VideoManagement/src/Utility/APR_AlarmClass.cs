/*
 * Groups string settings with defaults and three nested objects, AR, PS and SS, which are created
 * with each instance, so none starts null and no two instances share them.
 */
using System.Xml.Serialization;

namespace Video_Management.Utility
{
    public class APR_AlarmClass
    {
        public AR_Alarm AR = new AR_Alarm();

        /// <summary>
        /// Eight entries, each starting as "0"; every instance gets its own array.
        /// </summary>
        public string[] CH = new string[] { "0", "0", "0", "0", "0", "0", "0", "0" };
        public string DA = "30";
        public string ET = "30";
        public string L = "6";
        public PS_Alarm PS = new PS_Alarm();
        public string SM = "1";
        public SS_Alarm SS = new SS_Alarm();
        public string ST = "5";
        public string SU = "0";

        public class AR_Alarm
        {
            public string CH = "0";
            public string D = "30";
            public string L = "2";
            public string P = "0";
            public string ST = "5";
        }

        public class PS_Alarm
        {
            public string ID = "0";
            public string T = "60";
        }

        public class SS_Alarm
        {
            public string EN = "1";
        }
    }
}
