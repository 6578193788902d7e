using System;
namespace CustomerFoldersComLib20 {
	public partial class BrowseFolderDialog : System.Windows.Forms.Form
	{
		/// <summary>
		/// Disposes resources used by the form.
		/// </summary>
		/// <param name="disposing">true if managed resources should be
		/// disposed; otherwise, false.</param>
		protected override void Dispose(bool disposing)
		{
			if (disposing) {
				if (components != null) {
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}
		
		/// <summary>
		/// This method is required for Windows Forms designer support.
		/// Do not change the method contents inside the source code editor. The Forms designer might
		/// not be able to load this method if it was changed manually.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(BrowseFolderDialog));
			System.Windows.Forms.TreeNode treeNode1 = new System.Windows.Forms.TreeNode("");
			System.Windows.Forms.TreeNode treeNode2 = new System.Windows.Forms.TreeNode("");
			System.Windows.Forms.TreeNode treeNode3 = new System.Windows.Forms.TreeNode("");
			System.Windows.Forms.TreeNode treeNode4 = new System.Windows.Forms.TreeNode("");
			this.mainMenu = new System.Windows.Forms.MenuStrip();
			this.menuFile = new System.Windows.Forms.ToolStripMenuItem();
			this.menuItemFileDelete = new System.Windows.Forms.ToolStripMenuItem();
			this.menuItemFileRename = new System.Windows.Forms.ToolStripMenuItem();
			this.menuItemFileSep1 = new System.Windows.Forms.ToolStripSeparator();
			this.menuItemFileImport = new System.Windows.Forms.ToolStripMenuItem();
			this.menuItemFileScan = new System.Windows.Forms.ToolStripMenuItem();
			this.menuView = new System.Windows.Forms.ToolStripMenuItem();
			this.menuItemViewRefresh = new System.Windows.Forms.ToolStripMenuItem();
			this.mainToolStrip = new System.Windows.Forms.ToolStrip();
			this.newToolStripButton = new System.Windows.Forms.ToolStripDropDownButton();
			this.microsoftWordDocToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.microsoftExcelDocToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.openToolStripButton = new System.Windows.Forms.ToolStripButton();
			this.helpToolStripButton = new System.Windows.Forms.ToolStripButton();
			this.splitContainer = new System.Windows.Forms.SplitContainer();
			this.treeViewFolders = new CustomerFoldersComLib20.DirectoryTreeView();
			this.listViewFiles = new CustomerFoldersComLib20.FileListView();
			this.columnHeaderFileName = new System.Windows.Forms.ColumnHeader();
			this.columnHeaderFileSize = new System.Windows.Forms.ColumnHeader();
			this.columnHeaderFileType = new System.Windows.Forms.ColumnHeader();
			this.columnHeaderFileLastChange = new System.Windows.Forms.ColumnHeader();
			this.imageListTreeView = new System.Windows.Forms.ImageList(this.components);
			this.openFileDialog = new System.Windows.Forms.OpenFileDialog();
			this.contextMenuTreeView = new System.Windows.Forms.ContextMenuStrip(this.components);
			this.menuItemTvContextMenuExpand = new System.Windows.Forms.ToolStripMenuItem();
			this.menuItemTvContextMenuSep1 = new System.Windows.Forms.ToolStripSeparator();
			this.menuItemTvContextMenuImport = new System.Windows.Forms.ToolStripMenuItem();
			this.menuItemTvContextMenuSep2 = new System.Windows.Forms.ToolStripSeparator();
			this.menuItemTvContextMenuScan = new System.Windows.Forms.ToolStripMenuItem();
			this.contextMenuLvSel = new System.Windows.Forms.ContextMenuStrip(this.components);
			this.menuItemLVSelContextMenuOpen = new System.Windows.Forms.ToolStripMenuItem();
			this.menuItemLVSelContextMenuSep1 = new System.Windows.Forms.ToolStripSeparator();
			this.menuItemLVSelContextMenuDelete = new System.Windows.Forms.ToolStripMenuItem();
			this.menuItemLVSelContextMenuRename = new System.Windows.Forms.ToolStripMenuItem();
			this.contextMenuLvNoSel = new System.Windows.Forms.ContextMenuStrip(this.components);
			this.menuItemContextMenuLvNoSelNew = new System.Windows.Forms.ToolStripMenuItem();
			this.menuItemContextMenuLvNoSelNewWordDoc = new System.Windows.Forms.ToolStripMenuItem();
			this.menuItemContextMenuLvNoSelNewExcel = new System.Windows.Forms.ToolStripMenuItem();
			this.menuItemContextMenuLvSep1 = new System.Windows.Forms.ToolStripSeparator();
			this.menuItemContextMenuLvNoSelImport = new System.Windows.Forms.ToolStripMenuItem();
			this.menuItemContextMenuLvSep2 = new System.Windows.Forms.ToolStripSeparator();
			this.menuItemContextMenuLvScan = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripSeparator();
			this.beendenToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.mainMenu.SuspendLayout();
			this.mainToolStrip.SuspendLayout();
			this.splitContainer.Panel1.SuspendLayout();
			this.splitContainer.Panel2.SuspendLayout();
			this.splitContainer.SuspendLayout();
			this.contextMenuTreeView.SuspendLayout();
			this.contextMenuLvSel.SuspendLayout();
			this.contextMenuLvNoSel.SuspendLayout();
			this.SuspendLayout();
			// 
			// mainMenu
			// 
			this.mainMenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.menuFile,
            this.menuView});
			this.mainMenu.Location = new System.Drawing.Point(0, 0);
			this.mainMenu.Name = "mainMenu";
			this.mainMenu.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
			this.mainMenu.Size = new System.Drawing.Size(624, 24);
			this.mainMenu.TabIndex = 0;
			this.mainMenu.Text = "menuStrip1";
			// 
			// menuFile
			// 
			this.menuFile.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.menuItemFileDelete,
            this.menuItemFileRename,
            this.menuItemFileSep1,
            this.menuItemFileImport,
            this.menuItemFileScan,
            this.toolStripMenuItem1,
            this.beendenToolStripMenuItem});
			this.menuFile.Name = "menuFile";
			this.menuFile.Size = new System.Drawing.Size(46, 20);
			this.menuFile.Text = "Datei";
			// 
			// menuItemFileDelete
			// 
			this.menuItemFileDelete.Name = "menuItemFileDelete";
			this.menuItemFileDelete.Size = new System.Drawing.Size(178, 22);
			this.menuItemFileDelete.Text = "&Löschen";
			this.menuItemFileDelete.Click += new System.EventHandler(this.menuItemFileDelete_Click);
			// 
			// menuItemFileRename
			// 
			this.menuItemFileRename.Name = "menuItemFileRename";
			this.menuItemFileRename.Size = new System.Drawing.Size(178, 22);
			this.menuItemFileRename.Text = "&Umbenennen";
			this.menuItemFileRename.Click += new System.EventHandler(this.menuItemFileRename_Click);
			// 
			// menuItemFileSep1
			// 
			this.menuItemFileSep1.Name = "menuItemFileSep1";
			this.menuItemFileSep1.Size = new System.Drawing.Size(175, 6);
			// 
			// menuItemFileImport
			// 
			this.menuItemFileImport.Name = "menuItemFileImport";
			this.menuItemFileImport.Size = new System.Drawing.Size(178, 22);
			this.menuItemFileImport.Text = "Datei i&mportieren ...";
			this.menuItemFileImport.Click += new System.EventHandler(this.menuItemFileImport_Click);
			// 
			// menuItemFileScan
			// 
			this.menuItemFileScan.Name = "menuItemFileScan";
			this.menuItemFileScan.Size = new System.Drawing.Size(178, 22);
			this.menuItemFileScan.Text = "Datei &scannen ...";
			this.menuItemFileScan.Visible = false;
			this.menuItemFileScan.Click += new System.EventHandler(this.menuItemFileScan_Click);
			// 
			// menuView
			// 
			this.menuView.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.menuItemViewRefresh});
			this.menuView.Name = "menuView";
			this.menuView.Size = new System.Drawing.Size(59, 20);
			this.menuView.Text = "Ansicht";
			// 
			// menuItemViewRefresh
			// 
			this.menuItemViewRefresh.Name = "menuItemViewRefresh";
			this.menuItemViewRefresh.ShortcutKeys = System.Windows.Forms.Keys.F5;
			this.menuItemViewRefresh.Size = new System.Drawing.Size(161, 22);
			this.menuItemViewRefresh.Text = "Aktualisieren";
			this.menuItemViewRefresh.Click += new System.EventHandler(this.menuItemViewRefresh_Click);
			// 
			// mainToolStrip
			// 
			this.mainToolStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
			this.mainToolStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.newToolStripButton,
            this.openToolStripButton,
            this.helpToolStripButton});
			this.mainToolStrip.Location = new System.Drawing.Point(0, 24);
			this.mainToolStrip.Name = "mainToolStrip";
			this.mainToolStrip.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
			this.mainToolStrip.Size = new System.Drawing.Size(624, 25);
			this.mainToolStrip.TabIndex = 1;
			this.mainToolStrip.Text = "toolStrip1";
			// 
			// newToolStripButton
			// 
			this.newToolStripButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.newToolStripButton.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.microsoftWordDocToolStripMenuItem,
            this.microsoftExcelDocToolStripMenuItem});
			this.newToolStripButton.Image = ((System.Drawing.Image)(resources.GetObject("newToolStripButton.Image")));
			this.newToolStripButton.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.newToolStripButton.Name = "newToolStripButton";
			this.newToolStripButton.Size = new System.Drawing.Size(29, 22);
			// 
			// microsoftWordDocToolStripMenuItem
			// 
			this.microsoftWordDocToolStripMenuItem.Name = "microsoftWordDocToolStripMenuItem";
			this.microsoftWordDocToolStripMenuItem.Size = new System.Drawing.Size(220, 22);
			this.microsoftWordDocToolStripMenuItem.Text = "Microsoft Word-Dokument";
			this.microsoftWordDocToolStripMenuItem.Click += new System.EventHandler(this.microsoftWordDocToolStripMenuItem_Click);
			// 
			// microsoftExcelDocToolStripMenuItem
			// 
			this.microsoftExcelDocToolStripMenuItem.Name = "microsoftExcelDocToolStripMenuItem";
			this.microsoftExcelDocToolStripMenuItem.Size = new System.Drawing.Size(220, 22);
			this.microsoftExcelDocToolStripMenuItem.Text = "Microsoft Excel-Arbeitsblatt";
			this.microsoftExcelDocToolStripMenuItem.Click += new System.EventHandler(this.microsoftExcelDocToolStripMenuItem_Click);
			// 
			// openToolStripButton
			// 
			this.openToolStripButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.openToolStripButton.Image = ((System.Drawing.Image)(resources.GetObject("openToolStripButton.Image")));
			this.openToolStripButton.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.openToolStripButton.Name = "openToolStripButton";
			this.openToolStripButton.Size = new System.Drawing.Size(23, 22);
			this.openToolStripButton.Text = "&Öffnen";
			this.openToolStripButton.Click += new System.EventHandler(this.openToolStripButton_Click);
			// 
			// helpToolStripButton
			// 
			this.helpToolStripButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.helpToolStripButton.Image = ((System.Drawing.Image)(resources.GetObject("helpToolStripButton.Image")));
			this.helpToolStripButton.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.helpToolStripButton.Name = "helpToolStripButton";
			this.helpToolStripButton.Size = new System.Drawing.Size(23, 22);
			this.helpToolStripButton.Text = "He&lp";
			this.helpToolStripButton.Visible = false;
			// 
			// splitContainer
			// 
			this.splitContainer.Dock = System.Windows.Forms.DockStyle.Fill;
			this.splitContainer.Location = new System.Drawing.Point(0, 49);
			this.splitContainer.Name = "splitContainer";
			// 
			// splitContainer.Panel1
			// 
			this.splitContainer.Panel1.Controls.Add(this.treeViewFolders);
			// 
			// splitContainer.Panel2
			// 
			this.splitContainer.Panel2.Controls.Add(this.listViewFiles);
			this.splitContainer.Size = new System.Drawing.Size(624, 395);
			this.splitContainer.SplitterDistance = 197;
			this.splitContainer.TabIndex = 2;
			// 
			// treeViewFolders
			// 
			this.treeViewFolders.BaseDirectory = "";
			this.treeViewFolders.Dock = System.Windows.Forms.DockStyle.Fill;
			this.treeViewFolders.ImageIndex = 0;
			this.treeViewFolders.ImageList = this.imageListTreeView;
			this.treeViewFolders.Location = new System.Drawing.Point(0, 0);
			this.treeViewFolders.Name = "treeViewFolders";
			treeNode1.Name = "";
			treeNode1.Text = "";
			treeNode2.Name = "";
			treeNode2.Text = "";
			treeNode3.Name = "";
			treeNode3.Text = "";
			treeNode4.Name = "";
			treeNode4.Text = "";
			this.treeViewFolders.Nodes.AddRange(new System.Windows.Forms.TreeNode[] {
            treeNode1,
            treeNode2,
            treeNode3,
            treeNode4});
			this.treeViewFolders.SelectedImageIndex = 1;
			this.treeViewFolders.Size = new System.Drawing.Size(197, 395);
			this.treeViewFolders.TabIndex = 0;
			this.treeViewFolders.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.treeViewFolders_AfterSelect);
			this.treeViewFolders.MouseUp += new System.Windows.Forms.MouseEventHandler(this.treeViewFolders_MouseUp);
			// 
			// listViewFiles
			// 
			this.listViewFiles.AllowDrop = true;
			this.listViewFiles.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeaderFileName,
            this.columnHeaderFileSize,
            this.columnHeaderFileType,
            this.columnHeaderFileLastChange});
			this.listViewFiles.Directory = "";
			this.listViewFiles.Dock = System.Windows.Forms.DockStyle.Fill;
			this.listViewFiles.LabelEdit = true;
			this.listViewFiles.Location = new System.Drawing.Point(0, 0);
			this.listViewFiles.Name = "listViewFiles";
			this.listViewFiles.Size = new System.Drawing.Size(423, 395);
			this.listViewFiles.TabIndex = 0;
			this.listViewFiles.UseCompatibleStateImageBehavior = false;
			this.listViewFiles.View = System.Windows.Forms.View.Details;
			this.listViewFiles.DragDrop += new System.Windows.Forms.DragEventHandler(this.listViewFiles_DragDrop);
			this.listViewFiles.DoubleClick += new System.EventHandler(this.listViewFiles_DoubleClick);
			this.listViewFiles.DragOver += new System.Windows.Forms.DragEventHandler(this.listViewFiles_DragOver);
			this.listViewFiles.MouseUp += new System.Windows.Forms.MouseEventHandler(this.listViewFiles_MouseUp);
			this.listViewFiles.AfterLabelEdit += new System.Windows.Forms.LabelEditEventHandler(this.listViewFiles_AfterLabelEdit);
			// 
			// columnHeaderFileName
			// 
			this.columnHeaderFileName.Text = "Dateiname";
			this.columnHeaderFileName.Width = 153;
			// 
			// columnHeaderFileSize
			// 
			this.columnHeaderFileSize.Text = "Größe";
			this.columnHeaderFileSize.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// columnHeaderFileType
			// 
			this.columnHeaderFileType.Text = "Dateityp";
			this.columnHeaderFileType.Width = 122;
			// 
			// columnHeaderFileLastChange
			// 
			this.columnHeaderFileLastChange.Text = "Geändert";
			this.columnHeaderFileLastChange.Width = 76;
			// 
			// imageListTreeView
			// 
			this.imageListTreeView.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageListTreeView.ImageStream")));
			this.imageListTreeView.TransparentColor = System.Drawing.Color.Magenta;
			this.imageListTreeView.Images.SetKeyName(0, "ClosedFolder.ico");
			this.imageListTreeView.Images.SetKeyName(1, "OpenFolder.ico");
			// 
			// openFileDialog
			// 
			this.openFileDialog.Filter = "Alle Dateien|*.*";
			this.openFileDialog.Multiselect = true;
			// 
			// contextMenuTreeView
			// 
			this.contextMenuTreeView.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.menuItemTvContextMenuExpand,
            this.menuItemTvContextMenuSep1,
            this.menuItemTvContextMenuImport,
            this.menuItemTvContextMenuSep2,
            this.menuItemTvContextMenuScan});
			this.contextMenuTreeView.Name = "contextMenuTreeView";
			this.contextMenuTreeView.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
			this.contextMenuTreeView.ShowImageMargin = false;
			this.contextMenuTreeView.Size = new System.Drawing.Size(154, 82);
			this.contextMenuTreeView.Closed += new System.Windows.Forms.ToolStripDropDownClosedEventHandler(this.contextMenuTreeView_Closed);
			// 
			// menuItemTvContextMenuExpand
			// 
			this.menuItemTvContextMenuExpand.Name = "menuItemTvContextMenuExpand";
			this.menuItemTvContextMenuExpand.Size = new System.Drawing.Size(153, 22);
			this.menuItemTvContextMenuExpand.Text = "Erweitern";
			this.menuItemTvContextMenuExpand.Click += new System.EventHandler(this.menuItemTvContextMenuExpand_Click);
			// 
			// menuItemTvContextMenuSep1
			// 
			this.menuItemTvContextMenuSep1.Name = "menuItemTvContextMenuSep1";
			this.menuItemTvContextMenuSep1.Size = new System.Drawing.Size(150, 6);
			// 
			// menuItemTvContextMenuImport
			// 
			this.menuItemTvContextMenuImport.Name = "menuItemTvContextMenuImport";
			this.menuItemTvContextMenuImport.Size = new System.Drawing.Size(153, 22);
			this.menuItemTvContextMenuImport.Text = "Datei importieren ...";
			this.menuItemTvContextMenuImport.Click += new System.EventHandler(this.menuItemTvContextMenuImport_Click);
			// 
			// menuItemTvContextMenuSep2
			// 
			this.menuItemTvContextMenuSep2.Name = "menuItemTvContextMenuSep2";
			this.menuItemTvContextMenuSep2.Size = new System.Drawing.Size(150, 6);
			this.menuItemTvContextMenuSep2.Visible = false;
			// 
			// menuItemTvContextMenuScan
			// 
			this.menuItemTvContextMenuScan.Name = "menuItemTvContextMenuScan";
			this.menuItemTvContextMenuScan.Size = new System.Drawing.Size(153, 22);
			this.menuItemTvContextMenuScan.Text = "Datei scannen ...";
			this.menuItemTvContextMenuScan.Visible = false;
			// 
			// contextMenuLvSel
			// 
			this.contextMenuLvSel.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.menuItemLVSelContextMenuOpen,
            this.menuItemLVSelContextMenuSep1,
            this.menuItemLVSelContextMenuDelete,
            this.menuItemLVSelContextMenuRename});
			this.contextMenuLvSel.Name = "contextMenuLvSel";
			this.contextMenuLvSel.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
			this.contextMenuLvSel.ShowImageMargin = false;
			this.contextMenuLvSel.Size = new System.Drawing.Size(122, 76);
			// 
			// menuItemLVSelContextMenuOpen
			// 
			this.menuItemLVSelContextMenuOpen.Name = "menuItemLVSelContextMenuOpen";
			this.menuItemLVSelContextMenuOpen.Size = new System.Drawing.Size(121, 22);
			this.menuItemLVSelContextMenuOpen.Text = "Öffnen";
			this.menuItemLVSelContextMenuOpen.Click += new System.EventHandler(this.menuItemLVSelContextMenuOpen_Click);
			// 
			// menuItemLVSelContextMenuSep1
			// 
			this.menuItemLVSelContextMenuSep1.Name = "menuItemLVSelContextMenuSep1";
			this.menuItemLVSelContextMenuSep1.Size = new System.Drawing.Size(118, 6);
			// 
			// menuItemLVSelContextMenuDelete
			// 
			this.menuItemLVSelContextMenuDelete.Name = "menuItemLVSelContextMenuDelete";
			this.menuItemLVSelContextMenuDelete.Size = new System.Drawing.Size(121, 22);
			this.menuItemLVSelContextMenuDelete.Text = "Löschen";
			this.menuItemLVSelContextMenuDelete.Click += new System.EventHandler(this.menuItemLVSelContextMenuDelete_Click);
			// 
			// menuItemLVSelContextMenuRename
			// 
			this.menuItemLVSelContextMenuRename.Name = "menuItemLVSelContextMenuRename";
			this.menuItemLVSelContextMenuRename.Size = new System.Drawing.Size(121, 22);
			this.menuItemLVSelContextMenuRename.Text = "Umbenennen";
			this.menuItemLVSelContextMenuRename.Click += new System.EventHandler(this.menuItemLVSelContextMenuRename_Click);
			// 
			// contextMenuLvNoSel
			// 
			this.contextMenuLvNoSel.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.menuItemContextMenuLvNoSelNew,
            this.menuItemContextMenuLvSep1,
            this.menuItemContextMenuLvNoSelImport,
            this.menuItemContextMenuLvSep2,
            this.menuItemContextMenuLvScan});
			this.contextMenuLvNoSel.Name = "contextMenuLvNoSel";
			this.contextMenuLvNoSel.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
			this.contextMenuLvNoSel.ShowImageMargin = false;
			this.contextMenuLvNoSel.Size = new System.Drawing.Size(154, 82);
			// 
			// menuItemContextMenuLvNoSelNew
			// 
			this.menuItemContextMenuLvNoSelNew.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.menuItemContextMenuLvNoSelNewWordDoc,
            this.menuItemContextMenuLvNoSelNewExcel});
			this.menuItemContextMenuLvNoSelNew.Name = "menuItemContextMenuLvNoSelNew";
			this.menuItemContextMenuLvNoSelNew.Size = new System.Drawing.Size(153, 22);
			this.menuItemContextMenuLvNoSelNew.Text = "Neu";
			// 
			// menuItemContextMenuLvNoSelNewWordDoc
			// 
			this.menuItemContextMenuLvNoSelNewWordDoc.Name = "menuItemContextMenuLvNoSelNewWordDoc";
			this.menuItemContextMenuLvNoSelNewWordDoc.Size = new System.Drawing.Size(220, 22);
			this.menuItemContextMenuLvNoSelNewWordDoc.Text = "Microsoft Word-Dokument";
			this.menuItemContextMenuLvNoSelNewWordDoc.Click += new System.EventHandler(this.menuItemContextMenuLvNoSelNewWordDoc_Click);
			// 
			// menuItemContextMenuLvNoSelNewExcel
			// 
			this.menuItemContextMenuLvNoSelNewExcel.Name = "menuItemContextMenuLvNoSelNewExcel";
			this.menuItemContextMenuLvNoSelNewExcel.Size = new System.Drawing.Size(220, 22);
			this.menuItemContextMenuLvNoSelNewExcel.Text = "Microsoft Excel-Arbeitsblatt";
			this.menuItemContextMenuLvNoSelNewExcel.Click += new System.EventHandler(this.menuItemContextMenuLvNoSelNewExcel_Click);
			// 
			// menuItemContextMenuLvSep1
			// 
			this.menuItemContextMenuLvSep1.Name = "menuItemContextMenuLvSep1";
			this.menuItemContextMenuLvSep1.Size = new System.Drawing.Size(150, 6);
			// 
			// menuItemContextMenuLvNoSelImport
			// 
			this.menuItemContextMenuLvNoSelImport.Name = "menuItemContextMenuLvNoSelImport";
			this.menuItemContextMenuLvNoSelImport.Size = new System.Drawing.Size(153, 22);
			this.menuItemContextMenuLvNoSelImport.Text = "Datei importieren ...";
			this.menuItemContextMenuLvNoSelImport.Click += new System.EventHandler(this.menuItemContextMenuLvNoSelImport_Click);
			// 
			// menuItemContextMenuLvSep2
			// 
			this.menuItemContextMenuLvSep2.Name = "menuItemContextMenuLvSep2";
			this.menuItemContextMenuLvSep2.Size = new System.Drawing.Size(150, 6);
			this.menuItemContextMenuLvSep2.Visible = false;
			// 
			// menuItemContextMenuLvScan
			// 
			this.menuItemContextMenuLvScan.Name = "menuItemContextMenuLvScan";
			this.menuItemContextMenuLvScan.Size = new System.Drawing.Size(153, 22);
			this.menuItemContextMenuLvScan.Text = "Datei scannen ...";
			this.menuItemContextMenuLvScan.Visible = false;
			this.menuItemContextMenuLvScan.Click += new System.EventHandler(this.menuItemContextMenuLvScan_Click);
			// 
			// toolStripMenuItem1
			// 
			this.toolStripMenuItem1.Name = "toolStripMenuItem1";
			this.toolStripMenuItem1.Size = new System.Drawing.Size(175, 6);
			// 
			// beendenToolStripMenuItem
			// 
			this.beendenToolStripMenuItem.Name = "beendenToolStripMenuItem";
			this.beendenToolStripMenuItem.Size = new System.Drawing.Size(178, 22);
			this.beendenToolStripMenuItem.Text = "&Schließen";
			this.beendenToolStripMenuItem.Click += new System.EventHandler(this.beendenToolStripMenuItem_Click);
			// 
			// BrowseFolderDialog
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(624, 444);
			this.Controls.Add(this.splitContainer);
			this.Controls.Add(this.mainToolStrip);
			this.Controls.Add(this.mainMenu);
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.MainMenuStrip = this.mainMenu;
			this.Name = "BrowseFolderDialog";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "Kundendokumente";
			this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.BrowseFolderDialog_FormClosing);
			this.Load += new System.EventHandler(this.BrowseFolderDialog_Load);
			this.mainMenu.ResumeLayout(false);
			this.mainMenu.PerformLayout();
			this.mainToolStrip.ResumeLayout(false);
			this.mainToolStrip.PerformLayout();
			this.splitContainer.Panel1.ResumeLayout(false);
			this.splitContainer.Panel2.ResumeLayout(false);
			this.splitContainer.ResumeLayout(false);
			this.contextMenuTreeView.ResumeLayout(false);
			this.contextMenuLvSel.ResumeLayout(false);
			this.contextMenuLvNoSel.ResumeLayout(false);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
