// Example host: does what a COM client of the office application does, it opens the
// customer documents dialog on the folder given as the first argument.
using System;
using CustomerFoldersComLib20;

namespace BrowseFolderExample
{
    static class Program
    {
        [STAThread]
        static void Main(string[] args)
        {
            new BrowseFolderDialog(args[0]).ShowDialog();
        }
    }
}
