using System.Collections.Generic;
using System.IO;

namespace Video_Management
{
    /// <summary>
    /// The font and colour settings (Program.FontColor), read from the font and colour file: one name=value a line.
    /// </summary>
    public class FontAndColor
    {
        private readonly Dictionary<string, string> entries = new Dictionary<string, string>();

        /// <summary>Reads the file's entries; none when there is no file.</summary>
        public void loadFontAndColorConfig(string fileName)
        {
            if (!File.Exists(fileName))
                return;
            foreach (string line in File.ReadAllLines(fileName))
                if (line.IndexOf('=') > 0)
                    entries[line.Substring(0, line.IndexOf('=')).Trim()] = line.Substring(line.IndexOf('=') + 1).Trim();
        }
    }
}
