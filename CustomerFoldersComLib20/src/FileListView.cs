/*
 * Shows the files of one directory in a list view, with shell icons, size, type and last write
 * time. Setting Directory to a different path, compared without regard to case, clears and refills
 * the view, and ReloadDirectory forces a refill. Each row stores raw values in its size and date
 * subitem tags, and the column comparer reads those tags when sorting. Clicking a column header
 * installs that comparer and switches the sort direction. Read errors are shown in message boxes
 * instead of being thrown.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.IO;
using System.Windows.Forms;

using System.Globalization;
using System.Drawing;
using System.Threading;

using Teldatia.Common.Win32.Shell;

namespace CustomerFoldersComLib20
{
	public class FileListView : ListView
	{
		public class FileListViewItemComparer : IComparer 
		{
			int _col = 0;
			SortOrder _sortOrder;

			public FileListViewItemComparer() : this(0, SortOrder.None) {}

			public FileListViewItemComparer(int col, SortOrder sortOrder) {
				_col = col;
				_sortOrder = sortOrder;
			}
			
			/// <summary>
			/// Returns 0, which leaves the order unchanged, for null items, for a column an item
			/// lacks, or when no sort order is set. Column 1 compares long tags, column 3 compares
			/// DateTime tags, and every other column compares its text.
			/// </summary>
			public int Compare(object x, object y) {
				int result = 0;
				
				ListViewItem item1 = (ListViewItem)x;
				ListViewItem item2 = (ListViewItem)y;
				
				if ( item1==null || item2==null)
				{
					return 0;
				}

				// An item needs _col+1 subitems; for example, the date column 3 needs four.
				if ( item1.SubItems.Count < _col+1 || item2.SubItems.Count < _col+1)
				{
					return 0;
				}
				
				if ( _sortOrder==SortOrder.None)
				{
					return 0;
				}
				
				switch ( _col)
				{
					case 1: // Größe
					// These casts depend on ReadDirectoryFiles storing f.Length as a long tag and
					// LastWriteTime as a DateTime tag.
					long sizeA = (long)item1.SubItems[ _col].Tag;
					long sizeB = (long)item2.SubItems[ _col].Tag;
					if ( sizeA==sizeB) 
					{
						result = 0;
					}
					else 
					{
						if ( sizeA<sizeB) 
						{
							result = -1;
						}
						else 
						{
							result = 1;
						}
					}		
					break;

					case 3: // Zeit
					DateTime timeA = (DateTime)item1.SubItems[_col].Tag;
					DateTime timeB = (DateTime)item2.SubItems[_col].Tag;
					if (timeA == timeB) 
					{
						result = 0;
					} 
					else 
					{ 
						if (timeA < timeB) 
						{
							result = -1;
						} 
						else 
						{
							result = 1;
						}
					}
					break;
					
					case 2: // Typ
					default:
						result = String.Compare( item1.SubItems[_col].Text, item2.SubItems[_col].Text);
					break;
				}

				if ( _sortOrder==SortOrder.Descending) 
				{
					// The result is negated for descending order; for example, -1 for smaller
					// sizes becomes 1.
					result *= -1;
				}
				
				return result;
			}
		}

		private IContainer components = null;
		protected string _directory=null;
		
		public FileListView()
		{
			_directory = "";
			SmallImageList = new ImageList();
			LargeImageList = new ImageList();
			InitializeComponent();
			this.ColumnClick += new ColumnClickEventHandler(FileListView_ColumnClick);
		}

		#region Column-Sorting

		private void FileListView_ColumnClick(object sender, ColumnClickEventArgs e)
		{
			SortOrder sortOrder;
			// The next direction comes from the current Sorting, not from the clicked column.
			// After an ascending sort on Name, a click on Size therefore sorts Size descending.
			if (Sorting==SortOrder.None) 
			{
				sortOrder=SortOrder.Ascending;
			}
			else if (Sorting==SortOrder.Ascending) 
			{
				sortOrder=SortOrder.Descending;
			}
			else 
			{
				sortOrder = SortOrder.Ascending;
			}
			this.ListViewItemSorter = new FileListViewItemComparer( e.Column, sortOrder);
			this.Sorting = sortOrder;
		}
		#endregion
		
		public string Directory
		{
			get { return _directory; }
			set
			{
				// Because the comparison ignores case, a path that differs only in case is stored
				// but does not trigger a reload.
				bool isChanged = (string.Compare( _directory, value, true)!=0);
				_directory = value;
				if ( isChanged)
				{
					ReadDirectoryFiles();
				}
			}
		}
		
		public void ReloadDirectory()
		{
			ReadDirectoryFiles();
		}
		
		protected void ReadDirectoryFiles()
		{
			// Clear List
			Items.Clear();
			SmallImageList.Images.Clear();
			LargeImageList.Images.Clear();
			
			// A null or empty directory leaves the view empty.
			if ( _directory!=null && _directory.Length>0)
			{
				try
				{
					string[] files = System.IO.Directory.GetFiles( _directory);
					
					foreach ( string file in files)
					{
						FileInfo f = new FileInfo( file);
				
						string fileType;
						Icon smallIcon;
						Icon largeIcon;
						GetFileInfo( file, out fileType, out smallIcon, out largeIcon);
				
						SmallImageList.Images.Add( smallIcon);
						LargeImageList.Images.Add( largeIcon);
						// The image lists keep copies, so the icons the shell made are destroyed.
						ShellApi.DestroyIcon( smallIcon.Handle);
						ShellApi.DestroyIcon( largeIcon.Handle);
						
						// Both image lists are cleared and filled together, so the last image
						// index matches this file's icons.
						ListViewItem item = Items.Add( f.Name, SmallImageList.Images.Count-1);
						
						// Size
						ListViewItem.ListViewSubItem subItem;
						// Subitems must be added in the order size, type, date, because the
						// comparer's column numbers 1, 2 and 3 rely on it.
						subItem = item.SubItems.Add( FormatFileSize(f.Length));
						subItem.Tag = f.Length;
						
						// Type
						item.SubItems.Add( fileType);

						// Date
						subItem = item.SubItems.Add( f.LastWriteTime.ToShortDateString()+" "+f.LastWriteTime.ToShortTimeString());
						subItem.Tag = f.LastWriteTime;
					}
				}
				catch ( System.UnauthorizedAccessException ex)
				{
					MessageBox.Show( ex.Message, "Unauthorisierter Zugriff", MessageBoxButtons.OK, MessageBoxIcon.Stop);
				}
				catch ( DirectoryNotFoundException ex)
				{
					MessageBox.Show( ex.Message, "Verzeichnis existiert nicht", MessageBoxButtons.OK, MessageBoxIcon.Stop);
				}
				catch ( Exception ex)
				{
					// Any failure stops the listing, and rows added before the failure stay in the
					// view.
					MessageBox.Show( ex.Message, "Exception", MessageBoxButtons.OK, MessageBoxIcon.Stop);
				}
			}
		}
		
		/// <summary>
		/// Calls the shell twice, reusing one SHFILEINFO structure: first for the type name and
		/// small icon, then for the large icon. The caller owns both icon handles and must destroy
		/// them.
		/// </summary>
		protected void GetFileInfo( string file, out string fileType, out Icon smallIcon, out Icon largeIcon)
		{
			// Get Type and Smallicon
			Teldatia.Common.Win32.Shell.ShellApi.SHFILEINFO shellInfo = new Teldatia.Common.Win32.Shell.ShellApi.SHFILEINFO();
			ShellFileInfo.GetInfo( file, 0, ref shellInfo, 
				ShellFileInfo.ShellFileInfoFlags.SHGFI_TYPENAME | 
				ShellFileInfo.ShellFileInfoFlags.SHGFI_ICON | 
				ShellFileInfo.ShellFileInfoFlags.SHGFI_SMALLICON);

			smallIcon = Icon.FromHandle( shellInfo.hIcon);
			fileType = shellInfo.szTypeName;
			
			// Get Largeicon
			ShellFileInfo.GetInfo( file, 0, ref shellInfo, 
				ShellFileInfo.ShellFileInfoFlags.SHGFI_ICON | 
				ShellFileInfo.ShellFileInfoFlags.SHGFI_LARGEICON);

			largeIcon = Icon.FromHandle( shellInfo.hIcon);
		}
		
		protected string FormatFileSize( long fileSize)
		{
			// Cloning gives a writable copy, so the thread's culture is left unchanged.
			NumberFormatInfo fi = (NumberFormatInfo)(Thread.CurrentThread.CurrentCulture.NumberFormat.Clone());
			fi.NumberDecimalDigits = 0;
			// Sizes are whole kilobytes rounded down, with a minimum of 1. For example, 500 bytes
			// gives 0+1, shown as "1 KB", 1536 gives "1 KB" and 2048 gives "2 KB".
			return (fileSize/1024L + ((int)(fileSize/1024L)==0 ? 1 : 0)).ToString("N", fi) + " KB";
		}

		protected override void Dispose( bool disposing )
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose( disposing );
		}


		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
		}
		
	}
}
