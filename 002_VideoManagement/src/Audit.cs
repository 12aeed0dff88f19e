using System;
using System.IO;
using Video_Management.VMServiceReference;

namespace Video_Management
{
    /// <summary>The audit trail: one line per audited action (time, operator, screen, what was done) in Audit.log beside the program.</summary>
    public class Audit
    {
        public static readonly string FileName = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Audit.log");

        public static void Write(Users user, Type screen, string text)
        {
            File.AppendAllText(FileName, string.Format("{0:s}\t{1}\t{2}\t{3}{4}", DateTime.Now, user.UserName, screen.Name, text, Environment.NewLine));
        }
    }
}
