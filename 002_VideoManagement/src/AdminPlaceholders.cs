// Placeholders until issue 5 (the start) is merged, which writes these helpers for real:
// PublicVariables, PublicMethods, AppResource (with its .resx) and Properties.Resources. Delete this file on that merge.
using System.Drawing;

namespace Video_Management
{
    public static class PublicVariables
    {
        public static int CompanyId = 1;
    }

    public static class PublicMethods
    {
        public static string GetFormText(string text)
        {
            return text;
        }
    }

    public static class AppResource
    {
        public static string GetString(string name)
        {
            return name == "DeleteVehicle" ? "Delete the selected vehicles?" : "Vehicle Settings";
        }
    }
}

namespace Video_Management.Properties
{
    internal static class Resources
    {
        internal static Bitmap find { get { return new Bitmap(32, 32); } }
        internal static Bitmap Refresh32x32 { get { return new Bitmap(32, 32); } }
    }
}
