using System;
using System.Windows.Forms;
using Video_Management.Utility;

namespace Video_Management
{
    static class Program
    {
        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        [STAThread]
        static void Main(string[] args)
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);

            if (EULA.RequireEULAAcceptance)
            {
                using (EULA eula = new EULA())
                {
                    if (eula.ShowDialog() != DialogResult.OK || !eula.IsAccepted)
                        return;
                }
            }
        }
    }
}
