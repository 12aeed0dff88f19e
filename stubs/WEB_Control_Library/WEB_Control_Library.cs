// Stand-in for the maker's WEB_Control_Library: the application's e-mail setting and its alerts, shown to the user in a message box.
using System.Windows.Forms;

namespace WEB_Control_Library
{
    public static class ApplicationConstants
    {
        public enum AlertCodes { info }

        public static bool EmailSetting { get; set; }

        public static void addAlert(AlertCodes code, string title, string message, IWin32Window owner)
        {
            MessageBox.Show(owner, message, title, MessageBoxButtons.OK, MessageBoxIcon.Information);
        }
    }
}
