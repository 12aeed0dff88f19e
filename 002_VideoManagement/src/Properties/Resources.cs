// The program's images (Properties.Resources): the PNG files beside this file, embedded by Video_Management.csproj
// under the names Video_Management.Properties.Resources.<name>.png.
namespace Video_Management.Properties
{
    internal class Resources
    {
        /// <summary>
        /// Each property call builds a new Bitmap that the caller owns. A name with no embedded
        /// resource yields a null stream, and the Bitmap constructor then throws.
        /// </summary>
        private static System.Drawing.Bitmap GetBitmap(string name)
        {
            // Resource names are case-sensitive and must match the embedded name exactly.
            return new System.Drawing.Bitmap(typeof(Resources).Assembly.GetManifestResourceStream("Video_Management.Properties.Resources." + name + ".png"));
        }

        internal static System.Drawing.Bitmap alert
        {
            get { return GetBitmap("alert"); }
        }

        internal static System.Drawing.Bitmap find
        {
            get { return GetBitmap("find"); }
        }

        internal static System.Drawing.Bitmap Refresh32x32
        {
            get { return GetBitmap("Refresh32x32"); }
        }
    }
}
