/*
 * Stores string settings and eight per-position sensitivity entries; the three-argument
 * constructor fills all of them from a single Sensitivity level.
 */
namespace Video_Management.Utility
{
    public class VideoCover
    {
        public string NE = "1";
        public string CH = "0";
        public string VN = "1";
        public string VO = "0";
        public string AS = "0";

        public SensitivitySVT[] PVS = new SensitivitySVT[] { new SensitivitySVT { S = "1" }, new SensitivitySVT { S = "1" }, new SensitivitySVT { S = "1" }, new SensitivitySVT { S = "1" }, new SensitivitySVT { S = "1" }, new SensitivitySVT { S = "1" }, new SensitivitySVT { S = "1" }, new SensitivitySVT { S = "1" } };

        public VideoCover()
        { }

        public VideoCover(bool Enabled, int ChannelBinary, Sensitivity sens)
        {
            // Indexed by the enum's position: High gives 3, Medium 6 and Low 9. A cast value
            // outside 0 to 2 throws IndexOutOfRangeException.
            int[] sensVal = new int[] { 3, 6, 9 };

            NE = Enabled ? "1" : "0";
            // Stored as decimal text, so 5 becomes "5".
            CH = ChannelBinary.ToString();
            for (int i = 0; i < PVS.Length; i++)
                PVS[i].S = sensVal[(int)sens].ToString();
        }

        public enum Sensitivity { High, Medium, Low };

        public class SensitivitySVT
        {
            public string S;
        }
    }
}
