using System.Windows.Forms;

namespace Video_Management
{
    public static class EFMisc
    {
        public static void MessageBoxError(IWin32Window owner, string message)
        {
            MessageBox.Show(owner, message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
        }
    }
}
