/*
 * Holds a list of file paths plus a copy, move or delete tag and moves that list through the
 * Windows Forms clipboard. The list is placed on the clipboard under a custom format named after
 * the collection's full type name, and it is read back under that same name. Because the
 * collection and each path entry are marked serializable, the clipboard can store them as one
 * object. GetFileList flattens the entries back into plain paths.
 */
using System;
using System.Collections;
using System.Windows.Forms;

namespace CustomerFoldersComLib20
{
	[Serializable]
	public class ClipboardFileListCollection : IEnumerable
	{
		public enum FileOperation
		{
			None = 0,
			Copy,
			Move,
			Delete
		}
		
		protected ArrayList _files=null;
		protected FileOperation _operation=FileOperation.None;
		
		public ClipboardFileListCollection( FileOperation operation)
		{
			_files = new ArrayList();
			_operation = operation;
		}
		
		public IEnumerator GetEnumerator()
		{
			return this._files.GetEnumerator();
		}
		
		public void Add( ClipboardFileInfo file)
		{
			// Null entries are dropped without notice, so Count only counts real files.
			if ( file!=null)
			{
				_files.Add(file);
			}
		}
		
		public int Count
		{
			get { return _files.Count; }
		}
		
		public FileOperation Operation
		{
			get { return _operation; }
		}
		
		public void CopyToClipboard()
		{
			DataFormats.Format fileListFormat = DataFormats.GetFormat( typeof( ClipboardFileListCollection).FullName);
			IDataObject dataObject = new DataObject();
			// With autoConvert false, the data is offered only under this custom format, not under
			// converted formats.
			dataObject.SetData( fileListFormat.Name, false, this);
			// Passing false means the data is not kept on the clipboard after the application
			// exits.
			Clipboard.SetDataObject( dataObject, false);
		}
		
		public static ClipboardFileListCollection GetFromClipboard()
		{
			ClipboardFileListCollection fileList=null;
			
			IDataObject dataObject = Clipboard.GetDataObject();
			string format = typeof(ClipboardFileListCollection).FullName;
			// The result is null when the clipboard holds no data in this format or the data is
			// not this type.
			if ( dataObject.GetDataPresent( format))
			{
				fileList = dataObject.GetData(format) as ClipboardFileListCollection;
			}
			return fileList;
		}
		
		public string[] GetFileList()
		{
			// An empty list yields null rather than an empty array, so callers must check for
			// null.
			if ( _files.Count<=0)
			{
				return null;
			}

			string[] fileList = new string[_files.Count];
		
			for (int i=0; i<_files.Count; i++)
			{
				// This cast holds because Add only accepts ClipboardFileInfo objects.
				fileList[i] = ((ClipboardFileInfo)_files[i]).File;
			}
		
			return fileList;
		}
	}

	[Serializable]
	public class ClipboardFileInfo
	{
		protected string _file=null;
		
		public ClipboardFileInfo(string file)
		{
			_file = file;
		}	
		
		public string File
		{ 
			get { return _file; }
		}
	}

}
