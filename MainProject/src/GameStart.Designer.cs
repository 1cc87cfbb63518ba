namespace MainProject
{
    public partial class GameStart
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
            this.pnlScreen = new DevComponents.DotNetBar.PanelEx();
            this.lblTitle = new System.Windows.Forms.Label();
            this.linkLabel1 = new System.Windows.Forms.LinkLabel();
            this.lblV = new System.Windows.Forms.Label();
            this.cboV = new System.Windows.Forms.ComboBox();
            this.lblH = new System.Windows.Forms.Label();
            this.cboH = new System.Windows.Forms.ComboBox();
            this.chkHT = new System.Windows.Forms.CheckBox();
            this.btnPlay = new System.Windows.Forms.LinkLabel();
            this.pnlScreen.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlScreen
            // 
            this.pnlScreen.CanvasColor = System.Drawing.SystemColors.Control;
            this.pnlScreen.Controls.Add(this.lblTitle);
            this.pnlScreen.Controls.Add(this.linkLabel1);
            this.pnlScreen.Controls.Add(this.lblV);
            this.pnlScreen.Controls.Add(this.cboV);
            this.pnlScreen.Controls.Add(this.lblH);
            this.pnlScreen.Controls.Add(this.cboH);
            this.pnlScreen.Controls.Add(this.chkHT);
            this.pnlScreen.Controls.Add(this.btnPlay);
            this.pnlScreen.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlScreen.Location = new System.Drawing.Point(0, 0);
            this.pnlScreen.Name = "pnlScreen";
            this.pnlScreen.Size = new System.Drawing.Size(388, 181);
            this.pnlScreen.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.pnlScreen.Style.BackColor1.Color = System.Drawing.Color.DarkSlateGray;
            this.pnlScreen.Style.BackColor2.Color = System.Drawing.Color.DarkSlateGray;
            this.pnlScreen.Style.BorderColor.Color = System.Drawing.Color.DimGray;
            this.pnlScreen.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPressedText;
            this.pnlScreen.Style.GradientAngle = 90;
            this.pnlScreen.TabIndex = 0;
            // 
            // lblTitle
            // 
            this.lblTitle.BackColor = System.Drawing.Color.Transparent;
            this.lblTitle.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTitle.ForeColor = System.Drawing.Color.Goldenrod;
            this.lblTitle.Location = new System.Drawing.Point(10, 8);
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.Size = new System.Drawing.Size(350, 18);
            this.lblTitle.TabIndex = 0;
            this.lblTitle.Text = "OFFLINE  GAME";
            this.lblTitle.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // linkLabel1
            // 
            this.linkLabel1.AutoSize = true;
            this.linkLabel1.BackColor = System.Drawing.Color.Transparent;
            this.linkLabel1.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.linkLabel1.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            this.linkLabel1.LinkColor = System.Drawing.Color.White;
            this.linkLabel1.Location = new System.Drawing.Point(366, 2);
            this.linkLabel1.Name = "linkLabel1";
            this.linkLabel1.Size = new System.Drawing.Size(18, 16);
            this.linkLabel1.TabIndex = 7;
            this.linkLabel1.TabStop = true;
            this.linkLabel1.Text = "X";
            this.linkLabel1.Click += new System.EventHandler(this.OnFormClose);
            // 
            // lblV
            // 
            this.lblV.BackColor = System.Drawing.Color.Transparent;
            this.lblV.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblV.ForeColor = System.Drawing.Color.White;
            this.lblV.Location = new System.Drawing.Point(20, 44);
            this.lblV.Name = "lblV";
            this.lblV.Size = new System.Drawing.Size(90, 16);
            this.lblV.TabIndex = 1;
            this.lblV.Text = "VISITORS";
            // 
            // cboV
            // 
            this.cboV.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboV.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboV.Location = new System.Drawing.Point(112, 41);
            this.cboV.Name = "cboV";
            this.cboV.Size = new System.Drawing.Size(240, 21);
            this.cboV.TabIndex = 2;
            // 
            // lblH
            // 
            this.lblH.BackColor = System.Drawing.Color.Transparent;
            this.lblH.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblH.ForeColor = System.Drawing.Color.White;
            this.lblH.Location = new System.Drawing.Point(20, 76);
            this.lblH.Name = "lblH";
            this.lblH.Size = new System.Drawing.Size(90, 16);
            this.lblH.TabIndex = 3;
            this.lblH.Text = "HOME";
            // 
            // cboH
            // 
            this.cboH.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboH.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboH.Location = new System.Drawing.Point(112, 73);
            this.cboH.Name = "cboH";
            this.cboH.Size = new System.Drawing.Size(240, 21);
            this.cboH.TabIndex = 4;
            // 
            // chkHT
            // 
            this.chkHT.AutoSize = true;
            this.chkHT.BackColor = System.Drawing.Color.Transparent;
            this.chkHT.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkHT.ForeColor = System.Drawing.Color.White;
            this.chkHT.Location = new System.Drawing.Point(112, 106);
            this.chkHT.Name = "chkHT";
            this.chkHT.Size = new System.Drawing.Size(148, 17);
            this.chkHT.TabIndex = 5;
            this.chkHT.Text = "I am the Home Team";
            this.chkHT.UseVisualStyleBackColor = false;
            // 
            // btnPlay
            // 
            this.btnPlay.ActiveLinkColor = System.Drawing.Color.Gold;
            this.btnPlay.AutoSize = true;
            this.btnPlay.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnPlay.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnPlay.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            this.btnPlay.LinkColor = System.Drawing.Color.White;
            this.btnPlay.Location = new System.Drawing.Point(140, 142);
            this.btnPlay.Name = "btnPlay";
            this.btnPlay.Size = new System.Drawing.Size(112, 16);
            this.btnPlay.TabIndex = 6;
            this.btnPlay.TabStop = true;
            this.btnPlay.Text = "PLAY  BALL !!";
            this.btnPlay.Click += new System.EventHandler(this.OnPlayBall);
            // 
            // GameStart
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Controls.Add(this.pnlScreen);
            this.Name = "GameStart";
            this.Size = new System.Drawing.Size(388, 181);
            this.VisibleChanged += new System.EventHandler(this.OnShow);
            this.pnlScreen.ResumeLayout(false);
            this.pnlScreen.PerformLayout();
            this.ResumeLayout(false);

        }
        #endregion

        private System.ComponentModel.IContainer components = null;
        private DevComponents.DotNetBar.PanelEx pnlScreen;
        private System.Windows.Forms.Label lblTitle;
        private System.Windows.Forms.LinkLabel linkLabel1;
        private System.Windows.Forms.Label lblV;
        private System.Windows.Forms.ComboBox cboV;
        private System.Windows.Forms.Label lblH;
        private System.Windows.Forms.ComboBox cboH;
        private System.Windows.Forms.CheckBox chkHT;
        private System.Windows.Forms.LinkLabel btnPlay;
    }
}
