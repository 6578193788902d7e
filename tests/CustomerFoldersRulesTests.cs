/*
 * Checks rules of the customer folder controls that need no CRM service: how FileListView formats
 * sizes and sorts its columns, how BrowseFolderDialog restores a saved layout from the registry,
 * and how ClipboardFileListCollection carries file lists. Small subclasses give the tests access
 * to the members they call. The dialog tests show real forms, pump the message loop with DoEvents,
 * and fetch named controls with Gui.Field.
 */
using System;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using CustomerFoldersComLib20;
using Microsoft.Win32;
using Xunit;

namespace Tests
{
    public class CustomerFoldersRulesTests
    {
        class SizeText : FileListView
        {
            /// <summary>
            /// Passes the byte count straight to FormatFileSize so the test can call it on an
            /// instance.
            /// </summary>
            public string Of(long bytes) { return FormatFileSize(bytes); }
        }

        [Fact]
        public void FileSizeIsWholeKilobytesRoundedDownButAtLeastOne()
        {
            CultureInfo culture = Thread.CurrentThread.CurrentCulture;
            // German culture makes the thousands separator a dot, as in "1.024 KB"; finally
            // restores the old culture so other tests keep theirs.
            Thread.CurrentThread.CurrentCulture = new CultureInfo("de-DE");
            try
            {
                SizeText size = new SizeText();
                // Sizes are whole kilobytes rounded down with 1 as the floor: 0 and 1023 bytes
                // both give 1 KB, and 2500 bytes, about 2.44 KB, gives 2.
                Assert.Equal("1 KB", size.Of(0));
                Assert.Equal("1 KB", size.Of(1023));
                Assert.Equal("2 KB", size.Of(2500));
                Assert.Equal("1.024 KB", size.Of(1024L * 1024));
            }
            finally
            {
                Thread.CurrentThread.CurrentCulture = culture;
            }
        }

        static ListViewItem Item(string name, long size, string type, DateTime time)
        {
            ListViewItem item = new ListViewItem(name);
            // Size and date subitems carry their values in Tag with empty text, so the comparer
            // must sort columns 1 and 3 by Tag, while column 2 has only its text.
            item.SubItems.Add("").Tag = size;
            item.SubItems.Add(type);
            item.SubItems.Add("").Tag = time;
            return item;
        }

        [Fact]
        public void ComparerSortsSizeAndDateByValueAndTypeByText()
        {
            ListViewItem small = Item("b", 900, "TXT-Datei", new DateTime(2026, 3, 1));
            ListViewItem big = Item("a", 10000, "PDF-Datei", new DateTime(2025, 1, 1));
            // Column 1 is size: 900 sorts before 10000 ascending and after it descending.
            Assert.True(new FileListView.FileListViewItemComparer(1, SortOrder.Ascending).Compare(small, big) < 0);
            Assert.True(new FileListView.FileListViewItemComparer(1, SortOrder.Descending).Compare(small, big) > 0);
            // Column 3 is the date; small has the later date, so it sorts after big.
            Assert.True(new FileListView.FileListViewItemComparer(3, SortOrder.Ascending).Compare(small, big) > 0);
            // Column 2 compares the type text, and "TXT-Datei" sorts after "PDF-Datei".
            Assert.True(new FileListView.FileListViewItemComparer(2, SortOrder.Ascending).Compare(small, big) > 0);
            // SortOrder.None makes every pair compare equal.
            Assert.Equal(0, new FileListView.FileListViewItemComparer(1, SortOrder.None).Compare(small, big));
            // A row without subitems compares equal instead of throwing.
            Assert.Equal(0, new FileListView.FileListViewItemComparer(1, SortOrder.Ascending).Compare(small, new ListViewItem("c")));
        }

        const string RegKey = "Software\\Northwind Planung\\Forms\\5.0\\CustomerFoldersComLib_BrowseFolderDialog";

        static int SplitterAfterLoad(string folder, object stored)
        {
            // Writes or clears the stored splitter value and a width of 77 for column 2, then
            // opens the dialog on the folder and returns the splitter distance it ends up with.
            using (RegistryKey key = Registry.CurrentUser.CreateSubKey(RegKey))
            {
                if (stored == null)
                    key.DeleteValue("VSplitter_Left", false);
                else
                    key.SetValue("VSplitter_Left", stored);
                key.CreateSubKey("listViewFiles").SetValue("2", 77);
            }
            using (BrowseFolderDialog dialog = new BrowseFolderDialog(folder))
            {
                dialog.Show();
                // DoEvents lets the form's load handling run before the controls are read.
                Application.DoEvents();
                Assert.Equal(77, Gui.Field<FileListView>(dialog, "listViewFiles").Columns[2].Width);
                int distance = Gui.Field<SplitContainer>(dialog, "splitContainer").SplitterDistance;
                dialog.Close();
                return distance;
            }
        }

        [Fact]
        public void LoadRestoresStoredWidthsAndASplitterOnScreenOnly()
        {
            string folder = Gui.NewFolder();
            // With no stored value the splitter keeps its designed place; 100000 lies beyond any
            // screen, so it is ignored and the designed distance stays.
            int designed = SplitterAfterLoad(folder, null);
            Assert.Equal(150, SplitterAfterLoad(folder, 150));
            Assert.Equal(designed, SplitterAfterLoad(folder, 100000));
            Directory.Delete(folder, true);
        }

        [Fact]
        public void ClipboardFileListDropsNullsAndGivesNullWhenEmpty()
        {
            ClipboardFileListCollection list = new ClipboardFileListCollection(ClipboardFileListCollection.FileOperation.Move);
            // An empty list gives null, not an empty array; the null added next is dropped,
            // leaving only the one path.
            Assert.Null(list.GetFileList());
            list.Add(null);
            list.Add(new ClipboardFileInfo("/k/a.txt"));
            Assert.Equal(new[] { "/k/a.txt" }, list.GetFileList());
        }

        class PastingDialog : BrowseFolderDialog
        {
            public PastingDialog(string baseDirectory) : base(baseDirectory) { }
            public void Copy() { CopyFilesProc(ClipboardFileListCollection.FileOperation.Copy); }
            public void Paste() { PasteFilesProc(); }
        }

        [Fact]
        public void CopiedFilesArePastedThroughTheClipboardIntoTheSelectedFolder()
        {
            string folder = Gui.NewFolder();
            Directory.CreateDirectory(Path.Combine(folder, "Briefe"));
            File.WriteAllText(Path.Combine(folder, "a.txt"), "a");
            using (PastingDialog dialog = new PastingDialog(folder))
            {
                dialog.Show();
                Application.DoEvents();
                FileListView files = Gui.Field<FileListView>(dialog, "listViewFiles");
                files.Items[0].Selected = true;
                // The only file in the base folder is selected and copied, which puts the list on
                // the clipboard marked as a copy.
                dialog.Copy();
                Assert.Equal(ClipboardFileListCollection.FileOperation.Copy, ClipboardFileListCollection.GetFromClipboard().Operation);
                DirectoryTreeView tree = Gui.Field<DirectoryTreeView>(dialog, "treeViewFolders");
                // The first child of the root node is the Briefe subfolder, which becomes the
                // paste target.
                tree.SelectedNode = tree.Nodes[0].Nodes[0];
                dialog.Paste();
                Assert.Equal("a", File.ReadAllText(Path.Combine(folder, "Briefe", "a.txt")));
                // The file list now shows the pasted file, because it follows the selected folder.
                Assert.Equal(new[] { "a.txt" }, files.Items.Cast<ListViewItem>().Select(i => i.Text).ToArray());
            }
            Directory.Delete(folder, true);
        }
    }
}
