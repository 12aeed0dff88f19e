using System.Collections.Generic;
using System.IO;

namespace Video_Management
{
    /// <summary>
    /// The font and colour settings (Program.FontColor): the Name=Value lines of the file that
    /// Properties.Settings' FontAndColorConfigFile names ('#' starts a comment line).
    /// </summary>
    public class FontAndColorConfig
    {
        public Dictionary<string, string> Values = new Dictionary<string, string>();

        public void loadFontAndColorConfig(string fileName)
        {
            foreach (string line in File.ReadAllLines(fileName))
            {
                int equals = line.IndexOf('=');
                if (!line.StartsWith("#") && equals > 0)
                    Values[line.Substring(0, equals).Trim()] = line.Substring(equals + 1).Trim();
            }
        }
    }
}
