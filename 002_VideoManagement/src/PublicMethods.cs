using System.Windows.Forms;

namespace Video_Management
{
    /// <summary>
    /// Values the screens share: the company the operator works in (set at log in; 0: all companies).
    /// </summary>
    public static class PublicVariables
    {
        public static int CompanyId;
    }

    public static class PublicMethods
    {
        /// <summary>The caption of a message box over a form: the form's text, else the program's name.</summary>
        public static string GetFormText(string formText)
        {
            return string.IsNullOrEmpty(formText) ? "Video Management" : formText;
        }
    }

    public static class EFMisc
    {
        public static void MessageBoxError(IWin32Window owner, string message)
        {
            MessageBox.Show(owner, message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
        }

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
