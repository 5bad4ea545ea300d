/*
 * Drives SelectCategory without a modal loop: shows it, checks it loaded the node's comment and
 * the button image, types a comment and clicks a category button.
 */
using System.Windows.Forms;
using Xunit;

namespace FastMediaStorageCatalog.Tests
{
	public class SelectCategoryTests
	{
		private static DialogResult Choose(NodeInfo node, string comment, string button)
		{
			using (SelectCategory selectCategory = new SelectCategory(node))
			{
				selectCategory.Show();
				// DoEvents lets pending window messages be handled before the controls are read.
				Application.DoEvents();
				Assert.Equal(node.Comment, selectCategory.Controls["textBox1"].Text);
				Assert.NotNull(((Button)selectCategory.Controls[button]).Image);
				selectCategory.Controls["textBox1"].Text = comment;
				((Button)selectCategory.Controls[button]).PerformClick();
				return selectCategory.DialogResult;
			}
		}

		[Fact]
		public void CategoryButtonStoresCommentAndCategory()
		{
			NodeInfo node = new NodeInfo { Comment = "old" };

			Assert.Equal(DialogResult.OK, Choose(node, "holiday films", "buttonCategoryVideo"));
			Assert.Equal("holiday films", node.Comment);
			Assert.Equal("Video", node.Category);
		}

		[Fact]
		public void EmptyCommentStillStoresCategory()
		{
			// An empty comment is still stored and does not stop the category being set.
			NodeInfo node = new NodeInfo();

			Assert.Equal(DialogResult.OK, Choose(node, "", "buttonCategoryMusic"));
			Assert.Equal("", node.Comment);
			Assert.Equal("Music", node.Category);
		}
	}
}
