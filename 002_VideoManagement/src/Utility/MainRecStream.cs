/*
 * Holds one stream's string settings. The constructor and setters turn typed values into the
 * stored strings, such as a bool into "1" or "0".
 */
using System.Xml.Serialization;

namespace Video_Management.Utility
{
    public class MainRecStream
    {
        public string AEN = "0"; //enable audio
        public string ALT = "0";
        public string BRM = "QPS";
        public string FR = "FIXED";

        public string FT = "15";
        public string QLT = "3";
        public string RST = "D1";

        public string VEN = "1";

        public enum resulation { CIF, HD1, D1, WCIF = 11, WHD1 = 12, WD1 = 13 };

        public MainRecStream()
        { }

        /// <summary>
        /// Applies channel, audio and frame rate through the setters; every other field keeps its
        /// default.
        /// </summary>
        public MainRecStream(bool enableChannel, bool enableAudio, int FrameRate)
        {
            SetEnable(enableChannel);
            setAudio(enableAudio);
            setFrameRate(FrameRate);
        }

        public void SetEnable(bool enable)
        {

            VEN = (enable == true) ? "1" : "0";
        }

        public void setAudio(bool enableAudio)
        {
            AEN = (enableAudio == true) ? "1" : "0";
        }

        /// <summary>
        /// No range check: any int, including zero or a negative number, is stored as its decimal
        /// text.
        /// </summary>
        public void setFrameRate(int FrameRate)
        {
            FT = FrameRate.ToString();
        }
        /// <summary>
        /// Strips a leading W from the enum name, so WD1 and D1 both store "D1" and the numeric
        /// values 11 to 13 never reach RST.
        /// </summary>
        public void setResulation(resulation res)
        {
            RST = res.ToString().TrimStart('W');
        }
    }
}
