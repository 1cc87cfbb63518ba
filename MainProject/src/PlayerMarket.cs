using System;
using System.Data;
using System.Windows.Forms;
using System.ComponentModel;
using System.Drawing;
using C1.Win.C1FlexGrid;

namespace MainProject
{
	/// <summary>
	/// PLR DRAFT: the free agents (Team 0) of the member's league, batters and pitchers. A double
	/// click drafts the player onto the member's team, whose number is the member id.
	/// </summary>
	public class PlayerMarket : Selvera.MDIPanelForm
	{
		private int mem;
		private int lg;
		private string tn;
		private PLBDS ds = new PLBDS();
		private MainProject.PLBDSTableAdapters.PlayersMyTableAdapter taB = new MainProject.PLBDSTableAdapters.PlayersMyTableAdapter();
		private MainProject.PLBDSTableAdapters.PitchersMyTableAdapter taP = new MainProject.PLBDSTableAdapters.PitchersMyTableAdapter();
		private System.ComponentModel.IContainer components = null;
		private C1.Win.C1FlexGrid.C1FlexGrid grdD;
		private DevComponents.DotNetBar.PanelEx pnlVB;
		private System.Windows.Forms.Label lblTitle;
		private System.Windows.Forms.LinkLabel linkLabel2;

		public PlayerMarket(int member, string teamName, int league, int wager)
		{
			InitializeComponent();
			mem = member;
			tn = teamName;
			lg = league;

			lblTitle.Text = teamName + " Player Draft";
			LoadGrid();
		}

		private void LoadGrid()
		{
			// Keeps only the header row so each reload rebuilds the list from scratch.
			grdD.Rows.Count = 1;
			taB.FillDraftPool(ds.PlayersMy, lg);
			taP.FillDraftPool(ds.PitchersMy, lg);
			foreach (DataRow r in ds.PlayersMy.Rows)
			{
				AddPlayer(r, 0);
			}
			// A pitcher also has his own row among the players; Player is its key.
			foreach (DataRow r in ds.PitchersMy.Rows)
			{
				AddPlayer(r, Convert.ToInt32(r["Player"]));
			}
		}

		private void AddPlayer(DataRow r, int player)
		{
			// The field order here must match the column layout in ColumnInfo; the leading tab
			// fills column 0.
			grdD.AddItem("\t" + r["PriKey"] + "\t" + r["LName"] + "\t" + r["FieldPosition"] +
				"\t" + r["Bats"] + "\t" + r["Throws"] + "\t" + r["Average"] +
				"\t" + r["Singles"] + "\t" + r["HRs"] + "\t" + r["SO"] + "\t" + r["Walks"] +
				"\t" + r["Speed"] + "\t" + r["E3"] + "\t" + player);
		}

		private void OnDraft(object sender, System.EventArgs e)
		{
			int r = grdD.Row;
			if (r < 1) { return; }

			DialogResult result = MessageBox.Show(this, "Draft " + grdD[r, "LName"] + " (" + grdD[r, "FieldPosition"] + ") for the " + tn + "?",
				"Player Draft", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1);
			if (result != DialogResult.Yes) { return; }

			if (Convert.ToString(grdD[r, "FieldPosition"]) == "P")
			{
				taP.ChangeTeam(mem, Convert.ToInt32(grdD[r, "PriKey"]));
				taB.ChangeTeam(mem, Convert.ToInt32(grdD[r, "Player"]));
			}
			else
			{
				taB.ChangeTeam(mem, Convert.ToInt32(grdD[r, "PriKey"]));
			}
			LoadGrid();
		}

		private void OnExit(object sender, System.EventArgs e)
		{
			// The link still handles its own mouse-up after Click, so the panel closes after that.
			BeginInvoke(new MethodInvoker(Close));
		}

		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		private void InitializeComponent()
		{
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PlayerMarket));
            this.grdD = new C1.Win.C1FlexGrid.C1FlexGrid();
            this.pnlVB = new DevComponents.DotNetBar.PanelEx();
            this.linkLabel2 = new System.Windows.Forms.LinkLabel();
            this.lblTitle = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.grdD)).BeginInit();
            this.pnlVB.SuspendLayout();
            this.SuspendLayout();
            // 
            // grdD
            // 
            this.grdD.AllowDragging = C1.Win.C1FlexGrid.AllowDraggingEnum.None;
            this.grdD.AllowEditing = false;
            this.grdD.AllowResizing = C1.Win.C1FlexGrid.AllowResizingEnum.None;
            this.grdD.AutoGenerateColumns = false;
            this.grdD.AutoResize = false;
            this.grdD.BackColor = System.Drawing.Color.DarkSlateGray;
            this.grdD.BorderStyle = C1.Win.C1FlexGrid.Util.BaseControls.BorderStyleEnum.FixedSingle;
            this.grdD.ColumnInfo = resources.GetString("grdD.ColumnInfo");
            this.grdD.ExtendLastCol = true;
            this.grdD.FocusRect = C1.Win.C1FlexGrid.FocusRectEnum.None;
            this.grdD.ForeColor = System.Drawing.Color.Goldenrod;
            this.grdD.HighLight = C1.Win.C1FlexGrid.HighLightEnum.Always;
            this.grdD.Location = new System.Drawing.Point(7, 41);
            this.grdD.Name = "grdD";
            this.grdD.Rows.Count = 1;
            this.grdD.Rows.DefaultSize = 18;
            this.grdD.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.grdD.SelectionMode = C1.Win.C1FlexGrid.SelectionModeEnum.Row;
            this.grdD.ShowSort = false;
            this.grdD.Size = new System.Drawing.Size(471, 327);
            this.grdD.StyleInfo = resources.GetString("grdD.StyleInfo");
            this.grdD.TabIndex = 98;
            this.grdD.DoubleClick += new System.EventHandler(this.OnDraft);
            // 
            // pnlVB
            // 
            this.pnlVB.CanvasColor = System.Drawing.SystemColors.Control;
            this.pnlVB.Controls.Add(this.linkLabel2);
            this.pnlVB.Controls.Add(this.lblTitle);
            this.pnlVB.Controls.Add(this.grdD);
            this.pnlVB.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlVB.Location = new System.Drawing.Point(0, 0);
            this.pnlVB.Name = "pnlVB";
            this.pnlVB.Size = new System.Drawing.Size(485, 375);
            this.pnlVB.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.pnlVB.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(96)))), ((int)(((byte)(81)))));
            this.pnlVB.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(96)))), ((int)(((byte)(81)))));
            this.pnlVB.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.pnlVB.Style.BorderColor.Color = System.Drawing.Color.DimGray;
            this.pnlVB.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.pnlVB.Style.GradientAngle = 90;
            this.pnlVB.TabIndex = 166;
            // 
            // linkLabel2
            // 
            this.linkLabel2.AutoSize = true;
            this.linkLabel2.BackColor = System.Drawing.Color.Transparent;
            this.linkLabel2.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.linkLabel2.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            this.linkLabel2.LinkColor = System.Drawing.Color.White;
            this.linkLabel2.Location = new System.Drawing.Point(458, 4);
            this.linkLabel2.Name = "linkLabel2";
            this.linkLabel2.Size = new System.Drawing.Size(18, 16);
            this.linkLabel2.TabIndex = 130;
            this.linkLabel2.TabStop = true;
            this.linkLabel2.Text = "X";
            this.linkLabel2.Click += new System.EventHandler(this.OnExit);
            // 
            // lblTitle
            // 
            this.lblTitle.AutoSize = true;
            this.lblTitle.Font = new System.Drawing.Font("Verdana", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTitle.ForeColor = System.Drawing.Color.Gold;
            this.lblTitle.Location = new System.Drawing.Point(4, 9);
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.Size = new System.Drawing.Size(120, 18);
            this.lblTitle.TabIndex = 129;
            this.lblTitle.Text = "Player Draft";
            this.lblTitle.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // PlayerMarket
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.SystemColors.Control;
            this.ClientSize = new System.Drawing.Size(485, 375);
            this.Controls.Add(this.pnlVB);
            this.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.MaximizeBox = false;
            this.Name = "PlayerMarket";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "PlayerMarket";
            ((System.ComponentModel.ISupportInitialize)(this.grdD)).EndInit();
            this.pnlVB.ResumeLayout(false);
            this.pnlVB.PerformLayout();
            this.ResumeLayout(false);

		}

	}
}
