/*
 * Event data for one file: the FileInfo is fixed at construction and never null, and Cancel, which
 * starts false, is the only writable member a handler can set.
 */
using System;
using System.Data.Common;
using System.IO;
using System.Security.Principal;
using System.Windows.Forms;
using System.Xml.Serialization;
using Microsoft.Win32;

namespace FastMediaStorageCatalog
{
	public class FileEventArgs : EventArgs
	{
		private bool _cancel;

		private FileInfo _fileInfo;

		private FileEventArgs()
		{
		}

		/// <summary>
		/// Internal, so only this assembly can create instances.
		/// </summary>
		internal FileEventArgs(FileInfo fileInfo)
		{
			if (fileInfo == null)
			{
				throw new ArgumentNullException("fileInfo");
			}
			this._fileInfo = fileInfo;
		}

		public FileInfo Info
		{
			get
			{
				return this._fileInfo;
			}
		}

		public bool Cancel
		{
			get
			{
				return this._cancel;
			}
			set
			{
				this._cancel = value;
			}
		}
	}
}
