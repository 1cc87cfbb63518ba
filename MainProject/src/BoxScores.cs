/*
 * Builds a read-only box score panel from a GameBoard: the constructor sorts one team's batting
 * grid on the board, copies its rows with a nonzero column 17 into grdB, copies the pitcher rows
 * with BattingOrder 1 into grdP, and then sets the title. All copying happens once, during
 * construction, so later changes on the board do not appear here. InitializeComponent must run
 * before the copy, because it creates both grids with only their header row. The X link closes the
 * panel through OnExit.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using C1.Win.C1FlexGrid;
using System.Windows.Forms;
namespace MainProject
{
	public class BoxScores : Selvera.MDIPanelForm
	{
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Receives one row per copied batter. AddItem splits each tab-separated string into cells
        /// in order, so the eleven values follow board columns 3, 4, 18, 16, 9, 10, 11, 12, 14, 13
        /// and 15 and must match the column layout loaded from the resources.
        /// </summary>
        private C1.Win.C1FlexGrid.C1FlexGrid grdB;
        /// <summary>
        /// Receives one row per pitcher in the board's existing order, because the pitcher grid is
        /// not sorted before copying.
        /// </summary>
        private C1.Win.C1FlexGrid.C1FlexGrid grdP;
        private DevComponents.DotNetBar.PanelEx panelEx21;
        private DevComponents.DotNetBar.PanelEx panelEx1;
        private System.Windows.Forms.LinkLabel linkLabel2;
        private System.Windows.Forms.Label lblTitle;
        private MySqlData sd = new MySqlData();
        private bool vt;
        private GameBoard frm;
        /// <summary>
        /// v selects which board grids to read: true takes grdScoreV and grdScorePV, false takes
        /// grdScoreH and grdScorePH; tname prefixes the title.
        /// </summary>
        public BoxScores(GameBoard f,bool v, string tname)
		{
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();
            vt = v;
            frm = f;
            // The side is chosen only here, and both branches write into the same two grids, so
            // showing the other team needs a new instance.
            if (vt)
            {
                // Sorting the live game board's grid ascending on column 17 reorders the board
                // itself, not a copy, so the board shows this order after the panel opens.
                f.grdScoreV.Sort(SortFlags.Ascending, 17);
                // Row 0 is the fixed header row, so copying starts at row 1.
                for (int i = 1; i < f.grdScoreV.Rows.Count; i++)
                {
                    // Only rows whose column 17 value is nonzero are copied; an empty or
                    // non-numeric cell makes Convert.ToInt32 throw, and null converts to zero and
                    // is skipped.
                    if (Convert.ToInt32(f.grdScoreV[i, 17]) != 0)
                        grdB.AddItem(f.grdScoreV[i, 3] + "\t" + f.grdScoreV[i, 4] + "\t" + f.grdScoreV[i, 18] + "\t" + f.grdScoreV[i, 16]
                      + "\t" + f.grdScoreV[i, 9] + "\t" + f.grdScoreV[i, 10] + "\t" + f.grdScoreV[i, 11] + "\t" + f.grdScoreV[i, 12] + "\t" + f.grdScoreV[i, 14]
                      + "\t" + f.grdScoreV[i, 13] + "\t" + f.grdScoreV[i, 15]);
                }

                // Passing grdP.Rows.Count as the index inserts after the last row, so each pitcher
                // is appended. When only the header row is present, the first pitcher lands at row
                // 1.
                for (int i = 1; i < f.grdScorePV.Rows.Count; i++)
				{
                    // A pitcher row is copied only when its BattingOrder cell is exactly 1.
                    if (Convert.ToInt32(f.grdScorePV[i, "BattingOrder"]) == 1)
                      grdP.AddItem(f.grdScorePV[i, "LName"] + "\t" + f.grdScorePV[i, "Average"] + "\t" + f.grdScorePV[i, "Won"]
                      + "\t" + f.grdScorePV[i, "Eruns"] + "\t" + f.grdScorePV[i, "Singles"] + "\t" + f.grdScorePV[i, "Doubles"] + "\t" + f.grdScorePV[i, "Triples"]
                      + "\t" + f.grdScorePV[i, "HRs"] + "\t" + f.grdScorePV[i, "Walks"] + "\t" + f.grdScorePV[i, "SO"] + "\t" + f.grdScorePV[i, "IP"], grdP.Rows.Count);
				}
			}
			else
			{
                // Same steps as the branch above, reading grdScoreH and grdScorePH.
                f.grdScoreH.Sort(SortFlags.Ascending, 17);
				for (int i = 1; i < f.grdScoreH.Rows.Count; i++)
				{
                    // The filter runs after the sort, so the copied batters keep the ascending
                    // column 17 order.
                    if (Convert.ToInt32(f.grdScoreH[i, 17]) != 0)
                        grdB.AddItem(f.grdScoreH[i, 3] + "\t" + f.grdScoreH[i, 4] + "\t" + f.grdScoreH[i, 18] + "\t" + f.grdScoreH[i, 16]
                      + "\t" + f.grdScoreH[i, 9] + "\t" + f.grdScoreH[i, 10] + "\t" + f.grdScoreH[i, 11] + "\t" + f.grdScoreH[i, 12] + "\t" + f.grdScoreH[i, 14]
                      + "\t" + f.grdScoreH[i, 13] + "\t" + f.grdScoreH[i, 15]);
				}

				for (int i = 1; i < f.grdScorePH.Rows.Count; i++)
				{
                    if (Convert.ToInt32(f.grdScorePH[i, "BattingOrder"]) == 1)
                        grdP.AddItem(f.grdScorePH[i, "LName"] + "\t" + f.grdScorePH[i, "Average"] +"\t" + f.grdScorePH[i, "Won"]
                        + "\t" + f.grdScorePH[i, "Eruns"] + "\t" + f.grdScorePH[i, "Singles"] + "\t" + f.grdScorePH[i, "Doubles"] + "\t" + f.grdScorePH[i, "Triples"]
                       + "\t" + f.grdScorePH[i, "HRs"] + "\t" + f.grdScorePH[i, "Walks"] + "\t" + f.grdScorePH[i, "SO"] + "\t" + f.grdScorePH[i, "IP"], grdP.Rows.Count);
				}
			}
            // A name of "Mets" gives the title "Mets Scorecard".
            lblTitle.Text = tname +" Scorecard";
        }

        #region Windows Form Designer generated code
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // When disposing is false, as from a finalizer, only the base cleanup runs and
            // components is left alone.
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            // Runs in both cases so the base form releases its controls, including the grids and
            // panels added in InitializeComponent.
            base.Dispose(disposing);
        }
        

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(BoxScores));
            this.grdB = new C1.Win.C1FlexGrid.C1FlexGrid();
            this.grdP = new C1.Win.C1FlexGrid.C1FlexGrid();
            this.panelEx21 = new DevComponents.DotNetBar.PanelEx();
            this.panelEx1 = new DevComponents.DotNetBar.PanelEx();
            this.lblTitle = new System.Windows.Forms.Label();
            this.linkLabel2 = new System.Windows.Forms.LinkLabel();
            ((System.ComponentModel.ISupportInitialize)(this.grdB)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdP)).BeginInit();
            this.panelEx21.SuspendLayout();
            this.panelEx1.SuspendLayout();
            this.SuspendLayout();
            // 
            // grdB
            // 
            this.grdB.AllowDragging = C1.Win.C1FlexGrid.AllowDraggingEnum.None;
            this.grdB.AllowEditing = false;
            this.grdB.AllowResizing = C1.Win.C1FlexGrid.AllowResizingEnum.None;
            this.grdB.AutoGenerateColumns = false;
            this.grdB.AutoResize = false;
            this.grdB.BackColor = System.Drawing.Color.DarkSlateGray;
            this.grdB.BorderStyle = C1.Win.C1FlexGrid.Util.BaseControls.BorderStyleEnum.FixedSingle;
            this.grdB.ColumnInfo = resources.GetString("grdB.ColumnInfo");
            this.grdB.DropMode = C1.Win.C1FlexGrid.DropModeEnum.Manual;
            this.grdB.ExtendLastCol = true;
            this.grdB.FocusRect = C1.Win.C1FlexGrid.FocusRectEnum.None;
            this.grdB.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.grdB.ForeColor = System.Drawing.Color.Goldenrod;
            this.grdB.HighLight = C1.Win.C1FlexGrid.HighLightEnum.Never;
            this.grdB.Location = new System.Drawing.Point(8, 41);
            this.grdB.Name = "grdB";
            this.grdB.Rows.Count = 1;
            this.grdB.Rows.DefaultSize = 18;
            this.grdB.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.grdB.ShowCursor = true;
            this.grdB.ShowSort = false;
            this.grdB.Size = new System.Drawing.Size(473, 241);
            this.grdB.StyleInfo = resources.GetString("grdB.StyleInfo");
            this.grdB.TabIndex = 99;
            // 
            // grdP
            // 
            this.grdP.AllowDragging = C1.Win.C1FlexGrid.AllowDraggingEnum.None;
            this.grdP.AllowEditing = false;
            this.grdP.AllowResizing = C1.Win.C1FlexGrid.AllowResizingEnum.None;
            this.grdP.AutoGenerateColumns = false;
            this.grdP.AutoResize = false;
            this.grdP.BackColor = System.Drawing.Color.DarkSlateGray;
            this.grdP.BorderStyle = C1.Win.C1FlexGrid.Util.BaseControls.BorderStyleEnum.FixedSingle;
            this.grdP.ColumnInfo = resources.GetString("grdP.ColumnInfo");
            this.grdP.DropMode = C1.Win.C1FlexGrid.DropModeEnum.Manual;
            this.grdP.ExtendLastCol = true;
            this.grdP.FocusRect = C1.Win.C1FlexGrid.FocusRectEnum.None;
            this.grdP.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.grdP.ForeColor = System.Drawing.Color.Goldenrod;
            this.grdP.HighLight = C1.Win.C1FlexGrid.HighLightEnum.Never;
            this.grdP.Location = new System.Drawing.Point(8, 304);
            this.grdP.Name = "grdP";
            this.grdP.Rows.Count = 1;
            this.grdP.Rows.DefaultSize = 18;
            this.grdP.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.grdP.ShowCursor = true;
            this.grdP.ShowSort = false;
            this.grdP.Size = new System.Drawing.Size(473, 112);
            this.grdP.StyleInfo = resources.GetString("grdP.StyleInfo");
            this.grdP.TabIndex = 101;
            // 
            // panelEx21
            // 
            this.panelEx21.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx21.Controls.Add(this.panelEx1);
            this.panelEx21.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelEx21.Location = new System.Drawing.Point(0, 0);
            this.panelEx21.Name = "panelEx21";
            this.panelEx21.Size = new System.Drawing.Size(489, 423);
            this.panelEx21.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx21.Style.BackColor1.Color = System.Drawing.Color.DarkSlateGray;
            this.panelEx21.Style.BackColor2.Color = System.Drawing.Color.DarkSlateGray;
            this.panelEx21.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx21.Style.BorderColor.Color = System.Drawing.Color.DimGray;
            this.panelEx21.Style.BorderWidth = 2;
            this.panelEx21.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.panelEx21.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx21.Style.GradientAngle = 90;
            this.panelEx21.TabIndex = 227;
            // 
            // panelEx1
            // 
            this.panelEx1.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx1.Controls.Add(this.lblTitle);
            this.panelEx1.Controls.Add(this.linkLabel2);
            this.panelEx1.Controls.Add(this.grdP);
            this.panelEx1.Controls.Add(this.grdB);
            this.panelEx1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelEx1.Location = new System.Drawing.Point(0, 0);
            this.panelEx1.Name = "panelEx1";
            this.panelEx1.Size = new System.Drawing.Size(489, 423);
            this.panelEx1.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx1.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(96)))), ((int)(((byte)(81)))));
            this.panelEx1.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(96)))), ((int)(((byte)(81)))));
            this.panelEx1.Style.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Tile;
            this.panelEx1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx1.Style.BorderColor.Color = System.Drawing.Color.DimGray;
            this.panelEx1.Style.BorderWidth = 2;
            this.panelEx1.Style.CornerType = DevComponents.DotNetBar.eCornerType.Diagonal;
            this.panelEx1.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx1.Style.GradientAngle = 90;
            this.panelEx1.TabIndex = 228;
            // 
            // lblTitle
            // 
            this.lblTitle.AutoSize = true;
            this.lblTitle.Font = new System.Drawing.Font("Verdana", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTitle.ForeColor = System.Drawing.Color.Gold;
            this.lblTitle.Location = new System.Drawing.Point(12, 9);
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.Size = new System.Drawing.Size(97, 18);
            this.lblTitle.TabIndex = 130;
            this.lblTitle.Text = "Scorecard";
            this.lblTitle.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // linkLabel2
            // 
            this.linkLabel2.AutoSize = true;
            this.linkLabel2.BackColor = System.Drawing.Color.Transparent;
            this.linkLabel2.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.linkLabel2.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            this.linkLabel2.LinkColor = System.Drawing.Color.White;
            this.linkLabel2.Location = new System.Drawing.Point(468, 3);
            this.linkLabel2.Name = "linkLabel2";
            this.linkLabel2.Size = new System.Drawing.Size(18, 16);
            this.linkLabel2.TabIndex = 102;
            this.linkLabel2.TabStop = true;
            this.linkLabel2.Text = "X";
            this.linkLabel2.Click += new System.EventHandler(this.OnExit);
            // 
            // BoxScores
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.DarkSlateGray;
            this.ClientSize = new System.Drawing.Size(489, 423);
            this.Controls.Add(this.panelEx21);
            this.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "BoxScores";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Box Scores";
            ((System.ComponentModel.ISupportInitialize)(this.grdB)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdP)).EndInit();
            this.panelEx21.ResumeLayout(false);
            this.panelEx1.ResumeLayout(false);
            this.panelEx1.PerformLayout();
            this.ResumeLayout(false);

        }
        #endregion

        /// <summary>
        /// Handler for the X link; closes only this panel.
        /// </summary>
        private void OnExit(object sender, EventArgs e)
        {
            // The link still handles its own mouse-up after Click, so the panel closes after that.
            BeginInvoke(new MethodInvoker(Close));
        }
	}
}
