/*
 * Implements a two-pane browser over one base directory, with a folder tree on the left and a file
 * list on the right. Selecting a tree node turns that node into an absolute path through
 * GetFullPathForTreeNode and hands it to the file list. Menus, the toolbar, context menus, drag
 * and drop and in-place label editing all go through helper procedures that run shell file
 * operations (copy, delete, rename, open) and then reload the list. New documents are created
 * through late-bound COM automation. A flag plus two remembered nodes keep the list unchanged
 * while the tree's context menu is open. Window size, window state, splitter position and column
 * widths are read from a per-user registry key on Load and written back on FormClosing.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

using System.Xml.XPath;
using System.Xml.Xsl;

using Teldatia.Common.Win32.Shell;
using Microsoft.Win32;


namespace CustomerFoldersComLib20
{
    public partial class BrowseFolderDialog : System.Windows.Forms.Form
    {
        /// <summary>Registry key, where this form saves it's properties.</summary>
        private const string REG_KEY = "Software\\Northwind Planung\\Forms\\5.0\\CustomerFoldersComLib_BrowseFolderDialog";

        /// <summary>
        /// Directory passed to the constructor. Its parent directory is the root that every tree
        /// node path is combined with.
        /// </summary>
        private string _baseDirectory;

        /// <summary>
        /// True from a right-click on a tree node until its context menu closes. While it is set,
        /// SetFileListViewDirectory ignores selection changes, so the list keeps showing the
        /// previous folder.
        /// </summary>
        private bool _treeViewShowingContextMenu;
        /// <summary>
        /// Node that was right-clicked. The tree context menu's Expand and Import items act on this
        /// node, not on the selection the user had before.
        /// </summary>
        private TreeNode _treeViewContextMenuNode;
        /// <summary>
        /// Selection as it was before the right-click. contextMenuTreeView_Closed restores it.
        /// </summary>
        private TreeNode _treeViewContextMenuBeforeSelectedNode;

        /// <summary>
        /// Holds the image list and the three context menus created with this container, so the
        /// Dispose override in the designer part releases them together.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.MenuStrip mainMenu;
        private System.Windows.Forms.ToolStrip mainToolStrip;
        private System.Windows.Forms.SplitContainer splitContainer;
        private CustomerFoldersComLib20.DirectoryTreeView treeViewFolders;
        private CustomerFoldersComLib20.FileListView listViewFiles;
        private System.Windows.Forms.ToolStripMenuItem menuFile;
        private System.Windows.Forms.ToolStripMenuItem menuItemFileDelete;
        private System.Windows.Forms.ToolStripMenuItem menuItemFileRename;
        private System.Windows.Forms.ToolStripSeparator menuItemFileSep1;
        private System.Windows.Forms.ToolStripMenuItem menuItemFileImport;
        private System.Windows.Forms.ToolStripMenuItem menuItemFileScan;
        private System.Windows.Forms.OpenFileDialog openFileDialog;
        private System.Windows.Forms.ColumnHeader columnHeaderFileName;
        private System.Windows.Forms.ColumnHeader columnHeaderFileSize;
        private System.Windows.Forms.ColumnHeader columnHeaderFileType;
        private System.Windows.Forms.ColumnHeader columnHeaderFileLastChange;
        private System.Windows.Forms.ToolStripButton openToolStripButton;
        private System.Windows.Forms.ToolStripButton helpToolStripButton;
        private System.Windows.Forms.ImageList imageListTreeView;
        private System.Windows.Forms.ContextMenuStrip contextMenuTreeView;
        private System.Windows.Forms.ToolStripMenuItem menuItemTvContextMenuExpand;
        private System.Windows.Forms.ToolStripSeparator menuItemTvContextMenuSep1;
        private System.Windows.Forms.ToolStripMenuItem menuItemTvContextMenuImport;
        private System.Windows.Forms.ToolStripSeparator menuItemTvContextMenuSep2;
        private System.Windows.Forms.ToolStripMenuItem menuItemTvContextMenuScan;
        private System.Windows.Forms.ContextMenuStrip contextMenuLvSel;
        private System.Windows.Forms.ToolStripMenuItem menuItemLVSelContextMenuOpen;
        private System.Windows.Forms.ToolStripSeparator menuItemLVSelContextMenuSep1;
        private System.Windows.Forms.ToolStripMenuItem menuItemLVSelContextMenuDelete;
        private System.Windows.Forms.ToolStripMenuItem menuItemLVSelContextMenuRename;
        private System.Windows.Forms.ContextMenuStrip contextMenuLvNoSel;
        private System.Windows.Forms.ToolStripMenuItem menuItemContextMenuLvNoSelImport;
        private System.Windows.Forms.ToolStripSeparator menuItemContextMenuLvSep1;
        private System.Windows.Forms.ToolStripMenuItem menuItemContextMenuLvScan;
        private System.Windows.Forms.ToolStripMenuItem menuItemContextMenuLvNoSelNew;
        private System.Windows.Forms.ToolStripMenuItem menuItemContextMenuLvNoSelNewWordDoc;
        private System.Windows.Forms.ToolStripMenuItem menuItemContextMenuLvNoSelNewExcel;
        private System.Windows.Forms.ToolStripSeparator menuItemContextMenuLvSep2;
        private System.Windows.Forms.ToolStripMenuItem menuView;
        private System.Windows.Forms.ToolStripMenuItem menuItemViewRefresh;
        private System.Windows.Forms.ToolStripDropDownButton newToolStripButton;
        private System.Windows.Forms.ToolStripMenuItem microsoftWordDocToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem microsoftExcelDocToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem beendenToolStripMenuItem;

        /// <summary>
        /// The base directory must be set on the tree and kept in _baseDirectory before any path is
        /// built, because GetFullPathForTreeNode depends on it.
        /// </summary>
        public BrowseFolderDialog(string baseDirectory)
        {
            InitializeComponent();
            _treeViewShowingContextMenu = false;
            _treeViewContextMenuNode = null;
            // The title gets the last path segment, e.g. "C:\Data\Kunde42" gives "... - Kunde42".
            // A trailing separator ("C:\Data\Kunde42\") makes Path.GetFileName return an empty
            // string, so the title then ends in " - ".
            _baseDirectory = baseDirectory;
            treeViewFolders.BaseDirectory = _baseDirectory;
            //Set formtext to print the name of the base directory
            this.Text = this.Text + " - " + Path.GetFileName(_baseDirectory);
        }

        #region Formevents

        /// <summary>
        /// Every selection change, including programmatic ones, ends up here. Whether the list
        /// actually follows the new selection is decided in SetFileListViewDirectory.
        /// </summary>
        private void treeViewFolders_AfterSelect(object sender, TreeViewEventArgs e)
        {
            SetFileListViewDirectory(e.Node);
        }

        /// <summary>
        /// The selection is restored while _treeViewShowingContextMenu is still true. The
        /// AfterSelect this triggers is therefore ignored and the list is not repointed. Clearing
        /// the flag first would make the list load the restored folder again.
        /// </summary>
        private void contextMenuTreeView_Closed(object sender, ToolStripDropDownClosedEventArgs e)
        {
            treeViewFolders.SelectedNode = _treeViewContextMenuBeforeSelectedNode;
            _treeViewShowingContextMenu = false;
        }

        /// <summary>
        /// Only right-clicks that hit a node open the menu. A click on empty tree space leaves all
        /// state as it was.
        /// </summary>
        private void treeViewFolders_MouseUp(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right)
            {
                Point p = new Point(e.X, e.Y);
                _treeViewContextMenuNode = treeViewFolders.GetNodeAt(p);
                if (_treeViewContextMenuNode != null)
                {
                    _treeViewShowingContextMenu = true;
                    // The old selection is saved before the clicked node is selected. The flag is
                    // already set at that point, so this temporary selection does not change the
                    // file list.
                    _treeViewContextMenuBeforeSelectedNode = treeViewFolders.SelectedNode;
                    treeViewFolders.SelectedNode = _treeViewContextMenuNode;
                    // The menu item's text switches between collapse and expand wording to match
                    // the node's current state. The item is disabled for nodes without children,
                    // because Toggle would have nothing to show.
                    menuItemTvContextMenuExpand.Text = _treeViewContextMenuNode.IsExpanded ? "Reduzieren" : "Erweitern";
                    menuItemTvContextMenuExpand.Enabled = _treeViewContextMenuNode.Nodes.Count > 0;
                    contextMenuTreeView.Show(treeViewFolders, p);
                }
            }
        }

        #endregion

        #region "Treeview/Listview procs"
        /// <summary>
        /// Convenience overload: it repoints the list but leaves reloading to whatever setting the
        /// Directory property does.
        /// </summary>
        protected void SetFileListViewDirectory(TreeNode node)
        {
            SetFileListViewDirectory(node, false);
        }
        /// <summary>
        /// With alwaysReload true, ReloadDirectory is also called explicitly. This is used after an
        /// import, when the folder may not have changed but its contents have.
        /// </summary>
        protected void SetFileListViewDirectory(TreeNode node, bool alwaysReload)
        {
            // The whole update is skipped while the tree context menu is open (see
            // _treeViewShowingContextMenu).
            if (!_treeViewShowingContextMenu)
            {
                listViewFiles.Directory = GetFullPathForTreeNode(node);
                if (alwaysReload)
                    listViewFiles.ReloadDirectory();
            }
        }

        /// <summary>
        /// A null node is ignored, so callers can pass a possibly empty selection without checking
        /// it first.
        /// </summary>
        protected void SetSelectedNode(TreeNode node, bool alwaysReload)
        {
            if (node != null)
            {
                treeViewFolders.SelectedNode = node;
                SetFileListViewDirectory(node, alwaysReload);
            }
        }
        protected void SetSelectedNode(TreeNode node)
        {
            SetSelectedNode(node, false);
        }

        #endregion

        #region "File/Folder procs"
        protected bool ImportFilesProc(TreeNode destNode)
        {
            // Without a folder to import into nothing is imported, as with a drop.
            return destNode != null && ImportFilesProc(GetFullPathForTreeNode(destNode));
        }

        /// <summary>
        /// Shows the multi-select "all files" dialog and copies the chosen files into folder
        /// through the shell, with the undo flag set and no owner window. The result is false when
        /// the dialog is cancelled, nothing is selected, or an exception is raised (which is also
        /// shown in a message box). It becomes true once DoOperation returns without throwing,
        /// whatever value DoOperation returns.
        /// </summary>
        protected bool ImportFilesProc(string folder)
        {
            bool result = false;
            try
            {
                if (openFileDialog.ShowDialog() == DialogResult.OK)
                    if (openFileDialog.FileNames.Length > 0)
                    {
                        ShellFileOperation fo = new ShellFileOperation();
                        fo.Operation = ShellFileOperation.FileOperations.Copy;
                        fo.OperationFlags = ShellFileOperation.ShellFileOperationFlags.FOF_ALLOWUNDO;
                        // A single destination folder receives all source files.
                        fo.DestFiles = new string[] { folder };
                        fo.SourceFiles = openFileDialog.FileNames;
                        fo.OwnerWindow = IntPtr.Zero;
                        fo.DoOperation();
                        result = true;
                    }
            }
            catch (Exception ex)
            {
                MessageBox.Show(string.Format("Beim Importieren ist ein Problem aufgetreten:\n\n{0}\n\nDer Import wurde abgebrochen", ex.Message),
                                "Abbruch", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            return (result);
        }

        /// <summary>
        /// Both this procedure and the TreeNode overload below resolve the node to a folder path
        /// and pass it on to ScanFileProc(string).
        /// </summary>
        protected void ImportScanedFileProc(TreeNode destNode)
        {
            ScanFileProc(GetFullPathForTreeNode(destNode));
        }

        protected void ScanFileProc(TreeNode destNode)
        {
            ScanFileProc(GetFullPathForTreeNode(destNode));
        }
        protected void ScanFileProc(string folder)
        {
        }

        /// <summary>
        /// Takes the parent of the base directory and appends the node's FullPath. For example,
        /// base "C:\Data\Kunde42" and FullPath "Kunde42\Briefe" give "C:\Data\Kunde42\Briefe". The
        /// result only lands inside the base directory if the tree's root text equals the base
        /// directory's own name. node must not be null, because FullPath is read without a check.
        /// </summary>
        protected string GetFullPathForTreeNode(TreeNode node)
        {
            return (Path.Combine(Path.GetDirectoryName(_baseDirectory), node.FullPath));
        }

        /// <summary>Öffnet eine Datei mit dem unter Windows registrierten Programm.</summary>
        protected void OpenFileProc()
        {
            // Every selected item is opened on its own, each with a separate "open" shell call.
            // With an empty selection nothing happens. Paths are built from the tree's current
            // selection, not from the list's Directory property.
            foreach (ListViewItem file in listViewFiles.SelectedItems)
            {
                ShellExecute se = new ShellExecute();
                se.Path = Path.Combine(GetFullPathForTreeNode(treeViewFolders.SelectedNode), file.Text);
                se.Verb = "open";
                se.ShowMode = ShellExecute.ShowWindowCommands.Normal;
                se.Execute();
            }
        }

        /// <summary>Kopiert die derzeit im FileView ausgewählten Dateien in die Zwischenablage.</summary>
        protected void CopyFilesProc(ClipboardFileListCollection.FileOperation operation)
        {
            // The operation (copy or move) is stored with the file list so that PasteFilesProc can
            // replay it. The clipboard is only written when at least one item was selected.
            ClipboardFileListCollection cdc = new ClipboardFileListCollection(operation);
            foreach (ListViewItem file in listViewFiles.SelectedItems)
            {
                ClipboardFileInfo cdcfi = new ClipboardFileInfo(Path.Combine(GetFullPathForTreeNode(treeViewFolders.SelectedNode), file.Text));
                cdc.Add(cdcfi);
            }
            if (cdc.Count > 0)
                cdc.CopyToClipboard();
        }

        /// <summary>Fügt die derzeit in der Zwischenablage vorhandenen Dateien im FileView ein.</summary>
        protected void PasteFilesProc()
        {
            // Without a selected folder there is no paste target, so nothing is read from the
            // clipboard. A null from GetFromClipboard also means there is nothing to paste.
            if (treeViewFolders.SelectedNode != null)
            {
                ClipboardFileListCollection cdc = ClipboardFileListCollection.GetFromClipboard();
                if (cdc != null)
                    DoFileOperation(cdc, GetFullPathForTreeNode(treeViewFolders.SelectedNode));
            }
        }

        /// <summary>
        /// Maps the collection's copy, move or delete operation onto the matching shell operation
        /// and runs it with the undo flag, owned by this form. The list is reloaded only when
        /// DoOperation reports success.
        /// </summary>
        protected void DoFileOperation(ClipboardFileListCollection cdc, string destFolder)
        {
            ShellFileOperation fo = new ShellFileOperation();
            if (cdc.Operation == ClipboardFileListCollection.FileOperation.Copy)
                fo.Operation = ShellFileOperation.FileOperations.Copy;
            else if (cdc.Operation == ClipboardFileListCollection.FileOperation.Move)
                fo.Operation = ShellFileOperation.FileOperations.Move;
            else if (cdc.Operation == ClipboardFileListCollection.FileOperation.Delete)
                fo.Operation = ShellFileOperation.FileOperations.Delete;
            fo.OperationFlags = ShellFileOperation.ShellFileOperationFlags.FOF_ALLOWUNDO;
            fo.SourceFiles = cdc.GetFileList();
            fo.DestFiles = new string[] { destFolder };
            fo.OwnerWindow = this.Handle;
            if (fo.DoOperation())
                listViewFiles.ReloadDirectory();
        }

        protected void DeleteFilesProc()
        {
            // An empty selection does nothing. Otherwise all selected files are collected into one
            // delete batch, so the shell handles them in a single operation.
            if (listViewFiles.SelectedItems.Count > 0)
            {
                ClipboardFileListCollection cdc = new ClipboardFileListCollection(ClipboardFileListCollection.FileOperation.Delete);
                foreach (ListViewItem file in listViewFiles.SelectedItems)
                    cdc.Add(new ClipboardFileInfo(Path.Combine(GetFullPathForTreeNode(treeViewFolders.SelectedNode), file.Text)));
                // A delete has no destination, so an empty string is passed as the target folder.
                DoFileOperation(cdc, "");
            }
        }
        /// <summary>
        /// Only starts in-place editing of the focused item. The rename itself happens in
        /// listViewFiles_AfterLabelEdit once the user commits the new name. Nothing happens when no
        /// item has focus.
        /// </summary>
        protected void RenameFileProc()
        {
            if (listViewFiles.FocusedItem != null)
                listViewFiles.FocusedItem.BeginEdit();
        }

        /// <summary>
        /// Asks for a file name and an optional template. It then starts the COM server registered
        /// as Word.Application, adds a document (from the template when one is given), saves it
        /// under the entered name in the selected folder, shows the application and reloads the
        /// list. Any failure along the way ends in a message box.
        /// </summary>
        protected void NewMicrosoftWordDocProc()
        {
            try
            {
                EnterNewWordDocFileName enwdfn = new EnterNewWordDocFileName();
                if (enwdfn.ShowDialog() == DialogResult.OK)
                {
                    string template = enwdfn.Template;
                    Type wordapp = Type.GetTypeFromProgID("Word.Application");
                    Type wordcore = Type.GetTypeFromCLSID(new Guid("{0002096C-0000-0000-C000-000000000046}"));
                    Type worddoc = Type.GetTypeFromProgID("Word.Document");
                    object wa = Activator.CreateInstance(wordapp);
                    object docs = wordapp.InvokeMember("Documents", System.Reflection.BindingFlags.GetProperty, null, wa, null);
                    object wc = null;
                    // A null template means Add is called without arguments. Otherwise the
                    // template is passed as Add's first argument.
                    if (template == null)
                        wc = wordcore.InvokeMember("Add", System.Reflection.BindingFlags.InvokeMethod, null, docs, null);
                    else
                        wc = wordcore.InvokeMember("Add", System.Reflection.BindingFlags.InvokeMethod, null, docs, new object[] { template });
                    // The name is used exactly as entered, with no extension appended. This is
                    // unlike the spreadsheet path below.
                    string filename = Path.Combine(GetFullPathForTreeNode(treeViewFolders.SelectedNode), enwdfn.FileName);
                    worddoc.InvokeMember("SaveAs", System.Reflection.BindingFlags.InvokeMethod, null, wc, new object[] { filename });
                    // The application only becomes visible after the save, so the user sees the
                    // document already stored under its new name.
                    wordapp.InvokeMember("Visible", System.Reflection.BindingFlags.SetProperty, null, wa, new object[] { true });
                    listViewFiles.ReloadDirectory();
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("Das Microsoft Word-Dokument konnte nicht erstellt werden. Folgendes Problem ist aufgetreten:\n\n" + ex.Message,
                                "Unerwartete Ausnahme", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Follows the same automation sequence as NewMicrosoftWordDocProc, but for the server
        /// registered as Excel.Application, and without a template.
        /// </summary>
        protected void NewMicrosoftExcelDocProc()
        {
            try
            {
                EnterFileName efn = new EnterFileName("Bitte geben Sie den Dateinamen für die Excel-Datei ein.");
                if (efn.ShowDialog() == DialogResult.OK)
                {
                    Type excelApp = Type.GetTypeFromProgID("Excel.Application");
                    Type excelCore = Type.GetTypeFromCLSID(new Guid("{000208DB-0000-0000-C000-000000000046}"));
                    Type excelWorkbook = Type.GetTypeFromCLSID(new Guid("{000208DA-0000-0000-C000-000000000046}"));
                    object ea = Activator.CreateInstance(excelApp);
                    object books = excelApp.InvokeMember("Workbooks", System.Reflection.BindingFlags.GetProperty, null, ea, null);
                    object ec = excelCore.InvokeMember("Add", System.Reflection.BindingFlags.InvokeMethod, null, books, null);
                    // ".xls" is always appended, e.g. "Angebot" becomes "<folder>\Angebot.xls". A
                    // name that already ends in ".xls" therefore gets the extension twice.
                    string filename = Path.Combine(GetFullPathForTreeNode(treeViewFolders.SelectedNode), efn.FileName + ".xls");
                    excelWorkbook.InvokeMember("SaveAs", System.Reflection.BindingFlags.InvokeMethod, null, ec, new object[] { filename });
                    excelApp.InvokeMember("Visible", System.Reflection.BindingFlags.SetProperty, null, ea, new object[] { true });
                    listViewFiles.ReloadDirectory();
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("Das Microsoft Excel-Arbeitsblatt konnte nicht erstellt werden. Folgendes Problem ist aufgetreten:\n\n" + ex.Message,
                                "Unerwartete Ausnahme", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        #endregion        

        /// <summary>
        /// CreateSubKey opens the key or creates it on first run, so the reads below never face a
        /// missing key. A value that was never stored comes back as the sentinel int.MinValue + 1,
        /// and the matching designer default is then kept.
        /// </summary>
        private void BrowseFolderDialog_Load(object sender, EventArgs e)
        {
            RegistryKey appKey = Registry.CurrentUser.CreateSubKey(REG_KEY);
            this.SuspendLayout();
            // The values are cast directly to int, so stored values must be DWORDs. FormClosing
            // writes them that way.
            int tempWidth = (int)appKey.GetValue("Width", int.MinValue + 1);
            int tempHeight = (int)appKey.GetValue("Height", int.MinValue + 1);
            int tempState = (int)appKey.GetValue("WindowState", int.MinValue + 1);
            // The window state is applied before width and height.
            if (tempState != int.MinValue + 1)
                this.WindowState = (FormWindowState)tempState;
            if (tempWidth != int.MinValue + 1)
                this.Width = tempWidth;
            if (tempHeight != int.MinValue + 1)
                this.Height = tempHeight;
            // Column widths live in a subkey named after the list control, one value per column
            // index ("0" to "3" for the four designer columns).
            RegistryKey columnKey = appKey.CreateSubKey(listViewFiles.Name);
            foreach (ColumnHeader ch in listViewFiles.Columns)
            {
                int colWidth = (int)columnKey.GetValue(listViewFiles.Columns.IndexOf(ch).ToString(), int.MinValue + 1);
                if (colWidth != int.MinValue + 1)
                    ch.Width = colWidth;
            }
            columnKey.Close();
            this.ResumeLayout(true);
            //setzen des Splitters immer nachdem endggültige Größe über Resume Layout gesezt!
            int tempVSplitter = (int)appKey.GetValue("VSplitter_Left", int.MinValue + 1);
            // The saved distance is only applied if the point (distance, splitContainer.Top) lies
            // inside some screen's bounds. For example, 197 with Top 49 gives (197, 49), which
            // lies on a primary screen at the origin. The first matching screen applies the value
            // and ends the loop. If no screen matches, the designer default of 197 stays.
            Screen[] screens = System.Windows.Forms.Screen.AllScreens;
            foreach (Screen screen in screens)
            {
                if (tempVSplitter != int.MinValue + 1)
                    if (screen.Bounds.Contains(tempVSplitter, this.splitContainer.Top))
                    {
                        this.splitContainer.SplitterDistance = tempVSplitter;
                        break;
                    }
            }
            appKey.Close();
        }

        /// <summary>
        /// Writes the values that BrowseFolderDialog_Load reads: splitter distance, column widths
        /// by index, and size and state as DWORDs under the same registry key.
        /// </summary>
        private void BrowseFolderDialog_FormClosing(object sender, FormClosingEventArgs e)
        {
            RegistryKey appKey = Registry.CurrentUser.CreateSubKey(REG_KEY);
            appKey.SetValue("VSplitter_Left", splitContainer.SplitterDistance);
            RegistryKey columnKey = appKey.CreateSubKey(listViewFiles.Name);
            foreach (ColumnHeader ch in listViewFiles.Columns)
                columnKey.SetValue(listViewFiles.Columns.IndexOf(ch).ToString(), ch.Width);
            columnKey.Close();
            // A minimized window's state and size are not kept; the ones stored before stay.
            if (this.WindowState != FormWindowState.Minimized)
            {
                appKey.SetValue("Width", this.Width);
                appKey.SetValue("Height", this.Height);
                appKey.SetValue("WindowState", (int)this.WindowState);
            }
            appKey.Close();
        }

        /// <summary>
        /// Expands or collapses the right-clicked node and then selects it.
        /// </summary>
        private void menuItemTvContextMenuExpand_Click(object sender, EventArgs e)
        {
            if (_treeViewContextMenuNode != null)
            {
                _treeViewContextMenuNode.Toggle();
                SetSelectedNode(_treeViewContextMenuNode);
            }
        }

        /// <summary>
        /// Imports into the right-clicked node's folder. The node is then selected with a forced
        /// reload, whether or not anything was copied.
        /// </summary>
        private void menuItemTvContextMenuImport_Click(object sender, EventArgs e)
        {
            if (_treeViewContextMenuNode != null)
            {
                ImportFilesProc(_treeViewContextMenuNode);
                SetSelectedNode(_treeViewContextMenuNode, true);
            }
        }

        private void menuItemLVSelContextMenuOpen_Click(object sender, EventArgs e)
        {
            OpenFileProc();
        }
        private void menuItemLVSelContextMenuDelete_Click(object sender, EventArgs e)
        {
            DeleteFilesProc();
        }
        private void menuItemLVSelContextMenuRename_Click(object sender, EventArgs e)
        {
            RenameFileProc();
        }
        /// <summary>
        /// Here, and in menuItemFileImport_Click, the target is the current tree selection. The
        /// list is reloaded only when ImportFilesProc reports that files were copied.
        /// </summary>
        private void menuItemContextMenuLvNoSelImport_Click(object sender, EventArgs e)
        {
            if (ImportFilesProc(treeViewFolders.SelectedNode))
                listViewFiles.ReloadDirectory();
        }
        private void menuItemContextMenuLvScan_Click(object sender, EventArgs e)
        {

        }
        private void menuItemContextMenuLvNoSelNewWordDoc_Click(object sender, EventArgs e)
        {
            NewMicrosoftWordDocProc();
        }
        private void menuItemContextMenuLvNoSelNewExcel_Click(object sender, EventArgs e)
        {
            NewMicrosoftExcelDocProc();
        }

        private void menuItemFileDelete_Click(object sender, EventArgs e)
        {
            DeleteFilesProc();
        }
        private void menuItemFileRename_Click(object sender, EventArgs e)
        {
            RenameFileProc();
        }
        private void menuItemFileImport_Click(object sender, EventArgs e)
        {
            if (ImportFilesProc(treeViewFolders.SelectedNode))
                listViewFiles.ReloadDirectory();
        }
        private void menuItemFileScan_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Bound to F5 by the designer. It reloads the list from the directory it already points
        /// to.
        /// </summary>
        private void menuItemViewRefresh_Click(object sender, EventArgs e)
        {
            listViewFiles.ReloadDirectory();
        }

        private void beendenToolStripMenuItem_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        #region Drag & Drop ListViewFiles handling
        private void listViewFiles_DoubleClick(object sender, EventArgs e)
        {
            OpenFileProc();
        }

        /// <summary>
        /// The drop is only handled when it carries a file list and a folder is selected. These are
        /// the same conditions that DragOver uses to allow the copy effect.
        /// </summary>
        private void listViewFiles_DragDrop(object sender, DragEventArgs e)
        {
            if ((e.Data.GetDataPresent(DataFormats.FileDrop)) && (treeViewFolders.SelectedNode != null))
            {
                string[] arrFile = (System.String[])e.Data.GetData(DataFormats.FileDrop);
                if ((arrFile != null) && (arrFile.Length > 0))
                {
                    try
                    {
                        ShellFileOperation fo = new ShellFileOperation();
                        fo.Operation = ShellFileOperation.FileOperations.Copy;
                        fo.OwnerWindow = this.Handle;
                        fo.SourceFiles = arrFile;
                        fo.DestFiles = new string[] { GetFullPathForTreeNode(treeViewFolders.SelectedNode) };
                        // For exactly one file, the destination becomes a full file path instead
                        // of the folder. For example, dropping "D:\scan.pdf" onto
                        // "C:\Data\Kunde42\Briefe" targets "C:\Data\Kunde42\Briefe\scan.pdf". For
                        // several files, the destination stays the folder.
                        if (arrFile.Length == 1)
                            fo.DestFiles[0] = Path.Combine(fo.DestFiles[0], Path.GetFileName(arrFile[0]));
                        fo.DoOperation();
                        listViewFiles.ReloadDirectory();
                    }
                    catch (Exception ex)
                    {
                        MessageBox.Show("Fehler beim Kopieren der Datei(en): " + ex.Message, 
                                        "Unerwartete Ausnahme", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                }
            }
        }

        /// <summary>
        /// Offers Copy only for file-drop data, only when a folder is selected, and only when the
        /// source permits copying. In every other case the effect is not set here.
        /// </summary>
        private void listViewFiles_DragOver(object sender, DragEventArgs e)
        {
            if ((e.Data.GetDataPresent(DataFormats.FileDrop)) && (treeViewFolders.SelectedNode != null))
                if ((e.AllowedEffect & DragDropEffects.Copy) != 0)
                    e.Effect = DragDropEffects.Copy;
        }

        private void listViewFiles_AfterLabelEdit(object sender, LabelEditEventArgs e)
        {
            ListViewItem item = listViewFiles.Items[e.Item];
            // A null Label means the edit was cancelled or the text was left unchanged, so no
            // rename is attempted.
            if (e.Label == null)
                return;
            try
            {
                ShellFileOperation fo = new ShellFileOperation();
                fo.Operation = ShellFileOperation.FileOperations.Rename;
                fo.OwnerWindow = this.Handle;
                // Old and new names are both resolved inside the selected folder, so this can only
                // rename within a folder, never move a file.
                fo.SourceFiles = new string[] { Path.Combine(GetFullPathForTreeNode(treeViewFolders.SelectedNode), item.Text) };
                fo.DestFiles = new string[] { Path.Combine(GetFullPathForTreeNode(treeViewFolders.SelectedNode), e.Label) };
                // A failed shell rename or an exception sets CancelEdit, so the item goes back to
                // its old text and the list keeps matching the disk.
                if (!fo.DoOperation())
                    e.CancelEdit = true;
            }
            catch (Exception ex)
            {
                e.CancelEdit = true;
                MessageBox.Show("Fehler beim Umbenennen der Datei: " + ex.Message, "Unerwartete Ausnahme", 
                                MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        #endregion

        private void listViewFiles_MouseUp(object sender, MouseEventArgs e)
        {
            // Right-clicking an item shows the menu for selected files. Right-clicking empty space
            // shows the menu for creating or importing files.
            if (e.Button == MouseButtons.Right)
            {
                ListViewItem lvi = listViewFiles.GetItemAt(e.X, e.Y);
                if (lvi != null)
                    contextMenuLvSel.Show(listViewFiles, new Point(e.X, e.Y));
                else
                {
                    // The "new" entries are enabled only when HKEY_CLASSES_ROOT has a key for the
                    // matching ProgID. The parent "Neu" item stays enabled as long as at least one
                    // of them is. The toolbar drop-down items skip this check and call the same
                    // procedures directly.
                    RegistryKey app = Microsoft.Win32.Registry.ClassesRoot.OpenSubKey("Word.Application");
                    menuItemContextMenuLvNoSelNewWordDoc.Enabled = ((app != null));
                    if (app != null)
                        app.Close();
                    app = Microsoft.Win32.Registry.ClassesRoot.OpenSubKey("Excel.Application");
                    menuItemContextMenuLvNoSelNewExcel.Enabled = ((app != null));
                    if (app != null)
                        app.Close();
                    menuItemContextMenuLvNoSelNew.Enabled = ((menuItemContextMenuLvNoSelNewWordDoc.Enabled) || (menuItemContextMenuLvNoSelNewExcel.Enabled));
                    contextMenuLvNoSel.Show(listViewFiles, new Point(e.X, e.Y));
                }
            }
        }

        /// <summary>
        /// Like the Excel handler below, this delegates to the same procedure as the list's context
        /// menu.
        /// </summary>
        private void microsoftWordDocToolStripMenuItem_Click(object sender, EventArgs e)
        {
            NewMicrosoftWordDocProc();
        }

        private void microsoftExcelDocToolStripMenuItem_Click(object sender, EventArgs e)
        {
            NewMicrosoftExcelDocProc();
        }

        private void openToolStripButton_Click(object sender, EventArgs e)
        {
            OpenFileProc();
        }
    }
}
