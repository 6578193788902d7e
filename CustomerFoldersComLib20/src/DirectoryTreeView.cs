using System;
using System.IO;
using System.Windows.Forms;

namespace CustomerFoldersComLib20
{
	/// <summary>
	/// Folder tree of one base directory: a root node named after the base directory's last
	/// segment, with all sub-folders below it, so that node.FullPath is the path relative to the
	/// base directory's parent.
	/// </summary>
	public class DirectoryTreeView : TreeView
	{
		protected string _baseDirectory = "";

		public DirectoryTreeView()
		{
			PathSeparator = Path.DirectorySeparatorChar.ToString();
		}

		public string BaseDirectory
		{
			get { return _baseDirectory; }
			set
			{
				_baseDirectory = value;
				Nodes.Clear();
				if ( _baseDirectory==null || _baseDirectory.Length==0)
				{
					return;
				}
				TreeNode root = Nodes.Add( Path.GetFileName( _baseDirectory));
				AddSubDirectories( root, _baseDirectory);
				root.Expand();
				// Selecting the root shows the base directory's files when the dialog opens.
				SelectedNode = root;
			}
		}

		protected void AddSubDirectories( TreeNode node, string directory)
		{
			if ( !Directory.Exists( directory))
			{
				return;
			}
			string[] subDirectories = Directory.GetDirectories( directory);
			Array.Sort( subDirectories, StringComparer.CurrentCultureIgnoreCase);
			foreach ( string subDirectory in subDirectories)
			{
				AddSubDirectories( node.Nodes.Add( Path.GetFileName( subDirectory)), subDirectory);
			}
		}
	}
}
