using System.Drawing;

namespace Video_Management.Properties
{
    /// <summary>The program's images: blank placeholders.</summary>
    internal static class Resources
    {
        internal static Bitmap alert
        {
            get { return new Bitmap(16, 16); }
        }
    }
}
