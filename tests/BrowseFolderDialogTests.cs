/*
 * Exercises the customer-folder browse dialog end to end on a real temporary folder tree. Each
 * test gets a fresh dialog opened on a folder named K123, reaches its private controls and menu
 * items by field name through Gui, and drives them by clicking items or raising the controls'
 * protected event methods. Windows the dialog opens modally are answered by Gui.Answer from a
 * timer, so a test never blocks on them. Results are checked both on disk and in the visible tree
 * and file list.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using CustomerFoldersComLib20;
using Xunit;

namespace Tests
{
    public class BrowseFolderDialogTests : IDisposable
    {
        readonly string _base;
        readonly BrowseFolderDialog _dialog;

        public BrowseFolderDialogTests()
        {
            // The base sits one level inside a new temp folder, so files placed beside it (dropped
            // or imported sources) are outside the browsed tree and are still removed in Dispose.
            _base = Path.Combine(Gui.NewFolder(), "K123");
            Directory.CreateDirectory(Path.Combine(_base, "Briefe"));
            Directory.CreateDirectory(Path.Combine(_base, "Angebote", "2025"));
            File.WriteAllText(Path.Combine(_base, "a.txt"), "hello");
            // 5000 bytes against 5 for a.txt and 3000 for the c.bin added later give the size sort
            // a clear order.
            File.WriteAllBytes(Path.Combine(_base, "b.pdf"), new byte[5000]);
            File.WriteAllText(Path.Combine(_base, "Briefe", "brief.doc"), "x");
            _dialog = new BrowseFolderDialog(_base);
            _dialog.Show();
            // Pending window messages are pumped so the dialog has filled its tree and list before
            // any test looks at it.
            Application.DoEvents();
        }

        public void Dispose()
        {
            _dialog.Dispose();
            // Deletes the parent temp folder, taking the base tree and any source files created
            // beside it.
            Directory.Delete(Path.GetDirectoryName(_base), true);
        }

        DirectoryTreeView Tree { get { return Gui.Field<DirectoryTreeView>(_dialog, "treeViewFolders"); } }
        FileListView Files { get { return Gui.Field<FileListView>(_dialog, "listViewFiles"); } }
        void Click(string menuItem) { Gui.Field<ToolStripItem>(_dialog, menuItem).PerformClick(); Application.DoEvents(); }
        /// <summary>
        /// Names are sorted here so checks on content do not depend on the list's current sort; the
        /// sort test reads the raw item order instead.
        /// </summary>
        string[] Names { get { return Files.Items.Cast<ListViewItem>().Select(i => i.Text).OrderBy(n => n).ToArray(); } }

        [Fact]
        public void OpensOnTheBaseFolderWithItsTreeAndFiles()
        {
            Assert.Equal(1, Tree.Nodes.Count);
            Assert.Equal("K123", Tree.Nodes[0].Text);
            Assert.Equal(new[] { "Angebote", "Briefe" }, Tree.Nodes[0].Nodes.Cast<TreeNode>().Select(n => n.Text).ToArray());
            Assert.Equal(new[] { "a.txt", "b.pdf" }, Names);
            ListViewItem pdf = Files.Items.Cast<ListViewItem>().Single(i => i.Text == "b.pdf");
            // 5000 / 1024 is about 4.88, so the expected 4 KB means the size is rounded down; the
            // type name PDF-Datei is what the ShellFileInfo type builds from the upper-cased
            // extension.
            Assert.Equal("4 KB", pdf.SubItems[1].Text);
            Assert.Equal("PDF-Datei", pdf.SubItems[2].Text);
            Assert.Equal("Kundendokumente - K123", _dialog.Text);
        }

        [Fact]
        public void SelectingAFolderListsItsFiles()
        {
            // Children are ordered Angebote then Briefe, as the first test checks, so index 1 is
            // Briefe.
            Tree.SelectedNode = Tree.Nodes[0].Nodes[1];
            Application.DoEvents();
            Assert.Equal(new[] { "brief.doc" }, Names);
        }

        [Fact]
        public void SortsByTheClickedColumnAndFlipsOnTheNextClick()
        {
            File.WriteAllBytes(Path.Combine(_base, "c.bin"), new byte[3000]);
            // Refresh is needed for the list to pick up the file written after the dialog opened.
            Click("menuItemViewRefresh");
            // Column 1 is the size: a.txt 5 bytes, c.bin 3000, b.pdf 5000 ascending, and the
            // second click on the same column reverses it.
            Gui.Raise(Files, "OnColumnClick", new ColumnClickEventArgs(1));
            Assert.Equal(new[] { "a.txt", "c.bin", "b.pdf" }, Files.Items.Cast<ListViewItem>().Select(i => i.Text).ToArray());
            Gui.Raise(Files, "OnColumnClick", new ColumnClickEventArgs(1));
            Assert.Equal(new[] { "b.pdf", "c.bin", "a.txt" }, Files.Items.Cast<ListViewItem>().Select(i => i.Text).ToArray());
        }

        [Fact]
        public void RefreshShowsFilesAddedOnDisk()
        {
            File.WriteAllText(Path.Combine(_base, "neu.txt"), "");
            Click("menuItemViewRefresh");
            Assert.Contains("neu.txt", Names);
        }

        [Fact]
        public void DeleteRemovesTheSelectedFiles()
        {
            Files.Items.Cast<ListViewItem>().Single(i => i.Text == "a.txt").Selected = true;
            Click("menuItemFileDelete");
            Assert.False(File.Exists(Path.Combine(_base, "a.txt")));
            Assert.Equal(new[] { "b.pdf" }, Names);
        }

        [Fact]
        public void RenameByLabelEditRenamesTheFile()
        {
            int index = Files.Items.Cast<ListViewItem>().Single(i => i.Text == "a.txt").Index;
            Gui.Raise(Files, "OnAfterLabelEdit", new LabelEditEventArgs(index, "z.txt"));
            Assert.True(File.Exists(Path.Combine(_base, "z.txt")));
            Assert.False(File.Exists(Path.Combine(_base, "a.txt")));
        }

        [Fact]
        public void DroppedFileIsCopiedIntoTheSelectedFolder()
        {
            string dropped = Path.Combine(Path.GetDirectoryName(_base), "extern.pdf");
            File.WriteAllText(dropped, "drop");
            DataObject data = new DataObject(DataFormats.FileDrop, new[] { dropped });
            // The drop lands on the file list while the base folder is still the selected one, so
            // the copy is expected inside the base.
            Gui.Raise(Files, "OnDragDrop", new DragEventArgs(data, 0, 0, 0, DragDropEffects.Copy, DragDropEffects.Copy));
            Assert.Equal("drop", File.ReadAllText(Path.Combine(_base, "extern.pdf")));
            Assert.Contains("extern.pdf", Names);
        }

        /// <summary>Answers the open-file dialog with the given file.</summary>
        static void Choose(Form fileDialog, string file)
        {
            // The plain ComboBox whose text is not the file-type filter is taken as the file-name
            // box; subclasses of ComboBox are skipped by the exact type check.
            fileDialog.Controls.OfType<ComboBox>().First(c => c.GetType() == typeof(ComboBox) && c.Text != "Alle Dateien").Text = file;
            fileDialog.Controls.OfType<Button>().Single(b => b.Text == "Open").PerformClick();
        }

        [Fact]
        public void ImportCopiesTheChosenFileIntoTheSelectedFolder()
        {
            string chosen = Path.Combine(Path.GetDirectoryName(_base), "import.txt");
            File.WriteAllText(chosen, "import");
            Gui.Answer(() => Click("menuItemFileImport"), form => Choose(form, chosen));
            Assert.Equal("import", File.ReadAllText(Path.Combine(_base, "import.txt")));
            Assert.Contains("import.txt", Names);
            // Without a selected folder there is nothing to import into.
            Tree.SelectedNode = null;
            // An empty list of titles means the import menu opened no window at all once no folder
            // is selected.
            Assert.Empty(Gui.Answer(() => Click("menuItemFileImport"), form => form.Close()));
        }

        [Fact]
        public void TreeContextMenuImportsIntoTheRightClickedFolder()
        {
            string chosen = Path.Combine(Path.GetDirectoryName(_base), "import.txt");
            File.WriteAllText(chosen, "import");
            TreeNode briefe = Tree.Nodes[0].Nodes[1];
            // The point 5 pixels inside the node's bounds makes the right-click hit Briefe, and
            // the context menu must then be visible.
            Gui.Raise(Tree, "OnMouseUp", new MouseEventArgs(MouseButtons.Right, 1, briefe.Bounds.X + 5, briefe.Bounds.Y + 5, 0));
            Assert.True(Gui.Field<ContextMenuStrip>(_dialog, "contextMenuTreeView").Visible);
            Gui.Answer(() => Click("menuItemTvContextMenuImport"), form => Choose(form, chosen));
            Assert.True(File.Exists(Path.Combine(_base, "Briefe", "import.txt")));
            Assert.Equal(new[] { "brief.doc", "import.txt" }, Names);
        }

        [Fact]
        public void OpenStartsTheDesktopsProgramForTheSelectedFile()
        {
            string bin = Gui.NewFolder();
            string log = Path.Combine(bin, "opened");
            // A fake xdg-open that writes its first argument to a log file stands in for the
            // desktop program, since ShellExecute runs xdg-open with the quoted path.
            File.WriteAllText(Path.Combine(bin, "xdg-open"), "#!/bin/sh\necho \"$1\" > " + log + "\n");
            System.Diagnostics.Process.Start("chmod", "+x " + Path.Combine(bin, "xdg-open")).WaitForExit();
            string path = Environment.GetEnvironmentVariable("PATH");
            // Prepending the folder to PATH makes the fake script found before any real xdg-open.
            Environment.SetEnvironmentVariable("PATH", bin + ":" + path);
            try
            {
                Files.Items.Cast<ListViewItem>().Single(i => i.Text == "b.pdf").Selected = true;
                Click("openToolStripButton");
                // The program is started without waiting, so the log is polled for up to 50 times
                // 100 ms, about 5 seconds.
                for (int wait = 0; wait < 50 && !File.Exists(log); wait++)
                    System.Threading.Thread.Sleep(100);
                Assert.Equal(Path.Combine(_base, "b.pdf"), File.ReadAllText(log).Trim());
            }
            finally
            {
                // PATH is restored in finally so later tests in the same process do not run the
                // fake script.
                Environment.SetEnvironmentVariable("PATH", path);
                Directory.Delete(bin, true);
            }
        }

        [Fact]
        public void NewWordDocumentAsksForTheNameThenReportsThatWordIsMissing()
        {
            // The first window, titled Dateiname, gets the file name and is accepted; any other
            // window, here the error titled Unerwartete Ausnahme, is closed so the click can
            // return.
            List<string> windows = Gui.Answer(() => Click("microsoftWordDocToolStripMenuItem"), form =>
            {
                EnterNewWordDocFileName nameDialog = form as EnterNewWordDocFileName;
                if (nameDialog == null)
                {
                    form.Close();
                    return;
                }
                nameDialog.Controls.OfType<TextBox>().First().Text = "Brief.doc";
                nameDialog.AcceptButton.PerformClick();
            });
            Assert.Equal(new[] { "Dateiname", "Unerwartete Ausnahme" }, windows);
            // No document may be left behind when Word cannot be started.
            Assert.False(File.Exists(Path.Combine(_base, "Brief.doc")));
        }

        [Fact]
        public void NewExcelSheetAsksForTheNameThenReportsThatExcelIsMissing()
        {
            List<string> windows = Gui.Answer(() => Click("microsoftExcelDocToolStripMenuItem"), form =>
            {
                if (form is EnterFileName)
                {
                    form.Controls.OfType<TextBox>().First().Text = "Angebot";
                    form.AcceptButton.PerformClick();
                }
                else
                    form.Close();
            });
            Assert.Equal(new[] { "Dateiname", "Unerwartete Ausnahme" }, windows);
            Assert.False(File.Exists(Path.Combine(_base, "Angebot.xls")));
        }

        [Fact]
        public void CloseKeepsTheWindowSizeForTheNextOpening()
        {
            _dialog.Width = 700;
            _dialog.Height = 500;
            Click("beendenToolStripMenuItem");
            // A new dialog on the same base must open at the 700 by 500 size the closed one had.
            using (BrowseFolderDialog next = new BrowseFolderDialog(_base))
            {
                next.Show();
                Application.DoEvents();
                Assert.Equal(700, next.Width);
                Assert.Equal(500, next.Height);
                next.Width = 640;
                next.Close();
            }
        }
    }
}
