using System;
using System.Collections.Generic;
using System.IO;

namespace FastMediaStorageCatalog
{
	/// <summary>
	/// Catalogues the folder named by the first argument: one NodeInfo for each folder and file,
	/// SelectCategory on the folder's own entry, then one line per entry on standard output.
	/// </summary>
	internal static class Program
	{
		[STAThread]
		private static int Main(string[] args)
		{
			if (args.Length < 1 || !Directory.Exists(args[0]))
			{
				Console.Error.WriteLine("Usage: FastMediaStorageCatalog.exe FOLDER (FOLDER must be an existing folder to catalogue)");
				return 1;
			}
			List<NodeInfo> nodes = Program.ScanNodes(args[0]);
			using (SelectCategory selectCategory = new SelectCategory(nodes[0]))
			{
				selectCategory.ShowDialog();
			}
			foreach (NodeInfo node in nodes)
			{
				Console.WriteLine("{0}\tsize={1}\tfolder={2}\tparent={3}\ttype={4}\tcategory={5}\tcomment={6}", node.Name, node.Filesize, node.IsFolder, node.ParentFolder, node.Filetype, node.Category, node.Comment);
			}
			return 0;
		}

		/// <summary>
		/// Walks the folder and returns its entries in the order of the walk, the folder's own first.
		/// </summary>
		internal static List<NodeInfo> ScanNodes(string folder)
		{
			List<NodeInfo> nodes = new List<NodeInfo>();
			ScanDirectory scanDirectory = new ScanDirectory();
			scanDirectory.DirectoryEvent += delegate(object sender, DirectoryEventArgs e)
			{
				if (e.Action == ScanDirectoryAction.Enter)
				{
					nodes.Add(new NodeInfo(e.Info.Name, 0, true, e.Info.Parent == null ? null : e.Info.Parent.FullName, ""));
				}
			};
			scanDirectory.FileEvent += delegate(object sender, FileEventArgs e)
			{
				nodes.Add(new NodeInfo(e.Info.Name, e.Info.Length, false, e.Info.DirectoryName, e.Info.Extension));
			};
			scanDirectory.WalkDirectory(folder);
			return nodes;
		}
	}
}
