using MainProject;

namespace MainProject
{
    public partial class LeagueAmateur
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(LeagueAmateur));
            this.pnlVB = new DevComponents.DotNetBar.PanelEx();
            this.chkHT = new System.Windows.Forms.CheckBox();
            this.linkLabel1 = new System.Windows.Forms.LinkLabel();
            this.btn5 = new System.Windows.Forms.LinkLabel();
            this.btn2 = new System.Windows.Forms.LinkLabel();
            this.btn1 = new System.Windows.Forms.LinkLabel();
            this.btn3 = new System.Windows.Forms.LinkLabel();
            this.btn4 = new System.Windows.Forms.LinkLabel();
            this.btnMoe = new System.Windows.Forms.LinkLabel();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.pnlVB.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlVB
            // 
            this.pnlVB.CanvasColor = System.Drawing.SystemColors.Control;
            this.pnlVB.Controls.Add(this.chkHT);
            this.pnlVB.Controls.Add(this.linkLabel1);
            this.pnlVB.Controls.Add(this.btn5);
            this.pnlVB.Controls.Add(this.btn2);
            this.pnlVB.Controls.Add(this.btn1);
            this.pnlVB.Controls.Add(this.btn3);
            this.pnlVB.Controls.Add(this.btn4);
            this.pnlVB.Controls.Add(this.btnMoe);
            this.pnlVB.Controls.Add(this.pictureBox1);
            this.pnlVB.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlVB.Location = new System.Drawing.Point(0, 0);
            this.pnlVB.Name = "pnlVB";
            this.pnlVB.Size = new System.Drawing.Size(191, 236);
            this.pnlVB.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.pnlVB.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(96)))), ((int)(((byte)(81)))));
            this.pnlVB.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(96)))), ((int)(((byte)(81)))));
            this.pnlVB.Style.Border = DevComponents.DotNetBar.eBorderType.DoubleLine;
            this.pnlVB.Style.BorderColor.Color = System.Drawing.Color.DimGray;
            this.pnlVB.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPressedText;
            this.pnlVB.Style.GradientAngle = 90;
            this.pnlVB.TabIndex = 165;
            // 
            // chkHT
            // 
            this.chkHT.AutoSize = true;
            this.chkHT.Checked = true;
            this.chkHT.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkHT.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkHT.ForeColor = System.Drawing.Color.White;
            this.chkHT.Location = new System.Drawing.Point(23, 211);
            this.chkHT.Name = "chkHT";
            this.chkHT.Size = new System.Drawing.Size(148, 17);
            this.chkHT.TabIndex = 198;
            this.chkHT.Text = "I am the Home Team";
            this.chkHT.UseVisualStyleBackColor = true;
            // 
            // linkLabel1
            // 
            this.linkLabel1.AutoSize = true;
            this.linkLabel1.BackColor = System.Drawing.Color.Transparent;
            this.linkLabel1.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.linkLabel1.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            this.linkLabel1.LinkColor = System.Drawing.Color.White;
            this.linkLabel1.Location = new System.Drawing.Point(173, 1);
            this.linkLabel1.Name = "linkLabel1";
            this.linkLabel1.Size = new System.Drawing.Size(18, 16);
            this.linkLabel1.TabIndex = 197;
            this.linkLabel1.TabStop = true;
            this.linkLabel1.Text = "X";
            this.linkLabel1.Click += new System.EventHandler(this.OnFormClose);
            // 
            // btn5
            // 
            this.btn5.AutoSize = true;
            this.btn5.Enabled = false;
            this.btn5.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn5.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
            this.btn5.LinkColor = System.Drawing.Color.Goldenrod;
            this.btn5.Location = new System.Drawing.Point(29, 178);
            this.btn5.Name = "btn5";
            this.btn5.Size = new System.Drawing.Size(127, 16);
            this.btn5.TabIndex = 196;
            this.btn5.TabStop = true;
            this.btn5.Tag = "11005";
            this.btn5.Text = "Sandlot All Stars";
            this.btn5.Click += new System.EventHandler(this.GameSelect);
            // 
            // btn2
            // 
            this.btn2.Enabled = false;
            this.btn2.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn2.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
            this.btn2.LinkColor = System.Drawing.Color.Goldenrod;
            this.btn2.Location = new System.Drawing.Point(25, 95);
            this.btn2.Name = "btn2";
            this.btn2.Size = new System.Drawing.Size(140, 18);
            this.btn2.TabIndex = 195;
            this.btn2.TabStop = true;
            this.btn2.Tag = "11003";
            this.btn2.Text = "Bubba\'s Plumbing";
            this.btn2.Click += new System.EventHandler(this.GameSelect);
            // 
            // btn1
            // 
            this.btn1.AutoSize = true;
            this.btn1.Enabled = false;
            this.btn1.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn1.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
            this.btn1.LinkColor = System.Drawing.Color.Goldenrod;
            this.btn1.Location = new System.Drawing.Point(28, 69);
            this.btn1.Name = "btn1";
            this.btn1.Size = new System.Drawing.Size(128, 16);
            this.btn1.TabIndex = 191;
            this.btn1.TabStop = true;
            this.btn1.Tag = "11004";
            this.btn1.Text = "13th St Brawlers";
            this.btn1.Click += new System.EventHandler(this.GameSelect);
            // 
            // btn3
            // 
            this.btn3.Enabled = false;
            this.btn3.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn3.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
            this.btn3.LinkColor = System.Drawing.Color.Goldenrod;
            this.btn3.Location = new System.Drawing.Point(18, 123);
            this.btn3.Name = "btn3";
            this.btn3.Size = new System.Drawing.Size(152, 19);
            this.btn3.TabIndex = 189;
            this.btn3.TabStop = true;
            this.btn3.Tag = "11002";
            this.btn3.Text = "Jackie\'s Hair Design";
            this.btn3.Click += new System.EventHandler(this.GameSelect);
            // 
            // btn4
            // 
            this.btn4.AutoSize = true;
            this.btn4.Enabled = false;
            this.btn4.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn4.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
            this.btn4.LinkColor = System.Drawing.Color.Goldenrod;
            this.btn4.Location = new System.Drawing.Point(25, 150);
            this.btn4.Name = "btn4";
            this.btn4.Size = new System.Drawing.Size(138, 16);
            this.btn4.TabIndex = 188;
            this.btn4.TabStop = true;
            this.btn4.Tag = "11001";
            this.btn4.Text = "Lemon Auto Sales";
            this.btn4.Click += new System.EventHandler(this.GameSelect);
            // 
            // btnMoe
            // 
            this.btnMoe.AutoSize = true;
            this.btnMoe.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnMoe.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
            this.btnMoe.LinkColor = System.Drawing.Color.Goldenrod;
            this.btnMoe.Location = new System.Drawing.Point(40, 45);
            this.btnMoe.Name = "btnMoe";
            this.btnMoe.Size = new System.Drawing.Size(104, 16);
            this.btnMoe.TabIndex = 187;
            this.btnMoe.TabStop = true;
            this.btnMoe.Tag = "11000";
            this.btnMoe.Text = "Moe\'s Tavern";
            this.btnMoe.Click += new System.EventHandler(this.GameSelect);
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox1.Image")));
            this.pictureBox1.Location = new System.Drawing.Point(24, 10);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(142, 18);
            this.pictureBox1.TabIndex = 185;
            this.pictureBox1.TabStop = false;
            // 
            // LeagueAmateur
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(191, 236);
            this.Controls.Add(this.pnlVB);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "LeagueAmateur";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "WinMoney";
            this.pnlVB.ResumeLayout(false);
            this.pnlVB.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

		private System.ComponentModel.IContainer components;
		private DevComponents.DotNetBar.PanelEx pnlVB;
		private System.Windows.Forms.PictureBox pictureBox1;
		private System.Windows.Forms.LinkLabel btnMoe;
		private System.Windows.Forms.LinkLabel btn4;
		private System.Windows.Forms.LinkLabel btn3;
		private System.Windows.Forms.LinkLabel btn1;
		private System.Windows.Forms.LinkLabel btn2;
        private System.Windows.Forms.LinkLabel btn5;
        private System.Windows.Forms.LinkLabel linkLabel1;
        private System.Windows.Forms.CheckBox chkHT;


    }
}
