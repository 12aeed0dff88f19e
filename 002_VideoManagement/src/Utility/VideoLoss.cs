/*
 * Holds string settings plus its own AP and APR alarm objects. The two-argument constructor sets
 * only NE and CH, so (true, 3) gives NE "1" and CH "3".
 */
namespace Video_Management.Utility
{
    public class VideoLoss
    {
        public AP_Alarm AP = new AP_Alarm();
        public APR_AlarmClass APR = new APR_AlarmClass();
        public string AS = "0";
        public string CH = "0";
        public string LO = "5";
        public string NE = "0";
        public string VN = "1";
        public string VT = "1";

        public VideoLoss()
        { }

        public VideoLoss(bool Enabled, int ChannelBinary)
        {
            NE = Enabled ? "1" : "0";
            CH = ChannelBinary.ToString();
        }
    }
}
