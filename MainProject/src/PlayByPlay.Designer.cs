using MainProject;

namespace MainProject
{
    public partial class PlayByPlay
    {

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PlayByPlay));
			this.Img1 = new System.Windows.Forms.ImageList(this.components);
			this.panel2 = new System.Windows.Forms.Panel();
			this.grdResult = new C1.Win.C1FlexGrid.C1FlexGrid();
			this.splt1 = new System.Windows.Forms.Splitter();
			this.panel1 = new System.Windows.Forms.Panel();
			this.grdChat = new C1.Win.C1FlexGrid.C1FlexGrid();
			this.panel3 = new System.Windows.Forms.Panel();
			this.btnSendChat = new DevComponents.DotNetBar.PanelEx();
			this.txtChat = new System.Windows.Forms.TextBox();
			this.t1 = new System.Windows.Forms.Timer(this.components);
			this.panel2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.grdResult)).BeginInit();
			this.panel1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.grdChat)).BeginInit();
			this.panel3.SuspendLayout();
			this.SuspendLayout();
			// 
			// Img1
			// 
			this.Img1.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("Img1.ImageStream")));
			this.Img1.TransparentColor = System.Drawing.Color.Transparent;
			this.Img1.Images.SetKeyName(0, "HelmetVs.png");
			this.Img1.Images.SetKeyName(1, "HelmetHs.png");
			// 
			// panel2
			// 
			this.panel2.Controls.Add(this.grdResult);
			this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panel2.Location = new System.Drawing.Point(0, 0);
			this.panel2.Name = "panel2";
			this.panel2.Size = new System.Drawing.Size(384, 72);
			this.panel2.TabIndex = 133;
			// 
			// grdResult
			// 
			this.grdResult.AllowDragging = C1.Win.C1FlexGrid.AllowDraggingEnum.Rows;
			this.grdResult.AllowEditing = false;
			this.grdResult.AllowSorting = C1.Win.C1FlexGrid.AllowSortingEnum.None;
			this.grdResult.AutoGenerateColumns = false;
			this.grdResult.AutoResize = false;
			this.grdResult.BackColor = System.Drawing.Color.DimGray;
			this.grdResult.BorderStyle = C1.Win.C1FlexGrid.Util.BaseControls.BorderStyleEnum.None;
			this.grdResult.ColumnInfo = "2,0,0,0,0,90,Columns:0{Width:22;ImageAlign:CenterCenter;ImageAlignFixed:CenterCe" +
				"nter;}\t1{Width:104;TextAlign:LeftCenter;}\t";
			this.grdResult.Dock = System.Windows.Forms.DockStyle.Fill;
			this.grdResult.ExtendLastCol = true;
			this.grdResult.FocusRect = C1.Win.C1FlexGrid.FocusRectEnum.None;
			this.grdResult.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.grdResult.ForeColor = System.Drawing.Color.Transparent;
			this.grdResult.Location = new System.Drawing.Point(0, 0);
			this.grdResult.Name = "grdResult";
			this.grdResult.Rows.Count = 0;
			this.grdResult.Rows.DefaultSize = 18;
			this.grdResult.Rows.Fixed = 0;
			this.grdResult.ScrollBars = System.Windows.Forms.ScrollBars.None;
			this.grdResult.SelectionMode = C1.Win.C1FlexGrid.SelectionModeEnum.Row;
			this.grdResult.ShowSort = false;
			this.grdResult.Size = new System.Drawing.Size(384, 72);
			this.grdResult.StyleInfo = resources.GetString("grdResult.StyleInfo");
			this.grdResult.TabIndex = 127;
			// 
			// splt1
			// 
			this.splt1.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.splt1.Location = new System.Drawing.Point(0, 72);
			this.splt1.MinExtra = 0;
			this.splt1.MinSize = 0;
			this.splt1.Name = "splt1";
			this.splt1.Size = new System.Drawing.Size(384, 3);
			this.splt1.TabIndex = 132;
			this.splt1.TabStop = false;
			// 
			// panel1
			// 
			this.panel1.Controls.Add(this.grdChat);
			this.panel1.Controls.Add(this.panel3);
			this.panel1.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.panel1.Location = new System.Drawing.Point(0, 75);
			this.panel1.Name = "panel1";
			this.panel1.Size = new System.Drawing.Size(384, 105);
			this.panel1.TabIndex = 131;
			// 
			// grdChat
			// 
			this.grdChat.AllowDragging = C1.Win.C1FlexGrid.AllowDraggingEnum.None;
			this.grdChat.AllowEditing = false;
			this.grdChat.AllowResizing = C1.Win.C1FlexGrid.AllowResizingEnum.None;
			this.grdChat.AllowSorting = C1.Win.C1FlexGrid.AllowSortingEnum.None;
			this.grdChat.AutoGenerateColumns = false;
			this.grdChat.BackColor = System.Drawing.Color.DimGray;
			this.grdChat.BorderStyle = C1.Win.C1FlexGrid.Util.BaseControls.BorderStyleEnum.None;
			this.grdChat.ColumnInfo = "2,0,0,0,0,90,Columns:0{Width:90;DataType:System.String;TextAlign:LeftTop;}\t1{DataT" +
				"ype:System.String;TextAlign:LeftTop;}\t";
			this.grdChat.Dock = System.Windows.Forms.DockStyle.Fill;
			this.grdChat.DropMode = C1.Win.C1FlexGrid.DropModeEnum.Manual;
			this.grdChat.ExtendLastCol = true;
			this.grdChat.FocusRect = C1.Win.C1FlexGrid.FocusRectEnum.None;
			this.grdChat.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.grdChat.ForeColor = System.Drawing.Color.Goldenrod;
			this.grdChat.HighLight = C1.Win.C1FlexGrid.HighLightEnum.Never;
			this.grdChat.Location = new System.Drawing.Point(0, 0);
			this.grdChat.Name = "grdChat";
			this.grdChat.Rows.Count = 0;
			this.grdChat.Rows.DefaultSize = 18;
			this.grdChat.Rows.Fixed = 0;
			this.grdChat.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
			this.grdChat.ShowCursor = true;
			this.grdChat.Size = new System.Drawing.Size(384, 78);
			this.grdChat.StyleInfo = resources.GetString("grdChat.StyleInfo");
			this.grdChat.TabIndex = 123;
			// 
			// panel3
			// 
			this.panel3.Controls.Add(this.btnSendChat);
			this.panel3.Controls.Add(this.txtChat);
			this.panel3.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.panel3.Location = new System.Drawing.Point(0, 78);
			this.panel3.Name = "panel3";
			this.panel3.Size = new System.Drawing.Size(384, 27);
			this.panel3.TabIndex = 126;
			// 
			// btnSendChat
			// 
			this.btnSendChat.CanvasColor = System.Drawing.SystemColors.Control;
			this.btnSendChat.Cursor = System.Windows.Forms.Cursors.Hand;
			this.btnSendChat.Location = new System.Drawing.Point(311, 4);
			this.btnSendChat.Name = "btnSendChat";
			this.btnSendChat.Size = new System.Drawing.Size(25, 20);
			this.btnSendChat.Style.Alignment = System.Drawing.StringAlignment.Center;
			this.btnSendChat.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(96)))), ((int)(((byte)(81)))));
			this.btnSendChat.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(96)))), ((int)(((byte)(81)))));
			this.btnSendChat.Style.BackgroundImage = global::MainProject.Properties.Resources.GotoShortcutsHS;
			this.btnSendChat.Style.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Centered;
			this.btnSendChat.Style.BorderColor.Color = System.Drawing.Color.DimGray;
			this.btnSendChat.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPressedText;
			this.btnSendChat.Style.GradientAngle = 90;
			this.btnSendChat.TabIndex = 125;
			this.btnSendChat.Click += new System.EventHandler(this.SendChatMessage);
			// 
			// txtChat
			// 
			this.txtChat.Location = new System.Drawing.Point(3, 4);
			this.txtChat.Name = "txtChat";
			this.txtChat.Size = new System.Drawing.Size(304, 20);
			this.txtChat.TabIndex = 124;
			this.txtChat.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ChatKeypress);
			// 
			// t1
			// 
			this.t1.Enabled = true;
			this.t1.Interval = 5000;
			this.t1.Tick += new System.EventHandler(this.PingChat);
			// 
			// PlayByPlay
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.DarkSlateGray;
			this.Controls.Add(this.panel2);
			this.Controls.Add(this.splt1);
			this.Controls.Add(this.panel1);
			this.Name = "PlayByPlay";
			this.Size = new System.Drawing.Size(384, 180);
			this.panel2.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.grdResult)).EndInit();
			this.panel1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.grdChat)).EndInit();
			this.panel3.ResumeLayout(false);
			this.panel3.PerformLayout();
			this.ResumeLayout(false);

        }
        #endregion

		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.ImageList Img1;
		private System.Windows.Forms.Panel panel2;
		private C1.Win.C1FlexGrid.C1FlexGrid grdResult;
		private System.Windows.Forms.Splitter splt1;
		private System.Windows.Forms.Panel panel1;
		private System.Windows.Forms.Panel panel3;
		private System.Windows.Forms.TextBox txtChat;
		private DevComponents.DotNetBar.PanelEx btnSendChat;
		private C1.Win.C1FlexGrid.C1FlexGrid grdChat;
		private System.Windows.Forms.Timer t1;

    }
}
