namespace MainProject
{
    using DevComponents.DotNetBar;
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Runtime.InteropServices;
    using System.Windows.Forms;
    using DevComponents.DotNetBar.Controls;

    public partial class GameBoard
    {
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(GameBoard));
            t1 = new System.Windows.Forms.Timer(components);
            t2 = new System.Windows.Forms.Timer(components);
            t3 = new System.Windows.Forms.Timer(components);
            stSelect = new DevComponents.DotNetBar.SuperTooltip();
            panel10 = new System.Windows.Forms.Panel();
            panel3 = new System.Windows.Forms.Panel();
            panel1 = new System.Windows.Forms.Panel();
            btnSetLineupH = new System.Windows.Forms.LinkLabel();
            btnLineupH = new System.Windows.Forms.LinkLabel();
            btnSetLineupV = new System.Windows.Forms.LinkLabel();
            btnLineupV = new System.Windows.Forms.LinkLabel();
            stSet = new DevComponents.DotNetBar.SuperTooltip();
            lblBR1 = new System.Windows.Forms.Label();
            lblBR3 = new System.Windows.Forms.Label();
            lblBR2 = new System.Windows.Forms.Label();
            lblBunt1 = new System.Windows.Forms.Label();
            lblAuto = new System.Windows.Forms.Label();
            lblTK = new System.Windows.Forms.Label();
            lblSW = new System.Windows.Forms.Label();
            lblBunt3 = new System.Windows.Forms.Label();
            label12 = new System.Windows.Forms.Label();
            label9 = new System.Windows.Forms.Label();
            lblPK3 = new System.Windows.Forms.Label();
            lblDM = new System.Windows.Forms.Label();
            lblPK1 = new System.Windows.Forms.Label();
            lblPK2 = new System.Windows.Forms.Label();
            lblPO = new System.Windows.Forms.Label();
            lblPA = new System.Windows.Forms.Label();
            lblPitch = new System.Windows.Forms.Label();
            lblBB = new System.Windows.Forms.Label();
            lblFP = new System.Windows.Forms.Label();
            btnH1 = new System.Windows.Forms.Label();
            btnIN = new System.Windows.Forms.Label();
            btnLN = new System.Windows.Forms.Label();
            btnND = new System.Windows.Forms.Label();
            btnDP = new System.Windows.Forms.Label();
            panelEx3 = new DevComponents.DotNetBar.PanelEx();
            pnlB = new System.Windows.Forms.Panel();
            panel6 = new System.Windows.Forms.Panel();
            lblHold = new System.Windows.Forms.Label();
            label8 = new System.Windows.Forms.Label();
            btnB = new DevComponents.DotNetBar.PanelEx();
            chkQ1 = new System.Windows.Forms.CheckBox();
            btnBV = new DevComponents.DotNetBar.PanelEx();
            pnlP = new System.Windows.Forms.Panel();
            panelEx6 = new DevComponents.DotNetBar.PanelEx();
            btnP = new DevComponents.DotNetBar.PanelEx();
            btnPV = new DevComponents.DotNetBar.PanelEx();
            label17 = new System.Windows.Forms.Label();
            chkQ = new System.Windows.Forms.CheckBox();
            panel9 = new System.Windows.Forms.Panel();
            btnBoxScoreH = new System.Windows.Forms.LinkLabel();
            panel7 = new System.Windows.Forms.Panel();
            btnPinchH = new System.Windows.Forms.LinkLabel();
            pnlMsg = new DevComponents.DotNetBar.PanelEx();
            label36 = new System.Windows.Forms.Label();
            lblBalls = new System.Windows.Forms.Label();
            lblOuts = new System.Windows.Forms.Label();
            lblPitcher = new System.Windows.Forms.Label();
            lblStrikes = new System.Windows.Forms.Label();
            label43 = new System.Windows.Forms.Label();
            label73 = new System.Windows.Forms.Label();
            label42 = new System.Windows.Forms.Label();
            optV = new System.Windows.Forms.RadioButton();
            panelEx19 = new DevComponents.DotNetBar.PanelEx();
            pnlField = new DevComponents.DotNetBar.PanelEx();
            lblPP = new System.Windows.Forms.Label();
            panelEx35 = new DevComponents.DotNetBar.PanelEx();
            grdHomeP = new C1.Win.C1FlexGrid.C1FlexGrid();
            dsH = new PLBDS();
            panel5 = new System.Windows.Forms.Panel();
            optFake = new System.Windows.Forms.RadioButton();
            optPitchAround = new System.Windows.Forms.RadioButton();
            panel8 = new System.Windows.Forms.Panel();
            optBunt3 = new System.Windows.Forms.RadioButton();
            optAuto = new System.Windows.Forms.RadioButton();
            optSwing = new System.Windows.Forms.RadioButton();
            optTake = new System.Windows.Forms.RadioButton();
            optBunt1 = new System.Windows.Forms.RadioButton();
            optWalk = new System.Windows.Forms.RadioButton();
            optPitchOut = new System.Windows.Forms.RadioButton();
            optBlowBy = new System.Windows.Forms.RadioButton();
            optPitch = new System.Windows.Forms.RadioButton();
            opt3B = new System.Windows.Forms.RadioButton();
            opt1B = new System.Windows.Forms.RadioButton();
            opt2B = new System.Windows.Forms.RadioButton();
            grdVisitorsP = new C1.Win.C1FlexGrid.C1FlexGrid();
            dsV = new PLBDS();
            grdLog = new C1.Win.C1FlexGrid.C1FlexGrid();
            dsLog = new PLBDS();
            grdHome = new C1.Win.C1FlexGrid.C1FlexGrid();
            bsH = new System.Windows.Forms.BindingSource(components);
            grdScorePH = new C1.Win.C1FlexGrid.C1FlexGrid();
            grdScorePV = new C1.Win.C1FlexGrid.C1FlexGrid();
            grdVisitors = new C1.Win.C1FlexGrid.C1FlexGrid();
            grdScoreH = new C1.Win.C1FlexGrid.C1FlexGrid();
            grdScoreV = new C1.Win.C1FlexGrid.C1FlexGrid();
            lblVisitorName = new System.Windows.Forms.Label();
            lblHomeName = new System.Windows.Forms.Label();
            pnlVB = new DevComponents.DotNetBar.PanelEx();
            grdV = new C1.Win.C1FlexGrid.C1FlexGrid();
            pbFireworks = new System.Windows.Forms.PictureBox();
            optH = new System.Windows.Forms.RadioButton();
            lblR1 = new System.Windows.Forms.Label();
            lblR2 = new System.Windows.Forms.Label();
            pnlHB = new DevComponents.DotNetBar.PanelEx();
            grdH = new C1.Win.C1FlexGrid.C1FlexGrid();
            lblR3 = new System.Windows.Forms.Label();
            panelEx22 = new DevComponents.DotNetBar.PanelEx();
            pnlScore1 = new DevComponents.DotNetBar.PanelEx();
            label44 = new System.Windows.Forms.Label();
            lblPos = new System.Windows.Forms.Label();
            label45 = new System.Windows.Forms.Label();
            label48 = new System.Windows.Forms.Label();
            lblBHR = new System.Windows.Forms.Label();
            lblBAvg = new System.Windows.Forms.Label();
            lblBatterName = new System.Windows.Forms.Label();
            panelEx4 = new DevComponents.DotNetBar.PanelEx();
            lblCSH = new System.Windows.Forms.Label();
            lblCSV = new System.Windows.Forms.Label();
            panelEx13 = new DevComponents.DotNetBar.PanelEx();
            optVUP = new System.Windows.Forms.RadioButton();
            optHUP = new System.Windows.Forms.RadioButton();
            optNormal = new System.Windows.Forms.RadioButton();
            label27 = new System.Windows.Forms.Label();
            optRun = new System.Windows.Forms.RadioButton();
            ribbonControl2 = new DevComponents.DotNetBar.RibbonControl();
            buttonItem9 = new DevComponents.DotNetBar.ButtonItem();
            buttonItem10 = new DevComponents.DotNetBar.ButtonItem();
            label30 = new System.Windows.Forms.Label();
            optLong = new System.Windows.Forms.RadioButton();
            label29 = new System.Windows.Forms.Label();
            label26 = new System.Windows.Forms.Label();
            label28 = new System.Windows.Forms.Label();
            pnlSB = new System.Windows.Forms.Panel();
            label3 = new System.Windows.Forms.Label();
            label2 = new System.Windows.Forms.Label();
            lblT1 = new System.Windows.Forms.Label();
            lblB1 = new System.Windows.Forms.Label();
            lblT2 = new System.Windows.Forms.Label();
            lblB2 = new System.Windows.Forms.Label();
            lblT3 = new System.Windows.Forms.Label();
            lblB3 = new System.Windows.Forms.Label();
            lblT4 = new System.Windows.Forms.Label();
            lblB4 = new System.Windows.Forms.Label();
            lblT5 = new System.Windows.Forms.Label();
            lblB5 = new System.Windows.Forms.Label();
            lblT6 = new System.Windows.Forms.Label();
            lblB6 = new System.Windows.Forms.Label();
            lblT7 = new System.Windows.Forms.Label();
            lblB7 = new System.Windows.Forms.Label();
            lblT8 = new System.Windows.Forms.Label();
            lblB8 = new System.Windows.Forms.Label();
            lblB9 = new System.Windows.Forms.Label();
            lblT9 = new System.Windows.Forms.Label();
            label25 = new System.Windows.Forms.Label();
            lblH = new System.Windows.Forms.Label();
            lblBE = new System.Windows.Forms.Label();
            label24 = new System.Windows.Forms.Label();
            lblTE = new System.Windows.Forms.Label();
            label23 = new System.Windows.Forms.Label();
            lblV = new System.Windows.Forms.Label();
            label13 = new System.Windows.Forms.Label();
            label22 = new System.Windows.Forms.Label();
            lblBH = new System.Windows.Forms.Label();
            label16 = new System.Windows.Forms.Label();
            lblTR = new System.Windows.Forms.Label();
            label15 = new System.Windows.Forms.Label();
            lblTH = new System.Windows.Forms.Label();
            lblBR = new System.Windows.Forms.Label();
            label14 = new System.Windows.Forms.Label();
            pnlStrut1 = new DevComponents.DotNetBar.PanelEx();
            pnlStrut2 = new DevComponents.DotNetBar.PanelEx();
            pnlStrut3 = new DevComponents.DotNetBar.PanelEx();
            pnlScreen1 = new DevComponents.DotNetBar.PanelEx();
            pnlScreen = new DevComponents.DotNetBar.PanelEx();
            pnlMain = new Selvera.MDIPanel();
            panelEx16 = new DevComponents.DotNetBar.PanelEx();
            btnScroll = new System.Windows.Forms.LinkLabel();
            panelEx24 = new DevComponents.DotNetBar.PanelEx();
            btnHelpTips = new System.Windows.Forms.LinkLabel();
            panelEx21 = new DevComponents.DotNetBar.PanelEx();
            linkLabel2 = new System.Windows.Forms.LinkLabel();
            panelEx20 = new DevComponents.DotNetBar.PanelEx();
            btnDraft = new System.Windows.Forms.LinkLabel();
            panelEx17 = new DevComponents.DotNetBar.PanelEx();
            panelEx12 = new DevComponents.DotNetBar.PanelEx();
            panelEx11 = new DevComponents.DotNetBar.PanelEx();
            btnChangePitcherH = new System.Windows.Forms.LinkLabel();
            panelEx10 = new DevComponents.DotNetBar.PanelEx();
            panelEx8 = new DevComponents.DotNetBar.PanelEx();
            panelEx7 = new DevComponents.DotNetBar.PanelEx();
            panelEx5 = new DevComponents.DotNetBar.PanelEx();
            btnBoxScoreV = new System.Windows.Forms.LinkLabel();
            panelEx2 = new DevComponents.DotNetBar.PanelEx();
            btnChangePitcherV = new System.Windows.Forms.LinkLabel();
            panelEx1 = new DevComponents.DotNetBar.PanelEx();
            btnPinchV = new System.Windows.Forms.LinkLabel();
            panelEx9 = new DevComponents.DotNetBar.PanelEx();
            panelEx14 = new DevComponents.DotNetBar.PanelEx();
            panelEx15 = new DevComponents.DotNetBar.PanelEx();
            taB = new MainProject.PLBDSTableAdapters.PlayersMyTableAdapter();
            taP = new MainProject.PLBDSTableAdapters.PitchersMyTableAdapter();
            taLog = new MainProject.PLBDSTableAdapters.GameLogMyTableAdapter();
            dsScoreH = new PLBDS();
            bsScoreH = new System.Windows.Forms.BindingSource(components);
            taMem = new MainProject.PLBDSTableAdapters.aMembersTableAdapter();
            taSB = new MainProject.PLBDSTableAdapters.ScrollBoardTableAdapter();
            taSeries = new MainProject.PLBDSTableAdapters.SeriesTableAdapter();
            panelEx3.SuspendLayout();
            this.pnlB.SuspendLayout();
            this.panel6.SuspendLayout();
            this.pnlP.SuspendLayout();
            panelEx6.SuspendLayout();
            panelEx19.SuspendLayout();
            this.pnlField.SuspendLayout();
            panelEx35.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdHomeP)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsH)).BeginInit();
            this.panel5.SuspendLayout();
            this.panel8.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdVisitorsP)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsV)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdLog)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsLog)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdHome)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsH)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdScorePH)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdScorePV)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdVisitors)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdScoreH)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdScoreV)).BeginInit();
            this.pnlVB.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdV)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbFireworks)).BeginInit();
            this.pnlHB.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdH)).BeginInit();
            panelEx22.SuspendLayout();
            this.pnlScore1.SuspendLayout();
            panelEx4.SuspendLayout();
            this.panelEx13.SuspendLayout();
            this.pnlSB.SuspendLayout();
            this.pnlScreen1.SuspendLayout();
            this.pnlMain.SuspendLayout();
            panelEx16.SuspendLayout();
            panelEx24.SuspendLayout();
            panelEx21.SuspendLayout();
            panelEx20.SuspendLayout();
            panelEx17.SuspendLayout();
            panelEx12.SuspendLayout();
            panelEx11.SuspendLayout();
            panelEx10.SuspendLayout();
            panelEx8.SuspendLayout();
            panelEx7.SuspendLayout();
            panelEx5.SuspendLayout();
            panelEx2.SuspendLayout();
            panelEx1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dsScoreH)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsScoreH)).BeginInit();
            this.SuspendLayout();
            // 
            // t1
            // 
            this.t1.Interval = 3000;
            this.t1.Tick += new System.EventHandler(this.PingLog);
            // 
            // t2
            // 
            this.t2.Interval = 2000;
            this.t2.Tick += new System.EventHandler(this.SetPlayByPlayOff);
            // 
            // t3
            // 
            this.t3.Interval = 10000;
            this.t3.Tick += new System.EventHandler(this.TurnOffFireworks);
            // 
            // stSelect
            // 
            this.stSelect.DefaultFont = new System.Drawing.Font("Verdana", 8.25F);
            this.stSelect.DefaultTooltipSettings = new DevComponents.DotNetBar.SuperTooltipInfo("Players Roster", "", resources.GetString("stSelect.DefaultTooltipSettings"), null, null, DevComponents.DotNetBar.eTooltipColor.Lemon);
            this.stSelect.LicenseKey = "F962CEC7-CD8F-4911-A9E9-CAB39962FC1F";
            this.stSelect.MinimumTooltipSize = new System.Drawing.Size(150, 50);
            this.stSelect.BeforeTooltipDisplay += new DevComponents.DotNetBar.SuperTooltipEventHandler(this.BeforeTooltip);
            // 
            // panel10
            // 
            this.panel10.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panel10.BackgroundImage")));
            this.panel10.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.stSelect.SetSuperTooltip(this.panel10, new DevComponents.DotNetBar.SuperTooltipInfo("Set Lineup", "", "Finalize lineup during \"lineup exchange\" at the start of the game or after making " +
                        "mid-game substitutions.\r\n\r\nThis updates your team\'s lineup card on your opponent\'" +
                        "s system.", null, null, DevComponents.DotNetBar.eTooltipColor.Lemon));
            this.panel10.Location = new System.Drawing.Point(3, 7);
            this.panel10.Name = "panel10";
            this.panel10.Size = new System.Drawing.Size(37, 32);
            this.panel10.TabIndex = 130;
            // 
            // panel3
            // 
            this.panel3.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panel3.BackgroundImage")));
            this.panel3.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.stSelect.SetSuperTooltip(this.panel3, new DevComponents.DotNetBar.SuperTooltipInfo("Set Lineup", "", "Finalize lineup during \"lineup exchange\" at the start of the game or after making " +
                        "mid-game substitutions.\r\n\r\nThis updates your team\'s lineup card on your opponent\'" +
                        "s system.", null, null, DevComponents.DotNetBar.eTooltipColor.Lemon));
            this.panel3.Location = new System.Drawing.Point(248, 402);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(37, 32);
            this.panel3.TabIndex = 131;
            this.panel3.Visible = false;
            // 
            // panel1
            // 
            this.panel1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panel1.BackgroundImage")));
            this.panel1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.stSelect.SetSuperTooltip(this.panel1, new DevComponents.DotNetBar.SuperTooltipInfo("Set Lineup", "", "Finalize lineup during \"lineup exchange\" at the start of the game or after making " +
                        "mid-game substitutions.\r\n\r\nThis updates your team\'s lineup card on your opponent\'" +
                        "s system.", null, null, DevComponents.DotNetBar.eTooltipColor.Lemon));
            this.panel1.Location = new System.Drawing.Point(789, 415);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(43, 36);
            this.panel1.TabIndex = 130;
            this.panel1.Visible = false;
            // 
            // btnSetLineupH
            // 
            this.btnSetLineupH.ActiveLinkColor = System.Drawing.Color.Gold;
            this.btnSetLineupH.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnSetLineupH.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Bold);
            this.btnSetLineupH.ImageIndex = 0;
            this.btnSetLineupH.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            this.btnSetLineupH.LinkColor = System.Drawing.Color.Gainsboro;
            this.btnSetLineupH.Location = new System.Drawing.Point(5, 3);
            this.btnSetLineupH.Name = "btnSetLineupH";
            this.btnSetLineupH.Size = new System.Drawing.Size(106, 18);
            this.btnSetLineupH.TabIndex = 212;
            this.btnSetLineupH.TabStop = true;
            this.btnSetLineupH.Text = "SET LINEUP";
            this.btnSetLineupH.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.stSelect.SetSuperTooltip(this.btnSetLineupH, new DevComponents.DotNetBar.SuperTooltipInfo("Set Lineup", "", resources.GetString("btnSetLineupH.SuperTooltip"), null, null, DevComponents.DotNetBar.eTooltipColor.Lemon));
            this.btnSetLineupH.VisitedLinkColor = System.Drawing.Color.White;
            this.btnSetLineupH.Visible = false;
            this.btnSetLineupH.Click += new System.EventHandler(this.SetLineupH);
            this.btnSetLineupH.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ButtonMouseDown);
            this.btnSetLineupH.MouseLeave += new System.EventHandler(this.ButtonMouseLeave);
            // 
            // btnLineupH
            // 
            this.btnLineupH.ActiveLinkColor = System.Drawing.Color.Gold;
            this.btnLineupH.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnLineupH.DisabledLinkColor = System.Drawing.Color.Transparent;
            this.btnLineupH.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Bold);
            this.btnLineupH.ImageIndex = 0;
            this.btnLineupH.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            this.btnLineupH.LinkColor = System.Drawing.Color.Gainsboro;
            this.btnLineupH.Location = new System.Drawing.Point(3, 3);
            this.btnLineupH.Name = "btnLineupH";
            this.btnLineupH.Size = new System.Drawing.Size(109, 18);
            this.btnLineupH.TabIndex = 207;
            this.btnLineupH.TabStop = true;
            this.btnLineupH.Text = "LINEUP CARD";
            this.btnLineupH.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.stSelect.SetSuperTooltip(this.btnLineupH, new DevComponents.DotNetBar.SuperTooltipInfo("Lineup Card", "", "This is the team\'s batting lineup for the game. Players may be dragged here either" +
                        " from the batting or pitching roster.", null, null, DevComponents.DotNetBar.eTooltipColor.Lemon));
            this.btnLineupH.VisitedLinkColor = System.Drawing.Color.White;
            this.btnLineupH.Visible = false;
            this.btnLineupH.Click += new System.EventHandler(this.LineupCardH);
            this.btnLineupH.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ButtonMouseDown);
            this.btnLineupH.MouseLeave += new System.EventHandler(this.ButtonMouseLeave);
            // 
            // btnSetLineupV
            // 
            this.btnSetLineupV.ActiveLinkColor = System.Drawing.Color.Gold;
            this.btnSetLineupV.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnSetLineupV.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Bold);
            this.btnSetLineupV.ImageIndex = 0;
            this.btnSetLineupV.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            this.btnSetLineupV.LinkColor = System.Drawing.Color.Gainsboro;
            this.btnSetLineupV.Location = new System.Drawing.Point(8, 5);
            this.btnSetLineupV.Name = "btnSetLineupV";
            this.btnSetLineupV.Size = new System.Drawing.Size(96, 14);
            this.btnSetLineupV.TabIndex = 208;
            this.btnSetLineupV.TabStop = true;
            this.btnSetLineupV.Text = "SET LINEUP";
            this.btnSetLineupV.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.stSelect.SetSuperTooltip(this.btnSetLineupV, new DevComponents.DotNetBar.SuperTooltipInfo("Set Lineup", "", resources.GetString("btnSetLineupV.SuperTooltip"), null, null, DevComponents.DotNetBar.eTooltipColor.Lemon));
            this.btnSetLineupV.VisitedLinkColor = System.Drawing.Color.White;
            this.btnSetLineupV.Visible = false;
            this.btnSetLineupV.Click += new System.EventHandler(this.SetLineupV);
            this.btnSetLineupV.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ButtonMouseDown);
            this.btnSetLineupV.MouseLeave += new System.EventHandler(this.ButtonMouseLeave);
            // 
            // btnLineupV
            // 
            this.btnLineupV.ActiveLinkColor = System.Drawing.Color.Gold;
            this.btnLineupV.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnLineupV.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Bold);
            this.btnLineupV.ImageIndex = 0;
            this.btnLineupV.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            this.btnLineupV.LinkColor = System.Drawing.Color.Gainsboro;
            this.btnLineupV.Location = new System.Drawing.Point(3, 4);
            this.btnLineupV.Name = "btnLineupV";
            this.btnLineupV.Size = new System.Drawing.Size(108, 15);
            this.btnLineupV.TabIndex = 206;
            this.btnLineupV.TabStop = true;
            this.btnLineupV.Text = "LINEUP CARD";
            this.btnLineupV.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.stSelect.SetSuperTooltip(this.btnLineupV, new DevComponents.DotNetBar.SuperTooltipInfo("Lineup Card", "", "This is the team\'s batting lineup for the game. Players may be dragged here either" +
                        " from the batting or pitching roster.", null, null, DevComponents.DotNetBar.eTooltipColor.Lemon));
            this.btnLineupV.VisitedLinkColor = System.Drawing.Color.White;
            this.btnLineupV.Visible = false;
            this.btnLineupV.Click += new System.EventHandler(this.LineupCardV);
            this.btnLineupV.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ButtonMouseDown);
            this.btnLineupV.MouseLeave += new System.EventHandler(this.ButtonMouseLeave);
            // 
            // stSet
            // 
            this.stSet.DefaultFont = new System.Drawing.Font("Verdana", 8.25F);
            this.stSet.DefaultTooltipSettings = new DevComponents.DotNetBar.SuperTooltipInfo("Set Lineup", "", "Finalize lineup during \"lineup exchange\" at the start of the game or after making " +
                        "mid-game substitutions.\r\n\r\nThis updates your team\'s lineup card on your opponent\'" +
                        "s system.", null, null, DevComponents.DotNetBar.eTooltipColor.Lemon);
            this.stSet.LicenseKey = "F962CEC7-CD8F-4911-A9E9-CAB39962FC1F";
            this.stSet.MinimumTooltipSize = new System.Drawing.Size(150, 50);
            this.stSet.TooltipDuration = 0;
            this.stSet.BeforeTooltipDisplay += new DevComponents.DotNetBar.SuperTooltipEventHandler(this.BeforeTooltip);
            // 
            // lblBR1
            // 
            this.lblBR1.AutoSize = true;
            this.lblBR1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblBR1.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold);
            this.lblBR1.ForeColor = System.Drawing.Color.Green;
            this.lblBR1.Location = new System.Drawing.Point(114, 71);
            this.lblBR1.Name = "lblBR1";
            this.lblBR1.Size = new System.Drawing.Size(16, 14);
            this.lblBR1.TabIndex = 122;
            this.lblBR1.Text = "X";
            this.stSet.SetSuperTooltip(this.lblBR1, new DevComponents.DotNetBar.SuperTooltipInfo("Runner at 1st", "", resources.GetString("lblBR1.SuperTooltip"), null, null, DevComponents.DotNetBar.eTooltipColor.Lemon));
            this.lblBR1.Visible = false;
            this.lblBR1.Click += new System.EventHandler(this.RunnerControl);
            // 
            // lblBR3
            // 
            this.lblBR3.AutoSize = true;
            this.lblBR3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblBR3.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold);
            this.lblBR3.ForeColor = System.Drawing.Color.Green;
            this.lblBR3.Location = new System.Drawing.Point(25, 71);
            this.lblBR3.Name = "lblBR3";
            this.lblBR3.Size = new System.Drawing.Size(16, 14);
            this.lblBR3.TabIndex = 123;
            this.lblBR3.Text = "X";
            this.stSet.SetSuperTooltip(this.lblBR3, new DevComponents.DotNetBar.SuperTooltipInfo("Runner at 3rd", "", resources.GetString("lblBR3.SuperTooltip"), null, null, DevComponents.DotNetBar.eTooltipColor.Lemon));
            this.lblBR3.Visible = false;
            this.lblBR3.Click += new System.EventHandler(this.RunnerControl);
            // 
            // lblBR2
            // 
            this.lblBR2.AutoSize = true;
            this.lblBR2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblBR2.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold);
            this.lblBR2.ForeColor = System.Drawing.Color.Green;
            this.lblBR2.Location = new System.Drawing.Point(69, 25);
            this.lblBR2.Name = "lblBR2";
            this.lblBR2.Size = new System.Drawing.Size(16, 14);
            this.lblBR2.TabIndex = 124;
            this.lblBR2.Text = "X";
            this.stSet.SetSuperTooltip(this.lblBR2, new DevComponents.DotNetBar.SuperTooltipInfo("Runner at 2nd", "", resources.GetString("lblBR2.SuperTooltip"), null, null, DevComponents.DotNetBar.eTooltipColor.Lemon));
            this.lblBR2.Visible = false;
            this.lblBR2.Click += new System.EventHandler(this.RunnerControl);
            // 
            // lblBunt1
            // 
            this.lblBunt1.AutoSize = true;
            this.lblBunt1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblBunt1.ForeColor = System.Drawing.Color.White;
            this.lblBunt1.Location = new System.Drawing.Point(113, 112);
            this.lblBunt1.Name = "lblBunt1";
            this.lblBunt1.Size = new System.Drawing.Size(22, 13);
            this.lblBunt1.TabIndex = 116;
            this.lblBunt1.Text = "B1";
            this.stSet.SetSuperTooltip(this.lblBunt1, new DevComponents.DotNetBar.SuperTooltipInfo("Bunt 1st", "", "Attempts to lay down a bunt along the 1st base line.", null, null, DevComponents.DotNetBar.eTooltipColor.Lemon));
            this.lblBunt1.Click += new System.EventHandler(this.BatterOptions);
            // 
            // lblAuto
            // 
            this.lblAuto.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblAuto.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblAuto.ForeColor = System.Drawing.Color.Gold;
            this.lblAuto.Location = new System.Drawing.Point(57, 150);
            this.lblAuto.Name = "lblAuto";
            this.lblAuto.Size = new System.Drawing.Size(39, 13);
            this.lblAuto.TabIndex = 121;
            this.lblAuto.Text = "Auto";
            this.lblAuto.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.stSet.SetSuperTooltip(this.lblAuto, new DevComponents.DotNetBar.SuperTooltipInfo("Auto Select", "", "<b>Quick Play Off</b> - Chooses automatically whether the batter swings or takes" +
                        " the pitch.\r\n\r\n<br/><br/><b>Quick Play On</b> - The normal batter selection for this mod" +
                        "e.", null, null, DevComponents.DotNetBar.eTooltipColor.Lemon, true, false, new System.Drawing.Size(0, 0)));
            this.lblAuto.Click += new System.EventHandler(this.BatterOptions);
            // 
            // lblTK
            // 
            this.lblTK.AutoSize = true;
            this.lblTK.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblTK.ForeColor = System.Drawing.Color.White;
            this.lblTK.Location = new System.Drawing.Point(96, 128);
            this.lblTK.Name = "lblTK";
            this.lblTK.Size = new System.Drawing.Size(22, 13);
            this.lblTK.TabIndex = 114;
            this.lblTK.Text = "ST";
            this.stSet.SetSuperTooltip(this.lblTK, new DevComponents.DotNetBar.SuperTooltipInfo("Take Pitch", "", "Batter takes the pitch. If any base runners are running with the pitch, this in" +
                        "itiates a steal attempt.", null, null, DevComponents.DotNetBar.eTooltipColor.Lemon, true, false, new System.Drawing.Size(0, 0)));
            this.lblTK.Click += new System.EventHandler(this.BatterOptions);
            // 
            // lblSW
            // 
            this.lblSW.AutoSize = true;
            this.lblSW.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblSW.ForeColor = System.Drawing.Color.White;
            this.lblSW.Location = new System.Drawing.Point(33, 128);
            this.lblSW.Name = "lblSW";
            this.lblSW.Size = new System.Drawing.Size(26, 13);
            this.lblSW.TabIndex = 113;
            this.lblSW.Text = "SW";
            this.stSet.SetSuperTooltip(this.lblSW, new DevComponents.DotNetBar.SuperTooltipInfo("Swing Away", "", "<b>Quick Mode Off</b> - Forces batter to swing at next pitch.\r\n\r\n<br/><br/><b>Quick Mo" +
                        "de On</b> - Same as having \"Auto\" selected.", null, null, DevComponents.DotNetBar.eTooltipColor.Lemon));
            this.lblSW.Click += new System.EventHandler(this.BatterOptions);
            // 
            // lblBunt3
            // 
            this.lblBunt3.AutoSize = true;
            this.lblBunt3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblBunt3.ForeColor = System.Drawing.Color.White;
            this.lblBunt3.Location = new System.Drawing.Point(19, 112);
            this.lblBunt3.Name = "lblBunt3";
            this.lblBunt3.Size = new System.Drawing.Size(22, 13);
            this.lblBunt3.TabIndex = 115;
            this.lblBunt3.Text = "B3";
            this.stSet.SetSuperTooltip(this.lblBunt3, new DevComponents.DotNetBar.SuperTooltipInfo("Bunt 3rd", "", "Attempts to lay down a bunt along the 3rd base line.", null, null, DevComponents.DotNetBar.eTooltipColor.Lemon));
            this.lblBunt3.Click += new System.EventHandler(this.BatterOptions);
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.BackColor = System.Drawing.Color.Transparent;
            this.label12.ForeColor = System.Drawing.Color.White;
            this.label12.Location = new System.Drawing.Point(271, 161);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(67, 13);
            this.label12.TabIndex = 201;
            this.label12.Text = "Quick Play";
            this.stSet.SetSuperTooltip(this.label12, new DevComponents.DotNetBar.SuperTooltipInfo("Quick Play Mode", "", resources.GetString("label12.SuperTooltip"), null, null, DevComponents.DotNetBar.eTooltipColor.Lemon));
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.BackColor = System.Drawing.Color.Transparent;
            this.label9.ForeColor = System.Drawing.Color.White;
            this.label9.Location = new System.Drawing.Point(271, 160);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(67, 13);
            this.label9.TabIndex = 203;
            this.label9.Text = "Quick Play";
            this.stSet.SetSuperTooltip(this.label9, new DevComponents.DotNetBar.SuperTooltipInfo("Quick Play Mode", "", resources.GetString("label9.SuperTooltip"), null, null, DevComponents.DotNetBar.eTooltipColor.Lemon));
            // 
            // lblPK3
            // 
            this.lblPK3.AutoSize = true;
            this.lblPK3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblPK3.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Bold);
            this.lblPK3.ForeColor = System.Drawing.Color.DimGray;
            this.lblPK3.Location = new System.Drawing.Point(21, 69);
            this.lblPK3.Name = "lblPK3";
            this.lblPK3.Size = new System.Drawing.Size(18, 16);
            this.lblPK3.TabIndex = 130;
            this.lblPK3.Text = "X";
            this.stSet.SetSuperTooltip(this.lblPK3, new DevComponents.DotNetBar.SuperTooltipInfo("Throw to 3rd", "", "Try to pick him off or just keep him close to the bag.", null, null, DevComponents.DotNetBar.eTooltipColor.Lemon, true, false, new System.Drawing.Size(0, 0)));
            this.lblPK3.Visible = false;
            this.lblPK3.Click += new System.EventHandler(this.PitchOptions);
            // 
            // lblDM
            // 
            this.lblDM.AutoSize = true;
            this.lblDM.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblDM.ForeColor = System.Drawing.Color.White;
            this.lblDM.Location = new System.Drawing.Point(66, 150);
            this.lblDM.Name = "lblDM";
            this.lblDM.Size = new System.Drawing.Size(25, 13);
            this.lblDM.TabIndex = 125;
            this.lblDM.Text = "DM";
            this.stSet.SetSuperTooltip(this.lblDM, new DevComponents.DotNetBar.SuperTooltipInfo("Down the Middle ", "", resources.GetString("lblDM.SuperTooltip"), null, null, DevComponents.DotNetBar.eTooltipColor.Lemon));
            this.lblDM.Click += new System.EventHandler(this.PitchOptions);
            // 
            // lblPK1
            // 
            this.lblPK1.AutoSize = true;
            this.lblPK1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblPK1.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Bold);
            this.lblPK1.ForeColor = System.Drawing.Color.DimGray;
            this.lblPK1.Location = new System.Drawing.Point(117, 69);
            this.lblPK1.Name = "lblPK1";
            this.lblPK1.Size = new System.Drawing.Size(18, 16);
            this.lblPK1.TabIndex = 128;
            this.lblPK1.Text = "X";
            this.stSet.SetSuperTooltip(this.lblPK1, new DevComponents.DotNetBar.SuperTooltipInfo("Throw to 1st", "", "Attempt to pick off the guy at 1st...or just to keep him close to the base.\r\n\r\nM" +
                        "ake sure you use H1 configuration for this...", null, null, DevComponents.DotNetBar.eTooltipColor.Lemon));
            this.lblPK1.Visible = false;
            this.lblPK1.Click += new System.EventHandler(this.PitchOptions);
            // 
            // lblPK2
            // 
            this.lblPK2.AutoSize = true;
            this.lblPK2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblPK2.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Bold);
            this.lblPK2.ForeColor = System.Drawing.Color.DimGray;
            this.lblPK2.Location = new System.Drawing.Point(69, 24);
            this.lblPK2.Name = "lblPK2";
            this.lblPK2.Size = new System.Drawing.Size(18, 16);
            this.lblPK2.TabIndex = 129;
            this.lblPK2.Text = "X";
            this.stSet.SetSuperTooltip(this.lblPK2, new DevComponents.DotNetBar.SuperTooltipInfo("Throw to 2nd", "", "Try to pick him off or just keep him close to the bag.", null, null, DevComponents.DotNetBar.eTooltipColor.Lemon));
            this.lblPK2.Visible = false;
            this.lblPK2.Click += new System.EventHandler(this.PitchOptions);
            // 
            // lblPO
            // 
            this.lblPO.AutoSize = true;
            this.lblPO.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblPO.ForeColor = System.Drawing.Color.White;
            this.lblPO.Location = new System.Drawing.Point(96, 128);
            this.lblPO.Name = "lblPO";
            this.lblPO.Size = new System.Drawing.Size(23, 13);
            this.lblPO.TabIndex = 114;
            this.lblPO.Text = "PO";
            this.stSet.SetSuperTooltip(this.lblPO, new DevComponents.DotNetBar.SuperTooltipInfo("Pitch Out", "", resources.GetString("lblPO.SuperTooltip"), null, null, DevComponents.DotNetBar.eTooltipColor.Lemon));
            this.lblPO.Click += new System.EventHandler(this.PitchOptions);
            // 
            // lblPA
            // 
            this.lblPA.AutoSize = true;
            this.lblPA.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblPA.ForeColor = System.Drawing.Color.White;
            this.lblPA.Location = new System.Drawing.Point(38, 128);
            this.lblPA.Name = "lblPA";
            this.lblPA.Size = new System.Drawing.Size(22, 13);
            this.lblPA.TabIndex = 123;
            this.lblPA.Text = "PA";
            this.stSet.SetSuperTooltip(this.lblPA, new DevComponents.DotNetBar.SuperTooltipInfo("Pitch Around", "", resources.GetString("lblPA.SuperTooltip"), null, null, DevComponents.DotNetBar.eTooltipColor.Lemon));
            this.lblPA.Click += new System.EventHandler(this.PitchOptions);
            // 
            // lblPitch
            // 
            this.lblPitch.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblPitch.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblPitch.ForeColor = System.Drawing.Color.Gold;
            this.lblPitch.Location = new System.Drawing.Point(56, 71);
            this.lblPitch.Name = "lblPitch";
            this.lblPitch.Size = new System.Drawing.Size(47, 13);
            this.lblPitch.TabIndex = 113;
            this.lblPitch.Text = "Pitch";
            this.lblPitch.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.stSet.SetSuperTooltip(this.lblPitch, new DevComponents.DotNetBar.SuperTooltipInfo("Normal Pitch", "", "The normal pitching configuration with pitcher and catcher calling the pitches.", null, null, DevComponents.DotNetBar.eTooltipColor.Lemon));
            this.lblPitch.Click += new System.EventHandler(this.PitchOptions);
            // 
            // lblBB
            // 
            this.lblBB.AutoSize = true;
            this.lblBB.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblBB.ForeColor = System.Drawing.Color.White;
            this.lblBB.Location = new System.Drawing.Point(113, 112);
            this.lblBB.Name = "lblBB";
            this.lblBB.Size = new System.Drawing.Size(23, 13);
            this.lblBB.TabIndex = 115;
            this.lblBB.Text = "BB";
            this.stSet.SetSuperTooltip(this.lblBB, new DevComponents.DotNetBar.SuperTooltipInfo("Base on Balls (Intentional)", "", "Use this to avoid power hitters or to set up a double play situation.", null, null, DevComponents.DotNetBar.eTooltipColor.Lemon));
            this.lblBB.Click += new System.EventHandler(this.PitchOptions);
            // 
            // lblFP
            // 
            this.lblFP.AutoSize = true;
            this.lblFP.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblFP.ForeColor = System.Drawing.Color.White;
            this.lblFP.Location = new System.Drawing.Point(23, 112);
            this.lblFP.Name = "lblFP";
            this.lblFP.Size = new System.Drawing.Size(20, 13);
            this.lblFP.TabIndex = 127;
            this.lblFP.Text = "FP";
            this.stSet.SetSuperTooltip(this.lblFP, new DevComponents.DotNetBar.SuperTooltipInfo("Fake Pitch", "", resources.GetString("lblFP.SuperTooltip"), null, null, DevComponents.DotNetBar.eTooltipColor.Lemon));
            this.lblFP.Click += new System.EventHandler(this.PitchOptions);
            // 
            // btnH1
            // 
            this.btnH1.AutoSize = true;
            this.btnH1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnH1.ForeColor = System.Drawing.Color.White;
            this.btnH1.Location = new System.Drawing.Point(198, 63);
            this.btnH1.Name = "btnH1";
            this.btnH1.Size = new System.Drawing.Size(22, 13);
            this.btnH1.TabIndex = 204;
            this.btnH1.Text = "H1";
            this.stSet.SetSuperTooltip(this.btnH1, new DevComponents.DotNetBar.SuperTooltipInfo("Hold to 1st", "", resources.GetString("btnH1.SuperTooltip"), ((System.Drawing.Image)(resources.GetObject("btnH1.SuperTooltip1"))), null, DevComponents.DotNetBar.eTooltipColor.Lemon, true, false, new System.Drawing.Size(0, 0)));
            this.btnH1.Click += new System.EventHandler(this.InfieldDepth);
            // 
            // btnIN
            // 
            this.btnIN.AutoSize = true;
            this.btnIN.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnIN.ForeColor = System.Drawing.Color.White;
            this.btnIN.Location = new System.Drawing.Point(198, 127);
            this.btnIN.Name = "btnIN";
            this.btnIN.Size = new System.Drawing.Size(20, 13);
            this.btnIN.TabIndex = 203;
            this.btnIN.Text = "IN";
            this.stSet.SetSuperTooltip(this.btnIN, new DevComponents.DotNetBar.SuperTooltipInfo("Infield In", "", resources.GetString("btnIN.SuperTooltip"), ((System.Drawing.Image)(resources.GetObject("btnIN.SuperTooltip1"))), null, DevComponents.DotNetBar.eTooltipColor.Lemon, true, false, new System.Drawing.Size(0, 0)));
            this.btnIN.Click += new System.EventHandler(this.InfieldDepth);
            // 
            // btnLN
            // 
            this.btnLN.AutoSize = true;
            this.btnLN.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnLN.ForeColor = System.Drawing.Color.White;
            this.btnLN.Location = new System.Drawing.Point(198, 105);
            this.btnLN.Name = "btnLN";
            this.btnLN.Size = new System.Drawing.Size(22, 13);
            this.btnLN.TabIndex = 205;
            this.btnLN.Text = "GL";
            this.stSet.SetSuperTooltip(this.btnLN, new DevComponents.DotNetBar.SuperTooltipInfo("Guard the Lines", "", "This is used to prevent extra-base hits going down the lines or against bunt s" +
                        "ituations.\r\n\r\nUse GL only in the late innings of a close game as this configurati" +
                        "on can backfire badly.", ((System.Drawing.Image)(resources.GetObject("btnLN.SuperTooltip"))), null, DevComponents.DotNetBar.eTooltipColor.Lemon, true, false, new System.Drawing.Size(0, 0)));
            this.btnLN.Click += new System.EventHandler(this.InfieldDepth);
            // 
            // btnND
            // 
            this.btnND.AutoSize = true;
            this.btnND.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnND.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnND.ForeColor = System.Drawing.Color.Lime;
            this.btnND.Location = new System.Drawing.Point(198, 43);
            this.btnND.Name = "btnND";
            this.btnND.Size = new System.Drawing.Size(25, 13);
            this.btnND.TabIndex = 206;
            this.btnND.Text = "ND";
            this.stSet.SetSuperTooltip(this.btnND, new DevComponents.DotNetBar.SuperTooltipInfo("Normal Depth", "", "The standard configuration used with no one on base.", ((System.Drawing.Image)(resources.GetObject("btnND.SuperTooltip"))), ((System.Drawing.Image)(resources.GetObject("btnND.SuperTooltip1"))), DevComponents.DotNetBar.eTooltipColor.Lemon, true, false, new System.Drawing.Size(0, 0)));
            this.btnND.Click += new System.EventHandler(this.InfieldDepth);
            // 
            // btnDP
            // 
            this.btnDP.AutoSize = true;
            this.btnDP.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDP.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.btnDP.ForeColor = System.Drawing.Color.White;
            this.btnDP.Location = new System.Drawing.Point(198, 85);
            this.btnDP.Name = "btnDP";
            this.btnDP.Size = new System.Drawing.Size(23, 13);
            this.btnDP.TabIndex = 202;
            this.btnDP.Text = "DP";
            this.stSet.SetSuperTooltip(this.btnDP, new DevComponents.DotNetBar.SuperTooltipInfo("Double Play Depth", "", "This configuration makes getting a DP off a ground ball far more likely...unless" +
                        " the grounder goes through the holes in the infield this positioning causes...", ((System.Drawing.Image)(resources.GetObject("btnDP.SuperTooltip"))), null, DevComponents.DotNetBar.eTooltipColor.Lemon, true, false, new System.Drawing.Size(0, 0)));
            this.btnDP.Click += new System.EventHandler(this.InfieldDepth);
            // 
            // panelEx3
            // 
            this.panelEx3.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx3.Controls.Add(this.pnlB);
            this.panelEx3.Controls.Add(this.pnlP);
            this.panelEx3.Location = new System.Drawing.Point(532, 579);
            this.panelEx3.Name = "panelEx3";
            this.panelEx3.Size = new System.Drawing.Size(359, 188);
            this.panelEx3.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx3.Style.BackColor1.Color = System.Drawing.Color.DarkSlateGray;
            this.panelEx3.Style.BackColor2.Color = System.Drawing.Color.DarkSlateGray;
            this.panelEx3.Style.Border = DevComponents.DotNetBar.eBorderType.Etched;
            this.panelEx3.Style.BorderColor.Color = System.Drawing.Color.DimGray;
            this.panelEx3.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.panelEx3.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx3.Style.GradientAngle = 90;
            this.panelEx3.TabIndex = 215;
            // 
            // pnlB
            // 
            this.pnlB.Controls.Add(this.panel6);
            this.pnlB.Controls.Add(this.label8);
            this.pnlB.Controls.Add(this.btnB);
            this.pnlB.Controls.Add(this.label9);
            this.pnlB.Controls.Add(this.chkQ1);
            this.pnlB.Controls.Add(this.btnBV);
            this.pnlB.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.pnlB.Location = new System.Drawing.Point(0, 0);
            this.pnlB.Name = "pnlB";
            this.pnlB.Size = new System.Drawing.Size(360, 184);
            this.pnlB.TabIndex = 0;
            this.pnlB.Visible = false;
            // 
            // panel6
            // 
            this.panel6.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panel6.BackgroundImage")));
            this.panel6.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.panel6.Controls.Add(this.lblBR1);
            this.panel6.Controls.Add(this.lblBR3);
            this.panel6.Controls.Add(this.lblBR2);
            this.panel6.Controls.Add(this.lblBunt1);
            this.panel6.Controls.Add(this.lblAuto);
            this.panel6.Controls.Add(this.lblTK);
            this.panel6.Controls.Add(this.lblSW);
            this.panel6.Controls.Add(this.lblBunt3);
            this.panel6.Controls.Add(this.lblHold);
            this.panel6.Location = new System.Drawing.Point(36, 7);
            this.panel6.Name = "panel6";
            this.panel6.Size = new System.Drawing.Size(155, 170);
            this.panel6.TabIndex = 122;
            // 
            // lblHold
            // 
            this.lblHold.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.lblHold.Font = new System.Drawing.Font("Verdana", 18F, System.Drawing.FontStyle.Bold);
            this.lblHold.ForeColor = System.Drawing.Color.White;
            this.lblHold.Location = new System.Drawing.Point(113, 68);
            this.lblHold.Name = "lblHold";
            this.lblHold.Size = new System.Drawing.Size(15, 25);
            this.lblHold.TabIndex = 125;
            this.lblHold.Text = ".";
            this.lblHold.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.lblHold.Visible = false;
            // 
            // label8
            // 
            this.label8.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold);
            this.label8.ForeColor = System.Drawing.Color.Goldenrod;
            this.label8.Location = new System.Drawing.Point(10, 5);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(17, 174);
            this.label8.TabIndex = 117;
            this.label8.Text = "BATTER";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // btnB
            // 
            this.btnB.CanvasColor = System.Drawing.SystemColors.Control;
            this.btnB.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnB.Location = new System.Drawing.Point(228, 29);
            this.btnB.Name = "btnB";
            this.btnB.Size = new System.Drawing.Size(128, 124);
            this.btnB.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.btnB.Style.BackColor1.Color = System.Drawing.Color.DarkSlateGray;
            this.btnB.Style.BackColor2.Color = System.Drawing.Color.DarkSlateGray;
            this.btnB.Style.BackgroundImage = global::MainProject.Properties.Resources.BatterBlueH;
            this.btnB.Style.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Tile;
            this.btnB.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.btnB.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.btnB.Style.GradientAngle = 90;
            this.btnB.TabIndex = 119;
            this.btnB.Click += new System.EventHandler(this.OnBatterUp);
            // 
            // chkQ1
            // 
            this.chkQ1.AutoSize = true;
            this.chkQ1.BackColor = System.Drawing.Color.Transparent;
            this.chkQ1.Checked = true;
            this.chkQ1.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkQ1.ForeColor = System.Drawing.Color.White;
            this.chkQ1.Location = new System.Drawing.Point(256, 160);
            this.chkQ1.Name = "chkQ1";
            this.chkQ1.Size = new System.Drawing.Size(15, 14);
            this.chkQ1.TabIndex = 202;
            this.chkQ1.UseVisualStyleBackColor = false;
            this.chkQ1.Click += new System.EventHandler(this.QuickPlay1);
            // 
            // btnBV
            // 
            this.btnBV.CanvasColor = System.Drawing.SystemColors.Control;
            this.btnBV.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnBV.Location = new System.Drawing.Point(228, 29);
            this.btnBV.Name = "btnBV";
            this.btnBV.Size = new System.Drawing.Size(128, 124);
            this.btnBV.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.btnBV.Style.BackColor1.Color = System.Drawing.Color.DarkSlateGray;
            this.btnBV.Style.BackColor2.Color = System.Drawing.Color.DarkSlateGray;
            this.btnBV.Style.BackgroundImage = global::MainProject.Properties.Resources.BatterBlueV;
            this.btnBV.Style.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Tile;
            this.btnBV.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.btnBV.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.btnBV.Style.GradientAngle = 90;
            this.btnBV.TabIndex = 120;
            this.btnBV.Visible = false;
            this.btnBV.Click += new System.EventHandler(this.OnBatterUp);
            // 
            // pnlP
            // 
            this.pnlP.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pnlP.Controls.Add(this.btnH1);
            this.pnlP.Controls.Add(this.btnIN);
            this.pnlP.Controls.Add(this.btnLN);
            this.pnlP.Controls.Add(this.btnND);
            this.pnlP.Controls.Add(this.btnDP);
            this.pnlP.Controls.Add(panelEx6);
            this.pnlP.Controls.Add(this.btnP);
            this.pnlP.Controls.Add(this.btnPV);
            this.pnlP.Controls.Add(this.label17);
            this.pnlP.Controls.Add(this.label12);
            this.pnlP.Controls.Add(this.chkQ);
            this.pnlP.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.pnlP.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.pnlP.Location = new System.Drawing.Point(0, 0);
            this.pnlP.Name = "pnlP";
            this.pnlP.Size = new System.Drawing.Size(361, 182);
            this.pnlP.TabIndex = 131;
            this.pnlP.Visible = false;
            // 
            // panelEx6
            // 
            this.panelEx6.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx6.Controls.Add(this.lblPK3);
            this.panelEx6.Controls.Add(this.lblDM);
            this.panelEx6.Controls.Add(this.lblPK1);
            this.panelEx6.Controls.Add(this.lblPK2);
            this.panelEx6.Controls.Add(this.lblPO);
            this.panelEx6.Controls.Add(this.lblPA);
            this.panelEx6.Controls.Add(this.lblPitch);
            this.panelEx6.Controls.Add(this.lblBB);
            this.panelEx6.Controls.Add(this.lblFP);
            this.panelEx6.Location = new System.Drawing.Point(36, 7);
            this.panelEx6.Name = "panelEx6";
            this.panelEx6.Size = new System.Drawing.Size(155, 170);
            this.panelEx6.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx6.Style.BackColor1.Color = System.Drawing.Color.DarkSlateGray;
            this.panelEx6.Style.BackColor2.Color = System.Drawing.Color.DarkSlateGray;
            this.panelEx6.Style.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panelEx6.Style.BackgroundImage")));
            this.panelEx6.Style.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Tile;
            this.panelEx6.Style.BorderColor.Color = System.Drawing.Color.SlateGray;
            this.panelEx6.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx6.Style.GradientAngle = 90;
            this.panelEx6.TabIndex = 137;
            // 
            // btnP
            // 
            this.btnP.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.btnP.CanvasColor = System.Drawing.SystemColors.Control;
            this.btnP.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnP.Location = new System.Drawing.Point(228, 29);
            this.btnP.Name = "btnP";
            this.btnP.Size = new System.Drawing.Size(128, 124);
            this.btnP.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.btnP.Style.BackColor1.Color = System.Drawing.Color.DarkSlateGray;
            this.btnP.Style.BackColor2.Color = System.Drawing.Color.DarkSlateGray;
            this.btnP.Style.BackgroundImage = global::MainProject.Properties.Resources.PitcherBlueH;
            this.btnP.Style.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Tile;
            this.btnP.Style.BorderColor.Color = System.Drawing.Color.SlateGray;
            this.btnP.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.btnP.Style.GradientAngle = 90;
            this.btnP.StyleMouseOver.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Tile;
            this.btnP.TabIndex = 120;
            this.btnP.Click += new System.EventHandler(this.OnPlayBall);
            // 
            // btnPV
            // 
            this.btnPV.CanvasColor = System.Drawing.SystemColors.Control;
            this.btnPV.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnPV.Location = new System.Drawing.Point(228, 29);
            this.btnPV.Name = "btnPV";
            this.btnPV.Size = new System.Drawing.Size(128, 124);
            this.btnPV.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.btnPV.Style.BackColor1.Color = System.Drawing.Color.DarkSlateGray;
            this.btnPV.Style.BackColor2.Color = System.Drawing.Color.DarkSlateGray;
            this.btnPV.Style.BackgroundImage = global::MainProject.Properties.Resources.PitcherBlueV;
            this.btnPV.Style.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Tile;
            this.btnPV.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.btnPV.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.btnPV.Style.GradientAngle = 90;
            this.btnPV.TabIndex = 121;
            this.btnPV.Visible = false;
            this.btnPV.Click += new System.EventHandler(this.OnPlayBall);
            // 
            // label17
            // 
            this.label17.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold);
            this.label17.ForeColor = System.Drawing.Color.Goldenrod;
            this.label17.Location = new System.Drawing.Point(10, 5);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(18, 172);
            this.label17.TabIndex = 117;
            this.label17.Text = "PITCHER";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // chkQ
            // 
            this.chkQ.AutoSize = true;
            this.chkQ.BackColor = System.Drawing.Color.Transparent;
            this.chkQ.Checked = true;
            this.chkQ.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkQ.ForeColor = System.Drawing.Color.White;
            this.chkQ.Location = new System.Drawing.Point(257, 161);
            this.chkQ.Name = "chkQ";
            this.chkQ.Size = new System.Drawing.Size(15, 14);
            this.chkQ.TabIndex = 200;
            this.chkQ.UseVisualStyleBackColor = false;
            this.chkQ.Click += new System.EventHandler(this.QuickPlay);
            // 
            // panel9
            // 
            this.panel9.Location = new System.Drawing.Point(971, 398);
            this.panel9.Name = "panel9";
            this.panel9.Size = new System.Drawing.Size(41, 94);
            this.panel9.TabIndex = 234;
            // 
            // btnBoxScoreH
            // 
            this.btnBoxScoreH.ActiveLinkColor = System.Drawing.Color.Gold;
            this.btnBoxScoreH.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnBoxScoreH.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Bold);
            this.btnBoxScoreH.ImageIndex = 0;
            this.btnBoxScoreH.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            this.btnBoxScoreH.LinkColor = System.Drawing.Color.Gainsboro;
            this.btnBoxScoreH.Location = new System.Drawing.Point(5, 3);
            this.btnBoxScoreH.Name = "btnBoxScoreH";
            this.btnBoxScoreH.Size = new System.Drawing.Size(106, 18);
            this.btnBoxScoreH.TabIndex = 217;
            this.btnBoxScoreH.TabStop = true;
            this.btnBoxScoreH.Text = "SCORE CARD";
            this.btnBoxScoreH.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnBoxScoreH.VisitedLinkColor = System.Drawing.Color.White;
            this.btnBoxScoreH.Visible = false;
            this.btnBoxScoreH.Click += new System.EventHandler(this.BoxScoreH);
            this.btnBoxScoreH.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ButtonMouseDown);
            this.btnBoxScoreH.MouseLeave += new System.EventHandler(this.ButtonMouseLeave);
            // 
            // panel7
            // 
            this.panel7.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panel7.BackgroundImage")));
            this.panel7.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.panel7.Location = new System.Drawing.Point(291, 2);
            this.panel7.Name = "panel7";
            this.panel7.Size = new System.Drawing.Size(181, 47);
            this.panel7.TabIndex = 2;
            // 
            // btnPinchH
            // 
            this.btnPinchH.ActiveLinkColor = System.Drawing.Color.Gold;
            this.btnPinchH.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnPinchH.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Bold);
            this.btnPinchH.ImageIndex = 0;
            this.btnPinchH.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            this.btnPinchH.LinkColor = System.Drawing.Color.Gainsboro;
            this.btnPinchH.Location = new System.Drawing.Point(5, 3);
            this.btnPinchH.Name = "btnPinchH";
            this.btnPinchH.Size = new System.Drawing.Size(106, 18);
            this.btnPinchH.TabIndex = 213;
            this.btnPinchH.TabStop = true;
            this.btnPinchH.Text = "BATTERS";
            this.btnPinchH.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnPinchH.VisitedLinkColor = System.Drawing.Color.White;
            this.btnPinchH.Visible = false;
            this.btnPinchH.Click += new System.EventHandler(this.SelectPlayersH);
            this.btnPinchH.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ButtonMouseDown);
            this.btnPinchH.MouseLeave += new System.EventHandler(this.ButtonMouseLeave);
            // 
            // pnlMsg
            // 
            this.pnlMsg.CanvasColor = System.Drawing.SystemColors.Control;
            this.pnlMsg.Location = new System.Drawing.Point(134, 147);
            this.pnlMsg.Name = "pnlMsg";
            this.pnlMsg.Size = new System.Drawing.Size(761, 43);
            this.pnlMsg.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.pnlMsg.Style.BackColor1.Color = System.Drawing.Color.DarkSlateGray;
            this.pnlMsg.Style.BackColor2.Color = System.Drawing.Color.DarkSlateGray;
            this.pnlMsg.Style.Border = DevComponents.DotNetBar.eBorderType.Etched;
            this.pnlMsg.Style.BorderColor.Color = System.Drawing.Color.DimGray;
            this.pnlMsg.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.pnlMsg.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.pnlMsg.Style.GradientAngle = 90;
            this.pnlMsg.TabIndex = 233;
            // 
            // label36
            // 
            this.label36.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.label36.ForeColor = System.Drawing.Color.Goldenrod;
            this.label36.Location = new System.Drawing.Point(495, 5);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(123, 14);
            this.label36.TabIndex = 133;
            this.label36.Text = "PITCHING";
            this.label36.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblBalls
            // 
            this.lblBalls.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(47)))), ((int)(((byte)(90)))), ((int)(((byte)(90)))));
            this.lblBalls.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold);
            this.lblBalls.ForeColor = System.Drawing.Color.White;
            this.lblBalls.Location = new System.Drawing.Point(624, 21);
            this.lblBalls.Name = "lblBalls";
            this.lblBalls.Size = new System.Drawing.Size(27, 22);
            this.lblBalls.TabIndex = 134;
            this.lblBalls.Text = "0";
            this.lblBalls.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblOuts
            // 
            this.lblOuts.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(47)))), ((int)(((byte)(90)))), ((int)(((byte)(90)))));
            this.lblOuts.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold);
            this.lblOuts.ForeColor = System.Drawing.Color.White;
            this.lblOuts.Location = new System.Drawing.Point(722, 21);
            this.lblOuts.Name = "lblOuts";
            this.lblOuts.Size = new System.Drawing.Size(27, 22);
            this.lblOuts.TabIndex = 53;
            this.lblOuts.Text = "0";
            this.lblOuts.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblPitcher
            // 
            this.lblPitcher.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(47)))), ((int)(((byte)(90)))), ((int)(((byte)(90)))));
            this.lblPitcher.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblPitcher.ForeColor = System.Drawing.Color.White;
            this.lblPitcher.Location = new System.Drawing.Point(497, 21);
            this.lblPitcher.Name = "lblPitcher";
            this.lblPitcher.Size = new System.Drawing.Size(120, 22);
            this.lblPitcher.TabIndex = 134;
            this.lblPitcher.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblStrikes
            // 
            this.lblStrikes.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(47)))), ((int)(((byte)(90)))), ((int)(((byte)(90)))));
            this.lblStrikes.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold);
            this.lblStrikes.ForeColor = System.Drawing.Color.White;
            this.lblStrikes.Location = new System.Drawing.Point(674, 21);
            this.lblStrikes.Name = "lblStrikes";
            this.lblStrikes.Size = new System.Drawing.Size(27, 22);
            this.lblStrikes.TabIndex = 133;
            this.lblStrikes.Text = "0";
            this.lblStrikes.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label43
            // 
            this.label43.AutoSize = true;
            this.label43.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.label43.ForeColor = System.Drawing.Color.Goldenrod;
            this.label43.Location = new System.Drawing.Point(619, 6);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(38, 13);
            this.label43.TabIndex = 131;
            this.label43.Text = "BALL";
            // 
            // label73
            // 
            this.label73.AutoSize = true;
            this.label73.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.label73.ForeColor = System.Drawing.Color.Goldenrod;
            this.label73.Location = new System.Drawing.Point(717, 6);
            this.label73.Name = "label73";
            this.label73.Size = new System.Drawing.Size(33, 13);
            this.label73.TabIndex = 52;
            this.label73.Text = "OUT";
            // 
            // label42
            // 
            this.label42.AutoSize = true;
            this.label42.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.label42.ForeColor = System.Drawing.Color.Goldenrod;
            this.label42.Location = new System.Drawing.Point(661, 6);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(53, 13);
            this.label42.TabIndex = 132;
            this.label42.Text = "STRIKE";
            // 
            // optV
            // 
            this.optV.AutoSize = true;
            this.optV.BackColor = System.Drawing.Color.Transparent;
            this.optV.Checked = true;
            this.optV.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.optV.ForeColor = System.Drawing.Color.White;
            this.optV.Location = new System.Drawing.Point(62, 408);
            this.optV.Name = "optV";
            this.optV.Size = new System.Drawing.Size(14, 13);
            this.optV.TabIndex = 205;
            this.optV.TabStop = true;
            this.optV.UseVisualStyleBackColor = false;
            this.optV.Visible = false;
            // 
            // panelEx19
            // 
            this.panelEx19.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx19.Controls.Add(this.panel10);
            this.panelEx19.Location = new System.Drawing.Point(945, 92);
            this.panelEx19.Name = "panelEx19";
            this.panelEx19.Size = new System.Drawing.Size(53, 46);
            this.panelEx19.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx19.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(96)))), ((int)(((byte)(81)))));
            this.panelEx19.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(96)))), ((int)(((byte)(81)))));
            this.panelEx19.Style.Border = DevComponents.DotNetBar.eBorderType.Etched;
            this.panelEx19.Style.BorderColor.Color = System.Drawing.Color.DimGray;
            this.panelEx19.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx19.Style.GradientAngle = 90;
            this.panelEx19.TabIndex = 231;
            this.panelEx19.Visible = false;
            // 
            // pnlField
            // 
            this.pnlField.CanvasColor = System.Drawing.Color.DarkSlateGray;
            this.pnlField.Controls.Add(this.lblPP);
            this.pnlField.Controls.Add(this.panel3);
            this.pnlField.Controls.Add(this.panel1);
            this.pnlField.Controls.Add(panelEx35);
            this.pnlField.Controls.Add(this.lblVisitorName);
            this.pnlField.Controls.Add(this.lblHomeName);
            this.pnlField.Controls.Add(this.pnlVB);
            this.pnlField.Controls.Add(this.pbFireworks);
            this.pnlField.Controls.Add(this.optH);
            this.pnlField.Controls.Add(this.optV);
            this.pnlField.Controls.Add(this.lblR1);
            this.pnlField.Controls.Add(this.lblR2);
            this.pnlField.Controls.Add(this.pnlHB);
            this.pnlField.Controls.Add(this.lblR3);
            this.pnlField.Location = new System.Drawing.Point(6, 119);
            this.pnlField.Name = "pnlField";
            this.pnlField.Size = new System.Drawing.Size(1016, 457);
            this.pnlField.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.pnlField.Style.BackColor1.Color = System.Drawing.Color.DarkSlateGray;
            this.pnlField.Style.BackColor2.Color = System.Drawing.Color.DarkSlateGray;
            this.pnlField.Style.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pnlField.Style.BackgroundImage")));
            this.pnlField.Style.Border = DevComponents.DotNetBar.eBorderType.Raised;
            this.pnlField.Style.BorderColor.Color = System.Drawing.Color.DarkSlateGray;
            this.pnlField.Style.BorderWidth = 3;
            this.pnlField.Style.CornerDiameter = 18;
            this.pnlField.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.pnlField.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.pnlField.Style.GradientAngle = 90;
            this.pnlField.TabIndex = 216;
            // 
            // lblPP
            // 
            this.lblPP.AutoSize = true;
            this.lblPP.Location = new System.Drawing.Point(23, 18);
            this.lblPP.Name = "lblPP";
            this.lblPP.Size = new System.Drawing.Size(41, 13);
            this.lblPP.TabIndex = 276;
            this.lblPP.Text = "label1";
            this.lblPP.Visible = false;
            // 
            // panelEx35
            // 
            this.panelEx35.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx35.Controls.Add(this.grdHomeP);
            this.panelEx35.Controls.Add(this.panel5);
            this.panelEx35.Controls.Add(this.grdVisitorsP);
            this.panelEx35.Controls.Add(this.grdLog);
            this.panelEx35.Controls.Add(this.grdHome);
            this.panelEx35.Controls.Add(this.grdScorePH);
            this.panelEx35.Controls.Add(this.grdScorePV);
            this.panelEx35.Controls.Add(this.grdVisitors);
            this.panelEx35.Controls.Add(this.grdScoreH);
            this.panelEx35.Controls.Add(this.grdScoreV);
            this.panelEx35.Location = new System.Drawing.Point(316, 350);
            this.panelEx35.Name = "panelEx35";
            this.panelEx35.Size = new System.Drawing.Size(47, 50);
            this.panelEx35.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx35.Style.BackColor1.Color = System.Drawing.Color.DarkSlateGray;
            this.panelEx35.Style.BackColor2.Color = System.Drawing.Color.DarkSlateGray;
            this.panelEx35.Style.Border = DevComponents.DotNetBar.eBorderType.Etched;
            this.panelEx35.Style.BorderColor.Color = System.Drawing.Color.DimGray;
            this.panelEx35.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx35.Style.GradientAngle = 90;
            this.panelEx35.TabIndex = 271;
            this.panelEx35.Visible = false;
            // 
            // grdHomeP
            // 
            this.grdHomeP.ColumnInfo = resources.GetString("grdHomeP.ColumnInfo");
            this.grdHomeP.DataMember = "PitchersMy";
            this.grdHomeP.DataSource = this.dsH;
            this.grdHomeP.Location = new System.Drawing.Point(5, 42);
            this.grdHomeP.Name = "grdHomeP";
            this.grdHomeP.Rows.Count = 1;
            this.grdHomeP.Rows.DefaultSize = 18;
            this.grdHomeP.Size = new System.Drawing.Size(29, 23);
            this.grdHomeP.StyleInfo = resources.GetString("grdHomeP.StyleInfo");
            this.grdHomeP.TabIndex = 259;
            // 
            // dsH
            // 
            this.dsH.DataSetName = "PLBDS";
            this.dsH.Locale = new System.Globalization.CultureInfo("en-US");
            this.dsH.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // panel5
            // 
            this.panel5.BackColor = System.Drawing.Color.LightGray;
            this.panel5.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.panel5.Controls.Add(this.optFake);
            this.panel5.Controls.Add(this.optPitchAround);
            this.panel5.Controls.Add(this.panel8);
            this.panel5.Controls.Add(this.optWalk);
            this.panel5.Controls.Add(this.optPitchOut);
            this.panel5.Controls.Add(this.optBlowBy);
            this.panel5.Controls.Add(this.optPitch);
            this.panel5.Controls.Add(this.opt3B);
            this.panel5.Controls.Add(this.opt1B);
            this.panel5.Controls.Add(this.opt2B);
            this.panel5.Location = new System.Drawing.Point(63, 3);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(127, 98);
            this.panel5.TabIndex = 193;
            this.panel5.Visible = false;
            // 
            // optFake
            // 
            this.optFake.AutoSize = true;
            this.optFake.BackColor = System.Drawing.Color.Transparent;
            this.optFake.ForeColor = System.Drawing.Color.White;
            this.optFake.Location = new System.Drawing.Point(64, 57);
            this.optFake.Name = "optFake";
            this.optFake.Size = new System.Drawing.Size(14, 13);
            this.optFake.TabIndex = 126;
            this.optFake.Tag = "Pitch Out";
            this.optFake.UseVisualStyleBackColor = false;
            this.optFake.Visible = false;
            // 
            // optPitchAround
            // 
            this.optPitchAround.AutoSize = true;
            this.optPitchAround.BackColor = System.Drawing.Color.Transparent;
            this.optPitchAround.Enabled = false;
            this.optPitchAround.ForeColor = System.Drawing.Color.White;
            this.optPitchAround.Location = new System.Drawing.Point(32, 57);
            this.optPitchAround.Name = "optPitchAround";
            this.optPitchAround.Size = new System.Drawing.Size(14, 13);
            this.optPitchAround.TabIndex = 122;
            this.optPitchAround.Tag = "Pitch Out";
            this.optPitchAround.UseVisualStyleBackColor = false;
            this.optPitchAround.Visible = false;
            // 
            // panel8
            // 
            this.panel8.Controls.Add(this.optBunt3);
            this.panel8.Controls.Add(this.optAuto);
            this.panel8.Controls.Add(this.optSwing);
            this.panel8.Controls.Add(this.optTake);
            this.panel8.Controls.Add(this.optBunt1);
            this.panel8.Location = new System.Drawing.Point(6, 4);
            this.panel8.Name = "panel8";
            this.panel8.Size = new System.Drawing.Size(94, 29);
            this.panel8.TabIndex = 130;
            this.panel8.Visible = false;
            // 
            // optBunt3
            // 
            this.optBunt3.AutoSize = true;
            this.optBunt3.BackColor = System.Drawing.Color.Transparent;
            this.optBunt3.ForeColor = System.Drawing.Color.White;
            this.optBunt3.Location = new System.Drawing.Point(5, 6);
            this.optBunt3.Name = "optBunt3";
            this.optBunt3.Size = new System.Drawing.Size(14, 13);
            this.optBunt3.TabIndex = 111;
            this.optBunt3.Tag = "Bunt 3rd";
            this.optBunt3.UseVisualStyleBackColor = false;
            // 
            // optAuto
            // 
            this.optAuto.AutoSize = true;
            this.optAuto.BackColor = System.Drawing.Color.Transparent;
            this.optAuto.Checked = true;
            this.optAuto.ForeColor = System.Drawing.Color.White;
            this.optAuto.Location = new System.Drawing.Point(48, 6);
            this.optAuto.Name = "optAuto";
            this.optAuto.Size = new System.Drawing.Size(14, 13);
            this.optAuto.TabIndex = 122;
            this.optAuto.TabStop = true;
            this.optAuto.Tag = "Take";
            this.optAuto.UseVisualStyleBackColor = false;
            this.optAuto.CheckedChanged += new System.EventHandler(this.ResetBatterAction);
            // 
            // optSwing
            // 
            this.optSwing.AutoSize = true;
            this.optSwing.BackColor = System.Drawing.Color.Transparent;
            this.optSwing.FlatAppearance.BorderColor = System.Drawing.Color.DarkGoldenrod;
            this.optSwing.FlatAppearance.BorderSize = 3;
            this.optSwing.FlatAppearance.CheckedBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.optSwing.ForeColor = System.Drawing.Color.White;
            this.optSwing.Location = new System.Drawing.Point(25, 6);
            this.optSwing.Name = "optSwing";
            this.optSwing.Size = new System.Drawing.Size(14, 13);
            this.optSwing.TabIndex = 109;
            this.optSwing.Tag = "Swing Away";
            this.optSwing.UseVisualStyleBackColor = false;
            // 
            // optTake
            // 
            this.optTake.AutoSize = true;
            this.optTake.BackColor = System.Drawing.Color.Transparent;
            this.optTake.ForeColor = System.Drawing.Color.White;
            this.optTake.Location = new System.Drawing.Point(65, 10);
            this.optTake.Name = "optTake";
            this.optTake.Size = new System.Drawing.Size(14, 13);
            this.optTake.TabIndex = 112;
            this.optTake.Tag = "Take";
            this.optTake.UseVisualStyleBackColor = false;
            // 
            // optBunt1
            // 
            this.optBunt1.AutoSize = true;
            this.optBunt1.BackColor = System.Drawing.Color.Transparent;
            this.optBunt1.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(64)))));
            this.optBunt1.ForeColor = System.Drawing.Color.White;
            this.optBunt1.Location = new System.Drawing.Point(28, 13);
            this.optBunt1.Name = "optBunt1";
            this.optBunt1.Size = new System.Drawing.Size(14, 13);
            this.optBunt1.TabIndex = 110;
            this.optBunt1.Tag = "Bunt 1st";
            this.optBunt1.UseVisualStyleBackColor = false;
            // 
            // optWalk
            // 
            this.optWalk.AutoSize = true;
            this.optWalk.BackColor = System.Drawing.Color.Transparent;
            this.optWalk.ForeColor = System.Drawing.Color.White;
            this.optWalk.Location = new System.Drawing.Point(83, 75);
            this.optWalk.Name = "optWalk";
            this.optWalk.Size = new System.Drawing.Size(14, 13);
            this.optWalk.TabIndex = 111;
            this.optWalk.Tag = "Walk";
            this.optWalk.UseVisualStyleBackColor = false;
            this.optWalk.Visible = false;
            // 
            // optPitchOut
            // 
            this.optPitchOut.AutoSize = true;
            this.optPitchOut.BackColor = System.Drawing.Color.Transparent;
            this.optPitchOut.ForeColor = System.Drawing.Color.White;
            this.optPitchOut.Location = new System.Drawing.Point(15, 39);
            this.optPitchOut.Name = "optPitchOut";
            this.optPitchOut.Size = new System.Drawing.Size(14, 13);
            this.optPitchOut.TabIndex = 112;
            this.optPitchOut.Tag = "Pitch Out";
            this.optPitchOut.UseVisualStyleBackColor = false;
            this.optPitchOut.Visible = false;
            // 
            // optBlowBy
            // 
            this.optBlowBy.AutoSize = true;
            this.optBlowBy.BackColor = System.Drawing.Color.Transparent;
            this.optBlowBy.Enabled = false;
            this.optBlowBy.ForeColor = System.Drawing.Color.White;
            this.optBlowBy.Location = new System.Drawing.Point(48, 75);
            this.optBlowBy.Name = "optBlowBy";
            this.optBlowBy.Size = new System.Drawing.Size(14, 13);
            this.optBlowBy.TabIndex = 124;
            this.optBlowBy.Tag = "Pitch Out";
            this.optBlowBy.UseVisualStyleBackColor = false;
            this.optBlowBy.Visible = false;
            // 
            // optPitch
            // 
            this.optPitch.AutoSize = true;
            this.optPitch.BackColor = System.Drawing.Color.Transparent;
            this.optPitch.Checked = true;
            this.optPitch.FlatAppearance.BorderColor = System.Drawing.Color.DarkGoldenrod;
            this.optPitch.FlatAppearance.BorderSize = 3;
            this.optPitch.FlatAppearance.CheckedBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.optPitch.ForeColor = System.Drawing.Color.White;
            this.optPitch.Location = new System.Drawing.Point(48, 39);
            this.optPitch.Name = "optPitch";
            this.optPitch.Size = new System.Drawing.Size(14, 13);
            this.optPitch.TabIndex = 109;
            this.optPitch.TabStop = true;
            this.optPitch.Tag = "Pitch";
            this.optPitch.UseVisualStyleBackColor = false;
            this.optPitch.Visible = false;
            // 
            // opt3B
            // 
            this.opt3B.AutoSize = true;
            this.opt3B.BackColor = System.Drawing.Color.Transparent;
            this.opt3B.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(64)))));
            this.opt3B.ForeColor = System.Drawing.Color.White;
            this.opt3B.Location = new System.Drawing.Point(99, 58);
            this.opt3B.Name = "opt3B";
            this.opt3B.Size = new System.Drawing.Size(14, 13);
            this.opt3B.TabIndex = 129;
            this.opt3B.Tag = "Pick Off";
            this.opt3B.UseVisualStyleBackColor = false;
            this.opt3B.Visible = false;
            // 
            // opt1B
            // 
            this.opt1B.AutoSize = true;
            this.opt1B.BackColor = System.Drawing.Color.Transparent;
            this.opt1B.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(64)))));
            this.opt1B.ForeColor = System.Drawing.Color.White;
            this.opt1B.Location = new System.Drawing.Point(230, 49);
            this.opt1B.Name = "opt1B";
            this.opt1B.Size = new System.Drawing.Size(14, 13);
            this.opt1B.TabIndex = 128;
            this.opt1B.Tag = "Pick Off";
            this.opt1B.UseVisualStyleBackColor = false;
            this.opt1B.Visible = false;
            // 
            // opt2B
            // 
            this.opt2B.AutoSize = true;
            this.opt2B.BackColor = System.Drawing.Color.Transparent;
            this.opt2B.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(64)))));
            this.opt2B.ForeColor = System.Drawing.Color.White;
            this.opt2B.Location = new System.Drawing.Point(93, 39);
            this.opt2B.Name = "opt2B";
            this.opt2B.Size = new System.Drawing.Size(14, 13);
            this.opt2B.TabIndex = 110;
            this.opt2B.Tag = "Pick Off";
            this.opt2B.UseVisualStyleBackColor = false;
            this.opt2B.Visible = false;
            // 
            // grdVisitorsP
            // 
            this.grdVisitorsP.ColumnInfo = resources.GetString("grdVisitorsP.ColumnInfo");
            this.grdVisitorsP.DataMember = "PitchersMy";
            this.grdVisitorsP.DataSource = this.dsV;
            this.grdVisitorsP.Location = new System.Drawing.Point(40, 24);
            this.grdVisitorsP.Name = "grdVisitorsP";
            this.grdVisitorsP.Rows.Count = 1;
            this.grdVisitorsP.Rows.DefaultSize = 18;
            this.grdVisitorsP.Size = new System.Drawing.Size(17, 31);
            this.grdVisitorsP.StyleInfo = resources.GetString("grdVisitorsP.StyleInfo");
            this.grdVisitorsP.TabIndex = 150;
            this.grdVisitorsP.Visible = false;
            // 
            // dsV
            // 
            this.dsV.DataSetName = "PLBDS";
            this.dsV.Locale = new System.Globalization.CultureInfo("en-US");
            this.dsV.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // grdLog
            // 
            this.grdLog.ColumnInfo = resources.GetString("grdLog.ColumnInfo");
            this.grdLog.DataMember = "GameLogMy";
            this.grdLog.DataSource = this.dsLog;
            this.grdLog.Location = new System.Drawing.Point(3, 3);
            this.grdLog.Name = "grdLog";
            this.grdLog.Rows.Count = 1;
            this.grdLog.Rows.DefaultSize = 18;
            this.grdLog.Size = new System.Drawing.Size(40, 10);
            this.grdLog.StyleInfo = resources.GetString("grdLog.StyleInfo");
            this.grdLog.TabIndex = 261;
            this.grdLog.Visible = false;
            // 
            // dsLog
            // 
            this.dsLog.DataSetName = "PLBDS";
            this.dsLog.Locale = new System.Globalization.CultureInfo("en-US");
            this.dsLog.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // grdHome
            // 
            this.grdHome.ColumnInfo = resources.GetString("grdHome.ColumnInfo");
            this.grdHome.DataSource = this.bsH;
            this.grdHome.Location = new System.Drawing.Point(30, 69);
            this.grdHome.Name = "grdHome";
            this.grdHome.Rows.Count = 1;
            this.grdHome.Rows.DefaultSize = 18;
            this.grdHome.Size = new System.Drawing.Size(31, 30);
            this.grdHome.StyleInfo = resources.GetString("grdHome.StyleInfo");
            this.grdHome.TabIndex = 187;
            this.grdHome.Visible = false;
            // 
            // bsH
            // 
            this.bsH.AllowNew = false;
            this.bsH.DataMember = "PlayersMy";
            this.bsH.DataSource = this.dsH;
            // 
            // grdScorePH
            // 
            this.grdScorePH.AllowAddNew = true;
            this.grdScorePH.ColumnInfo = resources.GetString("grdScorePH.ColumnInfo");
            this.grdScorePH.Location = new System.Drawing.Point(6, 19);
            this.grdScorePH.Name = "grdScorePH";
            this.grdScorePH.Rows.Count = 1;
            this.grdScorePH.Rows.DefaultSize = 18;
            this.grdScorePH.Size = new System.Drawing.Size(24, 22);
            this.grdScorePH.StyleInfo = resources.GetString("grdScorePH.StyleInfo");
            this.grdScorePH.TabIndex = 262;
            // 
            // grdScorePV
            // 
            this.grdScorePV.AllowAddNew = true;
            this.grdScorePV.ColumnInfo = resources.GetString("grdScorePV.ColumnInfo");
            this.grdScorePV.Location = new System.Drawing.Point(66, 107);
            this.grdScorePV.Name = "grdScorePV";
            this.grdScorePV.Rows.Count = 1;
            this.grdScorePV.Rows.DefaultSize = 18;
            this.grdScorePV.Size = new System.Drawing.Size(26, 20);
            this.grdScorePV.StyleInfo = resources.GetString("grdScorePV.StyleInfo");
            this.grdScorePV.TabIndex = 191;
            this.grdScorePV.Visible = false;
            // 
            // grdVisitors
            // 
            this.grdVisitors.ColumnInfo = resources.GetString("grdVisitors.ColumnInfo");
            this.grdVisitors.DataMember = "PlayersMy";
            this.grdVisitors.DataSource = this.dsV;
            this.grdVisitors.Location = new System.Drawing.Point(3, 68);
            this.grdVisitors.Name = "grdVisitors";
            this.grdVisitors.Rows.Count = 1;
            this.grdVisitors.Rows.DefaultSize = 18;
            this.grdVisitors.Size = new System.Drawing.Size(27, 31);
            this.grdVisitors.StyleInfo = resources.GetString("grdVisitors.StyleInfo");
            this.grdVisitors.TabIndex = 260;
            this.grdVisitors.Visible = false;
            // 
            // grdScoreH
            // 
            this.grdScoreH.AllowAddNew = true;
            this.grdScoreH.ColumnInfo = resources.GetString("grdScoreH.ColumnInfo");
            this.grdScoreH.Location = new System.Drawing.Point(15, 103);
            this.grdScoreH.Name = "grdScoreH";
            this.grdScoreH.Rows.Count = 1;
            this.grdScoreH.Rows.DefaultSize = 18;
            this.grdScoreH.Size = new System.Drawing.Size(36, 18);
            this.grdScoreH.StyleInfo = resources.GetString("grdScoreH.StyleInfo");
            this.grdScoreH.TabIndex = 190;
            this.grdScoreH.Visible = false;
            // 
            // grdScoreV
            // 
            this.grdScoreV.AllowAddNew = true;
            this.grdScoreV.ColumnInfo = resources.GetString("grdScoreV.ColumnInfo");
            this.grdScoreV.Location = new System.Drawing.Point(101, 103);
            this.grdScoreV.Name = "grdScoreV";
            this.grdScoreV.Rows.Count = 1;
            this.grdScoreV.Rows.DefaultSize = 18;
            this.grdScoreV.Size = new System.Drawing.Size(30, 35);
            this.grdScoreV.StyleInfo = resources.GetString("grdScoreV.StyleInfo");
            this.grdScoreV.TabIndex = 188;
            this.grdScoreV.Visible = false;
            // 
            // lblVisitorName
            // 
            this.lblVisitorName.BackColor = System.Drawing.Color.Transparent;
            this.lblVisitorName.Font = new System.Drawing.Font("Gungsuh", 8.25F);
            this.lblVisitorName.ForeColor = System.Drawing.Color.White;
            this.lblVisitorName.Location = new System.Drawing.Point(14, 427);
            this.lblVisitorName.Name = "lblVisitorName";
            this.lblVisitorName.Size = new System.Drawing.Size(111, 23);
            this.lblVisitorName.TabIndex = 275;
            this.lblVisitorName.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            // 
            // lblHomeName
            // 
            this.lblHomeName.BackColor = System.Drawing.Color.Transparent;
            this.lblHomeName.Font = new System.Drawing.Font("Gungsuh", 8.25F);
            this.lblHomeName.ForeColor = System.Drawing.Color.White;
            this.lblHomeName.Location = new System.Drawing.Point(899, 427);
            this.lblHomeName.Name = "lblHomeName";
            this.lblHomeName.Size = new System.Drawing.Size(110, 23);
            this.lblHomeName.TabIndex = 274;
            this.lblHomeName.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            // 
            // pnlVB
            // 
            this.pnlVB.CanvasColor = System.Drawing.SystemColors.Control;
            this.pnlVB.Controls.Add(this.grdV);
            this.pnlVB.Location = new System.Drawing.Point(7, 76);
            this.pnlVB.Name = "pnlVB";
            this.pnlVB.Size = new System.Drawing.Size(356, 196);
            this.pnlVB.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.pnlVB.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(96)))), ((int)(((byte)(81)))));
            this.pnlVB.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(96)))), ((int)(((byte)(81)))));
            this.pnlVB.Style.Border = DevComponents.DotNetBar.eBorderType.Etched;
            this.pnlVB.Style.BorderColor.Color = System.Drawing.Color.DimGray;
            this.pnlVB.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.pnlVB.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.pnlVB.Style.GradientAngle = 90;
            this.pnlVB.TabIndex = 164;
            this.pnlVB.Visible = false;
            // 
            // grdV
            // 
            this.grdV.AllowDragging = C1.Win.C1FlexGrid.AllowDraggingEnum.None;
            this.grdV.AllowResizing = C1.Win.C1FlexGrid.AllowResizingEnum.None;
            this.grdV.AllowSorting = C1.Win.C1FlexGrid.AllowSortingEnum.None;
            this.grdV.AutoGenerateColumns = false;
            this.grdV.AutoResize = false;
            this.grdV.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(96)))), ((int)(((byte)(81)))));
            this.grdV.BorderStyle = C1.Win.C1FlexGrid.Util.BaseControls.BorderStyleEnum.None;
            this.grdV.ColumnInfo = resources.GetString("grdV.ColumnInfo");
            this.grdV.DropMode = C1.Win.C1FlexGrid.DropModeEnum.Manual;
            this.grdV.ExtendLastCol = true;
            this.grdV.FocusRect = C1.Win.C1FlexGrid.FocusRectEnum.None;
            this.grdV.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.grdV.ForeColor = System.Drawing.Color.Goldenrod;
            this.grdV.Location = new System.Drawing.Point(9, 3);
            this.grdV.Name = "grdV";
            this.grdV.Rows.Count = 1;
            this.grdV.Rows.DefaultSize = 18;
            this.grdV.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.grdV.SelectionMode = C1.Win.C1FlexGrid.SelectionModeEnum.Row;
            this.grdV.ShowButtons = C1.Win.C1FlexGrid.ShowButtonsEnum.WhenEditing;
            this.grdV.ShowSort = false;
            this.grdV.Size = new System.Drawing.Size(340, 188);
            this.grdV.StyleInfo = resources.GetString("grdV.StyleInfo");
            this.grdV.TabIndex = 104;
            this.grdV.KeyDown += new System.Windows.Forms.KeyEventHandler(this.OnKeyDown);
            this.grdV.BeforeMouseDown += new C1.Win.C1FlexGrid.BeforeMouseDownEventHandler(this.BeforeMouseDown);
            this.grdV.DragOver += new System.Windows.Forms.DragEventHandler(this.OnDragOver);
            this.grdV.AfterEdit += new C1.Win.C1FlexGrid.RowColEventHandler(this.OnAfterEdit);
            this.grdV.AfterRowColChange += new C1.Win.C1FlexGrid.RangeEventHandler(this.NextBatter);
            this.grdV.DragDrop += new System.Windows.Forms.DragEventHandler(this.OnDragDrop);
            // 
            // pbFireworks
            // 
            this.pbFireworks.BackColor = System.Drawing.Color.Transparent;
            this.pbFireworks.BackgroundImage = global::MainProject.Properties.Resources.Fireworks;
            this.pbFireworks.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.pbFireworks.Enabled = false;
            this.pbFireworks.Image = global::MainProject.Properties.Resources.Fireworks;
            this.pbFireworks.Location = new System.Drawing.Point(437, 49);
            this.pbFireworks.Name = "pbFireworks";
            this.pbFireworks.Size = new System.Drawing.Size(100, 148);
            this.pbFireworks.TabIndex = 118;
            this.pbFireworks.TabStop = false;
            // 
            // optH
            // 
            this.optH.AutoSize = true;
            this.optH.BackColor = System.Drawing.Color.Transparent;
            this.optH.Location = new System.Drawing.Point(951, 408);
            this.optH.Name = "optH";
            this.optH.Size = new System.Drawing.Size(14, 13);
            this.optH.TabIndex = 259;
            this.optH.UseVisualStyleBackColor = false;
            this.optH.Visible = false;
            // 
            // lblR1
            // 
            this.lblR1.BackColor = System.Drawing.Color.Transparent;
            this.lblR1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.lblR1.ForeColor = System.Drawing.Color.DimGray;
            this.lblR1.Location = new System.Drawing.Point(830, 300);
            this.lblR1.Name = "lblR1";
            this.lblR1.Size = new System.Drawing.Size(141, 18);
            this.lblR1.TabIndex = 2;
            this.lblR1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblR2
            // 
            this.lblR2.BackColor = System.Drawing.Color.Transparent;
            this.lblR2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.lblR2.ForeColor = System.Drawing.Color.DimGray;
            this.lblR2.Location = new System.Drawing.Point(449, 257);
            this.lblR2.Name = "lblR2";
            this.lblR2.Size = new System.Drawing.Size(129, 15);
            this.lblR2.TabIndex = 1;
            this.lblR2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pnlHB
            // 
            this.pnlHB.CanvasColor = System.Drawing.SystemColors.Control;
            this.pnlHB.Controls.Add(this.grdH);
            this.pnlHB.Location = new System.Drawing.Point(654, 76);
            this.pnlHB.Name = "pnlHB";
            this.pnlHB.ShowFocusRectangle = true;
            this.pnlHB.Size = new System.Drawing.Size(356, 196);
            this.pnlHB.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.pnlHB.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(96)))), ((int)(((byte)(81)))));
            this.pnlHB.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(96)))), ((int)(((byte)(81)))));
            this.pnlHB.Style.Border = DevComponents.DotNetBar.eBorderType.Etched;
            this.pnlHB.Style.BorderColor.Color = System.Drawing.Color.DimGray;
            this.pnlHB.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.pnlHB.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.pnlHB.Style.GradientAngle = 90;
            this.pnlHB.TabIndex = 169;
            this.pnlHB.Visible = false;
            // 
            // grdH
            // 
            this.grdH.AllowDragging = C1.Win.C1FlexGrid.AllowDraggingEnum.None;
            this.grdH.AllowResizing = C1.Win.C1FlexGrid.AllowResizingEnum.None;
            this.grdH.AllowSorting = C1.Win.C1FlexGrid.AllowSortingEnum.None;
            this.grdH.AutoGenerateColumns = false;
            this.grdH.AutoResize = false;
            this.grdH.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(96)))), ((int)(((byte)(81)))));
            this.grdH.BorderStyle = C1.Win.C1FlexGrid.Util.BaseControls.BorderStyleEnum.None;
            this.grdH.ColumnInfo = resources.GetString("grdH.ColumnInfo");
            this.grdH.DropMode = C1.Win.C1FlexGrid.DropModeEnum.Manual;
            this.grdH.ExtendLastCol = true;
            this.grdH.FocusRect = C1.Win.C1FlexGrid.FocusRectEnum.None;
            this.grdH.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.grdH.ForeColor = System.Drawing.Color.Goldenrod;
            this.grdH.Location = new System.Drawing.Point(9, 3);
            this.grdH.Name = "grdH";
            this.grdH.Rows.Count = 1;
            this.grdH.Rows.DefaultSize = 18;
            this.grdH.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.grdH.SelectionMode = C1.Win.C1FlexGrid.SelectionModeEnum.Row;
            this.grdH.ShowSort = false;
            this.grdH.Size = new System.Drawing.Size(340, 188);
            this.grdH.StyleInfo = resources.GetString("grdH.StyleInfo");
            this.grdH.TabIndex = 103;
            this.grdH.KeyDown += new System.Windows.Forms.KeyEventHandler(this.OnKeyDown);
            this.grdH.BeforeMouseDown += new C1.Win.C1FlexGrid.BeforeMouseDownEventHandler(this.BeforeMouseDown);
            this.grdH.DragOver += new System.Windows.Forms.DragEventHandler(this.OnDragOver);
            this.grdH.AfterEdit += new C1.Win.C1FlexGrid.RowColEventHandler(this.OnAfterEdit);
            this.grdH.AfterRowColChange += new C1.Win.C1FlexGrid.RangeEventHandler(this.NextBatter);
            this.grdH.DragDrop += new System.Windows.Forms.DragEventHandler(this.OnDragDrop);
            // 
            // lblR3
            // 
            this.lblR3.BackColor = System.Drawing.Color.Transparent;
            this.lblR3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.lblR3.ForeColor = System.Drawing.Color.DimGray;
            this.lblR3.Location = new System.Drawing.Point(81, 300);
            this.lblR3.Name = "lblR3";
            this.lblR3.Size = new System.Drawing.Size(148, 15);
            this.lblR3.TabIndex = 0;
            this.lblR3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // panelEx22
            // 
            this.panelEx22.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx22.Controls.Add(this.btnLineupV);
            this.panelEx22.Location = new System.Drawing.Point(11, 605);
            this.panelEx22.Name = "panelEx22";
            this.panelEx22.Size = new System.Drawing.Size(115, 23);
            this.panelEx22.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx22.Style.BackColor1.Color = System.Drawing.Color.DarkSlateGray;
            this.panelEx22.Style.BackColor2.Color = System.Drawing.Color.DarkSlateGray;
            this.panelEx22.Style.Border = DevComponents.DotNetBar.eBorderType.Etched;
            this.panelEx22.Style.BorderColor.Color = System.Drawing.Color.DimGray;
            this.panelEx22.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.panelEx22.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx22.Style.GradientAngle = 90;
            this.panelEx22.TabIndex = 226;
            // 
            // pnlScore1
            // 
            this.pnlScore1.CanvasColor = System.Drawing.SystemColors.Control;
            this.pnlScore1.Controls.Add(this.panel7);
            this.pnlScore1.Controls.Add(this.lblBalls);
            this.pnlScore1.Controls.Add(this.lblOuts);
            this.pnlScore1.Controls.Add(this.label36);
            this.pnlScore1.Controls.Add(this.lblStrikes);
            this.pnlScore1.Controls.Add(this.label44);
            this.pnlScore1.Controls.Add(this.label43);
            this.pnlScore1.Controls.Add(this.lblPos);
            this.pnlScore1.Controls.Add(this.label73);
            this.pnlScore1.Controls.Add(this.label45);
            this.pnlScore1.Controls.Add(this.label42);
            this.pnlScore1.Controls.Add(this.lblPitcher);
            this.pnlScore1.Controls.Add(this.label48);
            this.pnlScore1.Controls.Add(this.lblBHR);
            this.pnlScore1.Controls.Add(this.lblBAvg);
            this.pnlScore1.Controls.Add(this.lblBatterName);
            this.pnlScore1.Location = new System.Drawing.Point(134, 91);
            this.pnlScore1.Name = "pnlScore1";
            this.pnlScore1.Size = new System.Drawing.Size(761, 50);
            this.pnlScore1.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.pnlScore1.Style.BackColor1.Color = System.Drawing.Color.DarkSlateGray;
            this.pnlScore1.Style.BackColor2.Color = System.Drawing.Color.DarkSlateGray;
            this.pnlScore1.Style.Border = DevComponents.DotNetBar.eBorderType.Etched;
            this.pnlScore1.Style.BorderColor.Color = System.Drawing.Color.DimGray;
            this.pnlScore1.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.pnlScore1.Style.GradientAngle = 90;
            this.pnlScore1.TabIndex = 223;
            // 
            // label44
            // 
            this.label44.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.label44.ForeColor = System.Drawing.Color.Goldenrod;
            this.label44.Location = new System.Drawing.Point(36, 2);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(139, 20);
            this.label44.TabIndex = 128;
            this.label44.Text = "AT BAT";
            this.label44.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblPos
            // 
            this.lblPos.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(47)))), ((int)(((byte)(90)))), ((int)(((byte)(90)))));
            this.lblPos.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblPos.ForeColor = System.Drawing.Color.White;
            this.lblPos.Location = new System.Drawing.Point(6, 23);
            this.lblPos.Name = "lblPos";
            this.lblPos.Size = new System.Drawing.Size(24, 19);
            this.lblPos.TabIndex = 134;
            this.lblPos.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label45
            // 
            this.label45.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.label45.ForeColor = System.Drawing.Color.Goldenrod;
            this.label45.Location = new System.Drawing.Point(238, 5);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(27, 14);
            this.label45.TabIndex = 131;
            this.label45.Text = "HR";
            this.label45.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label48
            // 
            this.label48.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.label48.ForeColor = System.Drawing.Color.Goldenrod;
            this.label48.Location = new System.Drawing.Point(186, 5);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(40, 14);
            this.label48.TabIndex = 130;
            this.label48.Text = "AVG";
            this.label48.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblBHR
            // 
            this.lblBHR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(47)))), ((int)(((byte)(90)))), ((int)(((byte)(90)))));
            this.lblBHR.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblBHR.ForeColor = System.Drawing.Color.White;
            this.lblBHR.Location = new System.Drawing.Point(235, 23);
            this.lblBHR.Name = "lblBHR";
            this.lblBHR.Size = new System.Drawing.Size(32, 19);
            this.lblBHR.TabIndex = 133;
            this.lblBHR.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblBAvg
            // 
            this.lblBAvg.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(47)))), ((int)(((byte)(90)))), ((int)(((byte)(90)))));
            this.lblBAvg.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblBAvg.ForeColor = System.Drawing.Color.White;
            this.lblBAvg.Location = new System.Drawing.Point(185, 23);
            this.lblBAvg.Name = "lblBAvg";
            this.lblBAvg.Size = new System.Drawing.Size(40, 19);
            this.lblBAvg.TabIndex = 132;
            this.lblBAvg.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblBatterName
            // 
            this.lblBatterName.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(47)))), ((int)(((byte)(90)))), ((int)(((byte)(90)))));
            this.lblBatterName.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblBatterName.ForeColor = System.Drawing.Color.White;
            this.lblBatterName.Location = new System.Drawing.Point(33, 23);
            this.lblBatterName.Name = "lblBatterName";
            this.lblBatterName.Size = new System.Drawing.Size(142, 19);
            this.lblBatterName.TabIndex = 129;
            this.lblBatterName.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panelEx4
            // 
            this.panelEx4.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx4.Controls.Add(this.lblCSH);
            this.panelEx4.Controls.Add(this.lblCSV);
            this.panelEx4.Controls.Add(this.panelEx13);
            this.panelEx4.Controls.Add(this.optNormal);
            this.panelEx4.Controls.Add(this.label27);
            this.panelEx4.Controls.Add(this.optRun);
            this.panelEx4.Controls.Add(this.ribbonControl2);
            this.panelEx4.Controls.Add(this.label30);
            this.panelEx4.Controls.Add(this.optLong);
            this.panelEx4.Controls.Add(this.label29);
            this.panelEx4.Controls.Add(this.label26);
            this.panelEx4.Controls.Add(this.label28);
            this.panelEx4.Controls.Add(this.pnlSB);
            this.panelEx4.Controls.Add(this.label25);
            this.panelEx4.Controls.Add(this.lblH);
            this.panelEx4.Controls.Add(this.lblBE);
            this.panelEx4.Controls.Add(this.label24);
            this.panelEx4.Controls.Add(this.lblTE);
            this.panelEx4.Controls.Add(this.label23);
            this.panelEx4.Controls.Add(this.lblV);
            this.panelEx4.Controls.Add(this.label13);
            this.panelEx4.Controls.Add(this.label22);
            this.panelEx4.Controls.Add(this.lblBH);
            this.panelEx4.Controls.Add(this.label16);
            this.panelEx4.Controls.Add(this.lblTR);
            this.panelEx4.Controls.Add(this.label15);
            this.panelEx4.Controls.Add(this.lblTH);
            this.panelEx4.Controls.Add(this.lblBR);
            this.panelEx4.Controls.Add(this.label14);
            this.panelEx4.Location = new System.Drawing.Point(134, 3);
            this.panelEx4.Name = "panelEx4";
            this.panelEx4.Size = new System.Drawing.Size(761, 82);
            this.panelEx4.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx4.Style.BackColor1.Color = System.Drawing.Color.DarkSlateGray;
            this.panelEx4.Style.BackColor2.Color = System.Drawing.Color.DarkSlateGray;
            this.panelEx4.Style.Border = DevComponents.DotNetBar.eBorderType.Etched;
            this.panelEx4.Style.BorderColor.Color = System.Drawing.Color.DimGray;
            this.panelEx4.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx4.Style.GradientAngle = 90;
            this.panelEx4.TabIndex = 220;
            // 
            // lblCSH
            // 
            this.lblCSH.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(47)))), ((int)(((byte)(90)))), ((int)(((byte)(90)))));
            this.lblCSH.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblCSH.ForeColor = System.Drawing.Color.White;
            this.lblCSH.Location = new System.Drawing.Point(6, 49);
            this.lblCSH.Name = "lblCSH";
            this.lblCSH.Size = new System.Drawing.Size(15, 22);
            this.lblCSH.TabIndex = 136;
            this.lblCSH.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblCSV
            // 
            this.lblCSV.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(47)))), ((int)(((byte)(90)))), ((int)(((byte)(90)))));
            this.lblCSV.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblCSV.ForeColor = System.Drawing.Color.White;
            this.lblCSV.Location = new System.Drawing.Point(6, 22);
            this.lblCSV.Name = "lblCSV";
            this.lblCSV.Size = new System.Drawing.Size(15, 22);
            this.lblCSV.TabIndex = 135;
            this.lblCSV.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panelEx13
            // 
            this.panelEx13.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx13.Controls.Add(this.optVUP);
            this.panelEx13.Controls.Add(this.optHUP);
            this.panelEx13.Enabled = false;
            this.panelEx13.Location = new System.Drawing.Point(708, 22);
            this.panelEx13.Name = "panelEx13";
            this.panelEx13.Size = new System.Drawing.Size(26, 52);
            this.panelEx13.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx13.Style.BackColor1.Color = System.Drawing.Color.DarkSlateGray;
            this.panelEx13.Style.BackColor2.Color = System.Drawing.Color.DarkSlateGray;
            this.panelEx13.Style.BorderColor.Color = System.Drawing.Color.DimGray;
            this.panelEx13.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx13.Style.GradientAngle = 90;
            this.panelEx13.TabIndex = 125;
            // 
            // optVUP
            // 
            this.optVUP.AutoSize = true;
            this.optVUP.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.optVUP.Checked = true;
            this.optVUP.Location = new System.Drawing.Point(3, 6);
            this.optVUP.Name = "optVUP";
            this.optVUP.Size = new System.Drawing.Size(14, 13);
            this.optVUP.TabIndex = 112;
            this.optVUP.TabStop = true;
            this.optVUP.UseVisualStyleBackColor = true;
            this.optVUP.CheckedChanged += new System.EventHandler(this.AfterInningEnd);
            // 
            // optHUP
            // 
            this.optHUP.AutoSize = true;
            this.optHUP.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.optHUP.Location = new System.Drawing.Point(3, 32);
            this.optHUP.Name = "optHUP";
            this.optHUP.Size = new System.Drawing.Size(14, 13);
            this.optHUP.TabIndex = 113;
            this.optHUP.UseVisualStyleBackColor = true;
            // 
            // optNormal
            // 
            this.optNormal.AutoSize = true;
            this.optNormal.BackColor = System.Drawing.Color.Transparent;
            this.optNormal.Checked = true;
            this.optNormal.FlatAppearance.BorderColor = System.Drawing.Color.DarkGoldenrod;
            this.optNormal.FlatAppearance.BorderSize = 3;
            this.optNormal.FlatAppearance.CheckedBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.optNormal.ForeColor = System.Drawing.Color.White;
            this.optNormal.Location = new System.Drawing.Point(744, 40);
            this.optNormal.Name = "optNormal";
            this.optNormal.Size = new System.Drawing.Size(14, 13);
            this.optNormal.TabIndex = 119;
            this.optNormal.TabStop = true;
            this.optNormal.Tag = "Normal";
            this.optNormal.UseVisualStyleBackColor = false;
            this.optNormal.Visible = false;
            this.optNormal.CheckedChanged += new System.EventHandler(this.ChangeRunnerAction);
            // 
            // label27
            // 
            this.label27.BackColor = System.Drawing.Color.Transparent;
            this.label27.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold);
            this.label27.ForeColor = System.Drawing.Color.Goldenrod;
            this.label27.Location = new System.Drawing.Point(552, 4);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(28, 15);
            this.label27.TabIndex = 127;
            this.label27.Text = "10";
            this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // optRun
            // 
            this.optRun.AutoSize = true;
            this.optRun.BackColor = System.Drawing.Color.Transparent;
            this.optRun.ForeColor = System.Drawing.Color.White;
            this.optRun.Location = new System.Drawing.Point(744, 54);
            this.optRun.Name = "optRun";
            this.optRun.Size = new System.Drawing.Size(14, 13);
            this.optRun.TabIndex = 121;
            this.optRun.Tag = "Run On Pitch";
            this.optRun.UseVisualStyleBackColor = false;
            this.optRun.Visible = false;
            this.optRun.CheckedChanged += new System.EventHandler(this.ChangeRunnerAction);
            // 
            // ribbonControl2
            // 
            this.ribbonControl2.AutoExpand = false;
            this.ribbonControl2.BackColor = System.Drawing.Color.DarkSlateGray;
            // 
            // 
            // 
            this.ribbonControl2.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.ribbonControl2.BackgroundStyle.BackColorGradientAngle = 90;
            this.ribbonControl2.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBackground;
            this.ribbonControl2.BackgroundStyle.BorderColor2 = System.Drawing.Color.Empty;
            this.ribbonControl2.BackgroundStyle.BorderColorLight = System.Drawing.Color.Empty;
            this.ribbonControl2.BackgroundStyle.BorderColorLight2 = System.Drawing.Color.Empty;
            this.ribbonControl2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.ribbonControl2.ForeColor = System.Drawing.Color.White;
            this.ribbonControl2.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem9,
            this.buttonItem10});
            this.ribbonControl2.KeyTipsFont = new System.Drawing.Font("Tahoma", 7F);
            this.ribbonControl2.Location = new System.Drawing.Point(723, 2);
            this.ribbonControl2.Name = "ribbonControl2";
            this.ribbonControl2.Size = new System.Drawing.Size(35, 23);
            this.ribbonControl2.Style = DevComponents.DotNetBar.eDotNetBarStyle.OfficeXP;
            this.ribbonControl2.TabGroupHeight = 14;
            this.ribbonControl2.TabIndex = 119;
            this.ribbonControl2.Text = "Join Game";
            // 
            // buttonItem9
            // 
            this.buttonItem9.FontBold = true;
            this.buttonItem9.ForeColor = System.Drawing.Color.White;
            this.buttonItem9.ItemAlignment = DevComponents.DotNetBar.eItemAlignment.Far;
            this.buttonItem9.Name = "buttonItem9";
            this.buttonItem9.Text = "-";
            this.buttonItem9.Click += new System.EventHandler(this.MinimizeForm);
            // 
            // buttonItem10
            // 
            this.buttonItem10.ForeColor = System.Drawing.Color.White;
            this.buttonItem10.ItemAlignment = DevComponents.DotNetBar.eItemAlignment.Far;
            this.buttonItem10.Name = "buttonItem10";
            this.buttonItem10.Text = "x";
            this.buttonItem10.Click += new System.EventHandler(this.QuitGame);
            // 
            // label30
            // 
            this.label30.BackColor = System.Drawing.Color.Transparent;
            this.label30.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold);
            this.label30.ForeColor = System.Drawing.Color.Goldenrod;
            this.label30.Location = new System.Drawing.Point(674, 4);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(28, 15);
            this.label30.TabIndex = 130;
            this.label30.Text = "E";
            this.label30.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // optLong
            // 
            this.optLong.AutoSize = true;
            this.optLong.BackColor = System.Drawing.Color.Transparent;
            this.optLong.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(64)))));
            this.optLong.ForeColor = System.Drawing.Color.White;
            this.optLong.Location = new System.Drawing.Point(744, 27);
            this.optLong.Name = "optLong";
            this.optLong.Size = new System.Drawing.Size(14, 13);
            this.optLong.TabIndex = 120;
            this.optLong.Tag = "Long Lead";
            this.optLong.UseVisualStyleBackColor = false;
            this.optLong.Visible = false;
            this.optLong.CheckedChanged += new System.EventHandler(this.ChangeRunnerAction);
            // 
            // label29
            // 
            this.label29.BackColor = System.Drawing.Color.Transparent;
            this.label29.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold);
            this.label29.ForeColor = System.Drawing.Color.Goldenrod;
            this.label29.Location = new System.Drawing.Point(641, 4);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(28, 15);
            this.label29.TabIndex = 129;
            this.label29.Text = "H";
            this.label29.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label26
            // 
            this.label26.BackColor = System.Drawing.Color.Transparent;
            this.label26.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold);
            this.label26.ForeColor = System.Drawing.Color.Goldenrod;
            this.label26.Location = new System.Drawing.Point(507, 4);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(28, 15);
            this.label26.TabIndex = 126;
            this.label26.Text = "9";
            this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label28
            // 
            this.label28.BackColor = System.Drawing.Color.Transparent;
            this.label28.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold);
            this.label28.ForeColor = System.Drawing.Color.Goldenrod;
            this.label28.Location = new System.Drawing.Point(609, 4);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(28, 15);
            this.label28.TabIndex = 128;
            this.label28.Text = "R";
            this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pnlSB
            // 
            this.pnlSB.Controls.Add(this.label3);
            this.pnlSB.Controls.Add(this.label2);
            this.pnlSB.Controls.Add(this.lblT1);
            this.pnlSB.Controls.Add(this.lblB1);
            this.pnlSB.Controls.Add(this.lblT2);
            this.pnlSB.Controls.Add(this.lblB2);
            this.pnlSB.Controls.Add(this.lblT3);
            this.pnlSB.Controls.Add(this.lblB3);
            this.pnlSB.Controls.Add(this.lblT4);
            this.pnlSB.Controls.Add(this.lblB4);
            this.pnlSB.Controls.Add(this.lblT5);
            this.pnlSB.Controls.Add(this.lblB5);
            this.pnlSB.Controls.Add(this.lblT6);
            this.pnlSB.Controls.Add(this.lblB6);
            this.pnlSB.Controls.Add(this.lblT7);
            this.pnlSB.Controls.Add(this.lblB7);
            this.pnlSB.Controls.Add(this.lblT8);
            this.pnlSB.Controls.Add(this.lblB8);
            this.pnlSB.Controls.Add(this.lblB9);
            this.pnlSB.Controls.Add(this.lblT9);
            this.pnlSB.Location = new System.Drawing.Point(210, 19);
            this.pnlSB.Name = "pnlSB";
            this.pnlSB.Size = new System.Drawing.Size(376, 55);
            this.pnlSB.TabIndex = 87;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(47)))), ((int)(((byte)(90)))), ((int)(((byte)(90)))));
            this.label3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label3.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Bold);
            this.label3.ForeColor = System.Drawing.Color.White;
            this.label3.Location = new System.Drawing.Point(9, 3);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(27, 22);
            this.label3.TabIndex = 74;
            this.label3.Tag = " ";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(47)))), ((int)(((byte)(90)))), ((int)(((byte)(90)))));
            this.label2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label2.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Bold);
            this.label2.ForeColor = System.Drawing.Color.White;
            this.label2.Location = new System.Drawing.Point(9, 30);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(27, 22);
            this.label2.TabIndex = 73;
            this.label2.Tag = " ";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblT1
            // 
            this.lblT1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(47)))), ((int)(((byte)(90)))), ((int)(((byte)(90)))));
            this.lblT1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblT1.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Bold);
            this.lblT1.ForeColor = System.Drawing.Color.White;
            this.lblT1.Location = new System.Drawing.Point(42, 3);
            this.lblT1.Name = "lblT1";
            this.lblT1.Size = new System.Drawing.Size(27, 22);
            this.lblT1.TabIndex = 55;
            this.lblT1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblB1
            // 
            this.lblB1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(47)))), ((int)(((byte)(90)))), ((int)(((byte)(90)))));
            this.lblB1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblB1.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Bold);
            this.lblB1.ForeColor = System.Drawing.Color.White;
            this.lblB1.Location = new System.Drawing.Point(42, 30);
            this.lblB1.Name = "lblB1";
            this.lblB1.Size = new System.Drawing.Size(27, 22);
            this.lblB1.TabIndex = 56;
            this.lblB1.Tag = " ";
            this.lblB1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblT2
            // 
            this.lblT2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(47)))), ((int)(((byte)(90)))), ((int)(((byte)(90)))));
            this.lblT2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblT2.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Bold);
            this.lblT2.ForeColor = System.Drawing.Color.White;
            this.lblT2.Location = new System.Drawing.Point(75, 3);
            this.lblT2.Name = "lblT2";
            this.lblT2.Size = new System.Drawing.Size(27, 22);
            this.lblT2.TabIndex = 57;
            this.lblT2.Tag = " ";
            this.lblT2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblB2
            // 
            this.lblB2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(47)))), ((int)(((byte)(90)))), ((int)(((byte)(90)))));
            this.lblB2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblB2.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Bold);
            this.lblB2.ForeColor = System.Drawing.Color.White;
            this.lblB2.Location = new System.Drawing.Point(75, 30);
            this.lblB2.Name = "lblB2";
            this.lblB2.Size = new System.Drawing.Size(27, 22);
            this.lblB2.TabIndex = 58;
            this.lblB2.Tag = " ";
            this.lblB2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblT3
            // 
            this.lblT3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(47)))), ((int)(((byte)(90)))), ((int)(((byte)(90)))));
            this.lblT3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblT3.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Bold);
            this.lblT3.ForeColor = System.Drawing.Color.White;
            this.lblT3.Location = new System.Drawing.Point(121, 3);
            this.lblT3.Name = "lblT3";
            this.lblT3.Size = new System.Drawing.Size(27, 22);
            this.lblT3.TabIndex = 59;
            this.lblT3.Tag = " ";
            this.lblT3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblB3
            // 
            this.lblB3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(47)))), ((int)(((byte)(90)))), ((int)(((byte)(90)))));
            this.lblB3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblB3.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Bold);
            this.lblB3.ForeColor = System.Drawing.Color.White;
            this.lblB3.Location = new System.Drawing.Point(121, 30);
            this.lblB3.Name = "lblB3";
            this.lblB3.Size = new System.Drawing.Size(27, 22);
            this.lblB3.TabIndex = 60;
            this.lblB3.Tag = " ";
            this.lblB3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblT4
            // 
            this.lblT4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(47)))), ((int)(((byte)(90)))), ((int)(((byte)(90)))));
            this.lblT4.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblT4.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Bold);
            this.lblT4.ForeColor = System.Drawing.Color.White;
            this.lblT4.Location = new System.Drawing.Point(154, 3);
            this.lblT4.Name = "lblT4";
            this.lblT4.Size = new System.Drawing.Size(27, 22);
            this.lblT4.TabIndex = 61;
            this.lblT4.Tag = " ";
            this.lblT4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblB4
            // 
            this.lblB4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(47)))), ((int)(((byte)(90)))), ((int)(((byte)(90)))));
            this.lblB4.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblB4.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Bold);
            this.lblB4.ForeColor = System.Drawing.Color.White;
            this.lblB4.Location = new System.Drawing.Point(154, 30);
            this.lblB4.Name = "lblB4";
            this.lblB4.Size = new System.Drawing.Size(27, 22);
            this.lblB4.TabIndex = 62;
            this.lblB4.Tag = " ";
            this.lblB4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblT5
            // 
            this.lblT5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(47)))), ((int)(((byte)(90)))), ((int)(((byte)(90)))));
            this.lblT5.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblT5.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Bold);
            this.lblT5.ForeColor = System.Drawing.Color.White;
            this.lblT5.Location = new System.Drawing.Point(187, 3);
            this.lblT5.Name = "lblT5";
            this.lblT5.Size = new System.Drawing.Size(27, 22);
            this.lblT5.TabIndex = 63;
            this.lblT5.Tag = " ";
            this.lblT5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblB5
            // 
            this.lblB5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(47)))), ((int)(((byte)(90)))), ((int)(((byte)(90)))));
            this.lblB5.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblB5.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Bold);
            this.lblB5.ForeColor = System.Drawing.Color.White;
            this.lblB5.Location = new System.Drawing.Point(187, 30);
            this.lblB5.Name = "lblB5";
            this.lblB5.Size = new System.Drawing.Size(27, 22);
            this.lblB5.TabIndex = 64;
            this.lblB5.Tag = " ";
            this.lblB5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblT6
            // 
            this.lblT6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(47)))), ((int)(((byte)(90)))), ((int)(((byte)(90)))));
            this.lblT6.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblT6.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Bold);
            this.lblT6.ForeColor = System.Drawing.Color.White;
            this.lblT6.Location = new System.Drawing.Point(232, 3);
            this.lblT6.Name = "lblT6";
            this.lblT6.Size = new System.Drawing.Size(27, 22);
            this.lblT6.TabIndex = 65;
            this.lblT6.Tag = " ";
            this.lblT6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblB6
            // 
            this.lblB6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(47)))), ((int)(((byte)(90)))), ((int)(((byte)(90)))));
            this.lblB6.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblB6.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Bold);
            this.lblB6.ForeColor = System.Drawing.Color.White;
            this.lblB6.Location = new System.Drawing.Point(232, 30);
            this.lblB6.Name = "lblB6";
            this.lblB6.Size = new System.Drawing.Size(27, 22);
            this.lblB6.TabIndex = 66;
            this.lblB6.Tag = " ";
            this.lblB6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblT7
            // 
            this.lblT7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(47)))), ((int)(((byte)(90)))), ((int)(((byte)(90)))));
            this.lblT7.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblT7.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Bold);
            this.lblT7.ForeColor = System.Drawing.Color.White;
            this.lblT7.Location = new System.Drawing.Point(265, 3);
            this.lblT7.Name = "lblT7";
            this.lblT7.Size = new System.Drawing.Size(27, 22);
            this.lblT7.TabIndex = 67;
            this.lblT7.Tag = " ";
            this.lblT7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblB7
            // 
            this.lblB7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(47)))), ((int)(((byte)(90)))), ((int)(((byte)(90)))));
            this.lblB7.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblB7.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Bold);
            this.lblB7.ForeColor = System.Drawing.Color.White;
            this.lblB7.Location = new System.Drawing.Point(265, 30);
            this.lblB7.Name = "lblB7";
            this.lblB7.Size = new System.Drawing.Size(27, 22);
            this.lblB7.TabIndex = 68;
            this.lblB7.Tag = " ";
            this.lblB7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblT8
            // 
            this.lblT8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(47)))), ((int)(((byte)(90)))), ((int)(((byte)(90)))));
            this.lblT8.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblT8.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Bold);
            this.lblT8.ForeColor = System.Drawing.Color.White;
            this.lblT8.Location = new System.Drawing.Point(298, 3);
            this.lblT8.Name = "lblT8";
            this.lblT8.Size = new System.Drawing.Size(27, 22);
            this.lblT8.TabIndex = 69;
            this.lblT8.Tag = " ";
            this.lblT8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblB8
            // 
            this.lblB8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(47)))), ((int)(((byte)(90)))), ((int)(((byte)(90)))));
            this.lblB8.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblB8.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Bold);
            this.lblB8.ForeColor = System.Drawing.Color.White;
            this.lblB8.Location = new System.Drawing.Point(298, 30);
            this.lblB8.Name = "lblB8";
            this.lblB8.Size = new System.Drawing.Size(27, 22);
            this.lblB8.TabIndex = 70;
            this.lblB8.Tag = " ";
            this.lblB8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblB9
            // 
            this.lblB9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(47)))), ((int)(((byte)(90)))), ((int)(((byte)(90)))));
            this.lblB9.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblB9.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Bold);
            this.lblB9.ForeColor = System.Drawing.Color.White;
            this.lblB9.Location = new System.Drawing.Point(342, 30);
            this.lblB9.Name = "lblB9";
            this.lblB9.Size = new System.Drawing.Size(27, 22);
            this.lblB9.TabIndex = 72;
            this.lblB9.Tag = " ";
            this.lblB9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblT9
            // 
            this.lblT9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(47)))), ((int)(((byte)(90)))), ((int)(((byte)(90)))));
            this.lblT9.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblT9.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Bold);
            this.lblT9.ForeColor = System.Drawing.Color.White;
            this.lblT9.Location = new System.Drawing.Point(342, 3);
            this.lblT9.Name = "lblT9";
            this.lblT9.Size = new System.Drawing.Size(27, 22);
            this.lblT9.TabIndex = 71;
            this.lblT9.Tag = " ";
            this.lblT9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label25
            // 
            this.label25.BackColor = System.Drawing.Color.Transparent;
            this.label25.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold);
            this.label25.ForeColor = System.Drawing.Color.Goldenrod;
            this.label25.Location = new System.Drawing.Point(474, 4);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(28, 15);
            this.label25.TabIndex = 125;
            this.label25.Text = "8";
            this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblH
            // 
            this.lblH.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(47)))), ((int)(((byte)(90)))), ((int)(((byte)(90)))));
            this.lblH.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold);
            this.lblH.ForeColor = System.Drawing.Color.PaleGoldenrod;
            this.lblH.Location = new System.Drawing.Point(25, 49);
            this.lblH.Name = "lblH";
            this.lblH.Size = new System.Drawing.Size(181, 22);
            this.lblH.TabIndex = 117;
            this.lblH.Text = "Home";
            this.lblH.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblBE
            // 
            this.lblBE.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(47)))), ((int)(((byte)(90)))), ((int)(((byte)(90)))));
            this.lblBE.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblBE.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Bold);
            this.lblBE.ForeColor = System.Drawing.Color.White;
            this.lblBE.Location = new System.Drawing.Point(675, 49);
            this.lblBE.Name = "lblBE";
            this.lblBE.Size = new System.Drawing.Size(27, 22);
            this.lblBE.TabIndex = 81;
            this.lblBE.Tag = " ";
            this.lblBE.Text = "0";
            this.lblBE.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label24
            // 
            this.label24.BackColor = System.Drawing.Color.Transparent;
            this.label24.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold);
            this.label24.ForeColor = System.Drawing.Color.Goldenrod;
            this.label24.Location = new System.Drawing.Point(443, 4);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(26, 15);
            this.label24.TabIndex = 124;
            this.label24.Text = "7";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblTE
            // 
            this.lblTE.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(47)))), ((int)(((byte)(90)))), ((int)(((byte)(90)))));
            this.lblTE.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblTE.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Bold);
            this.lblTE.ForeColor = System.Drawing.Color.White;
            this.lblTE.Location = new System.Drawing.Point(675, 22);
            this.lblTE.Name = "lblTE";
            this.lblTE.Size = new System.Drawing.Size(27, 22);
            this.lblTE.TabIndex = 80;
            this.lblTE.Tag = " ";
            this.lblTE.Text = "0";
            this.lblTE.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label23
            // 
            this.label23.BackColor = System.Drawing.Color.Transparent;
            this.label23.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold);
            this.label23.ForeColor = System.Drawing.Color.Goldenrod;
            this.label23.Location = new System.Drawing.Point(396, 4);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(28, 15);
            this.label23.TabIndex = 123;
            this.label23.Text = "6";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblV
            // 
            this.lblV.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(47)))), ((int)(((byte)(90)))), ((int)(((byte)(90)))));
            this.lblV.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold);
            this.lblV.ForeColor = System.Drawing.Color.PaleGoldenrod;
            this.lblV.Location = new System.Drawing.Point(25, 22);
            this.lblV.Name = "lblV";
            this.lblV.Size = new System.Drawing.Size(181, 22);
            this.lblV.TabIndex = 116;
            this.lblV.Text = "Visitors";
            this.lblV.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.Transparent;
            this.label13.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold);
            this.label13.ForeColor = System.Drawing.Color.Goldenrod;
            this.label13.Location = new System.Drawing.Point(219, 4);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(27, 15);
            this.label13.TabIndex = 118;
            this.label13.Text = "1";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label22
            // 
            this.label22.BackColor = System.Drawing.Color.Transparent;
            this.label22.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold);
            this.label22.ForeColor = System.Drawing.Color.Goldenrod;
            this.label22.Location = new System.Drawing.Point(363, 4);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(28, 15);
            this.label22.TabIndex = 122;
            this.label22.Text = "5";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblBH
            // 
            this.lblBH.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(47)))), ((int)(((byte)(90)))), ((int)(((byte)(90)))));
            this.lblBH.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblBH.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Bold);
            this.lblBH.ForeColor = System.Drawing.Color.White;
            this.lblBH.Location = new System.Drawing.Point(642, 49);
            this.lblBH.Name = "lblBH";
            this.lblBH.Size = new System.Drawing.Size(27, 22);
            this.lblBH.TabIndex = 79;
            this.lblBH.Tag = " ";
            this.lblBH.Text = "0";
            this.lblBH.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.Transparent;
            this.label16.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold);
            this.label16.ForeColor = System.Drawing.Color.Goldenrod;
            this.label16.Location = new System.Drawing.Point(331, 4);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(28, 15);
            this.label16.TabIndex = 121;
            this.label16.Text = "4";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblTR
            // 
            this.lblTR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(47)))), ((int)(((byte)(90)))), ((int)(((byte)(90)))));
            this.lblTR.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblTR.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Bold);
            this.lblTR.ForeColor = System.Drawing.Color.White;
            this.lblTR.Location = new System.Drawing.Point(609, 22);
            this.lblTR.Name = "lblTR";
            this.lblTR.Size = new System.Drawing.Size(27, 22);
            this.lblTR.TabIndex = 76;
            this.lblTR.Tag = " ";
            this.lblTR.Text = "0";
            this.lblTR.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.Transparent;
            this.label15.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold);
            this.label15.ForeColor = System.Drawing.Color.Goldenrod;
            this.label15.Location = new System.Drawing.Point(284, 4);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(28, 15);
            this.label15.TabIndex = 120;
            this.label15.Text = "3";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblTH
            // 
            this.lblTH.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(47)))), ((int)(((byte)(90)))), ((int)(((byte)(90)))));
            this.lblTH.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblTH.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Bold);
            this.lblTH.ForeColor = System.Drawing.Color.White;
            this.lblTH.Location = new System.Drawing.Point(642, 22);
            this.lblTH.Name = "lblTH";
            this.lblTH.Size = new System.Drawing.Size(27, 22);
            this.lblTH.TabIndex = 78;
            this.lblTH.Tag = " ";
            this.lblTH.Text = "0";
            this.lblTH.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblBR
            // 
            this.lblBR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(47)))), ((int)(((byte)(90)))), ((int)(((byte)(90)))));
            this.lblBR.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblBR.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Bold);
            this.lblBR.ForeColor = System.Drawing.Color.White;
            this.lblBR.Location = new System.Drawing.Point(609, 49);
            this.lblBR.Name = "lblBR";
            this.lblBR.Size = new System.Drawing.Size(27, 22);
            this.lblBR.TabIndex = 77;
            this.lblBR.Tag = " ";
            this.lblBR.Text = "0";
            this.lblBR.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.Transparent;
            this.label14.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold);
            this.label14.ForeColor = System.Drawing.Color.Goldenrod;
            this.label14.Location = new System.Drawing.Point(251, 4);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(28, 15);
            this.label14.TabIndex = 119;
            this.label14.Text = "2";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pnlStrut1
            // 
            this.pnlStrut1.CanvasColor = System.Drawing.SystemColors.Control;
            this.pnlStrut1.Location = new System.Drawing.Point(148, 122);
            this.pnlStrut1.Name = "pnlStrut1";
            this.pnlStrut1.Size = new System.Drawing.Size(17, 60);
            this.pnlStrut1.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.pnlStrut1.Style.BackColor1.Color = System.Drawing.Color.DarkSlateGray;
            this.pnlStrut1.Style.BackColor2.Color = System.Drawing.Color.DarkSlateGray;
            this.pnlStrut1.Style.Border = DevComponents.DotNetBar.eBorderType.Etched;
            this.pnlStrut1.Style.BorderColor.Color = System.Drawing.Color.DimGray;
            this.pnlStrut1.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.pnlStrut1.Style.GradientAngle = 90;
            this.pnlStrut1.TabIndex = 224;
            // 
            // pnlStrut2
            // 
            this.pnlStrut2.CanvasColor = System.Drawing.SystemColors.Control;
            this.pnlStrut2.Location = new System.Drawing.Point(504, 122);
            this.pnlStrut2.Name = "pnlStrut2";
            this.pnlStrut2.Size = new System.Drawing.Size(15, 52);
            this.pnlStrut2.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.pnlStrut2.Style.BackColor1.Color = System.Drawing.Color.DarkSlateGray;
            this.pnlStrut2.Style.BackColor2.Color = System.Drawing.Color.DarkSlateGray;
            this.pnlStrut2.Style.Border = DevComponents.DotNetBar.eBorderType.Etched;
            this.pnlStrut2.Style.BorderColor.Color = System.Drawing.Color.DimGray;
            this.pnlStrut2.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.pnlStrut2.Style.GradientAngle = 90;
            this.pnlStrut2.TabIndex = 226;
            // 
            // pnlStrut3
            // 
            this.pnlStrut3.CanvasColor = System.Drawing.SystemColors.Control;
            this.pnlStrut3.Location = new System.Drawing.Point(860, 129);
            this.pnlStrut3.Name = "pnlStrut3";
            this.pnlStrut3.Size = new System.Drawing.Size(15, 33);
            this.pnlStrut3.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.pnlStrut3.Style.BackColor1.Color = System.Drawing.Color.DarkSlateGray;
            this.pnlStrut3.Style.BackColor2.Color = System.Drawing.Color.DarkSlateGray;
            this.pnlStrut3.Style.Border = DevComponents.DotNetBar.eBorderType.Etched;
            this.pnlStrut3.Style.BorderColor.Color = System.Drawing.Color.DimGray;
            this.pnlStrut3.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.pnlStrut3.Style.GradientAngle = 90;
            this.pnlStrut3.TabIndex = 227;
            // 
            // pnlScreen1
            // 
            this.pnlScreen1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.pnlScreen1.CanvasColor = System.Drawing.SystemColors.Control;
            this.pnlScreen1.Controls.Add(this.pnlScreen);
            this.pnlScreen1.Location = new System.Drawing.Point(134, 579);
            this.pnlScreen1.Name = "pnlScreen1";
            this.pnlScreen1.Size = new System.Drawing.Size(396, 188);
            this.pnlScreen1.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.pnlScreen1.Style.BackColor1.Color = System.Drawing.Color.DarkSlateGray;
            this.pnlScreen1.Style.BackColor2.Color = System.Drawing.Color.DarkSlateGray;
            this.pnlScreen1.Style.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Tile;
            this.pnlScreen1.Style.Border = DevComponents.DotNetBar.eBorderType.Etched;
            this.pnlScreen1.Style.BorderColor.Color = System.Drawing.Color.DimGray;
            this.pnlScreen1.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.pnlScreen1.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.pnlScreen1.Style.GradientAngle = 90;
            this.pnlScreen1.TabIndex = 218;
            // 
            // pnlScreen
            // 
            this.pnlScreen.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.pnlScreen.CanvasColor = System.Drawing.SystemColors.Control;
            this.pnlScreen.Location = new System.Drawing.Point(4, 4);
            this.pnlScreen.Name = "pnlScreen";
            this.pnlScreen.Size = new System.Drawing.Size(388, 180);
            this.pnlScreen.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.pnlScreen.Style.BackColor1.Color = System.Drawing.Color.DarkSlateGray;
            this.pnlScreen.Style.BackColor2.Color = System.Drawing.Color.DarkSlateGray;
            this.pnlScreen.Style.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Tile;
            this.pnlScreen.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.pnlScreen.Style.BorderColor.Color = System.Drawing.Color.DimGray;
            this.pnlScreen.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.pnlScreen.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.pnlScreen.Style.GradientAngle = 90;
            this.pnlScreen.TabIndex = 276;
            // 
            // pnlMain
            // 
            this.pnlMain.BackColor = System.Drawing.Color.Transparent;
            this.pnlMain.Controls.Add(panelEx16);
            this.pnlMain.Controls.Add(panelEx24);
            this.pnlMain.Controls.Add(panelEx21);
            this.pnlMain.Controls.Add(panelEx20);
            this.pnlMain.Controls.Add(panelEx17);
            this.pnlMain.Controls.Add(panelEx12);
            this.pnlMain.Controls.Add(panelEx11);
            this.pnlMain.Controls.Add(panelEx10);
            this.pnlMain.Controls.Add(panelEx8);
            this.pnlMain.Controls.Add(panelEx7);
            this.pnlMain.Controls.Add(panelEx5);
            this.pnlMain.Controls.Add(panelEx2);
            this.pnlMain.Controls.Add(panelEx1);
            this.pnlMain.Controls.Add(panelEx22);
            this.pnlMain.Controls.Add(panelEx4);
            this.pnlMain.Controls.Add(this.pnlMsg);
            this.pnlMain.Controls.Add(this.pnlScore1);
            this.pnlMain.Controls.Add(this.pnlStrut1);
            this.pnlMain.Controls.Add(this.pnlStrut2);
            this.pnlMain.Controls.Add(this.pnlStrut3);
            this.pnlMain.Controls.Add(this.pnlField);
            this.pnlMain.Controls.Add(this.panelEx3);
            this.pnlMain.Controls.Add(this.pnlScreen1);
            this.pnlMain.Controls.Add(this.panelEx9);
            this.pnlMain.Controls.Add(this.panelEx14);
            this.pnlMain.Controls.Add(this.panelEx15);
            this.pnlMain.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.pnlMain.ImeMode = System.Windows.Forms.ImeMode.On;
            this.pnlMain.Location = new System.Drawing.Point(0, 0);
            this.pnlMain.Name = "pnlMain";
            this.pnlMain.Size = new System.Drawing.Size(1028, 768);
            this.pnlMain.TabIndex = 1;
            // 
            // panelEx16
            // 
            this.panelEx16.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx16.Controls.Add(this.btnScroll);
            this.panelEx16.Location = new System.Drawing.Point(906, 38);
            this.panelEx16.Name = "panelEx16";
            this.panelEx16.Size = new System.Drawing.Size(115, 23);
            this.panelEx16.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx16.Style.BackColor1.Color = System.Drawing.Color.DarkSlateGray;
            this.panelEx16.Style.BackColor2.Color = System.Drawing.Color.DarkSlateGray;
            this.panelEx16.Style.Border = DevComponents.DotNetBar.eBorderType.Etched;
            this.panelEx16.Style.BorderColor.Color = System.Drawing.Color.DimGray;
            this.panelEx16.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.panelEx16.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx16.Style.GradientAngle = 90;
            this.panelEx16.TabIndex = 286;
            // 
            // btnScroll
            // 
            this.btnScroll.ActiveLinkColor = System.Drawing.Color.Gold;
            this.btnScroll.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnScroll.DisabledLinkColor = System.Drawing.Color.Transparent;
            this.btnScroll.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Bold);
            this.btnScroll.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnScroll.ImageIndex = 0;
            this.btnScroll.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            this.btnScroll.LinkColor = System.Drawing.Color.Gainsboro;
            this.btnScroll.Location = new System.Drawing.Point(0, 3);
            this.btnScroll.Name = "btnScroll";
            this.btnScroll.Size = new System.Drawing.Size(116, 18);
            this.btnScroll.TabIndex = 208;
            this.btnScroll.TabStop = true;
            this.btnScroll.Text = "SCROLL BD";
            this.btnScroll.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnScroll.VisitedLinkColor = System.Drawing.Color.White;
            this.btnScroll.Click += new System.EventHandler(this.ScrollBoardToggle);
            this.btnScroll.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ButtonMouseDown);
            this.btnScroll.MouseLeave += new System.EventHandler(this.ButtonMouseLeave);
            // 
            // panelEx24
            // 
            this.panelEx24.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx24.Controls.Add(this.btnHelpTips);
            this.panelEx24.Location = new System.Drawing.Point(9, 38);
            this.panelEx24.Name = "panelEx24";
            this.panelEx24.Size = new System.Drawing.Size(115, 23);
            this.panelEx24.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx24.Style.BackColor1.Color = System.Drawing.Color.DarkSlateGray;
            this.panelEx24.Style.BackColor2.Color = System.Drawing.Color.DarkSlateGray;
            this.panelEx24.Style.Border = DevComponents.DotNetBar.eBorderType.Etched;
            this.panelEx24.Style.BorderColor.Color = System.Drawing.Color.DimGray;
            this.panelEx24.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.panelEx24.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx24.Style.GradientAngle = 90;
            this.panelEx24.TabIndex = 283;
            // 
            // btnHelpTips
            // 
            this.btnHelpTips.ActiveLinkColor = System.Drawing.Color.Gold;
            this.btnHelpTips.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnHelpTips.DisabledLinkColor = System.Drawing.Color.Transparent;
            this.btnHelpTips.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Bold);
            this.btnHelpTips.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnHelpTips.ImageIndex = 0;
            this.btnHelpTips.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            this.btnHelpTips.LinkColor = System.Drawing.Color.Gainsboro;
            this.btnHelpTips.Location = new System.Drawing.Point(5, 3);
            this.btnHelpTips.Name = "btnHelpTips";
            this.btnHelpTips.Size = new System.Drawing.Size(106, 18);
            this.btnHelpTips.TabIndex = 207;
            this.btnHelpTips.TabStop = true;
            this.btnHelpTips.Text = "HELP TIPS";
            this.btnHelpTips.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnHelpTips.VisitedLinkColor = System.Drawing.Color.White;
            this.btnHelpTips.Click += new System.EventHandler(this.OnHelpTips);
            this.btnHelpTips.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ButtonMouseDown);
            this.btnHelpTips.MouseLeave += new System.EventHandler(this.ButtonMouseLeave);
            // 
            // panelEx21
            // 
            this.panelEx21.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx21.Controls.Add(this.linkLabel2);
            this.panelEx21.Location = new System.Drawing.Point(9, 7);
            this.panelEx21.Name = "panelEx21";
            this.panelEx21.Size = new System.Drawing.Size(115, 23);
            this.panelEx21.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx21.Style.BackColor1.Color = System.Drawing.Color.DarkSlateGray;
            this.panelEx21.Style.BackColor2.Color = System.Drawing.Color.DarkSlateGray;
            this.panelEx21.Style.Border = DevComponents.DotNetBar.eBorderType.Etched;
            this.panelEx21.Style.BorderColor.Color = System.Drawing.Color.DimGray;
            this.panelEx21.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.panelEx21.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx21.Style.GradientAngle = 90;
            this.panelEx21.TabIndex = 282;
            // 
            // linkLabel2
            // 
            this.linkLabel2.ActiveLinkColor = System.Drawing.Color.Gold;
            this.linkLabel2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.linkLabel2.DisabledLinkColor = System.Drawing.Color.Transparent;
            this.linkLabel2.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Bold);
            this.linkLabel2.ImageIndex = 0;
            this.linkLabel2.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            this.linkLabel2.LinkColor = System.Drawing.Color.Gainsboro;
            this.linkLabel2.Location = new System.Drawing.Point(5, 3);
            this.linkLabel2.Name = "linkLabel2";
            this.linkLabel2.Size = new System.Drawing.Size(106, 18);
            this.linkLabel2.TabIndex = 208;
            this.linkLabel2.TabStop = true;
            this.linkLabel2.Text = "PLB HOME";
            this.linkLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.linkLabel2.VisitedLinkColor = System.Drawing.Color.White;
            this.linkLabel2.Click += new System.EventHandler(this.HomePage);
            this.linkLabel2.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ButtonMouseDown);
            this.linkLabel2.MouseLeave += new System.EventHandler(this.ButtonMouseLeave);
            // 
            // panelEx20
            // 
            this.panelEx20.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx20.Controls.Add(this.btnDraft);
            this.panelEx20.Location = new System.Drawing.Point(906, 7);
            this.panelEx20.Name = "panelEx20";
            this.panelEx20.Size = new System.Drawing.Size(115, 23);
            this.panelEx20.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx20.Style.BackColor1.Color = System.Drawing.Color.DarkSlateGray;
            this.panelEx20.Style.BackColor2.Color = System.Drawing.Color.DarkSlateGray;
            this.panelEx20.Style.Border = DevComponents.DotNetBar.eBorderType.Etched;
            this.panelEx20.Style.BorderColor.Color = System.Drawing.Color.DimGray;
            this.panelEx20.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.panelEx20.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx20.Style.GradientAngle = 90;
            this.panelEx20.TabIndex = 282;
            // 
            // btnDraft
            // 
            this.btnDraft.ActiveLinkColor = System.Drawing.Color.Gold;
            this.btnDraft.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDraft.DisabledLinkColor = System.Drawing.Color.Transparent;
            this.btnDraft.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Bold);
            this.btnDraft.ImageIndex = 0;
            this.btnDraft.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            this.btnDraft.LinkColor = System.Drawing.Color.Gainsboro;
            this.btnDraft.Location = new System.Drawing.Point(0, 3);
            this.btnDraft.Name = "btnDraft";
            this.btnDraft.Size = new System.Drawing.Size(114, 18);
            this.btnDraft.TabIndex = 207;
            this.btnDraft.TabStop = true;
            this.btnDraft.Text = "PLR  DRAFT";
            this.btnDraft.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnDraft.VisitedLinkColor = System.Drawing.Color.White;
            this.btnDraft.Click += new System.EventHandler(this.OnPlayerMarket);
            this.btnDraft.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ButtonMouseDown);
            this.btnDraft.MouseLeave += new System.EventHandler(this.ButtonMouseLeave);
            // 
            // panelEx17
            // 
            this.panelEx17.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx17.Controls.Add(this.btnSetLineupH);
            this.panelEx17.Location = new System.Drawing.Point(899, 721);
            this.panelEx17.Name = "panelEx17";
            this.panelEx17.Size = new System.Drawing.Size(115, 23);
            this.panelEx17.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx17.Style.BackColor1.Color = System.Drawing.Color.DarkSlateGray;
            this.panelEx17.Style.BackColor2.Color = System.Drawing.Color.DarkSlateGray;
            this.panelEx17.Style.Border = DevComponents.DotNetBar.eBorderType.Etched;
            this.panelEx17.Style.BorderColor.Color = System.Drawing.Color.DimGray;
            this.panelEx17.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.panelEx17.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx17.Style.GradientAngle = 90;
            this.panelEx17.TabIndex = 280;
            // 
            // panelEx12
            // 
            this.panelEx12.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx12.Controls.Add(this.btnBoxScoreH);
            this.panelEx12.Location = new System.Drawing.Point(899, 692);
            this.panelEx12.Name = "panelEx12";
            this.panelEx12.Size = new System.Drawing.Size(115, 23);
            this.panelEx12.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx12.Style.BackColor1.Color = System.Drawing.Color.DarkSlateGray;
            this.panelEx12.Style.BackColor2.Color = System.Drawing.Color.DarkSlateGray;
            this.panelEx12.Style.Border = DevComponents.DotNetBar.eBorderType.Etched;
            this.panelEx12.Style.BorderColor.Color = System.Drawing.Color.DimGray;
            this.panelEx12.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.panelEx12.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx12.Style.GradientAngle = 90;
            this.panelEx12.TabIndex = 279;
            // 
            // panelEx11
            // 
            this.panelEx11.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx11.Controls.Add(this.btnChangePitcherH);
            this.panelEx11.Location = new System.Drawing.Point(899, 663);
            this.panelEx11.Name = "panelEx11";
            this.panelEx11.Size = new System.Drawing.Size(115, 23);
            this.panelEx11.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx11.Style.BackColor1.Color = System.Drawing.Color.DarkSlateGray;
            this.panelEx11.Style.BackColor2.Color = System.Drawing.Color.DarkSlateGray;
            this.panelEx11.Style.Border = DevComponents.DotNetBar.eBorderType.Etched;
            this.panelEx11.Style.BorderColor.Color = System.Drawing.Color.DimGray;
            this.panelEx11.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.panelEx11.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx11.Style.GradientAngle = 90;
            this.panelEx11.TabIndex = 278;
            // 
            // btnChangePitcherH
            // 
            this.btnChangePitcherH.ActiveLinkColor = System.Drawing.Color.Gold;
            this.btnChangePitcherH.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnChangePitcherH.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Bold);
            this.btnChangePitcherH.ImageIndex = 0;
            this.btnChangePitcherH.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            this.btnChangePitcherH.LinkColor = System.Drawing.Color.Gainsboro;
            this.btnChangePitcherH.Location = new System.Drawing.Point(5, 3);
            this.btnChangePitcherH.Name = "btnChangePitcherH";
            this.btnChangePitcherH.Size = new System.Drawing.Size(106, 18);
            this.btnChangePitcherH.TabIndex = 238;
            this.btnChangePitcherH.TabStop = true;
            this.btnChangePitcherH.Text = "PITCHERS";
            this.btnChangePitcherH.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnChangePitcherH.VisitedLinkColor = System.Drawing.Color.White;
            this.btnChangePitcherH.Visible = false;
            this.btnChangePitcherH.Click += new System.EventHandler(this.ChangePitcherH);
            this.btnChangePitcherH.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ButtonMouseDown);
            this.btnChangePitcherH.MouseLeave += new System.EventHandler(this.ButtonMouseLeave);
            // 
            // panelEx10
            // 
            this.panelEx10.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx10.Controls.Add(this.btnPinchH);
            this.panelEx10.Location = new System.Drawing.Point(899, 633);
            this.panelEx10.Name = "panelEx10";
            this.panelEx10.Size = new System.Drawing.Size(115, 23);
            this.panelEx10.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx10.Style.BackColor1.Color = System.Drawing.Color.DarkSlateGray;
            this.panelEx10.Style.BackColor2.Color = System.Drawing.Color.DarkSlateGray;
            this.panelEx10.Style.Border = DevComponents.DotNetBar.eBorderType.Etched;
            this.panelEx10.Style.BorderColor.Color = System.Drawing.Color.DimGray;
            this.panelEx10.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.panelEx10.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx10.Style.GradientAngle = 90;
            this.panelEx10.TabIndex = 276;
            // 
            // panelEx8
            // 
            this.panelEx8.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx8.Controls.Add(this.btnLineupH);
            this.panelEx8.Location = new System.Drawing.Point(899, 605);
            this.panelEx8.Name = "panelEx8";
            this.panelEx8.Size = new System.Drawing.Size(115, 23);
            this.panelEx8.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx8.Style.BackColor1.Color = System.Drawing.Color.DarkSlateGray;
            this.panelEx8.Style.BackColor2.Color = System.Drawing.Color.DarkSlateGray;
            this.panelEx8.Style.Border = DevComponents.DotNetBar.eBorderType.Etched;
            this.panelEx8.Style.BorderColor.Color = System.Drawing.Color.DimGray;
            this.panelEx8.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.panelEx8.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx8.Style.GradientAngle = 90;
            this.panelEx8.TabIndex = 277;
            // 
            // panelEx7
            // 
            this.panelEx7.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx7.Controls.Add(this.btnSetLineupV);
            this.panelEx7.Location = new System.Drawing.Point(11, 722);
            this.panelEx7.Name = "panelEx7";
            this.panelEx7.Size = new System.Drawing.Size(115, 23);
            this.panelEx7.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx7.Style.BackColor1.Color = System.Drawing.Color.DarkSlateGray;
            this.panelEx7.Style.BackColor2.Color = System.Drawing.Color.DarkSlateGray;
            this.panelEx7.Style.Border = DevComponents.DotNetBar.eBorderType.Etched;
            this.panelEx7.Style.BorderColor.Color = System.Drawing.Color.DimGray;
            this.panelEx7.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.panelEx7.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx7.Style.GradientAngle = 90;
            this.panelEx7.TabIndex = 276;
            // 
            // panelEx5
            // 
            this.panelEx5.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx5.Controls.Add(this.btnBoxScoreV);
            this.panelEx5.Location = new System.Drawing.Point(11, 693);
            this.panelEx5.Name = "panelEx5";
            this.panelEx5.Size = new System.Drawing.Size(115, 23);
            this.panelEx5.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx5.Style.BackColor1.Color = System.Drawing.Color.DarkSlateGray;
            this.panelEx5.Style.BackColor2.Color = System.Drawing.Color.DarkSlateGray;
            this.panelEx5.Style.Border = DevComponents.DotNetBar.eBorderType.Etched;
            this.panelEx5.Style.BorderColor.Color = System.Drawing.Color.DimGray;
            this.panelEx5.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.panelEx5.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx5.Style.GradientAngle = 90;
            this.panelEx5.TabIndex = 276;
            // 
            // btnBoxScoreV
            // 
            this.btnBoxScoreV.ActiveLinkColor = System.Drawing.Color.Gold;
            this.btnBoxScoreV.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnBoxScoreV.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Bold);
            this.btnBoxScoreV.ImageIndex = 0;
            this.btnBoxScoreV.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            this.btnBoxScoreV.LinkColor = System.Drawing.Color.Gainsboro;
            this.btnBoxScoreV.Location = new System.Drawing.Point(8, 4);
            this.btnBoxScoreV.Name = "btnBoxScoreV";
            this.btnBoxScoreV.Size = new System.Drawing.Size(101, 15);
            this.btnBoxScoreV.TabIndex = 210;
            this.btnBoxScoreV.TabStop = true;
            this.btnBoxScoreV.Text = "SCORE CARD";
            this.btnBoxScoreV.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnBoxScoreV.VisitedLinkColor = System.Drawing.Color.White;
            this.btnBoxScoreV.Visible = false;
            this.btnBoxScoreV.Click += new System.EventHandler(this.BoxScoreV);
            this.btnBoxScoreV.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ButtonMouseDown);
            this.btnBoxScoreV.MouseLeave += new System.EventHandler(this.ButtonMouseLeave);
            // 
            // panelEx2
            // 
            this.panelEx2.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx2.Controls.Add(this.btnChangePitcherV);
            this.panelEx2.Font = new System.Drawing.Font("Verdana", 9.75F);
            this.panelEx2.Location = new System.Drawing.Point(11, 664);
            this.panelEx2.Name = "panelEx2";
            this.panelEx2.Size = new System.Drawing.Size(115, 23);
            this.panelEx2.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx2.Style.BackColor1.Color = System.Drawing.Color.DarkSlateGray;
            this.panelEx2.Style.BackColor2.Color = System.Drawing.Color.DarkSlateGray;
            this.panelEx2.Style.Border = DevComponents.DotNetBar.eBorderType.Etched;
            this.panelEx2.Style.BorderColor.Color = System.Drawing.Color.DimGray;
            this.panelEx2.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.panelEx2.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx2.Style.GradientAngle = 90;
            this.panelEx2.TabIndex = 255;
            // 
            // btnChangePitcherV
            // 
            this.btnChangePitcherV.ActiveLinkColor = System.Drawing.Color.Gold;
            this.btnChangePitcherV.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnChangePitcherV.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Bold);
            this.btnChangePitcherV.ImageIndex = 0;
            this.btnChangePitcherV.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            this.btnChangePitcherV.LinkColor = System.Drawing.Color.Gainsboro;
            this.btnChangePitcherV.Location = new System.Drawing.Point(11, 4);
            this.btnChangePitcherV.Name = "btnChangePitcherV";
            this.btnChangePitcherV.Size = new System.Drawing.Size(92, 15);
            this.btnChangePitcherV.TabIndex = 237;
            this.btnChangePitcherV.TabStop = true;
            this.btnChangePitcherV.Text = "PITCHERS";
            this.btnChangePitcherV.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnChangePitcherV.VisitedLinkColor = System.Drawing.Color.White;
            this.btnChangePitcherV.Visible = false;
            this.btnChangePitcherV.Click += new System.EventHandler(this.ChangePitcherV);
            this.btnChangePitcherV.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ButtonMouseDown);
            this.btnChangePitcherV.MouseLeave += new System.EventHandler(this.ButtonMouseLeave);
            // 
            // panelEx1
            // 
            this.panelEx1.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx1.Controls.Add(this.btnPinchV);
            this.panelEx1.Location = new System.Drawing.Point(11, 634);
            this.panelEx1.Name = "panelEx1";
            this.panelEx1.Size = new System.Drawing.Size(115, 23);
            this.panelEx1.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx1.Style.BackColor1.Color = System.Drawing.Color.DarkSlateGray;
            this.panelEx1.Style.BackColor2.Color = System.Drawing.Color.DarkSlateGray;
            this.panelEx1.Style.Border = DevComponents.DotNetBar.eBorderType.Etched;
            this.panelEx1.Style.BorderColor.Color = System.Drawing.Color.DimGray;
            this.panelEx1.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.panelEx1.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx1.Style.GradientAngle = 90;
            this.panelEx1.TabIndex = 254;
            // 
            // btnPinchV
            // 
            this.btnPinchV.ActiveLinkColor = System.Drawing.Color.Gold;
            this.btnPinchV.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnPinchV.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Bold);
            this.btnPinchV.ImageIndex = 0;
            this.btnPinchV.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            this.btnPinchV.LinkColor = System.Drawing.Color.Gainsboro;
            this.btnPinchV.Location = new System.Drawing.Point(7, 4);
            this.btnPinchV.Name = "btnPinchV";
            this.btnPinchV.Size = new System.Drawing.Size(99, 15);
            this.btnPinchV.TabIndex = 209;
            this.btnPinchV.TabStop = true;
            this.btnPinchV.Text = "BATTERS";
            this.btnPinchV.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnPinchV.VisitedLinkColor = System.Drawing.Color.White;
            this.btnPinchV.Visible = false;
            this.btnPinchV.Click += new System.EventHandler(this.SelectPlayersV);
            this.btnPinchV.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ButtonMouseDown);
            this.btnPinchV.MouseLeave += new System.EventHandler(this.ButtonMouseLeave);
            // 
            // panelEx9
            // 
            this.panelEx9.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx9.Location = new System.Drawing.Point(147, 67);
            this.panelEx9.Name = "panelEx9";
            this.panelEx9.Size = new System.Drawing.Size(17, 34);
            this.panelEx9.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx9.Style.BackColor1.Color = System.Drawing.Color.DarkSlateGray;
            this.panelEx9.Style.BackColor2.Color = System.Drawing.Color.DarkSlateGray;
            this.panelEx9.Style.Border = DevComponents.DotNetBar.eBorderType.Etched;
            this.panelEx9.Style.BorderColor.Color = System.Drawing.Color.DimGray;
            this.panelEx9.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx9.Style.GradientAngle = 90;
            this.panelEx9.TabIndex = 276;
            // 
            // panelEx14
            // 
            this.panelEx14.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx14.Location = new System.Drawing.Point(503, 77);
            this.panelEx14.Name = "panelEx14";
            this.panelEx14.Size = new System.Drawing.Size(17, 30);
            this.panelEx14.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx14.Style.BackColor1.Color = System.Drawing.Color.DarkSlateGray;
            this.panelEx14.Style.BackColor2.Color = System.Drawing.Color.DarkSlateGray;
            this.panelEx14.Style.Border = DevComponents.DotNetBar.eBorderType.Etched;
            this.panelEx14.Style.BorderColor.Color = System.Drawing.Color.DimGray;
            this.panelEx14.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx14.Style.GradientAngle = 90;
            this.panelEx14.TabIndex = 284;
            // 
            // panelEx15
            // 
            this.panelEx15.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx15.Location = new System.Drawing.Point(860, 77);
            this.panelEx15.Name = "panelEx15";
            this.panelEx15.Size = new System.Drawing.Size(17, 30);
            this.panelEx15.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx15.Style.BackColor1.Color = System.Drawing.Color.DarkSlateGray;
            this.panelEx15.Style.BackColor2.Color = System.Drawing.Color.DarkSlateGray;
            this.panelEx15.Style.Border = DevComponents.DotNetBar.eBorderType.Etched;
            this.panelEx15.Style.BorderColor.Color = System.Drawing.Color.DimGray;
            this.panelEx15.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx15.Style.GradientAngle = 90;
            this.panelEx15.TabIndex = 285;
            // 
            // taB
            // 
            this.taB.ClearBeforeFill = false;
            // 
            // taP
            // 
            this.taP.ClearBeforeFill = true;
            // 
            // taLog
            // 
            this.taLog.ClearBeforeFill = false;
            // 
            // dsScoreH
            // 
            this.dsScoreH.DataSetName = "PLBDS";
            this.dsScoreH.Locale = new System.Globalization.CultureInfo("en-US");
            this.dsScoreH.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // bsScoreH
            // 
            this.bsScoreH.AllowNew = false;
            this.bsScoreH.DataMember = "PlayersMy";
            this.bsScoreH.DataSource = this.dsScoreH;
            // 
            // taMem
            // 
            this.taMem.ClearBeforeFill = true;
            // 
            // taSB
            // 
            this.taSB.ClearBeforeFill = true;
            // 
            // taSeries
            // 
            this.taSeries.ClearBeforeFill = true;
            // 
            // GameBoard
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackgroundImage = global::MainProject.Properties.Resources.brick;
            this.ClientSize = new System.Drawing.Size(1028, 746);
            this.Controls.Add(this.pnlMain);
            this.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "GameBoard";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Prime League Baseball";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Resize += new System.EventHandler(this.WindowStateChanged);
            this.Load += new System.EventHandler(this.FormLoad);
            panelEx3.ResumeLayout(false);
            this.pnlB.ResumeLayout(false);
            this.pnlB.PerformLayout();
            this.panel6.ResumeLayout(false);
            this.panel6.PerformLayout();
            this.pnlP.ResumeLayout(false);
            this.pnlP.PerformLayout();
            panelEx6.ResumeLayout(false);
            panelEx6.PerformLayout();
            panelEx19.ResumeLayout(false);
            this.pnlField.ResumeLayout(false);
            this.pnlField.PerformLayout();
            panelEx35.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grdHomeP)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsH)).EndInit();
            this.panel5.ResumeLayout(false);
            this.panel5.PerformLayout();
            this.panel8.ResumeLayout(false);
            this.panel8.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdVisitorsP)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsV)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdLog)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsLog)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdHome)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsH)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdScorePH)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdScorePV)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdVisitors)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdScoreH)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdScoreV)).EndInit();
            this.pnlVB.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grdV)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbFireworks)).EndInit();
            this.pnlHB.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grdH)).EndInit();
            panelEx22.ResumeLayout(false);
            this.pnlScore1.ResumeLayout(false);
            this.pnlScore1.PerformLayout();
            panelEx4.ResumeLayout(false);
            panelEx4.PerformLayout();
            this.panelEx13.ResumeLayout(false);
            this.panelEx13.PerformLayout();
            this.pnlSB.ResumeLayout(false);
            this.pnlScreen1.ResumeLayout(false);
            this.pnlMain.ResumeLayout(false);
            panelEx16.ResumeLayout(false);
            panelEx24.ResumeLayout(false);
            panelEx21.ResumeLayout(false);
            panelEx20.ResumeLayout(false);
            panelEx17.ResumeLayout(false);
            panelEx12.ResumeLayout(false);
            panelEx11.ResumeLayout(false);
            panelEx10.ResumeLayout(false);
            panelEx8.ResumeLayout(false);
            panelEx7.ResumeLayout(false);
            panelEx5.ResumeLayout(false);
            panelEx2.ResumeLayout(false);
            panelEx1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dsScoreH)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsScoreH)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
