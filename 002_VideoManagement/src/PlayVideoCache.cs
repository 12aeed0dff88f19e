using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Windows.Forms;

namespace Video_Management
{
    /// <summary>
    /// Downloads each file of an event (StreamVideoAngle) into the VideoCache folder beside the program, or into
    /// another folder, as event ID + file name; when asked, plays the first with the event player
    /// (HKLM\Software\Video Management, value N9MPlayerEventApp).
    /// </summary>
    public class PlayVideoCache
    {
        public readonly List<string> Files = new List<string>();

        public PlayVideoCache(List<VMServiceReference.RemoteFileInfo> remoteFileInfos, bool play, string alternateDestinationPath)
        {
            // A null alternate path means the VideoCache folder beside the program.
            // CreateDirectory does nothing when the folder already exists.
            string folder = alternateDestinationPath ?? Path.Combine(Application.StartupPath, "VideoCache");
            Directory.CreateDirectory(folder);
            foreach (VMServiceReference.RemoteFileInfo info in remoteFileInfos)
            {
                // The event ID and file name are joined with no separator. File.Create overwrites
                // an earlier copy with the same name.
                string file = Path.Combine(folder, info.Event_ID + info.fName);
                using (Stream video = VideoManagementForm.clientForm.vidMgmtClient.Service.StreamVideoAngle(info.FullFilePath))
                using (FileStream cached = File.Create(file))
                {
                    video.CopyTo(cached);
                }
                Files.Add(file);
            }

            if (play)
            {
                // Disposing the Process only releases its handle; the started player keeps
                // running.
                using (Process player = new Process())
                {
                    using (var VideoManagementKey = Microsoft.Win32.Registry.LocalMachine.OpenSubKey(@"Software\Video Management"))
                    {
                        // The player path is read from the machine-wide registry key. An absent
                        // value gives an empty file name.
                        player.StartInfo.FileName = VideoManagementKey.GetValue("N9MPlayerEventApp", string.Empty).ToString();
                    }
                    // Files[0] needs at least one remote file. The quotes keep a path with spaces
                    // as one argument.
                    player.StartInfo.Arguments = " \"" + Files[0] + "\"";
                    player.Start();
                }
            }
        }
    }
}
