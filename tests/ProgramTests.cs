/*
 * Checks that ScanNodes builds one NodeInfo for each folder and file of a small temporary tree,
 * with the right name, size, folder flag, parent and extension, and deletes the tree even when an
 * assertion fails.
 */
using System.Collections.Generic;
using System.IO;
using Xunit;

namespace FastMediaStorageCatalog.Tests
{
	public class ProgramTests
	{
		[Fact]
		public void ScanNodesMakesOneEntryForEachFolderAndFile()
		{
			string root = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
			string sub = Path.Combine(root, "sub");
			Directory.CreateDirectory(sub);
			File.WriteAllBytes(Path.Combine(sub, "song.mp3"), new byte[5]);
			File.WriteAllBytes(Path.Combine(sub, "notes"), new byte[12]);
			try
			{
				List<NodeInfo> nodes = Program.ScanNodes(root);

				Assert.Equal(4, nodes.Count);
				// The root's parent is the temp folder; GetTempPath ends with a separator and
				// FullName does not, hence the trim.
				AssertNode(nodes[0], Path.GetFileName(root), 0, true, Path.GetTempPath().TrimEnd(Path.DirectorySeparatorChar), "");
				// sub comes second because the root holds no files, so entering the root is
				// followed straight by entering sub.
				AssertNode(nodes[1], "sub", 0, true, root, "");
				// Files are found by name because GetFiles has no fixed order; notes has no
				// extension, so its type is empty.
				AssertNode(nodes.Find(n => n.Name == "song.mp3"), "song.mp3", 5, false, sub, ".mp3");
				AssertNode(nodes.Find(n => n.Name == "notes"), "notes", 12, false, sub, "");
			}
			finally
			{
				Directory.Delete(root, true);
			}
		}

		private static void AssertNode(NodeInfo node, string name, long size, bool isFolder, string parent, string type)
		{
			Assert.Equal(name, node.Name);
			Assert.Equal(size, node.Filesize);
			Assert.Equal(isFolder, node.IsFolder);
			Assert.Equal(parent, node.ParentFolder);
			Assert.Equal(type, node.Filetype);
		}
	}
}
