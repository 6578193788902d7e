// Stand-in for the ShellExecute wrapper of the outside library Teldatia.Common.Win32.Shell,
// which no registry serves: opens the file with the desktop's associated program through
// Process.Start with the shell.
using System.Diagnostics;

namespace Teldatia.Common.Win32.Shell
{
    public class ShellExecute
    {
        public enum ShowWindowCommands
        {
            Normal = 1
        }

        public string Path;
        public string Verb;
        public ShowWindowCommands ShowMode;

        public void Execute()
        {
            ProcessStartInfo info = new ProcessStartInfo(Path);
            info.UseShellExecute = true;
            info.Verb = Verb;
            info.WindowStyle = ProcessWindowStyle.Normal;
            Process.Start(info);
        }
    }
}
