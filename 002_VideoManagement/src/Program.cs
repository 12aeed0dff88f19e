using System;
using System.Linq;
using System.Windows.Forms;
using Video_Management.Utility;

namespace Video_Management
{
    static class Program
    {
        /// <summary>The one wrapper of the VM service client.</summary>
        public static VideoManagementClient VM;

        /// <summary>The program's folder, where its configuration files are (ends with a separator).</summary>
        public static string ConfigPath = AppDomain.CurrentDomain.BaseDirectory.TrimEnd(System.IO.Path.DirectorySeparatorChar) + System.IO.Path.DirectorySeparatorChar;

        /// <summary>The font and colour settings, loaded by the controls that use them.</summary>
        public static FontAndColorConfig FontColor = new FontAndColorConfig();

        /// <summary>
        /// The main entry point for the application: Video_Management.exe user password
        /// </summary>
        [STAThread]
        static int Main(string[] args)
        {
            // Under Mono a WCF call made on a thread holding a WinForms context now and then waits for that thread's
            // message loop (the call times out): the UI thread keeps no such context.
            WindowsFormsSynchronizationContext.AutoInstall = false;
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);

            if (EULA.RequireEULAAcceptance)
            {
                using (EULA eula = new EULA())
                {
                    if (eula.ShowDialog() != DialogResult.OK || !eula.IsAccepted)
                        return 1;
                }
            }

            if (args.Length < 2)
            {
                MessageBox.Show("Usage: Video_Management.exe user password", "Video Management");
                return 2;
            }
            VM = new VideoManagementClient(WCFCommClients.GetWCFClient());
            LoginResult login = VM.LogInUser(args[0], args[1]);
            if (login == null)
            {
                MessageBox.Show("Log in failed: wrong user name or password.", "Video Management");
                return 1;
            }
            PublicVariables.CompanyId = login.CoIDRestrictions.FirstOrDefault();
            Application.Run(new VideoManagementForm(VM, login));
            return 0;
        }

    }
}
