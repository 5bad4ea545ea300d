/*
 * Event data for one directory during a scan: the DirectoryInfo and ScanDirectoryAction are fixed
 * at construction, and Cancel is the only writable member, so a handler can signal back to whoever
 * raised the event.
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
	public class DirectoryEventArgs : EventArgs
	{
		private DirectoryInfo _directoryInfo;

		private ScanDirectoryAction _action;

		/// <summary>
		/// False until a handler sets it.
		/// </summary>
		private bool _cancel;

		/// <summary>
		/// Private, so no instance exists without a directory, and Info is therefore never null.
		/// </summary>
		private DirectoryEventArgs()
		{
		}

		internal DirectoryEventArgs(DirectoryInfo directory, ScanDirectoryAction action)
		{
			if (directory == null)
			{
				throw new ArgumentNullException("directory");
			}
			this._directoryInfo = directory;
			this._action = action;
		}

		public DirectoryInfo Info
		{
			get
			{
				return this._directoryInfo;
			}
		}

		public ScanDirectoryAction Action
		{
			get
			{
				return this._action;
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
