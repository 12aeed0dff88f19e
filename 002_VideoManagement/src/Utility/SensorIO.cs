/*
 * Holds one entry's settings: name N, code S, an enabled flag, and its own AP and APR alarm
 * objects.
 */
using System.Xml.Serialization;

namespace Video_Management.Utility
{
    public class SensorIO
    {
        public string N = string.Empty;
        public string S = string.Empty;
        public AP_Alarm AP = new AP_Alarm();
        public APR_AlarmClass APR = new APR_AlarmClass();
        public string AS = "0";
        public string EL = "0";
        public string EN = "1";
        public string TM = string.Empty;
        public string UT = string.Empty;
        public string VT = "1";

        /// <summary>
        /// Enable defaults to true, which gives EN "1"; the parameterless constructor leaves N and
        /// S empty.
        /// </summary>
        public SensorIO(string Name, string OSDCode, bool Enable = true)
        {
            EN = Enable ? "1" : "0";
            N = Name;
            S = OSDCode;
        }

        public SensorIO()
        { }
    }
}
