/*
 * Holds string flags that default to "0" or "1", and an eight-entry CHN array whose entries all
 * start at "0".
 */
namespace Video_Management.Utility
{
    public class DeviceOnScreenDispaly
    {
        public string ACCE = "0";
        public string AE = "0";
        public string DE = "0";
        public string GE = "0";
        public string NE = "1";
        public string SE = "0";
        public string TE = "1";
        public string VE = "1";
        public string[] CHN = new string[] { "0", "0", "0", "0", "0", "0", "0", "0" };
    }
}
