// Stand-in for the Windows shell file operation wrapper of the outside library
// Teldatia.Common.Win32.Shell (SHFileOperation), which no registry serves. It does the
// work with System.IO: no progress or confirmation dialogs, and Delete removes the files
// instead of moving them to the Recycle Bin.
using System;
using System.IO;

namespace Teldatia.Common.Win32.Shell
{
    public class ShellFileOperation
    {
        public enum FileOperations
        {
            Move = 0x0001,
            Copy = 0x0002,
            Delete = 0x0003,
            Rename = 0x0004
        }

        [Flags]
        public enum ShellFileOperationFlags
        {
            FOF_ALLOWUNDO = 0x0040
        }

        public FileOperations Operation;
        public ShellFileOperationFlags OperationFlags;
        public string[] SourceFiles;
        public string[] DestFiles;
        public IntPtr OwnerWindow;

        /// <summary>Returns false when the operation fails.</summary>
        public bool DoOperation()
        {
            try
            {
                if (Operation == FileOperations.Rename)
                    Move(SourceFiles[0], DestFiles[0]);
                else
                    foreach (string source in SourceFiles)
                    {
                        if (Operation == FileOperations.Delete)
                        {
                            Delete(source);
                            continue;
                        }
                        // Into the destination folder, or onto the full target name when the one
                        // destination is not a folder.
                        string target = Directory.Exists(DestFiles[0])
                            ? Path.Combine(DestFiles[0], Path.GetFileName(source))
                            : DestFiles[0];
                        if (Operation == FileOperations.Move)
                            Move(source, target);
                        else
                            Copy(source, target);
                    }
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }

        private static void Delete(string path)
        {
            if (Directory.Exists(path))
                Directory.Delete(path, true);
            else
                File.Delete(path);
        }

        private static void Move(string source, string target)
        {
            if (Directory.Exists(source))
                Directory.Move(source, target);
            else
                File.Move(source, target);
        }

        private static void Copy(string source, string target)
        {
            if (!Directory.Exists(source))
            {
                File.Copy(source, target, true);
                return;
            }
            Directory.CreateDirectory(target);
            foreach (string entry in Directory.GetFileSystemEntries(source))
                Copy(entry, Path.Combine(target, Path.GetFileName(entry)));
        }
    }
}
