// Stand-in for the SHGetFileInfo wrapper of the outside library Teldatia.Common.Win32.Shell,
// which no registry serves: the type name is made from the file's extension, and every file
// gets a new small or large application icon, which the caller destroys with DestroyIcon.
using System;
using System.Collections.Generic;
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

        // The icons handed out and not yet destroyed, kept alive so their handles stay valid.
        internal static readonly Dictionary<IntPtr, Icon> Icons = new Dictionary<IntPtr, Icon>();

        /// <summary>Frees an icon that GetInfo made; returns 0 for a handle it does not know.</summary>
        public static int DestroyIcon(IntPtr hIcon)
        {
            Icon icon;
            if (!Icons.TryGetValue(hIcon, out icon))
                return 0;
            Icons.Remove(hIcon);
            icon.Dispose();
            return 1;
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

        public static void GetInfo(string path, uint attributes, ref ShellApi.SHFILEINFO info, ShellFileInfoFlags flags)
        {
            if ((flags & ShellFileInfoFlags.SHGFI_TYPENAME) != 0)
            {
                string extension = Path.GetExtension(path).TrimStart('.');
                info.szTypeName = extension.Length > 0 ? extension.ToUpperInvariant() + "-Datei" : "Datei";
            }
            if ((flags & ShellFileInfoFlags.SHGFI_ICON) != 0)
            {
                int size = (flags & ShellFileInfoFlags.SHGFI_SMALLICON) != 0 ? 16 : 32;
                Icon icon = new Icon(SystemIcons.Application, size, size);
                info.hIcon = icon.Handle;
                ShellApi.Icons[info.hIcon] = icon;
            }
        }
    }
}
