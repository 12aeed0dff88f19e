using System.Windows.Forms;

namespace Video_Management
{
    /// <summary>The message boxes the screens show.</summary>
    public static class EFMisc
    {
        public static void Warning(IWin32Window owner, string text)
        {
            MessageBox.Show(owner, text, "Warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
        }

        public static void Information(IWin32Window owner, string text)
        {
            MessageBox.Show(owner, text, "Information", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }
    }
}
