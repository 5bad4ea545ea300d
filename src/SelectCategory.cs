/*
 * Dialog that edits one NodeInfo entry: the node constructor fills the multiline box with its
 * Comment, and each image button goes through SetCategory. SetCategory writes the box text back as
 * the Comment, stores "Doc", "Video" or "Music" as Category, and returns OK. Closing without
 * pressing a button leaves the node unchanged.
 */
using System;
using System.ComponentModel;
using System.Data.Common;
using System.Drawing;
using System.Windows.Forms;
using System.Xml.Serialization;

namespace FastMediaStorageCatalog
{
	public class SelectCategory : Form
	{
		private IContainer components;

		private Label label1;

		private TextBox textBox1;

		private Button buttonCategoryMusic;

		private Button buttonCategoryDoc;

		private Button buttonCategoryVideo;

		/// <summary>
		/// Set only by the NodeInfo constructor, and SetCategory writes through it.
		/// </summary>
		private NodeInfo node;

		protected override void Dispose(bool disposing)
		{
			if (disposing && this.components != null)
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			this.label1 = new Label();
			this.textBox1 = new TextBox();
			this.buttonCategoryVideo = new Button();
			this.buttonCategoryDoc = new Button();
			this.buttonCategoryMusic = new Button();
			base.SuspendLayout();
			this.label1.AutoSize = true;
			this.label1.Location = new Point(13, 25);
			this.label1.Name = "label1";
			this.label1.Size = new Size(51, 13);
			this.label1.TabIndex = 0;
			this.label1.Text = "Comment";
			this.textBox1.Location = new Point(71, 25);
			this.textBox1.Multiline = true;
			this.textBox1.Name = "textBox1";
			this.textBox1.Size = new Size(258, 57);
			this.textBox1.TabIndex = 1;
			this.buttonCategoryVideo.Image = Properties.Resources._1331159425_folder_video;
			this.buttonCategoryVideo.Location = new Point(117, 90);
			this.buttonCategoryVideo.Name = "buttonCategoryVideo";
			this.buttonCategoryVideo.Size = new Size(99, 54);
			this.buttonCategoryVideo.TabIndex = 4;
			this.buttonCategoryVideo.UseVisualStyleBackColor = true;
			this.buttonCategoryVideo.Click += new EventHandler(this.buttonCategoryVideo_Click);
			this.buttonCategoryDoc.Image = Properties.Resources._1331159760_documents;
			this.buttonCategoryDoc.Location = new Point(12, 90);
			this.buttonCategoryDoc.Name = "buttonCategoryDoc";
			this.buttonCategoryDoc.Size = new Size(99, 54);
			this.buttonCategoryDoc.TabIndex = 3;
			this.buttonCategoryDoc.UseVisualStyleBackColor = true;
			this.buttonCategoryDoc.Click += new EventHandler(this.buttonCategoryDoc_Click);
			this.buttonCategoryMusic.Image = Properties.Resources._1331159739_music;
			this.buttonCategoryMusic.Location = new Point(222, 90);
			this.buttonCategoryMusic.Name = "buttonCategoryMusic";
			this.buttonCategoryMusic.Size = new Size(99, 54);
			this.buttonCategoryMusic.TabIndex = 2;
			this.buttonCategoryMusic.UseVisualStyleBackColor = true;
			this.buttonCategoryMusic.Click += new EventHandler(this.buttonCategoryMusic_Click);
			base.AutoScaleDimensions = new SizeF(6f, 13f);
			base.AutoScaleMode = AutoScaleMode.Font;
			base.ClientSize = new Size(337, 221);
			base.Controls.Add(this.buttonCategoryVideo);
			base.Controls.Add(this.buttonCategoryDoc);
			base.Controls.Add(this.buttonCategoryMusic);
			base.Controls.Add(this.textBox1);
			base.Controls.Add(this.label1);
			base.Name = "SelectCategory";
			this.Text = "SelectCategory";
			base.ResumeLayout(false);
			base.PerformLayout();
		}

		public SelectCategory()
		{
			this.InitializeComponent();
		}

		/// <summary>
		/// Edits the given entry: shows its Comment, and a category button stores the comment and
		/// that category in it.
		/// </summary>
		internal SelectCategory(NodeInfo node) : this()
		{
			this.node = node;
			this.textBox1.Text = node.Comment;
		}

		private void buttonCategoryDoc_Click(object sender, EventArgs e)
		{
			this.SetCategory("Doc");
		}

		private void buttonCategoryVideo_Click(object sender, EventArgs e)
		{
			this.SetCategory("Video");
		}

		private void buttonCategoryMusic_Click(object sender, EventArgs e)
		{
			this.SetCategory("Music");
		}

		private void SetCategory(string category)
		{
			this.node.Comment = this.textBox1.Text;
			this.node.Category = category;
			// On a form shown with ShowDialog, setting DialogResult closes it and makes ShowDialog
			// return OK.
			base.DialogResult = DialogResult.OK;
		}
	}
}
