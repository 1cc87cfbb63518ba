/*
 * Shows one team's pitchers from the game board in a borderless panel and lets them be swapped by
 * drag and drop or picked as the new pitcher. LoadGrid copies each row of the board's visitor or
 * home pitcher grid, chosen by vt, into grdP and applies the Used style to pitchers that aren't
 * available. A drag out of the list starts in BeforeMouseDown. When a board row is dropped in,
 * OnDragDrop resets that pitcher's batting order on the board, and a one-shot timer rebuilds the
 * list afterwards. SelectPitcher retires the current pitcher, flags the chosen one in the score
 * grid and leaves a key string in ReturnValue before closing.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;

// For the grid

using C1.Win.C1FlexGrid;


namespace MainProject {
    public class PitchingRoster : Selvera.MDIPanelForm {
        private C1.Win.C1FlexGrid.C1FlexGrid grdP;
        private DevComponents.DotNetBar.PanelEx pnlVB;
        private System.Windows.Forms.LinkLabel linkLabel2;
        private System.Windows.Forms.Label lblTitle;
        private System.Windows.Forms.Timer t1;

        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Empty until SelectPitcher runs; then holds the chosen pitcher's key, name, throws and
        /// player key.
        /// </summary>
        public string ReturnValue {
            get { return rv; }
        }

        MySqlData sd = new MySqlData();
        /// <summary>
        /// True for the visiting team; it picks which board grids every method reads and writes.
        /// </summary>
        private bool vt;
        string rv = "";
        GameBoard frm;
        /// <summary>
        /// Key of the pitcher passed in as the one now in the game; LoadGrid sets OldPitcherRow to
        /// his board row.
        /// </summary>
        int OldPitcherPK;
        int OldPitcherRow;

        bool GameStarted;
        /// <summary>
        /// Paired with vt in BeforeMouseDown: rows can be dragged only when the two differ.
        /// </summary>
        bool mht;
        
        public PitchingRoster(GameBoard f, int pk, bool v, string tname, bool gs, bool mh) {
            InitializeComponent();

            vt = v;
            frm = f;
            mht = mh;
            OldPitcherPK = pk;
            GameStarted = gs;

            lblTitle.Text = tname + " Pitching Roster";
            LoadGrid();
        }

        private void BeforeMouseDown(object sender, C1.Win.C1FlexGrid.BeforeMouseDownEventArgs e) {
            int r;

            r = grdP.MouseRow;

            // Row 0 is the header, so a click there starts nothing.
            if (r > 0) {

                // Don't allow dragging of pitchers that have been used or if this game is not allowed batting order changes
                if (((string)grdP[r, "BO"] != "0") || ((vt) && (mht)) || ((!vt) && (!mht))) {
                    e.Cancel = true;
                    return;
                }

                // Recording the source grid lets OnDragOver refuse a drop back onto the grid the
                // row came from.
                Global.grdSrc = grdP;
                // Selecting the whole row makes Clip hold the row's tab-separated cells, which
                // become the drag payload.
                grdP.Select(r, 0, r, grdP.Cols.Count - 1, false);

                System.Windows.Forms.DragDropEffects ddE;
                // DoDragDrop blocks until the drop ends; a Move result means the drop changed the
                // game board, so the rows are rebuilt here.
                // Under Mono it can return before the drop is handled; GameBoard.OnDragDrop
                // rebuilds them then.
                ddE = grdP.DoDragDrop(grdP.Clip, System.Windows.Forms.DragDropEffects.Move);

                if (ddE == System.Windows.Forms.DragDropEffects.Move) {
                    LoadGrid();
                }

                // Clear the source
                Global.grdSrc = null;
            }
        }

        private void OnDragOver(object s, System.Windows.Forms.DragEventArgs e) {
            // A drag that started in this grid gets no effect, so a row can't be dropped onto its
            // own list.
            if (!Global.grdSrc.Equals(s)) {
                e.Effect = DragDropEffects.Move;
            }
        }

        /// <summary>
        /// The rebuild is left to t1 and ReloadGrid instead of calling LoadGrid here, so it runs
        /// after this drop event has returned.
        /// </summary>
        private void OnDragDrop(object sender, System.Windows.Forms.DragEventArgs e) {
            string clip;
            int PK;
            string[] parts;
            int i, k;

            clip = Convert.ToString(e.Data.GetData(typeof(System.String)));
            parts = clip.Split('\t');

            // Field 0 is the empty leading cell, so field 1 is the pitcher key, as in the rows
            // LoadGrid builds.
            PK = Convert.ToInt32(parts[1]);
            if (vt) {

                // Visitor team

                for (i = 1; i < frm.grdVisitorsP.Rows.Count; i++) {
                    if (PK == Convert.ToInt32(frm.grdVisitorsP[i, "PriKey"])) {
                        // Once the game has started, -1 keeps the pitcher marked used; before it,
                        // 0 makes him free again.
                        if (GameStarted) {
                            frm.grdVisitorsP[i, "BattingOrder"] = -1;
                        }
                        else {
                            frm.grdVisitorsP[i, "BattingOrder"] = 0;
                        }
                        // The Player cell holds the pitcher's player key; his row in the
                        // position-player grid is found by that key, and he is also taken out of
                        // that batting order.
                        frm.grdVisitors[frm.FindPlayerRowV(Convert.ToInt32(frm.grdVisitorsP[i, "Player"])), "BattingOrder"] = 0;
                        break;
                    }
                }
            }
            else {

                // Home team

                for (k = 1; k < frm.grdHomeP.Rows.Count; k++) {
                    if (PK == Convert.ToInt32(frm.grdHomeP[k, "PriKey"])) {
                        if (GameStarted) {
                            frm.grdHomeP[k, "BattingOrder"] = -1;
                        }
                        else {
                            frm.grdHomeP[k, "BattingOrder"] = 0;
                        }
                        // As for the visitors, the pitcher is also taken out of the home batting
                        // order.
                        frm.grdHome[frm.FindPlayerRowH(Convert.ToInt32(frm.grdHomeP[k, "Player"])), "BattingOrder"] = 0;
                        break;
                    }
                }
            }
            // Reload the grid.
            t1.Enabled = true;
        }

        private void OnExit(object sender, System.EventArgs e) {
            // The link still handles its own mouse-up after Click, so the panel closes after that.
            BeginInvoke(new MethodInvoker(Close));
        }

        internal void LoadGrid() {
            int PK;
            int i, j;

            // Keep only the header row before adding one row per board pitcher, so repeated loads
            // don't duplicate rows.
            grdP.Rows.Count = 1;

            if (vt) {
                
                // Visitor team

                for (i = 1; i < frm.grdVisitorsP.Rows.Count; i++) {
                    PK = Convert.ToInt32(frm.grdVisitorsP[i, "PriKey"]);
                    // Both grids start their data at row 1, so board row i is also row i here.
                    if (PK == OldPitcherPK) OldPitcherRow = i;
                    // The leading tab leaves column 0 empty, and Throws fills two columns. The
                    // next-to-last field is 100 minus Lost, so Lost 30 shows 70. The last field,
                    // BattingOrder, is the BO cell that BeforeMouseDown tests.
                    grdP.AddItem("\t" + PK + "\t"
                        + frm.grdVisitorsP[i, "LName"] + "\t" + "P\t"
                        + frm.grdVisitorsP[i,"Throws"] + "\t" + frm.grdVisitorsP[i, "Throws"] + "\t"
                        + frm.grdVisitorsP[i, "Average"] + "\t"
                        + frm.grdVisitorsP[i, "Singles"] + "\t" + frm.grdVisitorsP[i, "HRs"] + "\t"
                        + frm.grdVisitorsP[i, "SO"] + "\t" + frm.grdVisitorsP[i, "Walks"] + "\t" + frm.grdVisitorsP[i, "GM"] + "\t"
                        + frm.grdVisitorsP[i, "FC"] + "\t" + frm.grdVisitorsP[i, "LC"] + "\t"
                        + (100 - Convert.ToInt32(frm.grdVisitorsP[i, "Lost"])) + "\t"
                        + frm.grdVisitorsP[i, "Player"] + "\t" + frm.grdVisitorsP[i, "BattingOrder"]);

                    // Mark used if not available
                    if ((Convert.ToInt32(frm.grdVisitorsP[i, "BattingOrder"]) != 0) || (((PK == OldPitcherPK) || (Convert.ToInt32(frm.grdVisitorsP[i, "Lost"]) == 0)) && GameStarted)) {
                        // A pitcher is styled Used when he is already in a batting order. After
                        // the game has started, he is also styled Used when he is the pitcher now
                        // in the game or his Lost value is 0.
                        grdP.Rows[grdP.Rows.Count - 1].Style = grdP.Styles["Used"];
                    }
                }
            }
            else {

                // Home team

                for (j = 1; j < frm.grdHomeP.Rows.Count; j++) {
                    // Same steps as the visitor loop, against the home grid.
                    PK = Convert.ToInt32(frm.grdHomeP[j, "PriKey"]);
                    if (PK == OldPitcherPK) OldPitcherRow = j;
                    grdP.AddItem("\t" + PK + "\t"
                        + frm.grdHomeP[j, "LName"] + "\t" + "P\t"
                        + frm.grdHomeP[j,"Throws"] + "\t" + frm.grdHomeP[j, "Throws"] + "\t"
                        + frm.grdHomeP[j, "Average"] + "\t"
                        + frm.grdHomeP[j, "Singles"] + "\t" + frm.grdHomeP[j, "HRs"] + "\t"
                        + frm.grdHomeP[j, "SO"] + "\t" + frm.grdHomeP[j, "Walks"] + "\t" + frm.grdHomeP[j, "GM"] + "\t"
                        + frm.grdHomeP[j, "FC"] + "\t" + frm.grdHomeP[j, "LC"] + "\t"
                        + (100 - Convert.ToInt32(frm.grdHomeP[j, "Lost"])) + "\t"
                        + frm.grdHomeP[j, "PLayer"] + "\t" + frm.grdHomeP[j, "BattingOrder"]);

                    // Mark used if not available
                    if ((Convert.ToInt32(frm.grdHomeP[j, "BattingOrder"]) != 0) || (((PK == OldPitcherPK) || (Convert.ToInt32(frm.grdHomeP[j, "Lost"]) == 0)) && GameStarted)) {
                        grdP.Rows[grdP.Rows.Count - 1].Style = grdP.Styles["Used"];
                    }

                }
            }
        }

        /// <summary>
        /// With row selection mode, grdP.Row is the highlighted pitcher, and his key is read here.
        /// </summary>
        private void SelectPitcher(object sender, System.EventArgs e) {
            int PK = Convert.ToInt32(grdP[grdP.Row, "PriKey"]);
            int i, j;

            // OldPitcherRow is set in LoadGrid to the game board grid row of the pitcher in the game now.
            if (!vt) {

                // Old Pitcher
                frm.grdHomeP[OldPitcherRow, "BattingOrder"] = -1;

                // The chosen pitcher is found in the score grid by key and given BattingOrder 1;
                // if no row matches, nothing there changes.
                for (i = 1; i < frm.grdScorePH.Rows.Count; i++) {
                    if (Convert.ToInt32(frm.grdScorePH[i, "PriKey"]) == PK) {
                        frm.grdScorePH[i, "BattingOrder"] = 1;
                        break;
                    }
                }
            }
            else {

                // Old Pitcher

                frm.grdVisitorsP[OldPitcherRow, "BattingOrder"] = -1;

                for (j = 1; j < frm.grdScorePV.Rows.Count; j++) {
                    if (Convert.ToInt32(frm.grdScorePV[j, "PriKey"]) == PK) {
                        frm.grdScorePV[j, "BattingOrder"] = 1;
                        break;
                    }
                }
            }

            // Built from the chosen row; key 12, Smith, R and player 40 give 12*Smith - R*40.
            rv = grdP[grdP.Row, "PriKey"] + "*" + grdP[grdP.Row, "LName"] + " - " 
                +  grdP[grdP.Row, "Throws"] + "*" + grdP[grdP.Row, "Player"];

            Close();
        }

        private void ReloadGrid(object sender, System.EventArgs e) {
            // Turning the timer off first makes each drop cause only one reload.
            t1.Enabled = false;
            LoadGrid();
        }


        /// <summary>
        /// Frees the designer container, which owns t1.
        /// </summary>
        protected override void Dispose(bool disposing) {
            if (disposing) {
                if (components != null) {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The grid's columns and styles are loaded from the form's resources. The grid's own
        /// dragging is off because BeforeMouseDown drives row drags.
        /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PitchingRoster));
            this.grdP = new C1.Win.C1FlexGrid.C1FlexGrid();
            this.pnlVB = new DevComponents.DotNetBar.PanelEx();
            this.linkLabel2 = new System.Windows.Forms.LinkLabel();
            this.lblTitle = new System.Windows.Forms.Label();
            this.t1 = new System.Windows.Forms.Timer(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.grdP)).BeginInit();
            this.pnlVB.SuspendLayout();
            this.SuspendLayout();
            // 
            // grdP
            // 
            this.grdP.AllowDragging = C1.Win.C1FlexGrid.AllowDraggingEnum.None;
            this.grdP.AllowEditing = false;
            this.grdP.AllowResizing = C1.Win.C1FlexGrid.AllowResizingEnum.None;
            this.grdP.AutoGenerateColumns = false;
            this.grdP.AutoResize = false;
            this.grdP.BackColor = System.Drawing.Color.DarkSlateGray;
            this.grdP.BorderStyle = C1.Win.C1FlexGrid.Util.BaseControls.BorderStyleEnum.Fixed3D;
            this.grdP.ColumnInfo = resources.GetString("grdP.ColumnInfo");
            this.grdP.ExtendLastCol = true;
            this.grdP.FocusRect = C1.Win.C1FlexGrid.FocusRectEnum.None;
            this.grdP.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.grdP.ForeColor = System.Drawing.Color.Goldenrod;
            this.grdP.HighLight = C1.Win.C1FlexGrid.HighLightEnum.Never;
            this.grdP.Location = new System.Drawing.Point(8, 41);
            this.grdP.Name = "grdP";
            this.grdP.Rows.Count = 1;
            this.grdP.Rows.DefaultSize = 18;
            this.grdP.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.grdP.SelectionMode = C1.Win.C1FlexGrid.SelectionModeEnum.Row;
            this.grdP.ShowSort = false;
            this.grdP.Size = new System.Drawing.Size(556, 207);
            this.grdP.StyleInfo = resources.GetString("grdP.StyleInfo");
            this.grdP.TabIndex = 100;
            this.grdP.BeforeMouseDown += new C1.Win.C1FlexGrid.BeforeMouseDownEventHandler(this.BeforeMouseDown);
            this.grdP.DragOver += new System.Windows.Forms.DragEventHandler(this.OnDragOver);
            this.grdP.DragDrop += new System.Windows.Forms.DragEventHandler(this.OnDragDrop);
            // 
            // pnlVB
            // 
            this.pnlVB.CanvasColor = System.Drawing.SystemColors.Control;
            this.pnlVB.Controls.Add(this.linkLabel2);
            this.pnlVB.Controls.Add(this.grdP);
            this.pnlVB.Controls.Add(this.lblTitle);
            this.pnlVB.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlVB.Location = new System.Drawing.Point(0, 0);
            this.pnlVB.Name = "pnlVB";
            this.pnlVB.Size = new System.Drawing.Size(572, 255);
            this.pnlVB.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.pnlVB.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(96)))), ((int)(((byte)(81)))));
            this.pnlVB.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(96)))), ((int)(((byte)(81)))));
            this.pnlVB.Style.Border = DevComponents.DotNetBar.eBorderType.Raised;
            this.pnlVB.Style.BorderColor.Color = System.Drawing.Color.DimGray;
            this.pnlVB.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.TabItemText;
            this.pnlVB.Style.GradientAngle = 90;
            this.pnlVB.TabIndex = 167;
            // 
            // linkLabel2
            // 
            this.linkLabel2.AutoSize = true;
            this.linkLabel2.BackColor = System.Drawing.Color.Transparent;
            this.linkLabel2.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.linkLabel2.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            this.linkLabel2.LinkColor = System.Drawing.Color.White;
            this.linkLabel2.Location = new System.Drawing.Point(541, 4);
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
            this.lblTitle.Size = new System.Drawing.Size(141, 18);
            this.lblTitle.TabIndex = 129;
            this.lblTitle.Text = "Pitching Roster";
            this.lblTitle.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // t1
            // 
            this.t1.Tick += new System.EventHandler(this.ReloadGrid);
            // 
            // PitchingRoster
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(572, 255);
            this.Controls.Add(this.pnlVB);
            this.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "PitchingRoster";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "PitchingRoster";
            ((System.ComponentModel.ISupportInitialize)(this.grdP)).EndInit();
            this.pnlVB.ResumeLayout(false);
            this.pnlVB.PerformLayout();
            this.ResumeLayout(false);

        }
    }
}
