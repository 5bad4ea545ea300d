using System;
using System.IO;

namespace FastMediaStorageCatalog
{
	/// <summary>
	/// Walks a folder tree: for each folder, the starting one included, raises DirectoryEvent with
	/// Enter, FileEvent for each of its files, walks its subfolders, then raises DirectoryEvent with
	/// Leave. One args object is shared by all listeners of an event; its Cancel is read after they
	/// have all run, and a set Cancel ends the walk there.
	/// </summary>
	public class ScanDirectory
	{
		public event EventHandler<DirectoryEventArgs> DirectoryEvent;

		public event EventHandler<FileEventArgs> FileEvent;

		/// <summary>
		/// Returns true when the walk ran to the end, false when a listener cancelled it.
		/// </summary>
		public bool WalkDirectory(string path)
		{
			return this.WalkDirectory(new DirectoryInfo(path));
		}

		private bool WalkDirectory(DirectoryInfo directory)
		{
			if (!this.RaiseDirectoryEvent(directory, ScanDirectoryAction.Enter))
			{
				return false;
			}
			foreach (FileInfo file in directory.GetFiles())
			{
				FileEventArgs args = new FileEventArgs(file);
				if (this.FileEvent != null)
				{
					this.FileEvent(this, args);
				}
				if (args.Cancel)
				{
					return false;
				}
			}
			foreach (DirectoryInfo subdirectory in directory.GetDirectories())
			{
				if (!this.WalkDirectory(subdirectory))
				{
					return false;
				}
			}
			return this.RaiseDirectoryEvent(directory, ScanDirectoryAction.Leave);
		}

		private bool RaiseDirectoryEvent(DirectoryInfo directory, ScanDirectoryAction action)
		{
			DirectoryEventArgs args = new DirectoryEventArgs(directory, action);
			if (this.DirectoryEvent != null)
			{
				this.DirectoryEvent(this, args);
			}
			return !args.Cancel;
		}
	}
}
