/*
 * Shows one team's players, other than those whose FieldPosition is "P", from the game board's
 * visitor or home grid, and lets rows be dragged out of this roster or dropped onto it from
 * another grid. LoadGrid rebuilds the rows from the board grid that vt selects, and once the game
 * has started it marks players with a nonzero batting order as Used. Dragging a row out goes
 * through BeforeMouseDown, which sets Global.grdSrc to this grid for the length of the drag. A row
 * dropped here has its batting order reset on the board grid, and timer t1 then rebuilds the
 * roster once.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.ComponentModel;
using System.Drawing;
using System.Text;
using C1.Win.C1FlexGrid;

namespace MainProject
{
	public class Team : Selvera.MDIPanelForm
	{
		/// <summary>
		/// True reads the board's visitor grid and false reads the home grid; together with mht it
		/// also decides whether rows may be dragged.
		/// </summary>
		private bool vt;
		private GameBoard frm;
		/// <summary>
		/// When set, a dropped player gets batting order -1 instead of 0, and rows with a nonzero
		/// order get the Used style.
		/// </summary>
		private bool GameStarted;
		private bool mht;
        MySqlData sd = new MySqlData();
        private System.ComponentModel.IContainer components;
		private C1.Win.C1FlexGrid.C1FlexGrid grdB;
        private DevComponents.DotNetBar.PanelEx pnlVB;
        private System.Windows.Forms.Label lblTitle;
        private System.Windows.Forms.LinkLabel linkLabel2;
        private System.Windows.Forms.Timer t1;

		public Team(GameBoard f,bool v,string tname,bool gs,bool mh)
		{
			InitializeComponent();
			vt = v;
            mht = mh;
			frm = f;
			GameStarted = gs;
			
			lblTitle.Text = tname + " Batting Roster";
			// The fields are assigned first because LoadGrid reads frm, vt and GameStarted.
			LoadGrid();
		}

		private void BeforeMouseDown(object sender, C1.Win.C1FlexGrid.BeforeMouseDownEventArgs e)
		{
			int r = grdB.MouseRow;
			// Row 0 is the fixed header, so pressing on it starts no drag.
			if(r > 0)
			{
				// A drag is refused on Used rows and whenever vt equals mht, for example a visitor
				// roster while mht is true.
				if (grdB.Rows[r].Style.Equals(grdB.Styles["Used"]) || (vt && mht) || (!vt && !mht))
				{
					e.Cancel = true;
					return;
				}

				// DoDragDrop blocks until the drop ends, so grdSrc names this grid only for the
				// length of the drag and is cleared right after. A Move result means the drop put
				// the batter in the game, so the rows are rebuilt; under Mono DoDragDrop can return
				// before the drop is handled, so GameBoard.OnDragDrop rebuilds them again.
				Global.grdSrc = grdB;
				grdB.Select(r,0,r,grdB.Cols.Count - 1,false);
				if (grdB.DoDragDrop(grdB.Clip,DragDropEffects.Move) == DragDropEffects.Move) { LoadGrid(); }
				Global.grdSrc = null;
			}
		}

		private void OnDragOver(object s, System.Windows.Forms.DragEventArgs e)
		{
			// The Move effect is offered only when another grid started the drag, so a row dragged
			// from this roster can't be dropped back onto it.
			if (!Global.grdSrc.Equals(s))
			{
				e.Effect = DragDropEffects.Move;
			}
		}

		private void OnDragDrop(object sender, System.Windows.Forms.DragEventArgs e)
		{
			string c = Convert.ToString(e.Data.GetData(typeof(string)));
			string[] cols;
			int r,pk;
			int i;
			
			cols = c.Split('\t');
			// The dropped text is split on tabs and its second field is read as the PriKey, the
			// same column this roster fills with PriKey.
			pk = Convert.ToInt32(cols[1]);

			if (vt)
			{
				for(r=1;r<frm.grdVisitors.Rows.Count;r++)
				{
					if (pk == Convert.ToInt32(frm.grdVisitors[r,"PriKey"]))
					{
						// Before the game starts, a dropped player returns to order 0 and stays
						// draggable. Once it has started, -1 is nonzero, so LoadGrid marks the row
						// Used and BeforeMouseDown blocks another drag.
						if (GameStarted)
						{
							frm.grdVisitors[r,"BattingOrder"] = -1;	
						}
						else
						{
							frm.grdVisitors[r,"BattingOrder"] = 0;	
						}
						break;
					}
				}
			}
			else
			{
				for(i=1;i<frm.grdHome.Rows.Count;i++)
				{
					if (pk == Convert.ToInt32(frm.grdHome[i,"PriKey"]))
					{
						if (GameStarted)
						{
							frm.grdHome[i,"BattingOrder"] = -1;	
						}
						else
						{
							frm.grdHome[i,"BattingOrder"] = 0;	
						}
						break;
					}
				}
			}


			// The roster is rebuilt on the next timer tick, after this drop handler has returned,
			// rather than here.
			t1.Enabled = true;
		}
		private void OnExit(object sender, System.EventArgs e)
		{
			// The link still handles its own mouse-up after Click, so the panel closes after that.
			BeginInvoke(new MethodInvoker(Close));
		}
		internal void LoadGrid()
		{
			// Keeps only the header row before refilling.
			grdB.Rows.Count = 1;
			int r,i;
			string c;				
			
			if (vt)
			{
				for(r=1;r<frm.grdVisitors.Rows.Count;r++)
				{
					if ((string)frm.grdVisitors[r,"FieldPosition"] != "P")
					{
						// The leading tab leaves column 0 empty, so PriKey lands in column 1 and
						// LName in column 2, the column sorted on at the end.
						c = "\t" + frm.grdVisitors[r,"PriKey"] + "\t" + frm.grdVisitors[r,"LName"] +
							"\t" + frm.grdVisitors[r,"FieldPosition"] + "\t" + frm.grdVisitors[r,"Bats"] +
							"\t" + frm.grdVisitors[r,"Throws"] + "\t" + frm.grdVisitors[r,"Average"] +
							"\t" + frm.grdVisitors[r,"Singles"] + "\t" + frm.grdVisitors[r,"HRs"] + 
							"\t" + frm.grdVisitors[r,"SO"] + "\t" + frm.grdVisitors[r,"Walks"] + 
							"\t" + frm.grdVisitors[r,"GM"] + "\t" + frm.grdVisitors[r,"FC"] +
							"\t" + frm.grdVisitors[r,"LC"] + "\t" + frm.grdVisitors[r,"Speed"]  + 
                            "\t" + frm.grdVisitors[r, "E3"] + "\t" + frm.grdVisitors[r, "BattingOrder"];

						grdB.AddItem(c);

                        // For example, order 3 with the game started gives Used, while any order
                        // before the start gives Normal.
                        if (Convert.ToInt32(frm.grdVisitors[r, "BattingOrder"]) != 0 && GameStarted)
                        {
                            grdB.Rows[grdB.Rows.Count - 1].Style = grdB.Styles["Used"];
                        }
                        else
						{
							grdB.Rows[grdB.Rows.Count - 1].Style = grdB.Styles["Normal"];
						}
					}
				}
			}
			else
			{
				for(i=1;i<frm.grdHome.Rows.Count;i++)
				{
					if ((string)frm.grdHome[i,"FieldPosition"] != "P")
					{
						c = "\t" + frm.grdHome[i,"PriKey"] + "\t" + frm.grdHome[i,"LName"] +
							"\t" + frm.grdHome[i,"FieldPosition"] + "\t" + frm.grdHome[i,"Bats"] +
							"\t" + frm.grdHome[i,"Throws"] + "\t" + frm.grdHome[i,"Average"] +
							"\t" + frm.grdHome[i,"Singles"] + "\t" + frm.grdHome[i,"HRs"] + 
							"\t" + frm.grdHome[i,"SO"] + "\t" + frm.grdHome[i,"Walks"] + 
							"\t" + frm.grdHome[i,"GM"] + "\t" + frm.grdHome[i,"FC"] +
							"\t" + frm.grdHome[i,"LC"] + "\t" + frm.grdHome[i,"Speed"]  + 
                            "\t" + frm.grdHome[i, "E3"] + "\t" + frm.grdHome[i, "BattingOrder"];

						grdB.AddItem(c);

                        if (Convert.ToInt32(frm.grdHome[i, "BattingOrder"]) != 0 && GameStarted)
                        {
                            grdB.Rows[grdB.Rows.Count - 1].Style = grdB.Styles["Used"];
                        }
                        else
						{
							grdB.Rows[grdB.Rows.Count - 1].Style = grdB.Styles["Normal"];
						}
					}
				}
			}
			grdB.Sort(C1.Win.C1FlexGrid.SortFlags.Ascending,2);
		}

		private void ReloadGrid(object sender, System.EventArgs e)
		{
			// The timer is switched off first, so each drop causes only one rebuild.
			t1.Enabled = false;
			LoadGrid();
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

		
		/// <summary>
		/// DropMode Manual sends drops to OnDragDrop, and AllowDragging None leaves row drags to
		/// BeforeMouseDown.
		/// </summary>
		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Team));
            this.grdB = new C1.Win.C1FlexGrid.C1FlexGrid();
            this.pnlVB = new DevComponents.DotNetBar.PanelEx();
            this.linkLabel2 = new System.Windows.Forms.LinkLabel();
            this.lblTitle = new System.Windows.Forms.Label();
            this.t1 = new System.Windows.Forms.Timer(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.grdB)).BeginInit();
            this.pnlVB.SuspendLayout();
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
            this.grdB.ForeColor = System.Drawing.Color.Goldenrod;
            this.grdB.HighLight = C1.Win.C1FlexGrid.HighLightEnum.Never;
            this.grdB.Location = new System.Drawing.Point(7, 41);
            this.grdB.Name = "grdB";
            this.grdB.Rows.Count = 1;
            this.grdB.Rows.DefaultSize = 18;
            this.grdB.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.grdB.ShowCursor = true;
            this.grdB.ShowSort = false;
            this.grdB.Size = new System.Drawing.Size(601, 327);
            this.grdB.StyleInfo = resources.GetString("grdB.StyleInfo");
            this.grdB.TabIndex = 98;
            this.grdB.BeforeMouseDown += new C1.Win.C1FlexGrid.BeforeMouseDownEventHandler(this.BeforeMouseDown);
            this.grdB.DragOver += new System.Windows.Forms.DragEventHandler(this.OnDragOver);
            this.grdB.DragDrop += new System.Windows.Forms.DragEventHandler(this.OnDragDrop);
            // 
            // pnlVB
            // 
            this.pnlVB.CanvasColor = System.Drawing.SystemColors.Control;
            this.pnlVB.Controls.Add(this.linkLabel2);
            this.pnlVB.Controls.Add(this.lblTitle);
            this.pnlVB.Controls.Add(this.grdB);
            this.pnlVB.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlVB.Location = new System.Drawing.Point(0, 0);
            this.pnlVB.Name = "pnlVB";
            this.pnlVB.Size = new System.Drawing.Size(615, 373);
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
            this.linkLabel2.Location = new System.Drawing.Point(588, 4);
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
            this.lblTitle.Size = new System.Drawing.Size(135, 18);
            this.lblTitle.TabIndex = 129;
            this.lblTitle.Text = "Batting Roster";
            this.lblTitle.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // t1
            // 
            this.t1.Tick += new System.EventHandler(this.ReloadGrid);
            // 
            // Team
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.SystemColors.Control;
            this.ClientSize = new System.Drawing.Size(615, 373);
            this.Controls.Add(this.pnlVB);
            this.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.MaximizeBox = false;
            this.Name = "Team";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Team";
            ((System.ComponentModel.ISupportInitialize)(this.grdB)).EndInit();
            this.pnlVB.ResumeLayout(false);
            this.pnlVB.PerformLayout();
            this.ResumeLayout(false);

		}

	}
}
