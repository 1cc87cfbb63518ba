/*
 * A borderless dialog offers two links whose Tag values, "75" or "69", become ReturnValue when a
 * link is clicked and the form closes. OnSelect blanks the "69" choice for some membership levels.
 * The X link closes the form with ReturnValue left empty.
 */
using DevComponents.DotNetBar;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace MainProject
{
    public class ClassicSeriesIntro : Form
    {
		private IContainer components;
		private PanelEx pnlVB;
		private Label label1;
		private LinkLabel btn1;
		private LinkLabel linkLabel2;
		private PictureBox pictureBox1;
		private LinkLabel btn2;
		private Label label3;

		/// <summary>
		/// An empty string means no selection was kept.
		/// </summary>
		private string sc = "";
		public string ReturnValue { get { return sc; } }


		public ClassicSeriesIntro(int lev)
        {
            InitializeComponent();
		}


		private void OnSelect(object sender, EventArgs e)
		{
			LinkLabel b = sender as LinkLabel;
			sc = Convert.ToString( b.Tag );
			// sc = "69" or "75"

			// special restriction check for membership
			if (sc != "75")
			{			// 1975 is free to play
				// At these two levels the selection is cleared after the prompt whatever the
				// answer, so ReturnValue comes back empty.
				if (Global.MembershipLevel == "Unregistered" || Global.MembershipLevel == "Bleachers")
				{
					DialogResult result = MessageBox.Show(this, "You must acquire a 3 Day Pass to continue.\n\nWould you like to do so?",
							"3 Day Pass Required", MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation, MessageBoxDefaultButton.Button1);
					if (result == DialogResult.Yes)
					{
						System.Diagnostics.Process.Start("http://members.example/amember/member.php");
					}
					sc = "";
				} 
			}
			
			Close();
		}

		private void OnClose(object sender, EventArgs e)
		{
			Close();
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			ComponentResourceManager resources = new ComponentResourceManager(typeof(ClassicSeriesIntro));
			pnlVB = new PanelEx();
			btn2 = new LinkLabel();
			label3 = new Label();
			pictureBox1 = new PictureBox();
			linkLabel2 = new LinkLabel();
			btn1 = new LinkLabel();
			label1 = new Label();
			pnlVB.SuspendLayout();
			((ISupportInitialize)pictureBox1).BeginInit();
			SuspendLayout();
			// 
			// pnlVB
			// 
			pnlVB.CanvasColor = SystemColors.Control;
			pnlVB.Controls.Add(btn2);
			pnlVB.Controls.Add(label3);
			pnlVB.Controls.Add(pictureBox1);
			pnlVB.Controls.Add(linkLabel2);
			pnlVB.Controls.Add(btn1);
			pnlVB.Controls.Add(label1);
			pnlVB.Dock = DockStyle.Fill;
			pnlVB.Location = new Point(0, 0);
			pnlVB.Name = "pnlVB";
			pnlVB.Size = new Size(220, 140);
			pnlVB.Style.Alignment = StringAlignment.Center;
			pnlVB.Style.BackColor1.Color = Color.FromArgb(40, 96, 81);
			pnlVB.Style.BackColor2.Color = Color.FromArgb(40, 96, 81);
			pnlVB.Style.Border = eBorderType.SingleLine;
			pnlVB.Style.BorderColor.Color = Color.DimGray;
			pnlVB.Style.ForeColor.ColorSchemePart = eColorSchemePart.PanelText;
			pnlVB.Style.GradientAngle = 90;
			pnlVB.TabIndex = 0;
			pnlVB.TabStop = true;
			// 
			// btn2
			// 
			btn2.ActiveLinkColor = Color.Silver;
			btn2.Cursor = Cursors.Hand;
			btn2.Font = new Font("Verdana", 14.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
			btn2.ForeColor = Color.White;
			btn2.ImageIndex = 0;
			btn2.LinkBehavior = LinkBehavior.HoverUnderline;
			btn2.LinkColor = Color.PaleGoldenrod;
			btn2.Location = new Point(12, 92);
			btn2.Name = "btn2";
			btn2.Size = new Size(67, 32);
			btn2.TabIndex = 280;
			btn2.TabStop = true;
			btn2.Tag = "69";
			btn2.Text = "1969";
			btn2.TextAlign = ContentAlignment.MiddleLeft;
			btn2.Click += new EventHandler(OnSelect);
			// 
			// label3
			// 
			label3.Font = new Font("Verdana", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
			label3.ForeColor = Color.Goldenrod;
			label3.Location = new Point(85, 94);
			label3.Name = "label3";
			label3.Size = new Size(85, 32);
			label3.TabIndex = 281;
			label3.Text = "New York Baltimore";
			// 
			// pictureBox1
			// 
			pictureBox1.Image = ((Image)(resources.GetObject("pictureBox1.Image")));
			pictureBox1.Location = new Point(49, 9);
			pictureBox1.Name = "pictureBox1";
			pictureBox1.Size = new Size(121, 18);
			pictureBox1.TabIndex = 204;
			pictureBox1.TabStop = false;
			// 
			// linkLabel2
			// 
			linkLabel2.AutoSize = true;
			linkLabel2.BackColor = Color.Transparent;
			linkLabel2.Font = new Font("Verdana", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
			linkLabel2.LinkBehavior = LinkBehavior.NeverUnderline;
			linkLabel2.LinkColor = Color.White;
			linkLabel2.Location = new Point(201, 2);
			linkLabel2.Name = "linkLabel2";
			linkLabel2.Size = new Size(18, 16);
			linkLabel2.TabIndex = 203;
			linkLabel2.TabStop = true;
			linkLabel2.Text = "X";
			linkLabel2.Click += new EventHandler(OnClose);
			// 
			// btn1
			// 
			btn1.ActiveLinkColor = Color.Silver;
			btn1.Cursor = Cursors.Hand;
			btn1.Font = new Font("Verdana", 14.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
			btn1.ForeColor = Color.White;
			btn1.ImageIndex = 0;
			btn1.LinkBehavior = LinkBehavior.HoverUnderline;
			btn1.LinkColor = Color.PaleGoldenrod;
			btn1.Location = new Point(12, 49);
			btn1.Name = "btn1";
			btn1.Size = new Size(67, 32);
			btn1.TabIndex = 2;
			btn1.TabStop = true;
			btn1.Tag = "75";
			btn1.Text = "1975";
			btn1.TextAlign = ContentAlignment.MiddleLeft;
			btn1.Click += new EventHandler(OnSelect);
			// 
			// label1
			// 
			label1.Font = new Font("Verdana", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
			label1.ForeColor = Color.Goldenrod;
			label1.Location = new Point(85, 51);
			label1.Name = "label1";
			label1.Size = new Size(85, 32);
			label1.TabIndex = 118;
			label1.Text = "Cincinnati Boston";
			// 
			// ClassicSeriesIntro
			// 
			AutoScaleMode = AutoScaleMode.None;
			ClientSize = new Size(220, 140);
			Controls.Add(pnlVB);
			Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			FormBorderStyle = FormBorderStyle.None;
			Name = "ClassicSeriesIntro";
			StartPosition = FormStartPosition.CenterScreen;
			Text = "ClassicSeriesIntro";
			pnlVB.ResumeLayout(false);
			pnlVB.PerformLayout();
			((ISupportInitialize)pictureBox1).EndInit();
			ResumeLayout(false);
		}

	}
}
