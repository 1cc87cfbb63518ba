/*
 * Runs the main game window of a baseball game that can be played offline against the computer or
 * against another side through a shared game log. The constructor centres the board, adds the menu
 * and game-start screens, and decides between offline and signed-in play; a successful sign-in
 * loads the member row and sets league and membership access. SinglePlayerGame opens the start
 * screen, and StartGame runs NewGame, loads both teams and starts t1. In single-player play each
 * pitch goes through PitchTheBall, which reads the swing, pitch and runner choices from the
 * board's controls and hands them to PBEngine. Head to head, OnBatterUp posts the batting choice
 * as a log row instead, and VerifyLineups and VerifyVisitorLineup check that a nine-man lineup
 * covers every field position.
 */
using System;
using DevComponents.DotNetBar;
using System.Threading;
using System.Windows.Forms;
using System.Data;
using System.Data.OleDb;
using System.Drawing;
using CoreLab.MySql;
using C1.Win.C1FlexGrid;
using Selvera;

namespace MainProject
{
    public partial class GameBoard : Form
    {
        /// <summary>
        /// Play engine for the current game. NewGame sets it to null, and PitchTheBall builds a
        /// fresh one on the first pitch from the current Game, SinglePlayer and League values.
        /// </summary>
        private PBEngine pbe;
        /// <summary>
        /// Built in StartGame from the home and visitors grids, so it belongs to the game that is
        /// running.
        /// </summary>
        private MySqlData sd;

        /// <summary>
        /// Start screen, menu screen and play-by-play screen. All three are docked into pnlScreen
        /// and shown one at a time by toggling Visible.
        /// </summary>
        private GameStart ctlGS;
        private PlayByPlay ctlPBP;
        private GameMenu ctlMnu;

        /// <summary>
        /// One shared generator, so repeated automatic swing choices draw from the same sequence.
        /// </summary>
        private Random rnd = new Random();

        private string Server1 = "203.0.113.10";
        private string Server2 = "203.0.113.11";

        /// <summary>
        /// Scrolling message strip added to pnlMsg at the end of the constructor. StartGame starts
        /// its scroll with the current inning.
        /// </summary>
        private MarqueeDisplay ScrollBoard;
        private System.Data.DataTable tSeries;

        /// <summary>
        /// Filled from the member row after a successful sign-in and left empty in offline play.
        /// </summary>
        private string PW = "";
        private string Wager = "";

        int Opp = 0;
        
        private int PitcherOfRecordH = 0;
        private int PitcherOfRecordV = 0;
        /// <summary>
        /// Credits, play level and league come from the member row. League is derived from
        /// PlayLevel in the constructor and then passed to PBEngine.
        /// </summary>
        private int Credits = 0;
        private int PlayLevel = 0;

        private int League = 0;
        private int WagerAmt = 0;

        /// <summary>
        /// Both counters are set back to 1 by NewGame at the start of each game.
        /// </summary>
        private int vctr = 1;
        private int hctr = 1;

        public int Opponent
        {
            get{ return Opp;}
        }

        private bool PitcherChangeComp = false;
        /// <summary>
        /// Switched off by FormLoad for some membership levels.
        /// </summary>
        private bool IntroBatter = true;
        private bool HelpTips = true;

        int g = 0;
        int sp = 0;
        int AtBat = 0;
        int CurrentLogRow = 1;

        int RBI = 0;

        int CurrentLineupRow = 1;
        int HR = 0;

        int GS = 0;
        int SOS = 0;
        int SOSctr = 0;
        int DP = 0;
        /// <summary>
        /// Set at the end of FormLoad, once the grid columns and the scroll link are set up.
        /// </summary>
        bool FormLoaded = false;

        /// <summary>
        /// Set in StartGame after both teams, the pitchers and the buttons are ready.
        /// </summary>
        bool GameStarted = false;

        bool UpdateScore = false;
        bool Wait = false;

        private bool MeTx = false;
        /// <summary>
        /// True for a game against the computer. It routes BAT straight to PitchTheBall, lets
        /// PitcherAI choose pitches, and is passed to PBEngine.
        /// </summary>
        private bool SinglePlayer = false;
        private bool ViewOnly = false;

        private bool GameOver = false;
        private bool Skip = false;

        private bool Replay = false;
        private bool Promotional = false;
        private bool LongRoad = false;
        private bool Classic = false;

        private bool ChgV = false;
        private bool ChgH = false;
        /// <summary>
        /// Set when the constructor finds the servers unreachable, either from its argument or from
        /// a failed name lookup.
        /// </summary>
        private bool ServerDown = false;

        string OppName = "";
        string TeamName = "";

        /// <summary>
        /// Game number passed to PBEngine and written into every log row that OnBatterUp posts.
        /// </summary>
        private int Game = 10;
        private int GameLength = 18;

        /// <summary>
        /// Count and outs for the current batter. NewGame zeroes them, and PitchTheBall reads Balls
        /// to turn away a pitch out on three balls.
        /// </summary>
        int Outs = 0;
        int Balls = 0;
        int Strikes = 0;


        int HomeTeam = 0;
        int VisitorTeam = 0;
        short Runs = 0;
        short RunsAtbat = 0;
        /// <summary>
        /// Set to 1 by NewGame and passed with every pitch and every log row.
        /// </summary>
        short Inning = 0;
        short ExtraInning = 0;

        short vhits = 0;
        short hhits = 0;
        short verrors = 0;
        short herrors = 0;
        short HomeScore = 0;
        short VisitorScore = 0;

        /// <summary>
        /// Base occupancy for first, second and third. PitchTheBall treats all three at zero as
        /// empty bases when it checks a pitch out.
        /// </summary>
        int R1, R2, R3;
        int hfa;
        int ot;
        int hfap;
        int op;

        private System.ComponentModel.IContainer components;

        /// <summary>
        /// t1 is switched off while a pitch is being resolved and on again afterwards. OnBatterUp
        /// reads its state to tell whether a poll is still being processed.
        /// </summary>
        private System.Windows.Forms.Timer t1;
        private System.Windows.Forms.Timer t2;
        private System.Windows.Forms.Timer t3;

        private DevComponents.DotNetBar.SuperTooltip stSelect;

        private DevComponents.DotNetBar.SuperTooltip stSet;

        /// <summary>
        /// Datasets for the visitors' and home players and pitchers. The Fill methods clear the
        /// player tables before refilling them through taB and taP.
        /// </summary>
        private PLBDS dsV;
        private PLBDS dsH;
        private System.Windows.Forms.BindingSource bsH;

        /// <summary>
        /// Game log dataset. NewGame clears its GameLogMy table, and taLog adds rows for
        /// head-to-head play.
        /// </summary>
        public PLBDS dsLog;
        private MainProject.PLBDSTableAdapters.PlayersMyTableAdapter taB;
        private MainProject.PLBDSTableAdapters.PitchersMyTableAdapter taP;
        private MainProject.PLBDSTableAdapters.GameLogMyTableAdapter taLog;
        
        private PLBDS dsScoreH;
        private System.Windows.Forms.BindingSource bsScoreH;

        private string yr = "";

        private string ChallengeType = "";
        private string ChallengeAmount = "";

        /// <summary>
        /// Key of the log row being tracked.
        /// </summary>
        int CurrentLogPK = 1;

        private System.Windows.Forms.Panel pnlMain1;

        private DevComponents.DotNetBar.PanelEx panelEx3;
        private System.Windows.Forms.Panel pnlB;

        private System.Windows.Forms.Panel panel6;

        private System.Windows.Forms.Label lblBR1;
        private System.Windows.Forms.Label lblBR3;
        private System.Windows.Forms.Label lblBR2;

        private System.Windows.Forms.Label lblBunt1;
        private System.Windows.Forms.Label lblAuto;
        private System.Windows.Forms.Label lblTK;
        private System.Windows.Forms.Label lblSW;
        private System.Windows.Forms.Label lblBunt3;
        private System.Windows.Forms.Label lblHold;

        private System.Windows.Forms.Label label8;
        private DevComponents.DotNetBar.PanelEx btnBV;
        private System.Windows.Forms.Label label12;
        private DevComponents.DotNetBar.PanelEx btnB;

        private System.Windows.Forms.Panel pnlP;

        private System.Windows.Forms.CheckBox chkQ1;
        private System.Windows.Forms.Label label9;

        private DevComponents.DotNetBar.PanelEx panelEx6;

        private System.Windows.Forms.Label lblPK3;
        private System.Windows.Forms.Label lblDM;
        private System.Windows.Forms.Label lblPK1;
        private System.Windows.Forms.Label lblPK2;
        private System.Windows.Forms.Label lblPO;
        private System.Windows.Forms.Label lblPA;
        private System.Windows.Forms.Label lblPitch;
        private System.Windows.Forms.Label lblBB;
        private System.Windows.Forms.Label lblFP;

        private DevComponents.DotNetBar.PanelEx btnP;
        private DevComponents.DotNetBar.PanelEx btnPV;

        private System.Windows.Forms.Label label17;

        private System.Windows.Forms.Panel panel9;

        private System.Windows.Forms.LinkLabel btnSetLineupH;
        private System.Windows.Forms.LinkLabel btnBoxScoreH;

        private System.Windows.Forms.Panel panel7;

        private System.Windows.Forms.LinkLabel btnPinchH;
        private System.Windows.Forms.LinkLabel btnLineupH;

        private DevComponents.DotNetBar.PanelEx pnlMsg;

        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.Label lblBalls;
        private System.Windows.Forms.Label lblOuts;
        private System.Windows.Forms.Label lblPitcher;
        private System.Windows.Forms.Label lblStrikes;

        private System.Windows.Forms.Label label43;
        private System.Windows.Forms.Label label73;
        private System.Windows.Forms.Label label42;

        private System.Windows.Forms.LinkLabel btnSetLineupV;

        private System.Windows.Forms.RadioButton optV;
        private DevComponents.DotNetBar.PanelEx panelEx19;
        private System.Windows.Forms.Panel panel10;

        private DevComponents.DotNetBar.PanelEx pnlField;

        private DevComponents.DotNetBar.PanelEx pnlVB;
        private DevComponents.DotNetBar.PanelEx pnlHB;
        private C1.Win.C1FlexGrid.C1FlexGrid grdH;

        private System.Windows.Forms.PictureBox pbFireworks;
        private System.Windows.Forms.Label lblR1;
        private System.Windows.Forms.Label lblR2;
        private System.Windows.Forms.Label lblR3;

        private DevComponents.DotNetBar.PanelEx pnlScore1;
        private System.Windows.Forms.Label lblPos;
        private System.Windows.Forms.Label label44;
        private System.Windows.Forms.Label label45;
        private System.Windows.Forms.Label label48;
        private System.Windows.Forms.Label lblBHR;
        private System.Windows.Forms.Label lblBAvg;
        private System.Windows.Forms.Label lblBatterName;

        private DevComponents.DotNetBar.PanelEx panelEx4;
        private DevComponents.DotNetBar.PanelEx panelEx13;
        private System.Windows.Forms.RadioButton optVUP;
        private System.Windows.Forms.RadioButton optHUP;
        private System.Windows.Forms.RadioButton optNormal;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.RadioButton optRun;
        private DevComponents.DotNetBar.RibbonControl ribbonControl2;
        private DevComponents.DotNetBar.ButtonItem buttonItem9;
        private DevComponents.DotNetBar.ButtonItem buttonItem10;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.RadioButton optLong;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Label label26;

        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Panel pnlSB;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label lblT1;
        private System.Windows.Forms.Label lblB1;
        private System.Windows.Forms.Label lblT2;
        private System.Windows.Forms.Label lblB2;
        private System.Windows.Forms.Label lblT3;
        private System.Windows.Forms.Label lblB3;
        private System.Windows.Forms.Label lblT4;
        private System.Windows.Forms.Label lblB4;
        private System.Windows.Forms.Label lblT5;
        private System.Windows.Forms.Label lblB5;
        private System.Windows.Forms.Label lblT6;
        private System.Windows.Forms.Label lblB6;
        private System.Windows.Forms.Label lblT7;
        private System.Windows.Forms.Label lblB7;
        private System.Windows.Forms.Label lblT8;
        private System.Windows.Forms.Label lblB8;
        private System.Windows.Forms.Label lblB9;
        private System.Windows.Forms.Label lblT9;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label lblH;
        private System.Windows.Forms.Label lblBE;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label lblTE;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label lblV;

        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label lblBH;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label lblTR;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label lblTH;
        private System.Windows.Forms.Label lblBR;
        private System.Windows.Forms.Label label14;
        private DevComponents.DotNetBar.PanelEx pnlStrut1;
        private DevComponents.DotNetBar.PanelEx pnlStrut2;
        private DevComponents.DotNetBar.PanelEx pnlStrut3;
        private DevComponents.DotNetBar.PanelEx pnlScreen1;

        private MDIPanel pnlMain;

        private DevComponents.DotNetBar.PanelEx panelEx22;

        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.LinkLabel btnChangePitcherH;
        private System.Windows.Forms.RadioButton optH;
        private DevComponents.DotNetBar.PanelEx panelEx35;
        private System.Windows.Forms.Panel panel5;

        private System.Windows.Forms.RadioButton optFake;
        private System.Windows.Forms.RadioButton optPitchAround;

        private System.Windows.Forms.Panel panel8;
        private System.Windows.Forms.RadioButton optBunt3;
        private System.Windows.Forms.RadioButton optAuto;
        private System.Windows.Forms.RadioButton optSwing;
        private System.Windows.Forms.RadioButton optTake;
        private System.Windows.Forms.RadioButton optBunt1;

        private System.Windows.Forms.RadioButton optWalk;
        private System.Windows.Forms.RadioButton optPitchOut;
        private System.Windows.Forms.RadioButton optBlowBy;
        private System.Windows.Forms.RadioButton optPitch;
        private System.Windows.Forms.RadioButton opt3B;
        private System.Windows.Forms.RadioButton opt1B;
        private System.Windows.Forms.RadioButton opt2B;

        public C1.Win.C1FlexGrid.C1FlexGrid grdHomeP;
        public C1.Win.C1FlexGrid.C1FlexGrid grdVisitors;
        public C1.Win.C1FlexGrid.C1FlexGrid grdScorePV;
        public C1.Win.C1FlexGrid.C1FlexGrid grdScoreH;
        public C1.Win.C1FlexGrid.C1FlexGrid grdScoreV;
        public C1.Win.C1FlexGrid.C1FlexGrid grdHome;
        public C1.Win.C1FlexGrid.C1FlexGrid grdScorePH;
        public C1.Win.C1FlexGrid.C1FlexGrid grdLog;

        private C1.Win.C1FlexGrid.C1FlexGrid grdV;
        private System.Windows.Forms.Label lblHomeName;
        private System.Windows.Forms.Label lblVisitorName;
        private System.Windows.Forms.Label btnH1;
        private System.Windows.Forms.Label btnIN;
        private System.Windows.Forms.Label btnLN;
        private System.Windows.Forms.Label btnND;
        private System.Windows.Forms.Label btnDP;

        private System.Windows.Forms.LinkLabel btnChangePitcherV;
        private System.Windows.Forms.LinkLabel btnPinchV;
        private System.Windows.Forms.LinkLabel btnBoxScoreV;
        private System.Windows.Forms.LinkLabel btnLineupV;
        private DevComponents.DotNetBar.PanelEx pnlScreen;

        private DevComponents.DotNetBar.PanelEx panelEx7;
        private DevComponents.DotNetBar.PanelEx panelEx5;
        private DevComponents.DotNetBar.PanelEx panelEx2;
        private DevComponents.DotNetBar.PanelEx panelEx1;

        private DevComponents.DotNetBar.PanelEx panelEx17;
        private DevComponents.DotNetBar.PanelEx panelEx12;
        private DevComponents.DotNetBar.PanelEx panelEx11;
        private DevComponents.DotNetBar.PanelEx panelEx10;
        private DevComponents.DotNetBar.PanelEx panelEx8;

        private DevComponents.DotNetBar.PanelEx panelEx20;
        private DevComponents.DotNetBar.PanelEx panelEx24;
        private System.Windows.Forms.LinkLabel btnHelpTips;
        private DevComponents.DotNetBar.PanelEx panelEx21;
        private System.Windows.Forms.LinkLabel linkLabel2;
        private System.Windows.Forms.LinkLabel btnDraft;

        private MainProject.PLBDSTableAdapters.aMembersTableAdapter taMem;

        private MainProject.PLBDSTableAdapters.ScrollBoardTableAdapter taSB;
        public C1.Win.C1FlexGrid.C1FlexGrid grdVisitorsP;

        private DevComponents.DotNetBar.PanelEx panelEx9;
        private DevComponents.DotNetBar.PanelEx panelEx14;
        private DevComponents.DotNetBar.PanelEx panelEx16;
        private System.Windows.Forms.LinkLabel btnScroll;
        private DevComponents.DotNetBar.PanelEx panelEx15;

        private System.Windows.Forms.CheckBox chkQ;

        private MainProject.PLBDSTableAdapters.SeriesTableAdapter taSeries;
        private System.Windows.Forms.Label lblPP;
        private System.Windows.Forms.Label lblCSV;
        private System.Windows.Forms.Label lblCSH;

        /// <summary>
        /// The argument decides the mode: "ID" and "SD" warn and carry on offline, and only "SD"
        /// sets ServerDown. "OK" asks for a sign-in, and any other value marks the menu as not
        /// connected. The scroll board is built after every branch.
        /// </summary>
        public GameBoard(string arg)
        {
            InitializeComponent();

            // Centres pnlMain on the primary screen. For example, a 1920-pixel-wide screen and a
            // 1000-pixel-wide panel give x = (1920 - 1000) / 2 = 460.
            int x = (Screen.PrimaryScreen.Bounds.Width - pnlMain.Width) / 2;
            int y = (Screen.PrimaryScreen.Bounds.Height - pnlMain.Height) / 2;
            pnlMain.Location = new Point(x, y);
            pnlMain.BorderStyle = System.Windows.Forms.BorderStyle.None;
            pnlMain.AutoScroll = false;

            // Both screens share pnlScreen. The menu starts visible and the start screen stays
            // hidden until SinglePlayerGame swaps them.
            ctlGS = new GameStart(this);
            ctlGS.Dock = DockStyle.Fill;
            pnlScreen.Controls.Add(ctlGS);
            ctlGS.Visible = false;

            ctlMnu = new GameMenu(this);
            ctlMnu.Dock = DockStyle.Fill;
            pnlScreen.Controls.Add(ctlMnu);
            ctlMnu.Visible = true;

            if (arg == "ID")
            {
                MessageBox.Show(this, "Your internet connection appears to be down. Game will proceed in offline mode.", "Internet Down", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
            else if (arg == "SD")
            {
                MessageBox.Show(this, "Can't connect to the PLB servers. Game will continue in offline mode.", "Cannot Connect", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                ServerDown = true;
            }
            else if (arg == "OK")
            {
                Login login = new Login();
                login.ShowDialog();
                // An empty return value means the dialog was cancelled, and the else branch closes
                // the form.
                if (login.ReturnValue != "")
                {
                    MainProject.PLBDSTableAdapters.aMembersTableAdapter taMember = new MainProject.PLBDSTableAdapters.aMembersTableAdapter();
                    MainProject.PLBDSTableAdapters.aMembers1TableAdapter taMember1 = new MainProject.PLBDSTableAdapters.aMembers1TableAdapter();
                    System.Data.DataTable dtMember = new System.Data.DataTable();
                    // The first character is dropped and the rest is split on '*'. For example, a
                    // return of "?name*pw" gives credentials[0] = "name" and credentials[1] =
                    // "pw".
                    string[] credentials = login.ReturnValue.Substring(1).Split('*');
                    bool valid = true;
                    object memberId = null;

                    // A failed lookup counts as a lost connection: play continues offline with
                    // ServerDown set, and the later checks are skipped because valid is false.
                    try
                    {
                        memberId = taMember.VerifyName(credentials[0]);
                    }
                    catch
                    {
                        MessageBox.Show(this, "Lost connection to PLB servers. Game will proceed in offline mode.", "PLB", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                        valid = false;
                        ServerDown = true;
                    }
                    // A null or DBNull id means the name is not on file. Play continues offline
                    // without marking the server as down.
                    if (valid && (memberId == null || memberId == DBNull.Value))
                    {
                        MessageBox.Show(this, "User name does not exist. Game will proceed in offline mode.", "PLB", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                        valid = false;
                    }
                    if (valid)
                    {
                        // The stored password for the id is compared to the second part of the
                        // dialog's return value. Any difference drops to offline play.
                        string password = (string)taMember.VerifyPassword((int)memberId);
                        if (password != credentials[1])
                        {
                            MessageBox.Show(this, "Password is incorrect. Game will proceed in offline mode.", "PLB", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                            valid = false;
                        }
                        if (valid)
                        {
                            // Only the first returned row is read. It supplies the member id,
                            // login, password, team name, credits and level, and signing in turns
                            // on Challenge and clears DemoMode.
                            dtMember = taMember1.GetData((int)memberId);
                            Global.Member = (int)dtMember.Rows[0]["member_id"];
                            Global.MemberName = (string)dtMember.Rows[0]["login"];
                            PW = (string)dtMember.Rows[0]["pass"];
                            TeamName = (string)dtMember.Rows[0]["teamname"];
                            Credits = (int)dtMember.Rows[0]["credits"];
                            PlayLevel = (int)dtMember.Rows[0]["level"];
                            ctlMnu.Challenge = true;
                            Global.DemoMode = false;

                            // League tiers by play level. For example, level 3 gives 0, 7 gives 1,
                            // 11 gives 2, 12 gives 3 and 13 or above gives 4.
                            if (PlayLevel <= 5) { League = 0; }
                            else if (PlayLevel <= 10) { League = 1; }
                            else if (PlayLevel == 11) { League = 2; }
                            else if (PlayLevel <= 12) { League = 3; }
                            else { League = 4; }

                            // pos points just past the first "a:" found at or after index 1. The
                            // character there gives the entry count (1 to 3). Each entry spans 8
                            // characters, with a level digit at pos+5 and a flag at pos+9, moved
                            // on by 8 for each later entry.
                            string data = Convert.ToString(dtMember.Rows[0]["data"]);
                            int pos = data.IndexOf("a:", 1) + 2;
                            string count = data.Substring(pos, 1);
                            // For one entry, the level is taken only when its flag is "1". Any
                            // other count, or no matching flag, leaves Global.MembershipLevel as
                            // it was.
                            if (count == "1" && data.Substring(pos + 9, 1) == "1")
                            {
                                Global.MembershipLevel = data.Substring(pos + 5, 1);
                            }
                            else if (count == "2")
                            {
                                if (data.Substring(pos + 17, 1) == "1") { Global.MembershipLevel = data.Substring(pos + 13, 1); }
                                else if (data.Substring(pos + 9, 1) == "1") { Global.MembershipLevel = data.Substring(pos + 5, 1); }
                            }
                            else if (count == "3")
                            {
                                // Three entries are checked from last to first, so the last entry
                                // whose flag is "1" supplies the level digit.
                                if (data.Substring(pos + 25, 1) == "1") { Global.MembershipLevel = data.Substring(pos + 21, 1); }
                                else if (data.Substring(pos + 17, 1) == "1") { Global.MembershipLevel = data.Substring(pos + 13, 1); }
                                else if (data.Substring(pos + 9, 1) == "1") { Global.MembershipLevel = data.Substring(pos + 5, 1); }
                            }

                            // Turns the digit into a level name and menu access. "4" allows
                            // LongRoad but not HeadToHead, "1", "8", "5", "3" and "9" allow both,
                            // and any other value turns both off and keeps the raw value.
                            if (Global.MembershipLevel == "4")
                            {
                                Global.MembershipLevel = "Bleachers";
                                ctlMnu.HeadToHead = false;
                                ctlMnu.LongRoad = true;
                            }
                            else if (Global.MembershipLevel == "1" || Global.MembershipLevel == "8" || Global.MembershipLevel == "5")
                            {
                                Global.MembershipLevel = "Grandstand";
                                ctlMnu.HeadToHead = true;
                                ctlMnu.LongRoad = true;
                            }
                            else if (Global.MembershipLevel == "3" || Global.MembershipLevel == "9")
                            {
                                Global.MembershipLevel = "Sky Box";
                                ctlMnu.HeadToHead = true;
                                ctlMnu.LongRoad = true;
                            }
                            else
                            {
                                ctlMnu.HeadToHead = false;
                                ctlMnu.LongRoad = false;
                            }
                        }
                    }
                }
                else
                {
                    Close();
                }
            }
            else
            {
                ctlMnu.NotConnected = true;
            }

            // Built after the mode checks, so in offline play the greeting uses whatever
            // Global.MemberName already holds.
            ScrollBoard = new MarqueeDisplay();
            ScrollBoard.Location = new Point(1, 1);
            ScrollBoard.ScrollSpeed = 90;
            ScrollBoard.FlashDuration = 7;
            ScrollBoard.BackColor = Color.FromArgb(55, 58, 62);
            ScrollBoard.Size = new Size(758, 41);
            ScrollBoard.ForeColor = Color.LightBlue;
            ScrollBoard.BorderColor = Color.DarkSlateGray;
            pnlMsg.Controls.Add(ScrollBoard);
            ScrollBoard.Text = "Welcome " + Global.MemberName;
        }

        /// <summary>
        /// OFFLINE GAME: a game against the computer. The user chooses the teams and his side on
        /// GameStart, which then calls StartGame.
        /// </summary>
        public void SinglePlayerGame()
        {
            // Clears the other game-mode flags so that only single-player play is active, then
            // swaps the menu for the start screen.
            SinglePlayer = true;
            LongRoad = false;
            Classic = false;
            Promotional = false;
            ctlMnu.Visible = false;
            ctlGS.Visible = true;
        }

        /// <summary>
        /// A new game's score, count, bases and log, for StartGame and the head-to-head games.
        /// </summary>
        private void NewGame()
        {
            // Resetting pbe makes the next pitch build a new engine. Clearing GameLogMy and
            // setting CurrentLogRow to 0 keeps the previous game's log rows from being read as
            // this game's.
            GameOver = false;
            Inning = 1;
            Outs = 0;
            Balls = 0;
            Strikes = 0;
            R1 = 0; R2 = 0; R3 = 0;
            Runs = 0;
            RunsAtbat = 0;
            RBI = 0;
            HomeScore = 0;
            VisitorScore = 0;
            // Per-game tallies, reset together so that no total carries over into the next game.
            HR = 0; SOS = 0; SOSctr = 0; GS = 0; DP = 0;
            vctr = 1;
            hctr = 1;
            ClearScoreboard(true);
            lblBalls.Text = "0";
            lblStrikes.Text = "0";
            pbe = null;
            dsLog.GameLogMy.Clear();
            CurrentLogRow = 0;
        }

        /// <summary>
        /// Loads the visitors' players and pitchers, copies them into the score grids through
        /// Box.xls as PingLog does, and builds their lineup card.
        /// </summary>
        private void FillVisitorTeam()
        {
            // The sheet written from grdVisitors right after the player fill is loaded into
            // grdScoreV, then the pitchers go the same way through grdVisitorsP and grdScorePV.
            // Box.xls in the startup folder is rewritten on each call.
            dsV.PlayersMy.Clear();
            taB.FillTeam(dsV.PlayersMy, VisitorTeam);
            grdVisitors.SaveExcel(Application.StartupPath + "\\Box.xls", "V", C1.Win.C1FlexGrid.FileFlags.IncludeFixedCells);
            grdScoreV.LoadExcel(Application.StartupPath + "\\Box.xls", "V", C1.Win.C1FlexGrid.FileFlags.IncludeFixedCells);
            taP.FillTeam(dsV.PitchersMy, VisitorTeam);
            grdVisitorsP.SaveExcel(Application.StartupPath + "\\Box.xls", "VP", C1.Win.C1FlexGrid.FileFlags.IncludeFixedCells);
            grdScorePV.LoadExcel(Application.StartupPath + "\\Box.xls", "VP", C1.Win.C1FlexGrid.FileFlags.IncludeFixedCells);
            // LoadVisitorTeam runs last, after both score grids have been copied.
            LoadVisitorTeam();
        }

        /// <summary>
        /// Loads the home team's players and pitchers and builds its lineup card.
        /// </summary>
        private void FillHomeTeam()
        {
            // Unlike the visitors, the home team is not copied through Box.xls here.
            dsH.PlayersMy.Clear();
            taB.FillTeam(dsH.PlayersMy, HomeTeam);
            taP.FillTeam(dsH.PitchersMy, HomeTeam);
            LoadHomeTeam();
        }

        /// <summary>
        /// Sets up and starts a game against the computer: both teams loaded, their pitchers set,
        /// the user's side (home when userHome) at the bat or on the mound, and t1 running.
        /// </summary>
        internal void StartGame(int visitor, string visitorName, int home, string homeName, bool userHome)
        {
            // NewGame runs first so that the old engine, score and log are gone before the new
            // teams are loaded.
            NewGame();

            VisitorTeam = visitor;
            HomeTeam = home;
            lblV.Text = visitorName;
            lblVisitorName.Text = visitorName;
            lblH.Text = homeName;
            // The user's side follows userHome: optH for home, optV for visitors.
            if (userHome) { optH.Checked = true; }
            else { optV.Checked = true; }

            // A new play-by-play screen is docked into pnlScreen for each game, and the start
            // screen is hidden.
            ctlPBP = new PlayByPlay();
            ctlPBP.Dock = DockStyle.Fill;
            pnlScreen.Controls.Add(ctlPBP);
            ctlGS.Visible = false;
            sd = new MySqlData(grdHome, grdVisitors);

            // The visitors are loaded before the home team, and then SetPitcherV sets the
            // visitors' pitcher.
            FillVisitorTeam();
            FillHomeTeam();
            SetPitcherV();

            btnPinchV.Visible = true;
            btnLineupV.Visible = true;
            btnChangePitcherV.Visible = true;
            btnBoxScoreV.Visible = true;
            btnPinchH.Visible = true;
            btnLineupH.Visible = true;
            btnChangePitcherH.Visible = true;
            btnBoxScoreH.Visible = true;
            // The BAT and PITCH buttons for the user's side are shown. With userHome, btnB and
            // btnP appear and btnBV and btnPV stay hidden.
            btnB.Visible = optH.Checked;
            btnP.Visible = optH.Checked;
            btnBV.Visible = optV.Checked;
            btnPV.Visible = optV.Checked;

            GameStarted = true;
            // Checks the visitors-batting option and then calls AfterInningEnd directly, as its
            // event would, so the game opens in the top of the first with the visitors at bat.
            optVUP.Checked = true;
            AfterInningEnd(optVUP, EventArgs.Empty);
            ScrollBoard.StartScroll(Inning);
            // t1 starts only after every step of setup is done.
            t1.Enabled = true;
        }

        private void FormLoad(object sender, EventArgs e) {
            // Column 1 of both lineup grids is hidden once the form has loaded.
            grdV.Cols[1].Visible = false;
            grdH.Cols[1].Visible = false;

            // The scroll link is hidden for the "Bleachers" and "Unregistered" levels.
            if (Global.MembershipLevel == "Bleachers" || Global.MembershipLevel == "Unregistered")
            {
                btnScroll.Visible = false;
            }

            FormLoaded = true;
        }
        private void PitchTheBall()
        {
            string Swing = "Swing Away";
            string Pitch = "Pitch";
            string bp = "Normal";

            // t1 is held off while the pitch is resolved. Every return path below switches it back
            // on.
            t1.Enabled = false;

            if (pbe == null) { pbe = new PBEngine(this, Game, SinglePlayer, League); }

            // A pitch out is refused with no runners, when R1, R2 and R3 are all 0, or on a
            // three-ball count. Because this happens before the PITCH buttons are hidden, the user
            // can pick another pitch.
            if (R1 == 0 && R2 == 0 && R3 == 0 && optPitchOut.Checked == true)
            {
                MessageBox.Show("No one on base for a pitch out.");
                t1.Enabled = true;
                return;
            }
            if (Balls == 3 && optPitchOut.Checked == true)
            {
                MessageBox.Show("A pitch out with a 3 ball count?");
                t1.Enabled = true;
                return;
            }
            // The side options are hidden once a pitch is taken, so the user cannot switch sides
            // during a game.
            optH.Visible = false;
            optV.Visible = false;
            // The pitch is taken: PITCH comes back through PingLog.
            btnP.Visible = false;
            btnPV.Visible = false;

            // Against the computer, when the user's own side is batting (home with the home team
            // up, or visitors with the visitors up), PitcherAI picks the pitch. A false result
            // cancels this pitch.
            if (SinglePlayer == true && 
                ((optH.Checked == true && optHUP.Checked == true) || 
                (optV.Checked == true && optVUP.Checked == true)))
            {
                if (!PitcherAI())
                {
                    t1.Enabled = true;
                    return;
                }
            }

            if (optSwing.Checked == true) { Swing = "Swing Away"; }
            else if (optBunt1.Checked == true) { Swing = "Bunt 1st"; }
            else if (optBunt3.Checked == true) { Swing = "Bunt 3rd"; }
            else if (optAuto.Checked == true)
            {
                // Auto swings on quick play. Otherwise rnd.Next(10) gives 0 to 9 and only 6 to 9
                // swing, so about 4 pitches in 10 are swings and the rest takes.
                if (chkQ.Checked == true) { Swing = "Swing Away"; }
                else
                {
                    g = rnd.Next(10);
                    if (g > 5) { Swing = "Swing Away"; }
                    else { Swing = "Take"; }
                }
            }
            else { Swing = "Take"; }

            // The first checked pitch option wins. When none of the options from Walk through 2B
            // is checked, the pitch falls through to "P3".
            if (optWalk.Checked == true)
            {
                Pitch = "Walk";
            }
            else if (optPitchAround.Checked == true) { Pitch = "Pitch Around"; }
            else if (optPitchOut.Checked == true) { Pitch = "Pitch Out"; }
            else if (optBlowBy.Checked == true) { Pitch = "Blow By"; }
            else if (optFake.Checked == true) { Pitch = "Fake"; }
            else if (optPitch.Checked == true) { Pitch = "Pitch"; }
            else if (opt1B.Checked == true) { Pitch = "P1"; }
            else if (opt2B.Checked == true) { Pitch = "P2"; }
            else { Pitch = "P3"; }

            // Each runner's lead is read from the colour of its label: red means running on the
            // pitch, yellow a long lead, and any other colour normal.
            if (lblBR1.ForeColor == Color.Red) { bp = "Run On Pitch"; }
            else if (lblBR1.ForeColor == Color.Yellow) { bp = "Long Lead"; }
            else bp = "Normal";

            string bp2 = "";
            if (lblBR2.ForeColor == Color.Red) { bp2 = "Run On Pitch"; }
            else if (lblBR2.ForeColor == Color.Yellow) { bp2 = "Long Lead"; }
            else bp2 = "Normal";

            string bp3 = "";
            if (lblBR3.ForeColor == Color.Red) { bp3 = "Run On Pitch"; }
            else if (lblBR3.ForeColor == Color.Yellow) { bp3 = "Long Lead"; }
            else bp3 = "Normal";

            // The batter is the current row's PriKey in the batting side's grid. The two calls
            // also differ in the team passed and in the two flags on either side of the count.
            if (optVUP.Checked == true)
            {
                AtBat = (int)this.grdV[grdV.Row, "PriKey"];
                // The bold state of the four labels btnDP, btnLN, btnIN and btnH1 is passed as
                // four on/off settings.
                pbe.BatterUp(Swing, Pitch, bp, bp2, bp3, AtBat, Inning, VisitorTeam, Outs, false, Balls, Strikes, true, chkQ.Checked, btnDP.Font.Bold, btnLN.Font.Bold, btnIN.Font.Bold, btnH1.Font.Bold);
            }
            else
            {
                AtBat = (int)this.grdH[grdH.Row, "PriKey"];
                pbe.BatterUp(Swing, Pitch, bp, bp2, bp3, AtBat, Inning, HomeTeam, Outs, true, Balls, Strikes, false, chkQ.Checked, btnDP.Font.Bold, btnLN.Font.Bold, btnIN.Font.Bold, btnH1.Font.Bold);

            }
            
            t1.Enabled = true;
        }
        /// <summary>
        /// PITCH: the fielding side's button. The result comes back through the log and PingLog,
        /// which shows the button again. PitchTheBall hides it once the pitch is taken, so a pitch
        /// out it turns away (no one on base, or three balls) leaves it for another choice.
        /// </summary>
        private void OnPlayBall(object sender, EventArgs e)
        {
            // A pitch that PitchTheBall turns away leaves the PITCH button showing and t1 running.
            PitchTheBall();
        }

        /// <summary>
        /// BAT: against the computer the pitch is thrown at once, the computer choosing it. Head to
        /// head the batting choice goes to the other side through the log, as the row PingLog
        /// decodes by its SB: 1 swing, 2 bunt 1st, 3 bunt 3rd, 4 auto, 5 take; R1-R3 each runner's
        /// lead (0 normal, 1 long lead, 2 running); O -1 for quick play. A click while PingLog still
        /// reads a poll (t1 is off then) would name the batter before the poll's result moves the
        /// order on: it posts nothing, and BAT stays to be pressed once the poll is read.
        /// </summary>
        private void OnBatterUp(object sender, EventArgs e)
        {
            // In single-player play the click always goes through. Head to head, a click while t1
            // is off returns before any button is hidden.
            if (!SinglePlayer && !t1.Enabled) { return; }
            btnB.Visible = false;
            btnBV.Visible = false;
            if (SinglePlayer) { PitchTheBall(); }
            else
            {
                // sb stays 5 (take) when none of swing, bunt 1st, bunt 3rd or auto is checked.
                int sb = 5;
                if (optSwing.Checked) { sb = 1; }
                else if (optBunt1.Checked) { sb = 2; }
                else if (optBunt3.Checked) { sb = 3; }
                else if (optAuto.Checked) { sb = 4; }

                // The batting grid follows optVUP, and the team id passed with the row is chosen
                // the same way.
                C1FlexGrid grd = optVUP.Checked ? grdV : grdH;
                // For example, a runner on first running (red label) and a long lead on second
                // (yellow label) give 2, 1, 0. With swing checked and quick play on, the row ends
                // with sb 1 and -1.
                taLog.AddResult(Game, optVUP.Checked ? VisitorTeam : HomeTeam, Inning, (int)grd[grd.Row, "PriKey"], 0,
                    " " + grd[grd.Row, "LName"] + " steps in.",
                    lblBR1.ForeColor == Color.Red ? 2 : lblBR1.ForeColor == Color.Yellow ? 1 : 0,
                    lblBR2.ForeColor == Color.Red ? 2 : lblBR2.ForeColor == Color.Yellow ? 1 : 0,
                    lblBR3.ForeColor == Color.Red ? 2 : lblBR3.ForeColor == Color.Yellow ? 1 : 0,
                    0, 0, 0, 0, 0, 0, 0, 0, sb, chkQ.Checked ? -1 : 0);
            }
        }
        /// <summary>
        /// Checks the fielding side's lineup: the home grid when the visitors bat, otherwise the
        /// visitors grid. A grid needs 10 rows, taken here as nine players plus the header row.
        /// </summary>
        private bool VerifyLineups()
        {
            int fb, sb, tb, P, C, LF, CF, RF, SS;
            fb = 0; sb = 0; tb = 0; P = 0; C = 0; LF = 0; CF = 0; RF = 0; SS = 0;

            if (optVUP.Checked == true)
            {
                if (this.grdH.Rows.Count != 10)
                {
                    System.Windows.Forms.MessageBox.Show(this, "Please complete home team lineup.", "Lineup Incomplete!", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    return false;
                }
                // Each of the nine positions sets its own flag once, so a duplicate leaves another
                // position unset. For example, two "SS" and no "2B" add up to 8, which fails the
                // check.
                for (int rowctr = 1; rowctr < 10; rowctr++)
                {
                    switch ((string)this.grdH[rowctr, "FieldPosition"])
                    {
                        case "C":
                            C = 1;
                            break;
                        case "1B":
                            fb = 1;
                            break;
                        case "2B":
                            sb = 1;
                            break;
                        case "SS":
                            SS = 1;
                            break;
                        case "3B":
                            tb = 1;
                            break;
                        case "LF":
                            LF = 1;
                            break;
                        case "CF":
                            CF = 1;
                            break;
                        case "RF":
                            RF = 1;
                            break;
                        case "P":
                            P = 1;
                            break;
                        case "OF":
                            RF = 0;
                            break;
                        case "IF":
                            SS = 0;
                            break;
                    }
                }
                // A sum of 9 means all nine positions are covered, and the method returns false
                // with a message otherwise.
                if (fb + sb + tb + C + SS + LF + CF + RF + P != 9)
                {
                    System.Windows.Forms.MessageBox.Show(this, "Please arrange home team lineup correctly.", "Double Position!", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    return false;
                }
            }
            else
            {
                if (this.grdV.Rows.Count != 10)
                {
                    System.Windows.Forms.MessageBox.Show(this, "Please complete visiting team lineup.", "Lineup Incomplete!", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    return false;
                }
                fb = 0; sb = 0; tb = 0; P = 0; C = 0; LF = 0; CF = 0; RF = 0; SS = 0;
                for (int rowctr = 1; rowctr < 10; rowctr++)
                {
                    switch ((string)this.grdV[rowctr, "FieldPosition"])
                    {
                        case "C":
                            C = 1;
                            break;
                        case "1B":
                            fb = 1;
                            break;
                        case "2B":
                            sb = 1;
                            break;
                        case "SS":
                            SS = 1;
                            break;
                        case "3B":
                            tb = 1;
                            break;
                        case "LF":
                            LF = 1;
                            break;
                        case "CF":
                            CF = 1;
                            break;
                        case "RF":
                            RF = 1;
                            break;
                        case "P":
                            P = 1;
                            break;
                        case "OF":
                            RF = 0;
                            break;
                        case "IF":
                            SS = 0;
                            break;
                    }
                }
                if (fb + sb + tb + C + SS + LF + CF + RF + P != 9)
                {
                    System.Windows.Forms.MessageBox.Show(this, "Please arrange visiting team lineup correctly.", "Double Position!", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    return false;
                }
            }
            return true;
        }
        /// <summary>
        /// Runs the same nine-position check as VerifyLineups, but always on the visitors grid,
        /// whichever side is batting.
        /// </summary>
        private bool VerifyVisitorLineup()
        {
            int fb, sb, tb, P, C, LF, CF, RF, SS;
            fb = 0; sb = 0; tb = 0; P = 0; C = 0; LF = 0; CF = 0; RF = 0; SS = 0;

            if (this.grdV.Rows.Count != 10)
            {
                System.Windows.Forms.MessageBox.Show(this, "Please complete visiting team lineup.", "Lineup Incomplete!", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return false;
            }
            fb = 0; sb = 0; tb = 0; P = 0; C = 0; LF = 0; CF = 0; RF = 0; SS = 0;
            for (int rowctr = 1; rowctr < 10; rowctr++)
            {
                switch ((string)this.grdV[rowctr, "FieldPosition"])
                {
                    case "C":
                        C = 1;
                        break;
                    case "1B":
                        fb = 1;
                        break;
                    case "2B":
                        sb = 1;
                        break;
                    case "SS":
                        SS = 1;
                        break;
                    case "3B":
                        tb = 1;
                        break;
                    case "LF":
                        LF = 1;
                        break;
                    case "CF":
                        CF = 1;
                        break;
                    case "RF":
                        RF = 1;
                        break;
                    case "P":
                        P = 1;
                        break;
                    case "OF":
                        RF = 0;
                        break;
                    case "IF":
                        SS = 0;
                        break;
                }
            }
            // Needs all nine position flags set. A missing or repeated position gives a sum below
            // 9 and returns false after a message.
            if (fb + sb + tb + C + SS + LF + CF + RF + P != 9)
            {
                System.Windows.Forms.MessageBox.Show(this, "Please arrange visiting team lineup correctly.", "Double Position!", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return false;
            }

            return true;
        }
    }
}
