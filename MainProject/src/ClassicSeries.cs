/*
 * A borderless dialog that sets up the next game of a seven-game series between two fixed teams
 * chosen by a year code. The constructor sets the teams' ids and names, fills up to seven score
 * rows from a '*'-separated string, and works out whether the first-named team hosts the next
 * game. OnPlayBall checks who controls each side and packs the choices into ReturnValue, which
 * stays empty if the form is closed with the X link.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using MainProject;

namespace MainProject
{
	public class ClassicSeries : System.Windows.Forms.Form
{
	private System.ComponentModel.IContainer components;
	private DevComponents.DotNetBar.PanelEx pnlVB;
	private System.Windows.Forms.Label lblVS1;
	private System.Windows.Forms.Label lblV1;
	private System.Windows.Forms.Label lblT1;
	private System.Windows.Forms.LinkLabel linkLabel2;
	private System.Windows.Forms.Label lblT;
	private System.Windows.Forms.Label lblHS1;
	private System.Windows.Forms.Label lblH1;
	private System.Windows.Forms.Label lblHS7;
	private System.Windows.Forms.Label lblH7;
	private System.Windows.Forms.Label lblVS7;
	private System.Windows.Forms.Label lblV7;
	private System.Windows.Forms.Label lblHS6;
	private System.Windows.Forms.Label lblH6;
	private System.Windows.Forms.Label lblVS6;
	private System.Windows.Forms.Label lblV6;
	private System.Windows.Forms.Label lblHS5;
	private System.Windows.Forms.Label lblH5;
	private System.Windows.Forms.Label lblVS5;
	private System.Windows.Forms.Label lblV5;
	private System.Windows.Forms.Label lblHS4;
	private System.Windows.Forms.Label lblH4;
	private System.Windows.Forms.Label lblVS4;
	private System.Windows.Forms.Label lblV4;
	private System.Windows.Forms.Label lblHS3;
	private System.Windows.Forms.Label lblH3;
	private System.Windows.Forms.Label lblVS3;
	private System.Windows.Forms.Label lblV3;
	private System.Windows.Forms.Label lblHS2;
	private System.Windows.Forms.Label lblH2;
	private System.Windows.Forms.Label lblVS2;
	private System.Windows.Forms.Label lblV2;
	private System.Windows.Forms.Label lblOT;
	private System.Windows.Forms.Label lblHFA;
	private System.Windows.Forms.ComboBox cmbHFA;
	private System.Windows.Forms.Button button1;
	private System.Windows.Forms.Label label1;
	private System.Windows.Forms.TextBox txtWager;
	private System.Windows.Forms.ComboBox cmbOT;
	
	/// <summary>
	/// Team ids written into the result string; the names fill the labels. Year codes other than
	/// "75" or "69" leave the ids at 0 and the names null.
	/// </summary>
	private int hfa;
	private int ot;
	private string hfan;
	private string otn;
	
	protected override void Dispose( bool disposing )
	{
		if( disposing )
		{
			if(components != null)
			{
				components.Dispose();
			}
		}
		base.Dispose( disposing );
	}
	
		#region Windows Form Designer generated code
		/// <summary>
		/// This method is required for Windows Forms designer support.
		/// Do not change the method contents inside the source code editor. The Forms designer might
		/// not be able to load this method if it was changed manually.
		/// </summary>
		private void InitializeComponent()
		{
			this.pnlVB = new DevComponents.DotNetBar.PanelEx();
			this.txtWager = new System.Windows.Forms.TextBox();
			this.label1 = new System.Windows.Forms.Label();
			this.linkLabel2 = new System.Windows.Forms.LinkLabel();
			this.button1 = new System.Windows.Forms.Button();
			this.lblOT = new System.Windows.Forms.Label();
			this.lblHFA = new System.Windows.Forms.Label();
			this.cmbOT = new System.Windows.Forms.ComboBox();
			this.cmbHFA = new System.Windows.Forms.ComboBox();
			this.lblHS7 = new System.Windows.Forms.Label();
			this.lblH7 = new System.Windows.Forms.Label();
			this.lblVS7 = new System.Windows.Forms.Label();
			this.lblV7 = new System.Windows.Forms.Label();
			this.lblHS6 = new System.Windows.Forms.Label();
			this.lblH6 = new System.Windows.Forms.Label();
			this.lblVS6 = new System.Windows.Forms.Label();
			this.lblV6 = new System.Windows.Forms.Label();
			this.lblHS5 = new System.Windows.Forms.Label();
			this.lblH5 = new System.Windows.Forms.Label();
			this.lblVS5 = new System.Windows.Forms.Label();
			this.lblV5 = new System.Windows.Forms.Label();
			this.lblHS4 = new System.Windows.Forms.Label();
			this.lblH4 = new System.Windows.Forms.Label();
			this.lblVS4 = new System.Windows.Forms.Label();
			this.lblV4 = new System.Windows.Forms.Label();
			this.lblHS3 = new System.Windows.Forms.Label();
			this.lblH3 = new System.Windows.Forms.Label();
			this.lblVS3 = new System.Windows.Forms.Label();
			this.lblV3 = new System.Windows.Forms.Label();
			this.lblHS2 = new System.Windows.Forms.Label();
			this.lblH2 = new System.Windows.Forms.Label();
			this.lblVS2 = new System.Windows.Forms.Label();
			this.lblV2 = new System.Windows.Forms.Label();
			this.lblHS1 = new System.Windows.Forms.Label();
			this.lblH1 = new System.Windows.Forms.Label();
			this.lblT = new System.Windows.Forms.Label();
			this.lblVS1 = new System.Windows.Forms.Label();
			this.lblV1 = new System.Windows.Forms.Label();
			this.lblT1 = new System.Windows.Forms.Label();
			this.pnlVB.SuspendLayout();
			this.SuspendLayout();
			// 
			// pnlVB
			// 
			this.pnlVB.CanvasColor = System.Drawing.SystemColors.Control;
			this.pnlVB.Controls.Add(this.txtWager);
			this.pnlVB.Controls.Add(this.linkLabel2);
			this.pnlVB.Controls.Add(this.button1);
			this.pnlVB.Controls.Add(this.cmbOT);
			this.pnlVB.Controls.Add(this.cmbHFA);
			this.pnlVB.Controls.Add(this.lblHS7);
			this.pnlVB.Controls.Add(this.lblH7);
			this.pnlVB.Controls.Add(this.lblVS7);
			this.pnlVB.Controls.Add(this.lblV7);
			this.pnlVB.Controls.Add(this.lblHS6);
			this.pnlVB.Controls.Add(this.lblH6);
			this.pnlVB.Controls.Add(this.lblVS6);
			this.pnlVB.Controls.Add(this.lblV6);
			this.pnlVB.Controls.Add(this.lblHS5);
			this.pnlVB.Controls.Add(this.lblH5);
			this.pnlVB.Controls.Add(this.lblVS5);
			this.pnlVB.Controls.Add(this.lblV5);
			this.pnlVB.Controls.Add(this.lblHS4);
			this.pnlVB.Controls.Add(this.lblH4);
			this.pnlVB.Controls.Add(this.lblVS4);
			this.pnlVB.Controls.Add(this.lblV4);
			this.pnlVB.Controls.Add(this.lblHS3);
			this.pnlVB.Controls.Add(this.lblH3);
			this.pnlVB.Controls.Add(this.lblVS3);
			this.pnlVB.Controls.Add(this.lblV3);
			this.pnlVB.Controls.Add(this.lblHS2);
			this.pnlVB.Controls.Add(this.lblH2);
			this.pnlVB.Controls.Add(this.lblVS2);
			this.pnlVB.Controls.Add(this.lblV2);
			this.pnlVB.Controls.Add(this.lblHS1);
			this.pnlVB.Controls.Add(this.lblH1);
			this.pnlVB.Controls.Add(this.lblT);
			this.pnlVB.Controls.Add(this.lblVS1);
			this.pnlVB.Controls.Add(this.lblV1);
			this.pnlVB.Controls.Add(this.lblT1);
			this.pnlVB.Controls.Add(this.lblHFA);
			this.pnlVB.Controls.Add(this.lblOT);
			this.pnlVB.Controls.Add(this.label1);
			this.pnlVB.Dock = System.Windows.Forms.DockStyle.Fill;
			this.pnlVB.Location = new System.Drawing.Point(0, 0);
			this.pnlVB.Name = "pnlVB";
			this.pnlVB.Size = new System.Drawing.Size(358, 373);
			// 
			// 
			// 
			this.pnlVB.Style.Alignment = System.Drawing.StringAlignment.Center;
			this.pnlVB.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((System.Byte)(40)), ((System.Byte)(96)), ((System.Byte)(81)));
			this.pnlVB.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((System.Byte)(40)), ((System.Byte)(96)), ((System.Byte)(81)));
			this.pnlVB.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
			this.pnlVB.Style.BorderColor.Color = System.Drawing.Color.DimGray;
			this.pnlVB.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
			this.pnlVB.Style.GradientAngle = 90;
			this.pnlVB.TabIndex = 213;
			// 
			// txtWager
			// 
			this.txtWager.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(40)), ((System.Byte)(96)), ((System.Byte)(81)));
			this.txtWager.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.txtWager.ForeColor = System.Drawing.Color.White;
			this.txtWager.Location = new System.Drawing.Point(283, 297);
			this.txtWager.MaxLength = 5;
			this.txtWager.Name = "txtWager";
			this.txtWager.Size = new System.Drawing.Size(63, 22);
			this.txtWager.TabIndex = 279;
			this.txtWager.Text = "0";
			// 
			// label1
			// 
			this.label1.AutoSize = true;
			this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label1.ForeColor = System.Drawing.Color.White;
			this.label1.Location = new System.Drawing.Point(280, 281);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(49, 13);
			this.label1.TabIndex = 277;
			this.label1.Text = "Wager";
			// 
			// linkLabel2
			// 
			this.linkLabel2.AutoSize = true;
			this.linkLabel2.BackColor = System.Drawing.Color.Transparent;
			this.linkLabel2.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.linkLabel2.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
			this.linkLabel2.LinkColor = System.Drawing.Color.White;
			this.linkLabel2.Location = new System.Drawing.Point(340, 2);
			this.linkLabel2.Name = "linkLabel2";
			this.linkLabel2.Size = new System.Drawing.Size(18, 16);
			this.linkLabel2.TabIndex = 202;
			this.linkLabel2.TabStop = true;
			this.linkLabel2.Text = "X";
			this.linkLabel2.Click += new System.EventHandler(this.OnClose);
			// 
			// button1
			// 
			this.button1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.button1.Location = new System.Drawing.Point(13, 340);
			this.button1.Name = "button1";
			this.button1.Size = new System.Drawing.Size(333, 21);
			this.button1.TabIndex = 275;
			this.button1.Text = "Play Ball !!";
			this.button1.UseVisualStyleBackColor = true;
			this.button1.Click += new System.EventHandler(this.OnPlayBall);
			// 
			// lblOT
			// 
			this.lblOT.AutoSize = true;
			this.lblOT.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblOT.ForeColor = System.Drawing.Color.White;
			this.lblOT.Location = new System.Drawing.Point(146, 282);
			this.lblOT.Name = "lblOT";
			this.lblOT.Size = new System.Drawing.Size(44, 13);
			this.lblOT.TabIndex = 274;
			this.lblOT.Text = "Home";
			// 
			// lblHFA
			// 
			this.lblHFA.AutoSize = true;
			this.lblHFA.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblHFA.ForeColor = System.Drawing.Color.White;
			this.lblHFA.Location = new System.Drawing.Point(13, 282);
			this.lblHFA.Name = "lblHFA";
			this.lblHFA.Size = new System.Drawing.Size(56, 13);
			this.lblHFA.TabIndex = 273;
			this.lblHFA.Text = "Visitors";
			// 
			// cmbOT
			// 
			this.cmbOT.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(40)), ((System.Byte)(96)), ((System.Byte)(81)));
			this.cmbOT.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmbOT.ForeColor = System.Drawing.Color.Gold;
			this.cmbOT.FormattingEnabled = true;
			this.cmbOT.Location = new System.Drawing.Point(147, 297);
			this.cmbOT.Name = "cmbOT";
			this.cmbOT.Size = new System.Drawing.Size(122, 21);
			this.cmbOT.TabIndex = 272;
			// 
			// cmbHFA
			// 
			this.cmbHFA.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(40)), ((System.Byte)(96)), ((System.Byte)(81)));
			this.cmbHFA.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmbHFA.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.cmbHFA.ForeColor = System.Drawing.Color.Gold;
			this.cmbHFA.FormattingEnabled = true;
			this.cmbHFA.Location = new System.Drawing.Point(13, 297);
			this.cmbHFA.Name = "cmbHFA";
			this.cmbHFA.Size = new System.Drawing.Size(122, 21);
			this.cmbHFA.TabIndex = 271;
			// 
			// lblHS7
			// 
			this.lblHS7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblHS7.ForeColor = System.Drawing.Color.Gold;
			this.lblHS7.Location = new System.Drawing.Point(290, 196);
			this.lblHS7.Name = "lblHS7";
			this.lblHS7.Size = new System.Drawing.Size(24, 13);
			this.lblHS7.TabIndex = 269;
			this.lblHS7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblH7
			// 
			this.lblH7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblH7.ForeColor = System.Drawing.Color.LightGoldenrodYellow;
			this.lblH7.Location = new System.Drawing.Point(166, 196);
			this.lblH7.Name = "lblH7";
			this.lblH7.Size = new System.Drawing.Size(118, 13);
			this.lblH7.TabIndex = 268;
			this.lblH7.Text = "TeamH";
			this.lblH7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lblVS7
			// 
			this.lblVS7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblVS7.ForeColor = System.Drawing.Color.Gold;
			this.lblVS7.Location = new System.Drawing.Point(290, 178);
			this.lblVS7.Name = "lblVS7";
			this.lblVS7.Size = new System.Drawing.Size(24, 13);
			this.lblVS7.TabIndex = 267;
			this.lblVS7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblV7
			// 
			this.lblV7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblV7.ForeColor = System.Drawing.Color.LightGoldenrodYellow;
			this.lblV7.Location = new System.Drawing.Point(166, 178);
			this.lblV7.Name = "lblV7";
			this.lblV7.Size = new System.Drawing.Size(118, 13);
			this.lblV7.TabIndex = 266;
			this.lblV7.Text = "TeamV";
			this.lblV7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lblHS6
			// 
			this.lblHS6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblHS6.ForeColor = System.Drawing.Color.Gold;
			this.lblHS6.Location = new System.Drawing.Point(290, 150);
			this.lblHS6.Name = "lblHS6";
			this.lblHS6.Size = new System.Drawing.Size(24, 13);
			this.lblHS6.TabIndex = 264;
			this.lblHS6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblH6
			// 
			this.lblH6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblH6.ForeColor = System.Drawing.Color.LightGoldenrodYellow;
			this.lblH6.Location = new System.Drawing.Point(166, 150);
			this.lblH6.Name = "lblH6";
			this.lblH6.Size = new System.Drawing.Size(118, 13);
			this.lblH6.TabIndex = 263;
			this.lblH6.Text = "TeamH";
			this.lblH6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lblVS6
			// 
			this.lblVS6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblVS6.ForeColor = System.Drawing.Color.Gold;
			this.lblVS6.Location = new System.Drawing.Point(290, 132);
			this.lblVS6.Name = "lblVS6";
			this.lblVS6.Size = new System.Drawing.Size(24, 13);
			this.lblVS6.TabIndex = 262;
			this.lblVS6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblV6
			// 
			this.lblV6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblV6.ForeColor = System.Drawing.Color.LightGoldenrodYellow;
			this.lblV6.Location = new System.Drawing.Point(166, 132);
			this.lblV6.Name = "lblV6";
			this.lblV6.Size = new System.Drawing.Size(118, 13);
			this.lblV6.TabIndex = 261;
			this.lblV6.Text = "TeamV";
			this.lblV6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lblHS5
			// 
			this.lblHS5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblHS5.ForeColor = System.Drawing.Color.Gold;
			this.lblHS5.Location = new System.Drawing.Point(290, 104);
			this.lblHS5.Name = "lblHS5";
			this.lblHS5.Size = new System.Drawing.Size(24, 13);
			this.lblHS5.TabIndex = 259;
			this.lblHS5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblH5
			// 
			this.lblH5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblH5.ForeColor = System.Drawing.Color.LightGoldenrodYellow;
			this.lblH5.Location = new System.Drawing.Point(166, 104);
			this.lblH5.Name = "lblH5";
			this.lblH5.Size = new System.Drawing.Size(118, 13);
			this.lblH5.TabIndex = 258;
			this.lblH5.Text = "TeamH";
			this.lblH5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lblVS5
			// 
			this.lblVS5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblVS5.ForeColor = System.Drawing.Color.Gold;
			this.lblVS5.Location = new System.Drawing.Point(290, 86);
			this.lblVS5.Name = "lblVS5";
			this.lblVS5.Size = new System.Drawing.Size(24, 13);
			this.lblVS5.TabIndex = 257;
			this.lblVS5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblV5
			// 
			this.lblV5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblV5.ForeColor = System.Drawing.Color.LightGoldenrodYellow;
			this.lblV5.Location = new System.Drawing.Point(166, 86);
			this.lblV5.Name = "lblV5";
			this.lblV5.Size = new System.Drawing.Size(118, 13);
			this.lblV5.TabIndex = 256;
			this.lblV5.Text = "Big Red Machine";
			this.lblV5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lblHS4
			// 
			this.lblHS4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblHS4.ForeColor = System.Drawing.Color.Gold;
			this.lblHS4.Location = new System.Drawing.Point(135, 245);
			this.lblHS4.Name = "lblHS4";
			this.lblHS4.Size = new System.Drawing.Size(24, 13);
			this.lblHS4.TabIndex = 254;
			this.lblHS4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblH4
			// 
			this.lblH4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblH4.ForeColor = System.Drawing.Color.LightGoldenrodYellow;
			this.lblH4.Location = new System.Drawing.Point(16, 245);
			this.lblH4.Name = "lblH4";
			this.lblH4.Size = new System.Drawing.Size(113, 13);
			this.lblH4.TabIndex = 253;
			this.lblH4.Text = "TeamH";
			this.lblH4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lblVS4
			// 
			this.lblVS4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblVS4.ForeColor = System.Drawing.Color.Gold;
			this.lblVS4.Location = new System.Drawing.Point(135, 227);
			this.lblVS4.Name = "lblVS4";
			this.lblVS4.Size = new System.Drawing.Size(24, 13);
			this.lblVS4.TabIndex = 252;
			this.lblVS4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblV4
			// 
			this.lblV4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblV4.ForeColor = System.Drawing.Color.LightGoldenrodYellow;
			this.lblV4.Location = new System.Drawing.Point(16, 227);
			this.lblV4.Name = "lblV4";
			this.lblV4.Size = new System.Drawing.Size(113, 13);
			this.lblV4.TabIndex = 251;
			this.lblV4.Text = "TeamV";
			this.lblV4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lblHS3
			// 
			this.lblHS3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblHS3.ForeColor = System.Drawing.Color.Gold;
			this.lblHS3.Location = new System.Drawing.Point(135, 196);
			this.lblHS3.Name = "lblHS3";
			this.lblHS3.Size = new System.Drawing.Size(24, 13);
			this.lblHS3.TabIndex = 249;
			this.lblHS3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblH3
			// 
			this.lblH3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblH3.ForeColor = System.Drawing.Color.LightGoldenrodYellow;
			this.lblH3.Location = new System.Drawing.Point(16, 196);
			this.lblH3.Name = "lblH3";
			this.lblH3.Size = new System.Drawing.Size(113, 13);
			this.lblH3.TabIndex = 248;
			this.lblH3.Text = "TeamH";
			this.lblH3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lblVS3
			// 
			this.lblVS3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblVS3.ForeColor = System.Drawing.Color.Gold;
			this.lblVS3.Location = new System.Drawing.Point(135, 178);
			this.lblVS3.Name = "lblVS3";
			this.lblVS3.Size = new System.Drawing.Size(24, 13);
			this.lblVS3.TabIndex = 247;
			this.lblVS3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblV3
			// 
			this.lblV3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblV3.ForeColor = System.Drawing.Color.LightGoldenrodYellow;
			this.lblV3.Location = new System.Drawing.Point(16, 178);
			this.lblV3.Name = "lblV3";
			this.lblV3.Size = new System.Drawing.Size(113, 13);
			this.lblV3.TabIndex = 246;
			this.lblV3.Text = "TeamV";
			this.lblV3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lblHS2
			// 
			this.lblHS2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblHS2.ForeColor = System.Drawing.Color.Gold;
			this.lblHS2.Location = new System.Drawing.Point(135, 150);
			this.lblHS2.Name = "lblHS2";
			this.lblHS2.Size = new System.Drawing.Size(24, 13);
			this.lblHS2.TabIndex = 244;
			this.lblHS2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblH2
			// 
			this.lblH2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblH2.ForeColor = System.Drawing.Color.LightGoldenrodYellow;
			this.lblH2.Location = new System.Drawing.Point(16, 150);
			this.lblH2.Name = "lblH2";
			this.lblH2.Size = new System.Drawing.Size(113, 13);
			this.lblH2.TabIndex = 243;
			this.lblH2.Text = "TeamH";
			this.lblH2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lblVS2
			// 
			this.lblVS2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblVS2.ForeColor = System.Drawing.Color.Gold;
			this.lblVS2.Location = new System.Drawing.Point(135, 132);
			this.lblVS2.Name = "lblVS2";
			this.lblVS2.Size = new System.Drawing.Size(24, 13);
			this.lblVS2.TabIndex = 242;
			this.lblVS2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblV2
			// 
			this.lblV2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblV2.ForeColor = System.Drawing.Color.LightGoldenrodYellow;
			this.lblV2.Location = new System.Drawing.Point(16, 132);
			this.lblV2.Name = "lblV2";
			this.lblV2.Size = new System.Drawing.Size(113, 13);
			this.lblV2.TabIndex = 241;
			this.lblV2.Text = "TeamV";
			this.lblV2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lblHS1
			// 
			this.lblHS1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblHS1.ForeColor = System.Drawing.Color.Gold;
			this.lblHS1.Location = new System.Drawing.Point(135, 104);
			this.lblHS1.Name = "lblHS1";
			this.lblHS1.Size = new System.Drawing.Size(24, 13);
			this.lblHS1.TabIndex = 239;
			this.lblHS1.Text = "0";
			this.lblHS1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblH1
			// 
			this.lblH1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblH1.ForeColor = System.Drawing.Color.LightGoldenrodYellow;
			this.lblH1.Location = new System.Drawing.Point(16, 104);
			this.lblH1.Name = "lblH1";
			this.lblH1.Size = new System.Drawing.Size(113, 13);
			this.lblH1.TabIndex = 238;
			this.lblH1.Text = "TeamH";
			this.lblH1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lblT
			// 
			this.lblT.Font = new System.Drawing.Font("Verdana", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblT.ForeColor = System.Drawing.Color.Khaki;
			this.lblT.Location = new System.Drawing.Point(3, 38);
			this.lblT.Name = "lblT";
			this.lblT.Size = new System.Drawing.Size(352, 21);
			this.lblT.TabIndex = 237;
			this.lblT.Text = "Big Red Machine - BoSox";
			this.lblT.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblVS1
			// 
			this.lblVS1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblVS1.ForeColor = System.Drawing.Color.Gold;
			this.lblVS1.Location = new System.Drawing.Point(135, 86);
			this.lblVS1.Name = "lblVS1";
			this.lblVS1.Size = new System.Drawing.Size(24, 13);
			this.lblVS1.TabIndex = 214;
			this.lblVS1.Text = "0";
			this.lblVS1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblV1
			// 
			this.lblV1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblV1.ForeColor = System.Drawing.Color.LightGoldenrodYellow;
			this.lblV1.Location = new System.Drawing.Point(16, 86);
			this.lblV1.Name = "lblV1";
			this.lblV1.Size = new System.Drawing.Size(113, 13);
			this.lblV1.TabIndex = 213;
			this.lblV1.Text = "Big Red Machine";
			this.lblV1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lblT1
			// 
			this.lblT1.Font = new System.Drawing.Font("Verdana", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblT1.ForeColor = System.Drawing.Color.Khaki;
			this.lblT1.Location = new System.Drawing.Point(6, 13);
			this.lblT1.Name = "lblT1";
			this.lblT1.Size = new System.Drawing.Size(349, 21);
			this.lblT1.TabIndex = 212;
			this.lblT1.Text = "Classic Series - 1975";
			this.lblT1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// ClassicSeries
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(358, 373);
			this.Controls.Add(this.pnlVB);
			this.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
			this.Name = "ClassicSeries";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "ClassicSeries";
			this.pnlVB.ResumeLayout(false);
			this.pnlVB.PerformLayout();
			this.ResumeLayout(false);

		}
		#endregion
	
	public string ReturnValue
	{
		get{ return ret; }
	}
	
	private string ret = "";
	/// <summary>
	/// True when the hfa team is home in the next game. The score count below sets it: true for
	/// games 1, 2, 6 and 7, false for games 3 to 5.
	/// </summary>
	private bool hfahome = true;
	
	public ClassicSeries(string scores, string yr, int hfaw, int otw, int hfap)
	{
		//
		// Required for Windows Form Designer support
		//
		InitializeComponent();
		
		if(yr == "75")
		{
			hfa = 10004;
			ot = 10002;
			hfan = "Boston";
			otn = "Cincinnati";
			lblT1.Text = "Classic Series - 1975";
		}
		else if(yr == "69")
		{
			hfa = 10005;
			ot = 10001;
			hfan = "Orioles";
			otn = "Mets";
			lblT1.Text = "Classic Series - 1969";
		}
		
		// Zero wins on both sides drops the counts, otherwise the title reads like "Boston (2)  vs
		// Cincinnati (1)".
		if(hfaw == 0 && otw == 0)
			lblT.Text = hfan + " vs " + otn;
		else
			lblT.Text = hfan + " (" + hfaw + ")  vs  " + otn + " (" + otw + ")";
			
		// Both lists hold the same two entries in opposite order, so giving both the same index
		// always pairs the member against the computer.
		cmbHFA.Items.Add(Global.MemberName);
		cmbHFA.Items.Add("Computer");
		
		cmbOT.Items.Add("Computer");
		cmbOT.Items.Add(Global.MemberName);
		
		// Index 0 puts the member on the hfa side, which is also the default when hfap is -1.
		if(hfap == Global.Member || hfap == -1)
		{
			cmbOT.SelectedIndex = 0;
			cmbHFA.SelectedIndex = 0;
		}
		else
		{
			cmbOT.SelectedIndex = 1;
			cmbHFA.SelectedIndex = 1;
		}
			
		// Row labels swap sides to match hosting: the hfa team is listed as home in rows 1, 2, 6
		// and 7 and as visitor in rows 3 to 5.
		lblH1.Text = lblH2.Text = lblV3.Text = lblV4.Text = lblV5.Text = lblH6.Text = lblH7.Text = lblHFA.Text = hfan;
		lblV1.Text = lblV2.Text = lblH3.Text = lblH4.Text = lblH5.Text = lblV6.Text = lblV7.Text = lblOT.Text = otn;
		
		string[] sp;
		
		// Layout is wager, then a visitor/home score pair per played game. For "100*3*5*2*4" the
		// wager is 100, game 1 reads 3-5, game 2 reads 2-4, game 3 shows 0-0, and hfahome ends
		// false.
		sp = scores.Split('*');
		
		txtWager.Text = sp[0];
		
		if(sp.GetUpperBound(0) > 0)
		{
			lblVS1.Text = sp[1];
			lblHS1.Text = sp[2];
			lblVS2.Text = "0";
			lblHS2.Text = "0";
			hfahome = true;
			
			// With two games recorded, the controller choices and the wager can no longer be
			// changed.
			if(sp.GetUpperBound(0) >= 4)
			{
				lblVS2.Text = sp[3];
				lblHS2.Text = sp[4];
				lblVS3.Text = "0";
				lblHS3.Text = "0";
				hfahome = false;
				cmbHFA.Enabled = false;
				cmbOT.Enabled = false;
				txtWager.Enabled = false;
			}
			
			if(sp.GetUpperBound(0) >= 6)
			{
				lblVS3.Text = sp[5];
				lblHS3.Text = sp[6];
				lblVS4.Text = "0";
				lblHS4.Text = "0";
				hfahome = false;
			}
			
			if(sp.GetUpperBound(0) >= 8)
			{
				lblVS4.Text = sp[7];
				lblHS4.Text = sp[8];
				lblVS5.Text = "0";
				lblHS5.Text = "0";
				hfahome = false;
			}
			
			if(sp.GetUpperBound(0) >= 10)
			{
				lblVS5.Text = sp[9];
				lblHS5.Text = sp[10];
				lblVS6.Text = "0";
				lblHS6.Text = "0";
				hfahome = true;
			}
			
			if(sp.GetUpperBound(0) >= 12)
			{
				lblVS6.Text = sp[11];
				lblHS6.Text = sp[12];
				lblVS7.Text = "0";
				lblHS7.Text = "0";
				hfahome = true;
			}
			
			// Only exactly fifteen entries fill row 7; any entries beyond that are ignored.
			if(sp.GetUpperBound(0) == 14)
			{
				lblVS7.Text = sp[13];
				lblHS7.Text = sp[14];
			}
		}
	}

	private void OnClose(object sender, System.EventArgs e)
	{
		Close();
	}

	  private void OnPlayBall(object sender, System.EventArgs e)
	  {
		  // Rejects both sides having the same controller, or either side showing any text other
		  // than the two listed entries.
		  if(cmbHFA.Text == cmbOT.Text || (cmbHFA.Text != Global.MemberName && cmbHFA.Text != "Computer") || (cmbOT.Text != Global.MemberName && cmbOT.Text != "Computer"))
		  {
			  MessageBox.Show(this, "Sorry, can't play in that configuration.",
				   "PLB", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
				   return;
		  }

		  // The bool is written as "True" or "False" by its default string form.
		  ret = cmbHFA.Text + "*" + hfa + "*" + cmbOT.Text + "*" + ot + "*" + hfahome + "*" + txtWager.Text;
		  
		  Close();
	  }
	}
}
