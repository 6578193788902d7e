// Stand-in for the ShellExecute wrapper of the outside library Teldatia.Common.Win32.Shell,
// which no registry serves: opens the file with the desktop's associated program through
// xdg-open (package xdg-utils), the desktop's shell for "open" here; Mono's own shell
// execute runs only executables.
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
            ProcessStartInfo info = new ProcessStartInfo("xdg-open", "\"" + Path + "\"");
            info.UseShellExecute = false;
            Process.Start(info);
        }
    }
}
