/*
 * Tests the order of ScanDirectory's events and how a cancelling listener stops the walk. Each
 * test gets its own temporary tree, with two files at the root and one in sub, built by the
 * constructor and deleted by Dispose.
 */
using System;
using System.Collections.Generic;
using System.IO;
using Xunit;

namespace FastMediaStorageCatalog.Tests
{
	public class ScanDirectoryTests : IDisposable
	{
		private readonly string root = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());

		public ScanDirectoryTests()
		{
			Directory.CreateDirectory(Path.Combine(this.root, "sub"));
			File.WriteAllText(Path.Combine(this.root, "a.txt"), "a");
			File.WriteAllText(Path.Combine(this.root, "b.txt"), "b");
			File.WriteAllText(Path.Combine(this.root, "sub", "c.txt"), "c");
		}

		public void Dispose()
		{
			Directory.Delete(this.root, true);
		}

		/// <summary>
		/// Logs each event as its action or File, then the entry name; the returned list fills
		/// while the walk runs.
		/// </summary>
		private static List<string> Record(ScanDirectory scanDirectory)
		{
			List<string> events = new List<string>();
			scanDirectory.DirectoryEvent += delegate(object sender, DirectoryEventArgs e) { events.Add(e.Action + " " + e.Info.Name); };
			scanDirectory.FileEvent += delegate(object sender, FileEventArgs e) { events.Add("File " + e.Info.Name); };
			return events;
		}

		[Fact]
		public void WalkRaisesEnterFilesSubfoldersLeaveForEachFolder()
		{
			ScanDirectory scanDirectory = new ScanDirectory();
			List<string> events = Record(scanDirectory);
			string rootName = Path.GetFileName(this.root);
			List<string> expected = new List<string> { "Enter " + rootName };
			// Root files are expected in whatever order GetFiles gives them here.
			foreach (FileInfo file in new DirectoryInfo(this.root).GetFiles())
			{
				expected.Add("File " + file.Name);
			}
			expected.AddRange(new[] { "Enter sub", "File c.txt", "Leave sub", "Leave " + rootName });

			Assert.True(scanDirectory.WalkDirectory(this.root));
			Assert.Equal(expected, events);
		}

		[Fact]
		public void CancelOnFileEventEndsWalk()
		{
			ScanDirectory scanDirectory = new ScanDirectory();
			List<string> events = Record(scanDirectory);
			// This listener runs after the recording one, so the first file is logged before
			// Cancel is read: the log ends as Enter root, one File and no Leave.
			scanDirectory.FileEvent += delegate(object sender, FileEventArgs e) { e.Cancel = true; };

			Assert.False(scanDirectory.WalkDirectory(this.root));
			Assert.Equal(2, events.Count);
			Assert.StartsWith("File ", events[1]);
		}
	}
}
