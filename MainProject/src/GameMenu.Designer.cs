using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;

namespace MainProject
{
    public class GameMenu : UserControl
    {
        #region Field Declarations

        private IContainer components;
        private PanelEx pnlScreen;
        private LinkLabel btnSP;
        private LinkLabel btnCS;
        private LinkLabel btnSG;
        private LinkLabel btnLR;
        private LinkLabel btnJG;
        private LinkLabel btnCG;
        private PanelEx panelEx1;
        private ImageList imgBC;
        private ImageList imgJoin;
        private ImageList imgPost;
        private ImageList imgCont;
        private ImageList imgOff;
        private GameBoard frm;
        private bool lr;
        private bool hh;
        private bool nc;
        #endregion Field Declarations

        #region Protected Methods
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion Protected Methods

        #region Private Methods
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainProject.GameMenu));
            this.pnlScreen = new DevComponents.DotNetBar.PanelEx();
            this.btnSG = new System.Windows.Forms.LinkLabel();
            this.btnLR = new System.Windows.Forms.LinkLabel();
            this.btnSP = new System.Windows.Forms.LinkLabel();
            this.btnCS = new System.Windows.Forms.LinkLabel();
            this.btnJG = new System.Windows.Forms.LinkLabel();
            this.btnCG = new System.Windows.Forms.LinkLabel();
            this.panelEx1 = new DevComponents.DotNetBar.PanelEx();
            this.imgPost = new System.Windows.Forms.ImageList(this.components);
            this.imgBC = new System.Windows.Forms.ImageList(this.components);
            this.imgOff = new System.Windows.Forms.ImageList(this.components);
            this.imgJoin = new System.Windows.Forms.ImageList(this.components);
            this.imgCont = new System.Windows.Forms.ImageList(this.components);
            this.pnlScreen.SuspendLayout();
            this.SuspendLayout();
            // pnlScreen
            this.pnlScreen.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.pnlScreen.CanvasColor = System.Drawing.SystemColors.Control;
            this.pnlScreen.Controls.Add(this.btnSG);
            this.pnlScreen.Controls.Add(this.btnLR);
            this.pnlScreen.Controls.Add(this.btnSP);
            this.pnlScreen.Controls.Add(this.btnCS);
            this.pnlScreen.Controls.Add(this.btnJG);
            this.pnlScreen.Controls.Add(this.btnCG);
            this.pnlScreen.Controls.Add(this.panelEx1);
            this.pnlScreen.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlScreen.Location = new System.Drawing.Point(0, 0);
            this.pnlScreen.Name = "pnlScreen";
            this.pnlScreen.Size = new System.Drawing.Size(388, 181);
            this.pnlScreen.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.pnlScreen.Style.BackColor1.Color = System.Drawing.Color.DarkSlateGray;
            this.pnlScreen.Style.BackColor2.Color = System.Drawing.Color.DarkSlateGray;
            this.pnlScreen.Style.BackgroundImageAlpha = ((byte)(128));
            this.pnlScreen.Style.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Center;
            this.pnlScreen.Style.BorderColor.Color = System.Drawing.Color.DimGray;
            this.pnlScreen.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPressedText;
            this.pnlScreen.Style.GradientAngle = 90;
            this.pnlScreen.TabIndex = 0;
            // btnSG
            this.btnSG.ActiveLinkColor = System.Drawing.Color.Gold;
            this.btnSG.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnSG.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnSG.ForeColor = System.Drawing.Color.DarkGoldenrod;
            this.btnSG.ImageIndex = 0;
            this.btnSG.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            this.btnSG.LinkColor = System.Drawing.Color.White;
            this.btnSG.Location = new System.Drawing.Point(2, 52);
            this.btnSG.Name = "btnSG";
            this.btnSG.Size = new System.Drawing.Size(150, 16);
            this.btnSG.TabIndex = 45;
            this.btnSG.TabStop = true;
            this.btnSG.Text = "HEAD - HEAD  LIVE";
            this.btnSG.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnSG.MouseLeave += new System.EventHandler(this.ButtonMouseLeave);
            this.btnSG.Click += new System.EventHandler(this.HHGame);
            this.btnSG.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ButtonMouseDown);
            // btnLR
            this.btnLR.ActiveLinkColor = System.Drawing.Color.Gold;
            this.btnLR.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnLR.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnLR.ForeColor = System.Drawing.Color.White;
            this.btnLR.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnLR.ImageIndex = 0;
            this.btnLR.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            this.btnLR.LinkColor = System.Drawing.Color.White;
            this.btnLR.Location = new System.Drawing.Point(3, 20);
            this.btnLR.Name = "btnLR";
            this.btnLR.Size = new System.Drawing.Size(145, 17);
            this.btnLR.TabIndex = 13;
            this.btnLR.TabStop = true;
            this.btnLR.Text = "THE  LONG  ROAD";
            this.btnLR.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnLR.MouseLeave += new System.EventHandler(this.ButtonMouseLeave);
            this.btnLR.Click += new System.EventHandler(this.LongRoadGame);
            this.btnLR.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ButtonMouseDown);
            // btnSP
            this.btnSP.ActiveLinkColor = System.Drawing.Color.Gold;
            this.btnSP.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnSP.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnSP.ForeColor = System.Drawing.Color.White;
            this.btnSP.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnSP.ImageIndex = 0;
            this.btnSP.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            this.btnSP.LinkColor = System.Drawing.Color.White;
            this.btnSP.Location = new System.Drawing.Point(5, 146);
            this.btnSP.Name = "btnSP";
            this.btnSP.Size = new System.Drawing.Size(139, 17);
            this.btnSP.TabIndex = 222;
            this.btnSP.TabStop = true;
            this.btnSP.Text = "OFFLINE  GAME";
            this.btnSP.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnSP.MouseLeave += new System.EventHandler(this.ButtonMouseLeave);
            this.btnSP.Click += new System.EventHandler(this.OfflineGame);
            this.btnSP.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ButtonMouseDown);
            // btnCS
            this.btnCS.ActiveLinkColor = System.Drawing.Color.Gold;
            this.btnCS.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnCS.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnCS.ForeColor = System.Drawing.Color.White;
            this.btnCS.ImageIndex = 0;
            this.btnCS.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            this.btnCS.LinkColor = System.Drawing.Color.White;
            this.btnCS.Location = new System.Drawing.Point(2, 83);
            this.btnCS.Name = "btnCS";
            this.btnCS.Size = new System.Drawing.Size(145, 17);
            this.btnCS.TabIndex = 433;
            this.btnCS.TabStop = true;
            this.btnCS.Text = "CLASSIC  SERIES";
            this.btnCS.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnCS.MouseLeave += new System.EventHandler(this.ButtonMouseLeave);
            this.btnCS.Click += new System.EventHandler(this.CSGame);
            this.btnCS.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ButtonMouseDown);
            // btnJG
            this.btnJG.ActiveLinkColor = System.Drawing.Color.Gold;
            this.btnJG.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnJG.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnJG.ForeColor = System.Drawing.Color.White;
            this.btnJG.ImageIndex = 0;
            this.btnJG.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            this.btnJG.LinkColor = System.Drawing.Color.White;
            this.btnJG.Location = new System.Drawing.Point(2, 104);
            this.btnJG.Name = "btnJG";
            this.btnJG.Size = new System.Drawing.Size(145, 17);
            this.btnJG.TabIndex = 434;
            this.btnJG.TabStop = true;
            this.btnJG.Text = "JOIN  LIVE  GAME";
            this.btnJG.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnJG.MouseLeave += new System.EventHandler(this.ButtonMouseLeave);
            this.btnJG.Click += new System.EventHandler(this.HHGame);
            this.btnJG.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ButtonMouseDown);
            // btnCG
            this.btnCG.ActiveLinkColor = System.Drawing.Color.Gold;
            this.btnCG.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnCG.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnCG.ForeColor = System.Drawing.Color.White;
            this.btnCG.ImageIndex = 0;
            this.btnCG.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            this.btnCG.LinkColor = System.Drawing.Color.White;
            this.btnCG.Location = new System.Drawing.Point(2, 125);
            this.btnCG.Name = "btnCG";
            this.btnCG.Size = new System.Drawing.Size(145, 17);
            this.btnCG.TabIndex = 435;
            this.btnCG.TabStop = true;
            this.btnCG.Text = "CONTINUE  GAME";
            this.btnCG.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnCG.MouseLeave += new System.EventHandler(this.ButtonMouseLeave);
            this.btnCG.Click += new System.EventHandler(this.HHGame);
            this.btnCG.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ButtonMouseDown);
            // panelEx1
            this.panelEx1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.panelEx1.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx1.Location = new System.Drawing.Point(154, 20);
            this.panelEx1.Name = "panelEx1";
            this.panelEx1.Size = new System.Drawing.Size(226, 143);
            this.panelEx1.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx1.Style.BackColor1.Color = System.Drawing.Color.DarkSlateGray;
            this.panelEx1.Style.BackColor2.Color = System.Drawing.Color.DarkSlateGray;
            this.panelEx1.Style.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panelEx1.Style.BackgroundImage")));
            this.panelEx1.Style.BorderColor.Color = System.Drawing.Color.DimGray;
            this.panelEx1.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPressedText;
            this.panelEx1.Style.GradientAngle = 90;
            this.panelEx1.TabIndex = 1;
            this.panelEx1.TabStop = true;
            // imgPost
            this.imgPost.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imgPost.ImageStream")));
            this.imgPost.TransparentColor = System.Drawing.Color.Transparent;
            this.imgPost.Images.SetKeyName(0, "HTH.jpg");
            this.imgPost.Images.SetKeyName(1, "HTH1.jpg");
            // imgBC
            this.imgBC.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imgBC.ImageStream")));
            this.imgBC.TransparentColor = System.Drawing.Color.Transparent;
            this.imgBC.Images.SetKeyName(0, "LongRoad.jpg");
            this.imgBC.Images.SetKeyName(1, "LongRoad1.jpg");
            // imgOff
            this.imgOff.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imgOff.ImageStream")));
            this.imgOff.TransparentColor = System.Drawing.Color.Transparent;
            this.imgOff.Images.SetKeyName(0, "Offline1.jpg");
            this.imgOff.Images.SetKeyName(1, "Offline.jpg");
            // imgJoin
            this.imgJoin.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imgJoin.ImageStream")));
            this.imgJoin.TransparentColor = System.Drawing.Color.Transparent;
            this.imgJoin.Images.SetKeyName(0, "Class.jpg");
            this.imgJoin.Images.SetKeyName(1, "Class1.jpg");
            // imgCont
            this.imgCont.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imgCont.ImageStream")));
            this.imgCont.TransparentColor = System.Drawing.Color.Transparent;
            this.imgCont.Images.SetKeyName(0, "Continue1.jpg");
            this.imgCont.Images.SetKeyName(1, "ContinueD1.jpg");
            // GameMenu
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Controls.Add(this.pnlScreen);
            this.Name = "GameMenu";
            this.Size = new System.Drawing.Size(388, 181);
            this.pnlScreen.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion Private Methods

        #region Public Methods

        public bool NotConnected
        {
            set { nc = value; }
        }

        public bool Challenge
        {
            set { btnLR.Enabled = value; }
        }

        public bool Post
        {
            set { btnSG.Enabled = value; }
        }

        public bool LongRoad
        {
            set { lr = value; }
        }

        public bool HeadToHead
        {
            set { hh = value; }
        }
        #endregion Public Methods

        #region Construction

        public GameMenu(GameBoard f)
        {
            InitializeComponent();
            frm = f;
        }
        #endregion Construction

        #region Event Handlers

        private void OfflineGame(object sender, EventArgs e)
        {
            frm.SinglePlayerGame();
        }

        private void LongRoadGame(object sender, EventArgs e)
        {
            if (nc)
            {
                DialogResult buttonClicked = MessageBox.Show(this,
                    "You must download the latest update to continue. " +
                    "The game must be restarted after download completes." +
                    "\n\nWould you like to download now?",
                    "TALRERA Update Required", MessageBoxButtons.YesNo, MessageBoxIcon.Warning,
                    MessageBoxDefaultButton.Button1);
                if (buttonClicked == DialogResult.Yes)
                {
                    System.Diagnostics.Process.Start(
                        "http://download.example/Demo/TALRERA.exe");
                }
            }
            else if (!lr)
            {
                DialogResult buttonClicked = MessageBox.Show(this,
                    "You must register to continue.\n\nWould you like to do so?",
                    "Registration Required", MessageBoxButtons.YesNo, MessageBoxIcon.Warning,
                    MessageBoxDefaultButton.Button1);
                if (buttonClicked == DialogResult.Yes)
                {
                    System.Diagnostics.Process.Start(
                        "http://download.example/amember/signup.php");
                }
            }
            else
            {
                frm.LongRoadGame();
            }
        }

        private void HHGame(object s, EventArgs e)
        {
            LinkLabel l = s as LinkLabel;
            if (nc)
            {
                DialogResult buttonClicked = MessageBox.Show(this,
                    "You must download the latest update to continue. " +
                    "The game must be restarted after download completes." +
                    "\n\nWould you like to download now?",
                    "TALRERA Update Required", MessageBoxButtons.YesNo, MessageBoxIcon.Warning,
                    MessageBoxDefaultButton.Button1);
                if (buttonClicked == DialogResult.Yes)
                {
                    System.Diagnostics.Process.Start(
                        "http://download.example/Demo/TALRERA.exe");
                }
            }
            else if (!hh && lr)
            {
                DialogResult buttonClicked = MessageBox.Show(this,
                    "You must acquire a 3 Day Pass to continue.\n\nWould you like to do so?",
                    "3 Day Pass Required", MessageBoxButtons.YesNo, MessageBoxIcon.Warning,
                    MessageBoxDefaultButton.Button1);
                if (buttonClicked == DialogResult.Yes)
                {
                    System.Diagnostics.Process.Start(
                        "http://download.example/amember/member.php");
                }
            }
            else if (!hh && !lr)
            {
                DialogResult buttonClicked = MessageBox.Show(this,
                    "You must register to continue.\n\nWould you like to do so?",
                    "Registration Required", MessageBoxButtons.YesNo, MessageBoxIcon.Warning,
                    MessageBoxDefaultButton.Button1);
                if (buttonClicked == DialogResult.Yes)
                {
                    System.Diagnostics.Process.Start(
                        "http://download.example/amember/signup.php");
                }
            }
            else
            {
                if (l.Name == "btnSG")
                {
                    frm.PostGame();
                }
                else if (l.Name == "btnJG")
                {
                    frm.JoinGame();
                }
                else
                {
                    frm.ContinueGame();
                }
            }
        }

        private void ButtonMouseDown(object sender, MouseEventArgs e)
        {
            LinkLabel l = sender as LinkLabel;
            l.ImageIndex = 1;
        }

        private void ButtonMouseLeave(object sender, EventArgs e)
        {
            LinkLabel l = sender as LinkLabel;
            l.ImageIndex = 0;
        }

        private void CSGame(object sender, EventArgs e)
        {
            if (nc)
            {
                DialogResult buttonClicked = MessageBox.Show(this, 
                    "You must download the latest update to continue. " +
                    "The game must be restarted after download completes." +
                    "\n\nWould you like to download now?",
                    "TALRERA Update Required", MessageBoxButtons.YesNo, MessageBoxIcon.Warning,
                    MessageBoxDefaultButton.Button1);
                if (buttonClicked == DialogResult.Yes)
                {
                    System.Diagnostics.Process.Start(
                        "http://download.example/Demo/TALRERA.exe");
                }
            }
            else if (!lr)
            {
                DialogResult buttonClicked = MessageBox.Show(this,
                    "You must register to continue.\n\nWould you like to do so?",
                    "Registration Required", MessageBoxButtons.YesNo, MessageBoxIcon.Warning,
                    MessageBoxDefaultButton.Button1);
                if (buttonClicked == DialogResult.Yes)
                {
                    System.Diagnostics.Process.Start(
                        "http://download.example/amember/signup.php");
                }
            }
            else
            {
                frm.ClassicSeriesGame();
            }
        }
        #endregion Event Handlers
    }
}
