/*
 * Shows in-progress game matchups in a grid and lets the user pick one by double-clicking. The
 * constructor builds the controls, then fills the GameMatchups table, which reaches the grid
 * through the binding source. Double-clicking a data row packs nine of its fields into ReturnValue
 * and closes the form.
 */
using C1.Win.C1FlexGrid;
using DevComponents.DotNetBar;
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace MainProject
{
    public class Continue : Form
    {
		private IContainer components;
		private PanelEx pnlVB;
		private C1FlexGrid grdPriv;
		private BindingSource bs;
		private PLBDS ds;
		private MainProject.PLBDSTableAdapters.GameMatchupsTableAdapter ta;

		// PUBLIC STATE
		//---------------------------------------------------------
		public string ReturnValue { get { return s; } }
		/// <summary>
		/// Stays empty until a row is double-clicked, so an empty value means nothing was chosen.
		/// </summary>
		private string s = "";

		/// <summary>
		/// The fill must follow InitializeComponent, since that call creates ta and ds; m is passed
		/// on unchanged to FillInProgress.
		/// </summary>
		public Continue(int m)
        {
            InitializeComponent();

			// fill the grid
			ta.FillInProgress(ds.GameMatchups, m);
        }


		private void OnSelect(object sender, EventArgs e)
		{
			// A double-click on a header row leaves ReturnValue empty and the dialog open.
			if (grdPriv.Row < grdPriv.Rows.Fixed)
				return;
			// Nine fields joined by '*' in a fixed order, key first; reordering them changes what
			// each position in ReturnValue holds.
			s = grdPriv[grdPriv.Row, "PriKey"] + "*"
				+ grdPriv[grdPriv.Row, "Team"] + "*"
				+ grdPriv[grdPriv.Row, "TeamName"] + "*"
				+ grdPriv[grdPriv.Row, "Member"] + "*"
				+ grdPriv[grdPriv.Row, "MemberName"] + "*"
				+ grdPriv[grdPriv.Row, "Invitee"] + "*"
				+ grdPriv[grdPriv.Row, "InvName"] + "*"
				+ grdPriv[grdPriv.Row, "InvTeam"] + "*"
				+ grdPriv[grdPriv.Row, "InvTeamName"];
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
			components = new Container();
			ComponentResourceManager resources = new ComponentResourceManager(typeof(Continue));
			pnlVB = new PanelEx();
			grdPriv = new C1FlexGrid();
			bs = new BindingSource(components);
			ds = new PLBDS();
			ta = new MainProject.PLBDSTableAdapters.GameMatchupsTableAdapter();
			pnlVB.SuspendLayout();
			((ISupportInitialize)grdPriv).BeginInit();
			((ISupportInitialize)bs).BeginInit();
			((ISupportInitialize)ds).BeginInit();
			SuspendLayout();
			// 
			// pnlVB
			// 
			pnlVB.CanvasColor = SystemColors.Control;
			pnlVB.Controls.Add(grdPriv);
			pnlVB.Dock = DockStyle.Fill;
			pnlVB.Location = new Point(0, 0);
			pnlVB.Name = "pnlVB";
			pnlVB.Size = new Size(568, 199);
			pnlVB.Style.Alignment = StringAlignment.Center;
			pnlVB.Style.BackColor1.Color = Color.Ivory;
			pnlVB.Style.BackColor2.Color = Color.FromArgb(40, 96, 81);
			pnlVB.Style.BackgroundImage = MainProject.Properties.Resources.grass;
			pnlVB.Style.BackgroundImagePosition = eBackgroundImagePosition.Tile;
			pnlVB.Style.BorderColor.Color = Color.DimGray;
			pnlVB.Style.BorderWidth = 2;
			pnlVB.Style.ForeColor.ColorSchemePart = eColorSchemePart.PanelText;
			pnlVB.Style.GradientAngle = 90;
			pnlVB.TabIndex = 120;
			// 
			// grdPriv
			// 
			grdPriv.AllowDragging = AllowDraggingEnum.None;
			grdPriv.AllowEditing = false;
			grdPriv.AutoResize = false;
			grdPriv.BackColor = Color.FromArgb(40, 96, 81);
			grdPriv.BorderStyle = C1.Win.C1FlexGrid.Util.BaseControls.BorderStyleEnum.None;
			grdPriv.ColumnInfo = resources.GetString("grdPriv.ColumnInfo");
			grdPriv.DataSource = bs;
			grdPriv.DropMode = DropModeEnum.Manual;
			grdPriv.ExtendLastCol = true;
			grdPriv.FocusRect = FocusRectEnum.None;
			grdPriv.Font = new Font("Verdana", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
			grdPriv.ForeColor = Color.Goldenrod;
			grdPriv.Location = new Point(34, 26);
			grdPriv.Name = "grdPriv";
			grdPriv.Rows.Count = 1;
			grdPriv.Rows.DefaultSize = 18;
			grdPriv.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
			grdPriv.SelectionMode = SelectionModeEnum.Row;
			grdPriv.ShowCursor = true;
			grdPriv.Size = new Size(493, 144);
			grdPriv.StyleInfo = resources.GetString("grdPriv.StyleInfo");
			grdPriv.TabIndex = 98;
			grdPriv.DoubleClick += new EventHandler(OnSelect);
			// 
			// bs
			// 
			bs.DataMember = "GameMatchups";
			bs.DataSource = ds;
			// 
			// ds
			// 
			ds.DataSetName = "PLBDS";
			ds.EnforceConstraints = false;
			ds.Locale = new System.Globalization.CultureInfo("en-US");
			ds.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
			// 
			// ta
			// 
			ta.ClearBeforeFill = true;
			// 
			// Continue
			// 
			AutoScaleDimensions = new SizeF(7F, 13F);
			AutoScaleMode = AutoScaleMode.Font;
			ClientSize = new Size(568, 199);
			Controls.Add(pnlVB);
			Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			FormBorderStyle = FormBorderStyle.FixedDialog;
			MaximizeBox = false;
			MinimizeBox = false;
			Name = "Continue";
			StartPosition = FormStartPosition.CenterScreen;
			Text = "Continue Game";
			pnlVB.ResumeLayout(false);
			((ISupportInitialize)grdPriv).EndInit();
			((ISupportInitialize)bs).EndInit();
			((ISupportInitialize)ds).EndInit();
			ResumeLayout(false);
		}

	}
}
