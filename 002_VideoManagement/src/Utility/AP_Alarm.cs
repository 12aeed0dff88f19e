/*
 * Builds an eight-by-four jagged grid of I_Alarm cells. Each cell is a separate object, so
 * changing one cell leaves the others untouched.
 */
namespace Video_Management.Utility
{
    public class AP_Alarm
    {
        /// <summary>
        /// Rows run from I[0] to I[7], and each row holds cells I[r][0] to I[r][3].
        /// </summary>
        public I_Alarm[][] I = new I_Alarm[][]
        {
            new I_Alarm[] { new I_Alarm(), new I_Alarm(), new I_Alarm(), new I_Alarm() },
            new I_Alarm[] { new I_Alarm(), new I_Alarm(), new I_Alarm(), new I_Alarm() },
            new I_Alarm[] { new I_Alarm(), new I_Alarm(), new I_Alarm(), new I_Alarm() },
            new I_Alarm[] { new I_Alarm(), new I_Alarm(), new I_Alarm(), new I_Alarm() },
            new I_Alarm[] { new I_Alarm(), new I_Alarm(), new I_Alarm(), new I_Alarm() },
            new I_Alarm[] { new I_Alarm(), new I_Alarm(), new I_Alarm(), new I_Alarm() },
            new I_Alarm[] { new I_Alarm(), new I_Alarm(), new I_Alarm(), new I_Alarm() },
            new I_Alarm[] { new I_Alarm(), new I_Alarm(), new I_Alarm(), new I_Alarm() }
        };
    }

    public class I_Alarm
    {
        /// <summary>
        /// Has no initializer, so E stays null until it is set, unlike S, which starts as "0".
        /// </summary>
        public string E;

        public string S = "0";

    }
}
