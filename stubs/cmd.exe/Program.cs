// Stand-in for Windows' command interpreter (cmd.exe) and the remote video-collector PCs it reaches (shutdown,
// net use, copy, PSEXEC): it runs nothing; it appends the command line it got, one line per call, to cmd.log
// beside itself and exits 0. Mono starts "cmd.exe" from the current directory, so run the program from its folder.
// Mono splits the command line as a Unix shell does before it gets here: "\\host\C$" arrives as "\hostC$".
using System;
using System.IO;
using System.Linq;
using System.Threading;

static class Program
{
    static int Main(string[] args)
    {
        string folder = AppDomain.CurrentDomain.BaseDirectory;
        string line = string.Join(" ", args.Select(a => a.IndexOf(' ') >= 0 ? "\"" + a + "\"" : a)) + Environment.NewLine;
        // Several calls may run at once: the lock file, created exclusively, lets one write at a time.
        string lockFile = Path.Combine(folder, "cmd.log.lock");
        for (int tries = 0; tries < 500; tries++)
        {
            try
            {
                using (new FileStream(lockFile, FileMode.CreateNew, FileAccess.Write, FileShare.None, 1, FileOptions.DeleteOnClose))
                {
                    File.AppendAllText(Path.Combine(folder, "cmd.log"), line);
                    return 0;
                }
            }
            catch (IOException) { Thread.Sleep(10); }
        }
        File.AppendAllText(Path.Combine(folder, "cmd.log"), line);
        return 0;
    }
}
