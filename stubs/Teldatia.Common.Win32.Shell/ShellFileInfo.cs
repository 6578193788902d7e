// Stand-in for the SHGetFileInfo wrapper of the outside library Teldatia.Common.Win32.Shell,
// which no registry serves: the type name is made from the file's extension, and every file
// gets the same small or large application icon.
using System;
using System.Drawing;
using System.IO;

namespace Teldatia.Common.Win32.Shell
{
    public class ShellApi
    {
        public struct SHFILEINFO
        {
            public IntPtr hIcon;
            public string szTypeName;
        }
    }

    public class ShellFileInfo
    {
        [Flags]
        public enum ShellFileInfoFlags
        {
            SHGFI_LARGEICON = 0x000,
            SHGFI_SMALLICON = 0x001,
            SHGFI_ICON = 0x100,
            SHGFI_TYPENAME = 0x400
        }

        // Kept alive, so their handles stay valid for Icon.FromHandle.
        private static readonly Icon SmallIcon = new Icon(SystemIcons.Application, 16, 16);
        private static readonly Icon LargeIcon = new Icon(SystemIcons.Application, 32, 32);

        public static void GetInfo(string path, uint attributes, ref ShellApi.SHFILEINFO info, ShellFileInfoFlags flags)
        {
            if ((flags & ShellFileInfoFlags.SHGFI_TYPENAME) != 0)
            {
                string extension = Path.GetExtension(path).TrimStart('.');
                info.szTypeName = extension.Length > 0 ? extension.ToUpperInvariant() + "-Datei" : "Datei";
            }
            if ((flags & ShellFileInfoFlags.SHGFI_ICON) != 0)
                info.hIcon = ((flags & ShellFileInfoFlags.SHGFI_SMALLICON) != 0 ? SmallIcon : LargeIcon).Handle;
        }
    }
}
