using DevComponents.DotNetBar;
using System;
using System.Drawing;
using System.Windows.Forms;

namespace MainProject
{
	/// <summary>
	/// The tally shown at the end of a Long Road game: the wager won or lost and one credit for
	/// each feat the board counted for the member's team (home runs, sides struck out, grand slams,
	/// double plays, and three counts the board passes as 0), with his credits before and after.
	/// </summary>
	public class GameTally : Form
	{
		private PanelEx pnlVB;
		private Label lblT1;
		private Label lblT;
		private Label lblNames;
		private Label lblValues;
		private LinkLabel linkLabel2;
		private Button button1;

		private int tally = 0;

		/// <summary>
		/// The change of the member's credits: the wager (negative on a loss) plus the counts.
		/// </summary>
		public int ReturnValue { get { return tally; } }

		public GameTally(string level, int credits, bool won, int wager, int c1, int c2, int c3, int hr, int sos, int gs, int dp, bool visitor)
		{
			InitializeComponent();

			tally = wager + c1 + c2 + c3 + hr + sos + gs + dp;

			lblT.Text = level + " - " + (visitor ? "Visitors" : "Home") + " - " + (won ? "Win" : "Loss");
			lblValues.Text = wager.ToString("+0;-0;0") + "\n" + hr + "\n" + gs + "\n" + sos + "\n" + dp + "\n" +
				tally.ToString("+0;-0;0") + "\n\n" + credits + "\n" + (credits + tally);
		}

		private void OnClose(object sender, EventArgs e)
		{
			Close();
		}

		private void InitializeComponent()
		{
			pnlVB = new PanelEx();
			lblT1 = new Label();
			lblT = new Label();
			lblNames = new Label();
			lblValues = new Label();
			linkLabel2 = new LinkLabel();
			button1 = new Button();
			pnlVB.SuspendLayout();
			SuspendLayout();
			// 
			// pnlVB
			// 
			pnlVB.CanvasColor = SystemColors.Control;
			pnlVB.Controls.Add(linkLabel2);
			pnlVB.Controls.Add(lblT1);
			pnlVB.Controls.Add(lblT);
			pnlVB.Controls.Add(lblNames);
			pnlVB.Controls.Add(lblValues);
			pnlVB.Controls.Add(button1);
			pnlVB.Dock = DockStyle.Fill;
			pnlVB.Location = new Point(0, 0);
			pnlVB.Name = "pnlVB";
			pnlVB.Size = new Size(240, 250);
			pnlVB.Style.Alignment = StringAlignment.Center;
			pnlVB.Style.BackColor1.Color = Color.FromArgb(40, 96, 81);
			pnlVB.Style.BackColor2.Color = Color.FromArgb(40, 96, 81);
			pnlVB.Style.Border = eBorderType.SingleLine;
			pnlVB.Style.BorderColor.Color = Color.DimGray;
			pnlVB.Style.ForeColor.ColorSchemePart = eColorSchemePart.PanelText;
			pnlVB.Style.GradientAngle = 90;
			pnlVB.TabIndex = 0;
			// 
			// lblT1
			// 
			lblT1.BackColor = Color.Transparent;
			lblT1.Font = new Font("Verdana", 11.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
			lblT1.ForeColor = Color.Khaki;
			lblT1.Location = new Point(3, 10);
			lblT1.Name = "lblT1";
			lblT1.Size = new Size(234, 21);
			lblT1.TabIndex = 1;
			lblT1.Text = "Game Tally";
			lblT1.TextAlign = ContentAlignment.MiddleCenter;
			// 
			// lblT
			// 
			lblT.BackColor = Color.Transparent;
			lblT.Font = new Font("Verdana", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
			lblT.ForeColor = Color.Goldenrod;
			lblT.Location = new Point(3, 34);
			lblT.Name = "lblT";
			lblT.Size = new Size(234, 16);
			lblT.TabIndex = 2;
			lblT.TextAlign = ContentAlignment.MiddleCenter;
			// 
			// lblNames
			// 
			lblNames.BackColor = Color.Transparent;
			lblNames.Font = new Font("Verdana", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
			lblNames.ForeColor = Color.LightGoldenrodYellow;
			lblNames.Location = new Point(16, 60);
			lblNames.Name = "lblNames";
			lblNames.Size = new Size(140, 144);
			lblNames.TabIndex = 3;
			lblNames.Text = "Wager\nHome Runs\nGrand Slams\nSides Struck Out\nDouble Plays\nTally\n\nCredits\nCredits Now";
			// 
			// lblValues
			// 
			lblValues.BackColor = Color.Transparent;
			lblValues.Font = new Font("Verdana", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
			lblValues.ForeColor = Color.Gold;
			lblValues.Location = new Point(156, 60);
			lblValues.Name = "lblValues";
			lblValues.Size = new Size(68, 144);
			lblValues.TabIndex = 4;
			lblValues.TextAlign = ContentAlignment.TopRight;
			// 
			// linkLabel2
			// 
			linkLabel2.AutoSize = true;
			linkLabel2.BackColor = Color.Transparent;
			linkLabel2.Font = new Font("Verdana", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
			linkLabel2.LinkBehavior = LinkBehavior.NeverUnderline;
			linkLabel2.LinkColor = Color.White;
			linkLabel2.Location = new Point(221, 2);
			linkLabel2.Name = "linkLabel2";
			linkLabel2.Size = new Size(18, 16);
			linkLabel2.TabIndex = 6;
			linkLabel2.TabStop = true;
			linkLabel2.Text = "X";
			linkLabel2.Click += new EventHandler(OnClose);
			// 
			// button1
			// 
			button1.Font = new Font("Verdana", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
			button1.Location = new Point(16, 213);
			button1.Name = "button1";
			button1.Size = new Size(208, 24);
			button1.TabIndex = 5;
			button1.Text = "OK";
			button1.UseVisualStyleBackColor = true;
			button1.Click += new EventHandler(OnClose);
			// 
			// GameTally
			// 
			AutoScaleMode = AutoScaleMode.None;
			ClientSize = new Size(240, 250);
			Controls.Add(pnlVB);
			Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			FormBorderStyle = FormBorderStyle.None;
			Name = "GameTally";
			StartPosition = FormStartPosition.CenterScreen;
			Text = "GameTally";
			pnlVB.ResumeLayout(false);
			ResumeLayout(false);
		}
	}
}
