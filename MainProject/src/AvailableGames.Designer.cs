namespace MainProject {
    partial class AvailableGames {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AvailableGames));
            this.pnlVB = new DevComponents.DotNetBar.PanelEx();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.grdPub = new C1.Win.C1FlexGrid.C1FlexGrid();
            this.bsPub = new System.Windows.Forms.BindingSource(this.components);
            this.ds = new MainProject.PLBDS();
            this.grdPriv = new C1.Win.C1FlexGrid.C1FlexGrid();
            this.bsPriv = new System.Windows.Forms.BindingSource(this.components);
            this.dsPriv = new MainProject.PLBDS();
            this.ta = new MainProject.PLBDSTableAdapters.GameMatchupsTableAdapter();
            this.pnlVB.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdPub)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsPub)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdPriv)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsPriv)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsPriv)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlVB
            // 
            this.pnlVB.CanvasColor = System.Drawing.SystemColors.Control;
            this.pnlVB.Controls.Add(this.label2);
            this.pnlVB.Controls.Add(this.label1);
            this.pnlVB.Controls.Add(this.grdPub);
            this.pnlVB.Controls.Add(this.grdPriv);
            this.pnlVB.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlVB.Location = new System.Drawing.Point(0, 0);
            this.pnlVB.Name = "pnlVB";
            this.pnlVB.Size = new System.Drawing.Size(541, 364);
            this.pnlVB.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.pnlVB.Style.BackColor1.Color = System.Drawing.Color.Honeydew;
            this.pnlVB.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(96)))), ((int)(((byte)(81)))));
            this.pnlVB.Style.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pnlVB.Style.BackgroundImage")));
            this.pnlVB.Style.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Tile;
            this.pnlVB.Style.BorderColor.Color = System.Drawing.Color.DimGray;
            this.pnlVB.Style.BorderWidth = 2;
            this.pnlVB.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedText;
            this.pnlVB.Style.GradientAngle = 90;
            this.pnlVB.TabIndex = 119;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.White;
            this.label2.Location = new System.Drawing.Point(12, 202);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(121, 13);
            this.label2.TabIndex = 102;
            this.label2.Text = "Public Challenges";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.White;
            this.label1.Location = new System.Drawing.Point(12, 12);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(129, 13);
            this.label1.TabIndex = 101;
            this.label1.Text = "Private Invitations";
            // 
            // grdPub
            // 
            this.grdPub.AllowDragging = C1.Win.C1FlexGrid.AllowDraggingEnum.None;
            this.grdPub.AllowEditing = false;
            this.grdPub.AutoResize = false;
            this.grdPub.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(96)))), ((int)(((byte)(81)))));
            this.grdPub.BorderStyle = C1.Win.C1FlexGrid.Util.BaseControls.BorderStyleEnum.None;
            this.grdPub.ColumnInfo = resources.GetString("grdPub.ColumnInfo");
            this.grdPub.DataSource = this.bsPub;
            this.grdPub.DropMode = C1.Win.C1FlexGrid.DropModeEnum.Manual;
            this.grdPub.ExtendLastCol = true;
            this.grdPub.FocusRect = C1.Win.C1FlexGrid.FocusRectEnum.None;
            this.grdPub.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.grdPub.ForeColor = System.Drawing.Color.Goldenrod;
            this.grdPub.Location = new System.Drawing.Point(12, 222);
            this.grdPub.Name = "grdPub";
            this.grdPub.Rows.Count = 1;
            this.grdPub.Rows.DefaultSize = 18;
            this.grdPub.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.grdPub.SelectionMode = C1.Win.C1FlexGrid.SelectionModeEnum.Row;
            this.grdPub.ShowCursor = true;
            this.grdPub.Size = new System.Drawing.Size(517, 129);
            this.grdPub.StyleInfo = resources.GetString("grdPub.StyleInfo");
            this.grdPub.TabIndex = 100;
            this.grdPub.DoubleClick += new System.EventHandler(this.OnPublic);
            // 
            // bsPub
            // 
            this.bsPub.DataMember = "GameMatchups";
            this.bsPub.DataSource = this.ds;
            // 
            // ds
            // 
            this.ds.DataSetName = "PLBDS";
            this.ds.EnforceConstraints = false;
            this.ds.Locale = new System.Globalization.CultureInfo("en-US");
            this.ds.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // grdPriv
            // 
            this.grdPriv.AllowDragging = C1.Win.C1FlexGrid.AllowDraggingEnum.None;
            this.grdPriv.AllowEditing = false;
            this.grdPriv.AutoResize = false;
            this.grdPriv.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(96)))), ((int)(((byte)(81)))));
            this.grdPriv.BorderStyle = C1.Win.C1FlexGrid.Util.BaseControls.BorderStyleEnum.None;
            this.grdPriv.ColumnInfo = resources.GetString("grdPriv.ColumnInfo");
            this.grdPriv.DataSource = this.bsPriv;
            this.grdPriv.DropMode = C1.Win.C1FlexGrid.DropModeEnum.Manual;
            this.grdPriv.ExtendLastCol = true;
            this.grdPriv.FocusRect = C1.Win.C1FlexGrid.FocusRectEnum.None;
            this.grdPriv.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.grdPriv.ForeColor = System.Drawing.Color.Goldenrod;
            this.grdPriv.Location = new System.Drawing.Point(12, 32);
            this.grdPriv.Name = "grdPriv";
            this.grdPriv.Rows.Count = 1;
            this.grdPriv.Rows.DefaultSize = 18;
            this.grdPriv.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.grdPriv.SelectionMode = C1.Win.C1FlexGrid.SelectionModeEnum.Row;
            this.grdPriv.ShowCursor = true;
            this.grdPriv.Size = new System.Drawing.Size(517, 129);
            this.grdPriv.StyleInfo = resources.GetString("grdPriv.StyleInfo");
            this.grdPriv.TabIndex = 98;
            this.grdPriv.DoubleClick += new System.EventHandler(this.OnPrivate);
            // 
            // bsPriv
            // 
            this.bsPriv.DataMember = "GameMatchups";
            this.bsPriv.DataSource = this.dsPriv;
            // 
            // dsPriv
            // 
            this.dsPriv.DataSetName = "PLBDS";
            this.dsPriv.EnforceConstraints = false;
            this.dsPriv.Locale = new System.Globalization.CultureInfo("en-US");
            this.dsPriv.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // ta
            // 
            this.ta.ClearBeforeFill = true;
            // 
            // AvailableGames
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(541, 364);
            this.Controls.Add(this.pnlVB);
            this.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "AvailableGames";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Available Online Games";
            this.Load += new System.EventHandler(this.FormLoad);
            this.pnlVB.ResumeLayout(false);
            this.pnlVB.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdPub)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsPub)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdPriv)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsPriv)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsPriv)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevComponents.DotNetBar.PanelEx pnlVB;
        private C1.Win.C1FlexGrid.C1FlexGrid grdPriv;
        private System.Windows.Forms.Label label1;
        private C1.Win.C1FlexGrid.C1FlexGrid grdPub;
        private System.Windows.Forms.Label label2;
        private MainProject.PLBDSTableAdapters.GameMatchupsTableAdapter ta;
        private System.Windows.Forms.BindingSource bsPub;
        private PLBDS ds;
        private System.Windows.Forms.BindingSource bsPriv;
        private PLBDS dsPriv;
    }
}
