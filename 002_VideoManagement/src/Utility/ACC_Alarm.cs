/*
 * Holds a set of string settings with preset defaults, plus a nested ACPClass whose three time
 * strings all start as "05:00".
 */
namespace Video_Management.Utility
{
    public class ACC_Alarm
    {
        public ACPClass ACP = new ACPClass();

        public string AN = "60";
        public string AO = "10";
        public string AS = "0";
        public string EN = "0";
        public string VT = "1";

        public class ACPClass
        {
            public string TX = "05:00";
            public string TY = "05:00";
            public string TZ = "05:00";
        }
    }
}
