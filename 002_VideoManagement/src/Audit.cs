using System;
using System.IO;

namespace Video_Management
{
    /// <summary>
    /// The audit file: one line per audited action (a search criterion, a change in the administration screens),
    /// appended to audit.log in the program's folder (Program.ConfigPath).
    /// </summary>
    public class Audit
    {
        /// <summary>The audit file.</summary>
        public static string AuditFile = Path.Combine(Program.ConfigPath, "audit.log");

        /// <summary>Appends a line: time, operator, where it was done (source) and what was done.</summary>
        public void Write(string operatorName, string source, string text)
        {
            File.AppendAllText(AuditFile, string.Format("{0:yyyy-MM-dd HH:mm:ss}\t{1}\t{2}\t{3}{4}", DateTime.Now, operatorName, source, text, Environment.NewLine));
        }

        /// <summary>Appends the line of one search criterion: field, operator (user), search option and the value or from/to values.</summary>
        public void WriteSearchAudit(string fieldName, string operatorName, string searchOption, string fromValue, string value, string toValue)
        {
            Write(operatorName, "SEARCH", string.Format("{0} {1} {2}{3}{4}", fieldName, searchOption, fromValue, value, toValue == "" ? "" : " - " + toValue));
        }
    }
}
