using System;
using System.Windows.Forms;
using System.Collections;

namespace MainProject
{
	internal class PBEngine
	{
		#region Private Variables
		/// <summary>
		/// Private attributes
		/// </summary>
		private GameBoard frmM;

		/// <summary>
		/// grdB is the batting team's lineup grid, grdP the fielding team's pitching grid and grdF
		/// the fielding team's lineup grid. BatterUp reassigns all three when the team or the
		/// inning changes, so they are unset until the first BatterUp call.
		/// </summary>
		private C1.Win.C1FlexGrid.C1FlexGrid grdB;
		private C1.Win.C1FlexGrid.C1FlexGrid grdP;
		private C1.Win.C1FlexGrid.C1FlexGrid grdF;

		/// <summary>
		/// Maps a batter key to the pitching-grid row of the pitcher who faced him.
		/// UpdateRunnerLogScore takes and removes the entry when that player scores, so the run is
		/// charged to that row.
		/// </summary>
		private System.Collections.Hashtable htBP = new System.Collections.Hashtable();
		/// <summary>
		/// Maps a batter key to 1 when that batter reached on an error in Grounder, Liner or
		/// FlyBall. UpdateRunnerLogScore reads and removes the mark when he scores, so the run is
		/// logged with the error flag.
		/// </summary>
		private System.Collections.Hashtable htBE = new System.Collections.Hashtable();
		private int[] Fielder = new int[10];

		private int G3;
		private int GSS;
		private int G3SS;
		private int GM;
		private int G2;
		private int G21;
		private int G1;

		private int HG3;
		private int HG3SS;
		private int HGSS;
		private int HGM;
		private int HG2;
		private int HG21;
		private int HG1;

		private int FL;
		private int FLC;
		private int FC;
		private int FRC;
		private int FR;

		private int LFL;
		private int LFLC;
		private int LFC;
		private int LFRC;
		private int LFR;
		private int POP;

		private int SFL;
		private int SFLC;
		private int SFC;
		private int SFRC;
		private int SFR;

		private int L3;
		private int LL;
		private int LLC;
		private int LSS;
		private int LC;
		private int LRC;
		private int L2;
		private int LR;
		private int L1;

		private int HL3;
		private int HLL;
		private int HLLC;
		private int HLSS;
		private int HLC;
		private int HLRC;
		private int HL2;
		private int HLR;
		private int HL1;
		/// <summary>
		/// K and BB are the batter's and pitcher's K and BB columns added together by LoadBatter.
		/// SPD is the batter's Speed column (1 to 5 in the branches below), which the hit routines
		/// turn into threshold bonuses.
		/// </summary>
		private int K;
		private int BB;
		private int SPD;

		/// <summary>
		/// abr holds the batted-ball direction code chosen in BatterUp (such as "G3", "HLRC" or
		/// "LFL"), and the switch and the hit routines branch on it. narrative collects the play
		/// text, with '*' separating segments.
		/// </summary>
		private string abr;
		private string narrative;
		/// <summary>
		/// Runner instructions for the runners on 1st, 2nd and 3rd, compared against "Normal",
		/// "Long Lead" and "Run On Pitch" throughout.
		/// </summary>
		private string PlayR1;
		private string PlayR2;
		private string PlayR3;

		/// <summary>
		/// Every random outcome comes from this one instance. Next(n) returns 0 to n-1 and Next(a,
		/// b) returns a to b-1, which is what the thresholds below are written against.
		/// </summary>
		private System.Random rnd = new Random();

		/// <summary>
		/// Player keys of the runners on 1st, 2nd and 3rd, with 0 for an empty base. Later branches
		/// test R1 &gt; 0 and similar, so a valid player key must be positive.
		/// </summary>
		private int R1 = 0;
		private int R2 = 0;
		private int R3 = 0;
		/// <summary>
		/// rng is the length of AtBatResult, set by LoadBatter and used as the upper bound when a
		/// result code is drawn.
		/// </summary>
		private int rng;
		/// <summary>
		/// Inning and Team keep the values from the previous BatterUp call, so that a change can
		/// trigger a grid switch and clear the bases.
		/// </summary>
		private int Inning;
		private int Game;
		/// <summary>
		/// Shell is the pitcher's Eruns value for this game. LoadBatter adds it to or subtracts it
		/// from the outcome weights, and the quick-play strikeout test subtracts Shell/100.
		/// </summary>
		private int Shell;
		private int Team;
		/// <summary>
		/// errpct is the error width for the fielder or fielders on the current ball. The switch in
		/// BatterUp sets it before calling a hit routine.
		/// </summary>
		private int errpct;
		private int Outs;
		/// <summary>
		/// act is the 1 to 100 roll that Grounder, Liner, FlyBall and PopUp compare against their
		/// cumulative thresholds. BatterUp draws it before the dispatch.
		/// </summary>
		private int act;
		/// <summary>
		/// AtBat is the key of the current batter. A change in it is what adds a new htBP entry.
		/// </summary>
		private int AtBat;
		/// <summary>
		/// g and g1 are scratch rolls reused across branches. i also serves as the roll limit in
		/// the bunt code.
		/// </summary>
		private int g;
		private int g1;
		private int i;
		private int Balls;
		private int Strikes;
		/// <summary>
		/// RLFactor is +30 when the batter's Bats differs from the pitcher's Throws, -30 when they
		/// match, and 0 when the batter's average is 0.21 or less. LoadBatter adds or subtracts it
		/// per outcome.
		/// </summary>
		private int RLFactor;
		/// <summary>
		/// cmp is a scratch threshold: a runner attempts the extra base only when a 0 to 9 roll
		/// exceeds it.
		/// </summary>
		private int cmp;
		/// <summary>
		/// Per-play stat flags written by UpdateBatterLog. sgl, dbl, tpl, hrs, so, wk and err are
		/// set to -1 to mark the event, while ot counts the outs made on the play.
		/// </summary>
		private short sgl;
		private short dbl;
		private short tpl;
		private short hrs;
		private short err;
		private short ot;
		private short so;
		private short wk;

		/// <summary>
		/// When true, the batter-log write at the end of a batted ball is skipped; it is cleared
		/// right afterwards.
		/// </summary>
		private bool Skip;
		private bool VisitorUp;

		private bool SinglePlayer;
		private bool QuickPlay;
		/// <summary>
		/// DP, LN, InfIn and H1 are defensive flags passed to BatterUp. They change the roll ranges
		/// for errors, pickoffs, bunts and grounders.
		/// </summary>
		private bool DP;
		private bool LN;
		private bool InfIn;
		private bool H1;
		/// <summary>
		/// Set in Liner when the runner from 2nd draws a throw home, so the runner from 1st does
		/// not also try for the plate. It is cleared at the end of Liner's single branch.
		/// </summary>
		private bool PlayAtPlate;

		/// <summary>
		/// Grid rows of the current pitcher and batter, found by key in BatterUp. If no batter row
		/// matches, BatterRow keeps its previous value.
		/// </summary>
		private int PitcherRow;
		private int BatterRow;

		private int League;
		/// <summary>
		/// Levels read from each player's G21 column. The difference between them shifts strike
		/// chances and outcome thresholds.
		/// </summary>
		private int PitcherLevel;
		private int BatterLevel;

		/// <summary>
		/// sd supplies runner speeds (GetSpeed) and the multiplayer log writes. AtBatResult is the
		/// weighted list of result codes that LoadBatter builds.
		/// </summary>
		private MySqlData sd;
		private string[] AtBatResult;

		/// <summary>
		/// Write-only setters that let a caller place runners before the next BatterUp. BatterUp
		/// clears all three whenever its inning argument differs from the stored Inning.
		/// </summary>
		public int Run1
		{
			set
			{
				R1 = value;
			}
		}

		public int Run2
		{
			set
			{
				R2 = value;
			}
		}

		public int Run3
		{
			set
			{
				R3 = value;
			}
		}
		#endregion

		#region Constructors
		/// <summary>
		/// Initial engine constructor
		/// </summary>
		/// <param name="f"></param>
		/// <param name="gm"></param>
		/// <param name="sp"></param>
		/// <param name="lg"></param>
		public PBEngine(GameBoard f, int gm, bool sp, int lg)
		{
			Game = gm;
			frmM = f;
			SinglePlayer = sp;
			League = lg;

			// The data helper is built on both lineup grids. Every GetSpeed lookup in this class
			// goes through it.
			sd = new MySqlData(frmM.grdHome, frmM.grdVisitors);
		}

		/// <summary>
		/// Contiunes play with runners from a previous game
		/// </summary>
		/// <param name="f"></param>
		/// <param name="sp"></param>
		/// <param name="r1"></param>
		/// <param name="r2"></param>
		/// <param name="r3"></param>
		public PBEngine(GameBoard f, int gm, bool sp, int r1, int r2, int r3, int lg)
		{
			Game = gm;
			frmM = f;
			SinglePlayer = sp;
			League = lg;

			// Runners carried over from a previous game. Inning starts at 0 here, and BatterUp
			// clears R1–R3 whenever the inning it receives differs from the stored one.
			R1 = r1;
			R2 = r2;
			R3 = r3;

			sd = new MySqlData(frmM.grdHome, frmM.grdVisitors);
		}
		#endregion

		#region Public Methods
		/// <summary>
		/// Processes pitcher vs hitter match up
		/// </summary>
		/// <param name="playp"></param>
		/// <param name="playb"></param>
		public void BatterUp(string playb, string playp, string playr1, string playr2, string playr3,
			int ab, int inn, int tm, int ots, bool ht, int balls, int str, bool vup, bool qp, bool dp, bool ln, bool infin, bool h1)
		{

			// The call state is copied into fields because Grounder, Liner, FlyBall, WalkBatter
			// and the log methods read fields, not parameters.
			Outs = ots;
			Balls = balls;
			Strikes = str;
			QuickPlay = qp;
			LN = ln;
			DP = dp;
			InfIn = infin;
			H1 = h1;
			VisitorUp = vup;

			PlayR1 = playr1;
			PlayR2 = playr2;
			PlayR3 = playr3;

			// Each call logs one result, so the stat flags and narrative start clean. Branches set
			// only the flags for what happened.
			ot = 0;
			so = 0;
			sgl = 0;
			dbl = 0;
			tpl = 0;
			hrs = 0;
			wk = 0;
			err = 0;
			narrative = "";

			// The batting and fielding grids are set when the team at bat changes. The base-state
			// maps are cleared then and at a new inning, because they are keyed by player and only
			// cover one team's half-inning (head to head an engine only pitches to one team).
			if(tm != Team || inn != Inning)
			{
				if (VisitorUp)
				{
					grdB = frmM.grdVisitors;
					grdF = frmM.grdHome;
					grdP = frmM.grdHomeP;
				}
				else
				{
					grdB = frmM.grdHome;
					grdF = frmM.grdVisitors;
					grdP = frmM.grdVisitorsP;
				}
				htBP.Clear();
				htBE.Clear();
				Team = tm;
			}

			//get the pitcher's stuff
			for(int i=1;i<grdP.Rows.Count;i++)
			{
				// Rows are scanned from 1, skipping row 0, and the match is the row whose PriKey
				// equals Global.OnTheMound. If nothing matches, PitcherRow keeps its previous
				// value.
				if( Convert.ToInt32(grdP[i, "PriKey"]) == Global.OnTheMound )
				{
					PitcherRow = i;
					PitcherLevel = Convert.ToInt32(grdP[PitcherRow, "G21"]);
					// A pitcher row is recorded only when the batter key changes. Hashtable.Add
					// throws on a duplicate key, and the empty catch swallows that, so the first
					// pitcher who faced a batter in this half-inning stays charged for him.
					if(AtBat != ab)
					{
						AtBat = ab;
						try
						{
							htBP.Add(AtBat, PitcherRow);
						}
						catch{}
					}
					// The IP column holds the running pitch count, Eruns the game's Shell value
					// and G1 the pitcher points, all loaded into Global and fields for this call.
					Global.PitchCount = Convert.ToInt32(grdP[PitcherRow, "IP"]);
					Shell= Convert.ToInt32(grdP[PitcherRow, "Eruns"]);
					Global.PitcherPoints= Convert.ToInt32(grdP[PitcherRow, "G1"]);
					Global.WalksInRow = 0;

					//pitcher certainly better or worse this game
					if(Global.PitchCount == 0)//first batter of the game
					{
						// On the first batter a 0 to 19 roll may change the pitcher's form. For an
						// average of 0.25 or less, 6 gives 500, 3 or 12 gives -300, and 8 or 18
						// gives -150. Otherwise 6 gives -300, 8 gives -150, and 3 or 12 gives 500.
						// Every other roll leaves Eruns unchanged.
						if(Convert.ToSingle(grdP[PitcherRow, "Average"]) <= 0.25)
						{
							g = rnd.Next(20);
							if(g == 6){Shell = 500;}
							else if(g == 3 || g == 12){Shell = -300;}
							else if(g == 8 || g == 18){Shell = -150;}
						}
						else
						{
							//good pitchers not always throwing aces
							g = rnd.Next(20);
							if(g == 6){Shell = -300;}
							else if(g == 8){Shell = -150;}
							else if(g == 3 || g == 12){Shell = 500;}
						}
						// Writing Shell back to Eruns keeps the rolled form for the rest of the
						// game. The PitchCount is then no longer 0, so the roll is not repeated.
						grdP[i, "Eruns"] = Shell;	//reset it
						// The count restarts from the Lost column before this pitch is added.
						Global.PitchCount = Convert.ToInt32(grdP[PitcherRow, "Lost"]);
					}

					//update pitch count
					if(QuickPlay)
					{
						// Quick play charges a whole at-bat at once: 4 pitches on rolls 0 to 11
						// (60%) and 5 otherwise. Normal play adds one pitch per call.
						g = rnd.Next(20);
						if(g < 12){Global.PitchCount += 4;}
						else{Global.PitchCount += 5;}
					}
					else{Global.PitchCount++;}
					// The count is stored before the adjustment below, so the halving affects only
					// the in-memory Global value used by later formulas.
					grdP[PitcherRow, "IP"] = Global.PitchCount;

                    // When Global.Sanctioned is set and Global.CommishTeamHome matches the side in
                    // the field, the pitch count used in the formulas is halved and any positive
                    // Shell is dropped to 0.
                    if (Global.Sanctioned && ((Global.CommishTeamHome && vup) || (!Global.CommishTeamHome && !vup)))
                    {
                        //adjust for mediocrity!
                        Global.PitchCount = Global.PitchCount / 2;
                        if (Shell > 0)
                        {
                            Shell = 0;
                        }
                    }


					break;
				}
			}
			//get the hitter's stuff
			for(int i=1;i<grdB.Rows.Count;i++)
			{
				// Finds the batter's row by the AtBat key. Row 0 is skipped in the same way as in
				// the pitcher scan.
				if( Convert.ToInt32(grdB[i, "PriKey"]) == AtBat )
				{
					BatterRow = i;
					BatterLevel = Convert.ToInt32(grdB[BatterRow, "G21"]);
					break;
				}
			}

			// Example: a .280 hitter who bats L against a pitcher who throws R gets RLFactor 30.
			// LoadBatter subtracts it from the grounder, short-fly and pop weights and adds it to
			// the line-drive weights.
			if(Convert.ToSingle(grdB[BatterRow, "Average"]) > 0.21)
			{
				//right vs. left advantage
				if(Convert.ToString(grdB[BatterRow, "Bats"]) != Convert.ToString(grdP[PitcherRow, "Throws"]))
				{
					RLFactor = 30;
				}
				else
				{
					RLFactor = -30;
				}
			}
			else
			{
				RLFactor = 0;
			}

			// Bases are cleared on an inning change after the grid switch above. Any runners set
			// through Run1–Run3 for another inning are dropped.
			if(Inning != inn)//new inning so...could they be?
			{
				Inning = inn;
				R1 = 0;
				R2 = 0;
				R3 = 0;
			}


			//Pitching calls first
			if(playp == "Walk")			//Batter Walks
			{
				// An intentional walk is the only pitcher play that writes a batter log entry. The
				// others log through UpdateRunnerLog with the batter still at the plate.
				narrative = "Batter intentionally walked.";
				WalkBatter();
				UpdateBatterLog();
			}
			else if(playp == "Fake")	//Pitches fakes
			{
				// Fake pitch: a 0 to 9 roll of 2 or 4 (20%) is a balk that moves every runner up
				// one base.
				narrative = "Pitcher fakes pitch...";
				g=rnd.Next(10);
				if(g == 4 || g == 2)
				{
					narrative += "*Umpire calls balk! Runners advance.";
					//get the runners moving
					if(R3 > 0)		//Runner from 3rd advances
					{
						// UpdateRunnerLogScore runs before the bases shift, so it can still find
						// the runner's htBP and htBE entries by key.
						narrative += "*Runner from 3rd scores!";
						UpdateRunnerLogScore(Game, Team, R3, Inning);
					}
					//finish the narrative
					UpdateRunnerLog(Game, Team, 1, Inning, narrative, 0, R1, R2, 0, 0);

					//reader process
					R3 = R2;
					// The UpdateRunnerLog call above already received the post-balk bases (0, R1,
					// R2) computed from the old values, so it has to come before this shift.
					R2 = R1;
					R1 = 0;
				}
				else if(R3 > 0 && PlayR3 == "Run On Pitch")
				{
					// A runner from 3rd going on the fake is safe only on a catcher error. A 0 to
					// 14 roll at or below GetError("C") scores him; otherwise he is tagged out.
					narrative += "*Runner at 3rd takes off...";
					narrative += "*Pitcher throws to the plate...";
					g = rnd.Next(15);
					if(g <= GetError("C"))//catcher boots the ball
					{
						err = -1;
						narrative += "*Ball gets by catcher! Runner scores!";
						UpdateRunnerLogScore(Game, Team, R3, Inning);
						//finish the narrative
						UpdateRunnerLog(Game, Team, R3, Inning, narrative, 0, R1, R2, 0, -1);
					}
					else
					{
						ot++;
						narrative += "*Runner tagged out!";
						//finish the narrative
						//update it
						UpdateRunnerLog(Game, Team, R3, Inning, narrative, 0, R1, R2, 1, 0);
					}
					//reader process
					R3 = R2;
					R2 = R1;
					R1 = 0;
				}
				else if(R2 > 0 && PlayR2 == "Run On Pitch")
				{
					narrative += "*Runner at 2nd takes off...";
					narrative += "*Pitcher throws to 3rd...";
					g = rnd.Next(15);
					// Runner from 2nd on the fake: a 0 to 14 roll below the third baseman's error
					// value is a throwing error; otherwise he is out stealing.
					if(g <  GetError("3B"))
					{
						err = -1;
						narrative += "*The throw goes into the stands!";
						g1 = sd.GetSpeed(R2);
						// After the throwing error, speed 3 or better carries him home and slower
						// runners stop at 3rd.
						if(g1 > 2)
						{
							narrative += "*Runner rounds 3rd and scores!";
							UpdateRunnerLogScore(Game, Team, R2, Inning);
							//finish the narrative
							UpdateRunnerLog(Game, Team, R2, Inning, narrative, 0, R1, 0, 0, -1);
							R2 = R1;
							R1 = 0;
						}
						else
						{
							narrative += "*Runner stops at 3rd.";
							//finish the narrative
							UpdateRunnerLog(Game, Team, R2, Inning, narrative, 0, R1, R2, 0, -1);
							R3 = R2;
							R2 = R1;
							R1 = 0;
						}
					}
					else
					{
						ot++;
						narrative += "*Runner out attempting to steal!";
						//finish the narrative
						UpdateRunnerLog(Game, Team, R2, Inning, narrative, 0, R1, 0, 1, 0);
						R2 = R1;
						R1 = 0;
					}
				}
				else if(R1 > 0 && PlayR1 == "Run On Pitch")
				{
					narrative += "*Runner at 1st takes off...";
					narrative += "*Pitcher throws to 2nd...";
					g = rnd.Next(15);
					// Runner from 1st on the fake: a roll below the second baseman's error value
					// puts the throw in center; otherwise he is out at 2nd.
					if(g <  GetError("2B"))
					{
						err = -1;
						narrative += "*The throw goes into CF!";
						g1 = sd.GetSpeed(R1);
						// Speed 2 or better takes 3rd on the overthrow, and speed 1 stops at 2nd.
						if(g1 > 1)
						{
							//to 3rd
							narrative += "*Runner rounds 2nd and goes to 3rd!";
							UpdateRunnerLog(Game, Team, 1, Inning, narrative, 0, 0, R1, 0, -1);
							R3 = R1;
							R2 = 0;
							R1 = 0;
						}
						else
						{
							//stops 2nd
							narrative += "*Runner stops at 2nd.";
							UpdateRunnerLog(Game, Team, R1, Inning, narrative, 0, R1, 0, 0, -1);
							R2 = R1;
							R1 = 0;
						}
					}
					else
					{
						ot++;
						narrative += "*Runner out attempting to steal!";
						//finish the narrative
						UpdateRunnerLog(Game, Team, R1, Inning, narrative, 0, 0, 0, 1, 0);
						R1 = 0;
					}
				}
				else
				{
					// The "&" prefix marks a fake on which nothing happened. No runner moves.
					narrative = "&" + narrative;
					//finish the narrative
					UpdateRunnerLog(Game, Team, 1, Inning, narrative, 0, 0, 0, 0, 0);
				}

				//nothing else needs done
			}
			else if(playp == "P3")		//Pitcher throws to 3rd
			{
				narrative = "Pitcher throws to 3rd...";
				// With a "Normal" runner at 3rd there is no pickoff roll at all, and the throw is
				// logged as safe.
				if(PlayR3 != "Normal")
				{
					// The error roll runs 0 to 24 normally and 0 to 39 when DP or LN is set. For
					// example, an error value of 2 gives 3/25 (12%) or 3/40 (7.5%).
					if(!DP && !LN){g=rnd.Next(25);}
					else{g=rnd.Next(40);}

					if(g <=  GetError("3B"))
					{
						err = -1;
                        narrative += "*Throw goes into the stands and the runner scores";
						UpdateRunnerLogScore(Game, Team, R3, Inning);
						//finish the narrative
						UpdateRunnerLog(Game, Team, R3, Inning, narrative, 0, R1, R2, 0, -1);
						R3 = R2;
						R2 = R1;
						R1 = 0;
					}
					else
					{
						// Pickoff chance from speed: the roll limit is 200, 160, 130 or 60 for
						// speed 5, 4, 3 or lower, doubled when neither DP nor LN is set. The
						// runner is out on a roll below 10, so speed 4 without those flags gives
						// 10/320, about 3%.
						g1 = sd.GetSpeed(R3);
						if(g1 == 5){g=200;}
						else if(g1 == 4){g=160;}
						else if(g1 == 3){g=130;}
						else{g=60;}
						if(!DP && !LN){g *= 2;}
						g=rnd.Next(g);
						if(g < 10)
						{
							ot++;
							narrative += "*Runner at 3rd picked off";
							//finish the narrative
							UpdateRunnerLog(Game, Team, R3, Inning, narrative, R1, R2, 0, 1, 0);
							R3 = 0;
						}
						else
						{
							narrative += "*Runner safe.";
							//finish the narrative
							UpdateRunnerLog(Game, Team, R3, Inning, narrative, R1, R2, R3, 0, 0);
						}
					}
				}
				else
				{
					narrative += "*Runner safe.";
					//finish the narrative
					UpdateRunnerLog(Game, Team, R3, Inning, narrative, R1, R2, R3, 0, 0);
				}
				//nothing else needs done
			}
			else if(playp == "P2")//Pitcher throws to 2nd
			{
				narrative = "Pitcher throws to 2nd...";
				// As with 3rd, a "Normal" runner at 2nd draws no pickoff roll.
				if(PlayR2 != "Normal")
				{
					// The 0 to 24 roll at or below the second baseman's error value sends the
					// throw into center. The runner from 3rd scores and the others move up one
					// base.
					g=rnd.Next(25);
					if(g <=  GetError("2B"))
					{
						err = -1;
						narrative += "*Throw goes into CF...";
						if(R3 > 0)
						{
							narrative += "*Runner from 3rd scores";
							UpdateRunnerLogScore(Game, Team, R3, Inning);
							R3 = 0;
						}
						narrative += "*Runners advance.";
						//finish the narrative
						UpdateRunnerLog(Game, Team, R2, Inning, narrative, 0, R1, R2, 0, -1);
						R3 = R2;
						R2 = R1;
						R1 = 0;
					}
					else
					{
						g1 = sd.GetSpeed(R2);
						// Roll limits of 200, 160, 130, 60 and 40 for speeds 5 down to 1 and
						// below. A result under 10 is a pickoff, so speed 2 is picked off 10/60 of
						// the time.
						if(g1 == 5){g=200;}
						else if(g1 == 4){g=160;}
						else if(g1 == 3){g=130;}
						else if(g1 == 2){g=60;}
						else{g=40;}
						
						g=rnd.Next(g);
						if(g < 10)
						{
							ot++;
							narrative += "*Runner at 2nd picked off";
							UpdateRunnerLog(Game, Team, R2, Inning, narrative, R1, 0, R3, 1, 0);
							R2 = 0;
						}
						else
						{
							narrative += "*Runner safe.";
							//finish the narrative
							UpdateRunnerLog(Game, Team, R2, Inning, narrative, R1, R2, R3, 0, 0);
						}
					}
				}
				else
				{
					narrative += "*Runner safe.";
					//finish the narrative
					UpdateRunnerLog(Game, Team, R2, Inning, narrative, R1, R2, R3, 0, 0);
				}
				//nothing else needs done
			}
			else if(playp == "P1")//Pitcher throws to 1st
			{
				narrative = "Pitcher throws to 1st...";
				// A "Normal" runner at 1st draws no pickoff roll.
				if(PlayR1 != "Normal")
				{
					// H1 widens the error roll from 0–14 to 0–24, which lowers the chance of a
					// wild throw.
					if(H1){g=rnd.Next(25);}
					else{g=rnd.Next(15);}

					if(g <=  GetError("1B"))
					{
						err = -1;
						narrative += "*Throw goes into the stands...";
						if(R3 > 0)
						{
							narrative += "*Runner from 3rd scores!";
							UpdateRunnerLogScore(Game, Team, R3, Inning);
						}
						narrative += "*Runners advance.";
						//finish the narrative
						UpdateRunnerLog(Game, Team, 1, Inning, narrative, 0, R1, R2, 0, -1);
						R3 = R2;
						R2 = R1;
						R1 = 0;
					}
					else
					{
						//pickoff attempt
						g1 = sd.GetSpeed(R1);
						// The pickoff roll is 0–69 with H1 and 0–99 without. The runner is out
						// when speed 5 rolls under 5, speed 4 under 6, speed 3 under 7, or speed 2
						// under 15, and any speed below 2 is out on every roll. For example, speed
						// 2 without H1 is out 15% of the time.
						if(H1){g=rnd.Next(70);}
						else{g=rnd.Next(100);}

						if(g1 == 5 && g < 5 || g1 == 4 && g < 6 || g1 == 3 && g < 7 || g1 == 2 && g < 15 || g1 < 2)
						{
							ot++;
							narrative += "*Runner at 1st picked off";
							UpdateRunnerLog(Game, Team, R1, Inning, narrative, 0, R2, R3, 1, 0);
							R1 = 0;
						}
						else
						{
							narrative += "*Runner safe.";
							//finish the narrative
							UpdateRunnerLog(Game, Team, R1, Inning, narrative, R1, R2, R3, 0, 0);
						}
					}
				}
				else
				{
					narrative += "*Runner safe.";
					//finish the narrative
					UpdateRunnerLog(Game, Team, R1, Inning, narrative, R1, R2, R3, 0, 0);
				}
			}
			else if(playp == "Pitch Out")
			{
				if(R3 > 0 && PlayR3 == "Run On Pitch")
				{
					// Pitch out against a running runner at 3rd: a 0 to 24 roll at or below the
					// catcher's error value lets him score; otherwise he is tagged out. This
					// branch also increments Outs.
					narrative = "Runner at 3rd takes off!...*Pitch out...";
					g=rnd.Next(25);
					if(g <=  GetError("C"))
					{
						err = -1;
						narrative += "*Ball dropped by catcher! Runner scores!";
						UpdateRunnerLogScore(Game, Team, R3, Inning);
						//finish the narrative
						UpdateRunnerLog(Game, Team, R3, Inning, narrative, 0, R1, 0, 0, -1);
						R3 = 0;
						if(R2 > 0 || R1 > 0)
						{
							narrative = "*Other runners advance.";
							UpdateRunnerLog(Game, Team, R2, Inning, narrative, 0, R1, R2, 0, 0);
							R3 = R2;
							R2 = R1;
							R1 = 0;
						}
					}
					else
					{
						ot++;
						Outs++;
						narrative += "*Runner is tagged out!";
						UpdateRunnerLog(Game, Team, 3, Inning, narrative, R1, R2, 0, 1, 0);
						R3 = 0;
					}
				}
				else if(R2 > 0 && PlayR2 == "Run On Pitch")
				{
					// Runner from 2nd into a pitch out: first a throwing-error roll against the
					// third baseman, then a 0 to 9 steal roll.
					narrative = "Runner at 2nd takes off...*Pitch out!...*Catcher throws to 3rd...";
					g=rnd.Next(25);
					if(g <  GetError("3B"))
					{
						err = -1;
						narrative += "*The throw goes into LF!";
						g1 = sd.GetSpeed(R2);
						if(g1 > 2)
						{
							narrative += "*Runner rounds 3rd and scores!";
							UpdateRunnerLogScore(Game, Team, R2, Inning);
							//finish the narrative
							UpdateRunnerLog(Game, Team, 2, Inning, narrative, 0, R1, 0, 0, -1);
							R2 = R1;
							R1 = 0;
						}
						else
						{
							narrative += "*Runner stops at 3rd.";
							//finish the narrative
							UpdateRunnerLog(Game, Team, 2, Inning, narrative, 0, R1, R2, 0, -1);
							R3 = R2;
							R2 = R1;
							R1 = 0;
						}
					}
					else
					{
						g = rnd.Next(10);
						g1 = sd.GetSpeed(R2);
						// Speed above 3 loses one point, and speed 3 or less becomes 0, so those
						// runners are out on every roll. For example, speed 5 gives 4, which means
						// safe on rolls 0 to 3 (40%).
						if(g1 > 3){g1--;}else{g1=0;}
						if(g < g1)
						{
							narrative += "*Runner safe with a stolen base!";
							UpdateRunnerLog(Game, Team, R2, Inning, narrative, 0, R1, R2, 0, 0);
							R3 = R2;
							R2 = R1;
							R1 = 0;
						}
						else
						{
							ot++;
							narrative += "*Runner out attempting to steal!";
							UpdateRunnerLog(Game, Team, R2, Inning, narrative, 0, R1, 0, 1, 0);
							R2 = R1;
							R1 = 0;
						}
					}
				}
				else if(R1 > 0 && PlayR1 == "Run On Pitch")
				{
					// Runner from 1st into a pitch out follows the same pattern, with the second
					// baseman's error value and the same speed reduction.
					narrative = "Runner at 1st takes off...*Pitch out!...*Catcher throws to 2nd...";
					g=rnd.Next(25);
					if(g < GetError("2B"))
					{
						err = -1;
						narrative += "*The throw goes into CF!";
						// On the overthrow, speed 2 or better goes to 3rd and a slower runner
						// stops at 2nd.
						if(sd.GetSpeed(R1) > 1)
						{
							//to 3rd
							narrative += "*Runner rounds 2nd and goes to 3rd!";
							//finish the narrative
							UpdateRunnerLog(Game, Team, 1, Inning, narrative, 0, 0, R1, 0, -1);
							R3 = R1;
							R1 = 0;
						}
						else
						{
							//stops 2nd
							narrative += "*Runner stops at 2nd.";
							//finish the narrative
							UpdateRunnerLog(Game, Team, 1, Inning, narrative, 0, R1, 0, 0, -1);
							R2 = R1;
							R1 = 0;
						}
					}
					else
					{
						g = rnd.Next(10);
						g1 = sd.GetSpeed(R1);
						if(g1 > 3){g1--;}else{g1=0;}
						if(g < g1)
						{
							narrative += "*Runner safe with a stolen base!";
							UpdateRunnerLog(Game, Team, R1, Inning, narrative, 0, R1, 0, 0, 0);
							R2 = R1;
							R1 = 0;
						}
						else
						{
							ot++;
							Outs++;
							narrative += "*Runner out attempting to steal!";
							UpdateRunnerLog(Game, Team, R1, Inning, narrative, 0, 0, 0, 1, 0);
							R1 = 0;
						}
					}
				}
				else
				{
					// A pitch out with no one running only logs the unchanged bases.
					narrative = "Pitch out!...*Everyone's safe.";
					//finish the narrative
					UpdateRunnerLog(Game, Team, 1, Inning, narrative, R1, R2, R3, 0, 0);
				}
			}
			else	//Normal Play
			{
				// playp was none of the pitcher calls, so the batter's call now decides the pitch.
				if(playb == "Take")//Batter Takes...
				{
					// A take is settled here only in normal play or when a runner is going. A
					// quick-play take with no runner moving falls through to the full at-bat logic
					// below.
					if(!QuickPlay || PlayR1 == "Run On Pitch" || PlayR2 == "Run On Pitch" || PlayR3 == "Run On Pitch")
					{
						narrative = "Batter takes pitch...";
						//determine if they bite
						g = Convert.ToInt32(grdP[PitcherRow, "K"]);
						if(g>5){g=2;}else if(g>3){g=3;}else if(g>=0){g=4;}else{g=5;}

						//adjust for number of pitches
						if(Global.PitchCount > 120){g+=5;}
						else if(Global.PitchCount > 100){g+=4;}
						else if(Global.PitchCount > 80){g+=3;}
						else if(Global.PitchCount > 60){g+=2;}
						else if(Global.PitchCount > 40){g+=1;}

						//adjust for pitcher/batter level
						g+=((BatterLevel - PitcherLevel) * 2);

						//base it on the result
						g1 = rnd.Next(10);
						// A strike is called when the 0 to 9 roll exceeds that value, or whenever
						// playp is "Blow By", unless playp is "Pitch Around". For example, K 6, 90
						// pitches and equal levels give 2 + 3 = 5, so rolls 6 to 9 (40%) are
						// strikes.
						if((g1 > g || playp == "Blow By") && playp != "Pitch Around")
						{
							Strikes++;
							if(Strikes == 3)
							{
								so = -1;
								ot++;
								Outs++;
								narrative += "Strike 3.";
								// A called third strike ends the at-bat with a batter log entry.
								// The return skips the stealing code and the pitcher-points write
								// below.
								UpdateBatterLog();
								return;	//get outta here this is an "out"
							}
							else
							{
								narrative += "Strike " + Strikes + ".";
								// The "~S" and "~B" prefixes mark the pitch as a strike or a ball
								// in the logged narrative.
								narrative = "~S" + narrative;
								UpdateRunnerLog(Game, Team, 1, Inning, narrative, 0, 0, 0, 0, 0);
							}
						}
						else
						{
							Balls++;
							if(Balls == 4)
							{
								narrative += "Ball 4";
								WalkBatter();
								UpdateBatterLog();
								return;
							}
							else
							{
								narrative = "~B" + narrative;
								narrative += "Ball " + Balls;
								UpdateRunnerLog(Game, Team, 1, Inning, narrative, 0, 0, 0, 0, 0);
							}
						}

						//stolen base w/takeoff possibility?
						if(PlayR3 == "Run On Pitch" && (PlayR1 != "Run On Pitch" || R2 != 0))	//Plate Steal
						{
							// The plate steal runs when the runner at 3rd goes and either the
							// runner at 1st is not going or 2nd is occupied. narrative is
							// restarted, so the ball/strike text already logged is not repeated.
							narrative = "Runner at 3rd takes off...";
							// A 0 to 14 roll at or below the catcher's error value lets the runner
							// score on the miss.
							g = rnd.Next(15);
							if(g <=  GetError("C"))
							{
								err = -1;
								narrative += "*Ball gets by catcher! Runner scores!";
								UpdateRunnerLogScore(Game, Team, R3, Inning);
								//finish the narrative
								UpdateRunnerLog(Game, Team, R3, Inning, narrative, 0, R1, R2, 0, 0);
							}
							else
							{
								// Next(1, 11) gives 1 to 10, and the steal succeeds when that is
								// below the runner's speed. Speed 5 succeeds on 1 to 4 (40%);
								// speed 1 always fails.
								g=rnd.Next(1, 11);
								if(g < sd.GetSpeed(R3))//allow big steals
								{
									narrative += "*Runner steals home!";
									UpdateRunnerLogScore(Game, Team, R3, Inning);
									//finish the narrative
									UpdateRunnerLog(Game, Team, R3, Inning, narrative, 0, R1, R2, 0, 0);
								}
								else
								{
									ot++;
									narrative += "*Runner is out at the plate!";
									//finish the narrative
									UpdateRunnerLog(Game, Team, R3, Inning, narrative, 0, R1, R2, 1, 0);
								}
							}
							//reader process
							R3 = R2;
							R2 = R1;
							R1 = 0;
						}
						else if(PlayR2 == "Run On Pitch")//3rd steal w/takeoff
						{
							// Steal of 3rd: a 0 to 14 roll below the third baseman's error value
							// is a throw into left.
							narrative = "Runner at 2nd takes off...";
							narrative += "*Catcher throws to 3rd...";
							//don't bother risking it for a long lead
							g = rnd.Next(0, 15);
							if(g <  GetError("3B"))
							{
								err = -1;
								narrative += "*The throw goes into LF!";
								g1 = sd.GetSpeed(R2);
								if(g1 > 2)
								{
									narrative += "*Runner rounds 3rd and scores!";
									UpdateRunnerLogScore(Game, Team, R2, Inning);
									//finish the narrative
									UpdateRunnerLog(Game, Team, R2, Inning, narrative, 0, R1, 0, 0, -1);
									R2 = R1;
									R1 = 0;
								}
								else
								{
									narrative += "*Runner stops at 3rd.";
									//finish the narrative
									UpdateRunnerLog(Game, Team, R2, Inning, narrative, 0, R1, R2, 0, -1);
									//this may leave runners at 2nd & 3rd...
									R3 = R2;
									R2 = R1;
									R1 = 0;
								}
							}
							else //thrown out, unless they're covering
							{
								//quick guys can get away from the throw if the catcher doesn't throw hard enough
								g = rnd.Next(10);
								// The steal roll is 0 to 9 against adjusted speed: speed above 3
								// gains 2 (4 becomes 6, 5 becomes 7), speed 3 becomes 4, and lower
								// speeds stay as they are. Speed 4 is safe 60% of the time.
								g1 = sd.GetSpeed(R2);
								if(g1 > 3){g1=g1 + 2;}
								else if(g1 == 3){g1 = 4;}

								if(g < g1)
								{
									narrative += "*Runner safe with a stolen base!";
									UpdateRunnerLog(Game, Team, R2, Inning, narrative, 0, R1, R2, 0, 0);
									R3 = R2;
									R2 = R1;
									R1 = 0;
								}
								else
								{
									ot++;
									narrative += "*Runner out attempting to steal!";
									UpdateRunnerLog(Game, Team, R2, Inning, narrative, 0, R1, 0, 1, 0);
									R2 = R1;
									R1 = 0;
								}
							}
						}
						else if(PlayR1 == "Run On Pitch")//2nd steal w/takeoff
						{
							// Steal of 2nd, with the runner at 3rd possibly going at the same
							// time. The error roll uses the second baseman.
							narrative = "Runner at 1st takes off...*Catcher throws to 2nd...";
							//add some in the case of a running 3rd runner
							if(PlayR3 == "Run On Pitch"){narrative += "*Runner at 3rd takes off...";}
							//don't bother risking it for a long lead
							g = rnd.Next(15);
							if(g <  GetError("2B"))
							{
								err = -1;
								narrative += "*The throw goes into CF!";
								if(R3 > 0)
								{
									narrative += "*Runner from 3rd scores!";
									UpdateRunnerLogScore(Game, Team, R3, Inning);
									R3 = 0;
								}
								// After an overthrow, the runner goes on to 3rd only with speed
								// above 2 and 3rd now empty. Because R3 was cleared when that
								// runner scored, a double steal on the overthrow can still end
								// with him at 3rd.
								if(sd.GetSpeed(R1) > 2 && R3 == 0)
								{
									//to 3rd
									narrative += "*Runner rounds 2nd and goes to 3rd!";
									//finish the narrative
									UpdateRunnerLog(Game, Team, R1, Inning, narrative, 0, 0, R1, 0, -1);
									R3 = R1;
									R2 = 0;
									R1 = 0;
								}
								else
								{
									//stops 2nd
									narrative += "*Runner stops at 2nd.";
									//finish the narrative
									UpdateRunnerLog(Game, Team, R1, Inning, narrative, 0, R1, 0, 0, -1);
									R3 = 0;
									R2 = R1;
									R1 = 0;
								}
							}
							else //thrown out, unless they're covering those bases also
							{
								// The steal roll is 0 to 6 against speed, with H1 taking one point
								// off. Speed 4 without H1 is safe on 0 to 3, which is 4/7.
								g = rnd.Next(7);
								g1 = sd.GetSpeed(R1);
								if(H1){g1--;}
								// When the runner is safe at 2nd and the runner at 3rd is going,
								// the throw home uses the same speed adjustment as the steal of
								// 3rd.
								if(g < g1)
								{
									narrative += "*Runner safe at 2nd!";
									if(PlayR3 == "Run On Pitch")
									{
										//runner is at third, the hitter in on the takeoff
										narrative += "*The throw to the plate...";
										g = rnd.Next(10);
										g1 = sd.GetSpeed(R3);
										if(g1 > 3){g1=g1 + 2;}
										else if(g1 == 3){g1 = 4;}

										if(g < g1)
										{
											//they score
											narrative += "*Runner from 3rd scores!";
											UpdateRunnerLogScore(Game, Team, R3, Inning);
											//finish the narrative
											UpdateRunnerLog(Game, Team, 1, Inning, narrative, 0, R1, 0, 0, 0);
										}
										else
										{
											//but sometimes if the catcher double clutches
											//that extra half second into his throw is wasted...
											ot++;
											narrative += "*Runner out at the plate!";
											UpdateRunnerLog(Game, Team, 1, Inning, narrative, 0, R1, 0, 1, 0);
										}
										R3 = 0;
										R2 = R1;
										R1 = 0;
									}
									else
									{
										//finish the narrative
										UpdateRunnerLog(Game, Team, 1, Inning, narrative, 0, R1, R3, 0, 0);
										R2 = R1;
										R1 = 0;
									}
								}
								else
								{
									// This branch also counts Outs, so the runner at 3rd breaks
									// for home only while fewer than three are out.
									ot++;
									Outs++;
									narrative += "*Runner out at 2nd!";
									//here the batter might score..
									if(PlayR3 == "Run On Pitch" && Outs < 3)
									{
										//runner is at third, the hitter in on the takeoff
										narrative += "*The throw to the plate...";
										g = rnd.Next(10);
										g1 = sd.GetSpeed(R3);
										if(g1 > 3){g1=g1 + 2;}
										else if(g1 == 3){g1 = 4;}

										if(g < g1)
										{
											//they score
											narrative += "*Runner from 3rd scores!";
											UpdateRunnerLogScore(Game, Team, R3, Inning);
											//finish the narrative
											UpdateRunnerLog(Game, Team, 1, Inning, narrative, 0, 0, 0, 1, 0);
										}
										else
										{
											//but sometimes if the catcher double clutches
											//that extra half second into his throw is wasted...
											ot++;
											narrative += "*Runner out at the plate!";
											UpdateRunnerLog(Game, Team, 1, Inning, narrative, 0, 0, 0, 2, 0);
										}
										R3 = 0;
									}
									else
									{
										//finish the narrative
										UpdateRunnerLog(Game, Team, 1, Inning, narrative, 0, 0, R3, 1, 0);
									}
									R2 = 0;
									R1 = 0;
								}
							}
						}

						//cleanup of internal attributes
						if(Global.PitcherPoints < 0){Global.PitcherPoints = 0;}
						// A take ends here, so pitcher points are clamped at 0 and stored now. The
						// shared write-back at the end of BatterUp is never reached from this
						// path.
						grdP[PitcherRow, "G1"] = Global.PitcherPoints;
						return;
					}
				}

				// LoadBatter has to run before the roll below, because the strikeout, walk and
				// batted-ball code read K, BB, SPD and AtBatResult that it fills.
				LoadBatter();
				// This single 1 to 100 roll is checked first for wild pitches and passed balls,
				// then against the strikeout threshold, and in quick play against K and BB.
				g = rnd.Next(1,101);

				//wild pitches, passed balls can only happen if there are runners on a base
				if(R1 > 0 || R2 > 0 || R3 > 0)
				{
					//wild pitch
					if(g == 76 || g == 75 && Global.PitchCount > 79)
					{
						// A wild pitch needs g 76, or g 75 once the count is past 79 (&& binds
						// tighter than ||), and then a 50% coin. The pitch counts as a ball and
						// returns without a batter log or the final points write.
						g1 = rnd.Next(100);
						if(g1 < 50)
						{
							narrative = "Wild Pitch!";
							if(R3 > 0)
							{
								narrative += "*Runner from 3rd scores!";
								UpdateRunnerLogScore(Game, Team, R3, Inning);
							}
							narrative += "*All runners advance.";
							//finish the narrative
							UpdateRunnerLog(Game, Team, 1, Inning, narrative, 0, R1, R2, 0, 0);
							R3 = R2;
							R2 = R1;
							R1 = 0;
							// The "~B" entry is a second runner log written after the advance, so
							// the ball is recorded separately from the runners moving.
							Balls++;
							narrative = "~B";
							//finish the narrative
							UpdateRunnerLog(Game, Team, 1, Inning, narrative, 0, 0, 0, 0, 0);
							Global.PitcherPoints += 5;
							return;
						}
					}
					else if(g == 77)
					{
						// A passed ball needs g 77 and the same coin. It matches the wild pitch
						// except that no pitcher points are added.
						g1 = rnd.Next(100);
						if(g1 < 50)
						{
							narrative = "Passed Ball!";
							if(R3 > 0)
							{
								narrative += "*Runner from 3rd scores!";
								UpdateRunnerLogScore(Game, Team, R3, Inning);
							}
							narrative += "*All runners advance.";
							//finish the narrative
							UpdateRunnerLog(Game, Team, 1, Inning, narrative, 0, R1, R2, 0, 0);
							R3 = R2;
							R2 = R1;
							R1 = 0;
							Balls++;
							narrative = "~B";
							//finish the narrative
							UpdateRunnerLog(Game, Team, 1, Inning, narrative, 0, 0, 0, 0, 0);
							return;
						}
					}
				}

				if(!QuickPlay)
				{
					//Strike Out
					//strikeout factor 
					g1 = K * 2;
					// The strike threshold is twice the combined K, capped at 75, plus 10 for each
					// level the pitcher has over the batter. For example, K 20 and pitcher level 2
					// against batter level 1 give 40 + 10 = 50, so g 1 to 49 is a miss.
					if(g1 > 75){g1 = 75;}
					//adjust it by the differential in level between the two players
					g1 += ((PitcherLevel - BatterLevel) * 10);

					// "Pitch Around" forces this branch, and "Blow By" then skips the strike, so
					// the pitch goes on to the foul test.
					if(g < g1 || playp == "Pitch Around")
					{
						if(playp != "Blow By")
						{
							Strikes++;
							if(playb == "Bunt 1st" || playb == "Bunt 3rd")
							{
								narrative = "Bunt attempt missed...";
							}
							else
							{
								narrative = "Swung on and missed...";
							}

							if(Strikes == 3)
							{
								so = -1;
								ot++;
								Outs++;
								narrative += "Strike 3.";
								UpdateBatterLog();
								return;	//get outta here this is an "out"
							}
							else
							{
								narrative += "Strike " + Strikes + ".";
								narrative = "~S" + narrative;
								UpdateRunnerLog(Game, Team, 1, Inning, narrative, 0, 0, 0, 0, 0);
								return;
							}
						}
					}

					//this effects only the strike...not the enmirety of the battle
					g = rnd.Next(100);
					// A fresh 0 to 99 roll plus 10 per level of pitcher advantage decides fouls.
					// Below 45 the pitch is fouled off; above that the ball is in play.
					g += ((PitcherLevel - BatterLevel) * 10);
                    
                    if(g < 45)//maybe a foul...
					{
						if(playb == "Bunt 1st" || playb == "Bunt 3rd")
						{
							narrative = "~SBunt foul...";
						}
						else
						{
							// The foul text is a plain foul on 0 to 12, a long foul to left on 14
							// and one to right on 13.
							g = rnd.Next(15);
							if(g < 13){narrative = "~FFouled away...";}
							else if(g == 14){narrative = "~FFly ball to LF...*Down the line...*Away back...*To the corner...*Foul ball...";}
							else{narrative = "~FFly ball to RF...*Down the line...*Away back...*To the corner...*Foul ball...";}
						}
						
						// A bunt fouled with two strikes is a strikeout, logged through
						// UpdateRunnerLog with one out. Other fouls with two strikes leave the
						// count unchanged.
						if(Strikes == 2)
						{
							if(playb == "Bunt 1st" || playb == "Bunt 3rd")
							{
								so = -1;
								ot++;
								Outs++;
								narrative += "Strike 3.";
								UpdateRunnerLog(Game, Team, 1, Inning, narrative, 0, 0, 0, 1, 0);
								return;
							}
						}
						if(Strikes < 2)
						{
							Strikes++;
							narrative += "Strike " + Strikes;
							UpdateRunnerLog(Game, Team, 1, Inning, narrative, 0, 0, 0, 0, 0);
						}
						else
						{
							//here it just stays a 2 strike  count...
							UpdateRunnerLog(Game, Team, 1, Inning, narrative, 0, 0, 0, 0, 0);
						}

						return;//get outta here this is a "foul"
					}
				}
				else
				{
					//modify the strikeout factors for quick play
					if(Balls == 3 && Strikes == 0){K -= 5;BB+=5;}
					// Quick play settles the whole at-bat in one roll. A 3-0 count moves 5 points
					// from K to BB and a 0-2 count moves 5 from BB to K.
					if(Strikes == 2 && Balls == 0){K += 5;BB-=5;}

					//this increases or decreases the pitchers strikeout chances
					//pitch count adjusment
					g1 = 0;
					// Fatigue gives 0 to 11 points on thresholds from 40 to 150 pitches, plus 4
					// per level the batter has over the pitcher. This value shrinks the strikeout
					// range and widens the walk range.
					if(Global.PitchCount > 150){g1 = 11;}
					else if(Global.PitchCount > 140){g1 = 8;}
					else if(Global.PitchCount > 120){g1 = 6;}
					else if(Global.PitchCount > 100){g1 = 4;}
					else if(Global.PitchCount > 80){g1 = 3;}
					else if(Global.PitchCount > 60){g1 = 2;}
					else if(Global.PitchCount > 40){g1 = 1;}

					g1 += ((BatterLevel - PitcherLevel) * 4);//difference in level adjustment
					// Strikeout when g ≤ K − g1 − Shell/100, using integer division. For example,
					// K 10, 90 pitches (g1 = 3) and Shell 0 strike out on 1 to 7. With Shell −300
					// the limit rises to 10.
					if(g <= K - g1 - Shell/100)	//strikeout
					{
						so = -1;
						ot++;
						Outs++;
						g = rnd.Next(10);
						if(g < 5){narrative = "Batter goes down swinging.";}
						else{narrative = "Strike 3... Batter out.";}
						UpdateBatterLog();
						// A strikeout takes 10 pitcher points away, while walks and hits add them.
						// The value is clamped and stored here because of the early return.
						Global.PitcherPoints -= 10;
						if(Global.PitcherPoints < 0){Global.PitcherPoints = 0;}
						grdP[PitcherRow, "G1"] = Global.PitcherPoints;
						return;
					}
					// Walk when g lies above K − g1 and at or below BB + g1. With K 10, BB 25 and
					// g1 3, that is rolls 8 to 28. Any roll not caught here becomes a bunt or a
					// batted ball.
					if(g > K - g1 && g <= BB + g1)	//walk
					{
						narrative = "Ball 4... Batter takes 1st.";
						WalkBatter();
						UpdateBatterLog();
						grdP[PitcherRow, "G1"] = Global.PitcherPoints;
						return;
					}
				}

				// A bunt is settled against the lead runner only, checking 3rd, then 2nd, then
				// 1st, then an empty bases case.
				if(playb == "Bunt 1st")
				{
					if(R3 > 0){
						if(PlayR3 == "Run On Pitch")
						{
							narrative = "Runner at 3rd takes off...*Bunt down the 1st base line...*Throw to the plate...";
							// i is the roll limit for beating the play: 9 for "Run On Pitch", 11
							// for "Long Lead" and 13 otherwise. A larger limit makes the speed
							// test harder.
							i = 9;
						}
						else if(PlayR3 == "Long Lead")
						{
							narrative = "Bunt down the 1st base line...*Throw to the plate...";
							i = 11;
						}
						else
						{
							narrative = "Bunt down the 1st base line...*Throw to the plate...";
							i = 13;
						}

						g=rnd.Next(25);
						// A 0 to 24 roll at or below the catcher's error value is a misplay. The
						// run scores and the batter reaches.
						if(g <=  GetError("C"))
						{
							err = -1;
							narrative += "*Ball gets by catcher! Runner scores! Batter safe at 1st!";
							UpdateRunnerLogScore(Game, Team, R3, Inning);
							R3 = R2;
							R2 = R1;
							R1 = AtBat;
						}
						else
						{
							// The runner scores when a 0 to i−1 roll is under his speed, unless
							// InfIn is set. For example, speed 4 with "Run On Pitch" wins on 0 to
							// 3 of 0 to 8, which is 4/9.
							g=rnd.Next(i);
							//big speed fail - no out for infield in
							if(g < sd.GetSpeed(R3) && !InfIn)
							{
								sgl = -1;
								narrative += "*Runner scores! Batter safe at 1st.";
								UpdateRunnerLogScore(Game, Team, R3, Inning);
								R3 = R2;
								R2 = R1;
								R1 = AtBat;
							}
							else
							{
								ot++;
								Outs++;
								narrative += "*Runner is out!";
								// The batter is placed at 1st even when that out was the third.
								// Only the narrative leaves out "Batter safe".
								if(Outs < 3){narrative += " Batter safe at 1st.";}
								R3 = R2;
								R2 = R1;
								R1 = AtBat;
							}
						}
					}
					else if(R2 > 0)
					{
						if(PlayR2 == "Run On Pitch")
						{
							narrative = "Runner at 2nd takes off...*Bunt down the 1st base line...";
							// With the lead runner at 2nd the limits are 5, 7 and 9. Winning the
							// speed test means the runner reaches 3rd and the batter is out at
							// 1st; losing it means the runner is out at 3rd and the batter
							// reaches.
							i = 5;
						}
						else if(PlayR2 == "Long Lead")
						{
							narrative = "Bunt down the 1st base line...";
							i = 7;
						}
						else
						{
							narrative = "Bunt down the 1st base line...";
							i = 9;
						}

						// The first baseman's error value is used for the misplay, and everyone
						// then moves up one base.
						g=rnd.Next(25);
						if(g <=  GetError("1B"))
						{
							err = -1;
							narrative += "*Ball gets by 1st baseman...*Runner safe at 3rd! Batter safe at 1st!";
							R3 = R2;
							R2 = R1;
							R1 = AtBat;
						}
						else
						{
							g=rnd.Next(i);
							//big speed fail - no out for infield in
							if(g < sd.GetSpeed(R2) && !InfIn)
							{
								ot++;
								Outs++;
								narrative += "*Pitcher's up with it...*Throw to 1st...*Got him!";
								R3 = R2;
								R2 = R1;
								R1 = 0;
							}
							else
							{
								ot++;
								Outs++;
								narrative += "*He's up with it...*Throw to 3rd...*Got him!";
								R3 = 0;
								R2 = R1;
								R1 = AtBat;
							}
						}
					}
					else if(R1 > 0)
					{
						// The lead runner at 1st uses the same 5, 7 and 9 limits and the same
						// rule: a speed win puts the runner at 2nd with the batter out, and a loss
						// puts the batter at 1st with the runner out at 2nd.
						if(PlayR1 == "Run On Pitch")
						{
							narrative = "Runner at 1st takes off...*Bunt down the 1st base line...";
							i = 5;
						}
						else if(PlayR1 == "Long Lead")
						{
							narrative = "Bunt down the 1st base line...";
							i = 7;
						}
						else
						{
							narrative = "Bunt down the 1st base line...";
							i = 9;
						}

						g=rnd.Next(25);
						if(g <=  GetError("1B"))
						{
							err = -1;
							narrative += "*Ball gets by 1st baseman...*Runner safe at 2nd! Batter safe at 1st!";
							R3 = 0;
							R2 = R1;
							R1 = AtBat;
						}
						else
						{
							g=rnd.Next(i);
							//big speed fail - no out for infield in
							if(g < sd.GetSpeed(R1) && !InfIn)
							{
								ot++;
								Outs++;
								narrative += "*Pitcher's up with it...*Throw to 1st...*Batter out!";
								R3 = 0;
								R2 = R1;
								R1 = 0;
							}
							else
							{
								ot++;
								Outs++;
								narrative += "*He's up with it...*Throw to 2nd...*Runner is out!";
								R3 = 0;
								R2 = 0;
								R1 = AtBat;
							}
						}
					}
					else
					{
						// With the bases empty, a 0 to 9 roll below the batter's own speed is a
						// bunt single, unless InfIn is set.
						narrative = "Bunt down the 1st base line...";
						g=rnd.Next(25);
						if(g <=  GetError("1B"))
						{
							err = -1;
							narrative += "*Ball gets by 1st baseman... Batter safe at 1st!";
							R3 = 0;
							R2 = R1;
							R1 = AtBat;
						}
						else
						{
							//speed chance to beat the out is reduced for this bunt because its away from the base...line?
							g=rnd.Next(10);
							//big speed fail - no out for infield in
							if(g < sd.GetSpeed(AtBat) && !InfIn)
							{
								sgl = -1;
								narrative += "*Pitcher's up with it...*Throw to 1st...*Batter safe!";
								R3 = 0;
								R2 = 0;
								R1 = AtBat;
							}
							else
							{
								ot++;
								Outs++;
								narrative += "*He's up with it...*Throw to 1st...*Batter out!";
								R3 = 0;
								R2 = 0;
								R1 = 0;
							}
						}
					}
				}
				else if(playb == "Bunt 3rd")
				{
					// The bunt toward 3rd uses limits 10, 12 and 14 and the third baseman's error
					// value. All outcomes end with the same one-base shift after the branch.
					if(R3 > 0){
						if(PlayR3 == "Run On Pitch")
						{
							narrative = "Runner at 3rd takes off...*Bunt down the 3rd base line...*Throw to the plate...";
							i = 10;
						}
						else if(PlayR3 == "Long Lead")
						{
							//add a bit for the base hit...
							narrative = "Bunt down the 3rd base line...*Throw to the plate...";
							i = 12;
						}
						else
						{
							//add a bit for the base hit...
							narrative = "Bunt down the 3rd base line...*Throw to the plate...";
							i = 14;
						}

						g=rnd.Next(25);
						if(g <=  GetError("3B"))
						{
							err = -1;
							narrative += "*Ball gets by catcher...*Runner scores! Batter safe at 1st!";
							UpdateRunnerLogScore(Game, Team, R3, Inning);
						}
						else
						{
							g=rnd.Next(i);
							//big speed fail - no out for infield in
							if(g < sd.GetSpeed(R3) && !InfIn)
							{
								sgl = -1;
								narrative += "*Runner scores! Batter safe at 1st!";
								UpdateRunnerLogScore(Game, Team, R3, Inning);
							}
							else
							{
								ot++;
								Outs++;
								narrative += "*Runner is out!";
								// The narrative places the batter at 1st only with two or fewer
								// out and InfIn not set, but the shift below puts him there in
								// every case.
								if(Outs <= 2 && !InfIn){narrative += " Batter safe at 1st!";}
							}
						}
						R3 = R2;
						R2 = R1;
						R1 = AtBat;
					}
					else if(R2 > 0)
					{
						// The lead runner at 2nd on a bunt to 3rd follows the same speed rule as
						// the bunt to 1st, with the third baseman's error value.
						if(PlayR2 == "Run On Pitch")
						{
							narrative = "Runner at 2nd takes off...*Bunt down the 3rd base line!";
							i = 5;
						}
						else if(PlayR2 == "Long Lead")
						{
							narrative = "Bunt down the 3rd base line!";
							i = 7;
						}
						else
						{
							narrative = "Bunt down the 3rd base line!";
							i = 9;
						}

						g=rnd.Next(25);
						if(g <=  GetError("3B"))
						{
							err = -1;
							narrative += "*Ball gets by 3rd baseman...*Runner safe at 3rd! Batter safe at 1st!";
							R3 = R2;
							R2 = R1;
							R1 = AtBat;
						}
						else
						{
							g=rnd.Next(i);
							//big speed fail - no out for infield in
							if(g < sd.GetSpeed(R2) && !InfIn)
							{
								ot++;
								Outs++;
								narrative += "*Pitcher's up with it...*Throw to 1st...*Batter out!";
								R3 = R2;
								R2 = R1;
								R1 = 0;
							}
							else
							{
								ot++;
								Outs++;
								narrative += "*He's up with it...*Throw to 3rd...*Got him!";
								R3 = 0;
								R2 = R1;
								R1 = AtBat;
							}
						}
					}
					else if(R1 > 0)
					{
						if(PlayR1 == "Run On Pitch")
						{
							narrative = "Runner at 1st takes off...*Bunt down the 3rd base line!";
							i = 5;
						}
						else if(PlayR1 == "Long Lead")
						{
							narrative = "Bunt down the 3rd base line!";
							i = 7;
						}
						else
						{
							narrative = "Bunt down the 3rd base line!";
							i = 9;
						}
						// The lead runner at 1st on a bunt to 3rd uses the first baseman's error
						// value in its misplay roll.
						g=rnd.Next(25);
						if(g <=  GetError("1B"))
						{
							err = -1;
							narrative += "*Ball gets by 3rd baseman...*Runner safe at 2nd! Batter safe at 1st!";
							R3 = R2;
							R2 = R1;
							R1 = AtBat;
						}
						else
						{
							g=rnd.Next(i);
							//big speed fail - no out for infield in
							if(g < sd.GetSpeed(R1) && !InfIn)
							{
								ot++;
								Outs++;
								narrative += "*Pitcher's up with it...*Throw to 1st...*Got him!";
								R3 = 0;
								R2 = R1;
								R1 = 0;
							}
							else
							{
								ot++;
								Outs++;
								narrative += "*He's up with it...*Throw to 2nd...*Runner out!";
								R3 = 0;
								R2 = 0;
								R1 = AtBat;
							}
						}
					}
					else
					{
						// With the bases empty the bunt to 3rd is a single when a 0 to 9 roll is
						// below the batter's speed, unless InfIn is set.
						narrative = "Bunt down the 3rd base line!";
						g=rnd.Next(25);
						if(g <=  GetError("1B"))
						{
							err = -1;
							narrative += "*Ball gets by 3rd baseman! Batter safe at 1st!";
							R3 = 0;
							R2 = 0;
							R1 = AtBat;
						}
						else
						{
							//speed chance to beat the out is reduced for this bunt because its away from the base...line?
							g=rnd.Next(10);
							//big speed fail - no out for infield in
							if(g < sd.GetSpeed(AtBat) && !InfIn)
							{
								sgl = -1;
								narrative += "*He's up with it...*Throw to 1st...*Batter safe!";
								R3 = 0;
								R2 = 0;
								R1 = AtBat;
							}
							else
							{
								ot++;
								Outs++;
								narrative += "*He's up with it...*Throw to 1st...*Got him!";
								R3 = 0;
								R2 = 0;
								R1 = 0;
							}
						}
					}
				}
				else
				{
					// act is drawn here, before the dispatch, so every hit routine compares the
					// same 1 to 100 roll against its own thresholds.
					act = rnd.Next(1, 101);
					string Bats = (string)grdB[BatterRow, "Bats"];
					// One uniform draw from AtBatResult. Each code appears as many times as its
					// weight, so, for example, G3 30 in an array of 120 gives a 25% chance of
					// "GR".
					string PlayType =  AtBatResult[rnd.Next(rng)];
					// The first letter of the code picks the ball type and the second adds "H" for
					// hard hits or "L" for long flies. Any value other than "R" in Bats uses the
					// left-handed tables.
					if(Bats == "R")
					{
						if(PlayType.Substring(0, 1) == "G")
						{
							// Right-handed grounders: G3 20%, G3SS 20%, GSS 20%, then GM, G2, G21
							// and G1 10% each, so the spread leans to the left side.
							g = rnd.Next(100);
							if(g >= 0 && g < 20)
							{
								abr = "G3";
							}
							else if(g >= 20 && g < 40)
							{
								abr = "G3SS";
							}
							else if(g >= 40 && g < 60)
							{
								abr = "GSS";
							}
							else if(g >= 60 && g < 70)
							{
								abr = "GM";
							}
							else if(g >= 70 && g < 80)
							{
								abr = "G2";
							}
							else if(g >= 80 && g < 90)
							{
								abr = "G21";
							}
							else if(g >= 90 && g < 100)
							{
								abr = "G1";
							}
							if(PlayType.Substring(1, 1) == "H"){abr = "H" + abr;}
						}
						else if(PlayType.Substring(0, 1) == "L")
						{
							// Right-handed liners use 15% bands for L3, LL, LSS and LLC, then 6 to
							// 10% bands for the rest. LRC takes both the 70 to 75 and the 82 to 87
							// bands.
							g = rnd.Next(100);
							if(g >= 0 && g < 15)
							{
								abr = "L3";
							}
							else if(g >= 15 && g < 30)
							{
								abr = "LL";
							}
							else if(g >= 30 && g < 45)
							{
								abr = "LSS";
							}
							else if(g >= 45 && g < 60)
							{
								abr = "LLC";
							}
							else if(g >= 60 && g < 70)
							{
								abr = "LC";
							}
							else if(g >= 70 && g < 76)
							{
								abr = "LRC";
							}
							else if(g >= 76 && g < 82)
							{
								abr = "L2";
							}
							else if(g >= 82 && g < 88)
							{
								abr = "LRC";
							}
							else if(g >= 88 && g < 94)
							{
								abr = "LR";
							}
							else if(g >= 94 && g < 100)
							{
								abr = "L1";
							}
							if(PlayType.Substring(1, 1) == "H"){abr = "H" + abr;}
						}
						else if(PlayType.Substring(0, 1) == "F" && PlayType.Substring(1, 1) != "S")
						{
							// "FR" becomes a plain fly and "FL" a long fly, because its second
							// letter "L" is prefixed to give "LFL", "LFC" and so on. The
							// right-handed spread is FL 30, FLC 30, FC 20, FRC 10 and FR 10.
							g = rnd.Next(100);
							if(g >= 0 && g < 30)
							{
								abr = "FL";
							}
							else if(g >= 30 && g < 60)
							{
								abr = "FLC";
							}
							else if(g >= 60 && g < 80)
							{
								abr = "FC";
							}
							else if(g >= 80 && g < 90)
							{
								abr = "FRC";
							}
							else if(g >= 90 && g < 100)
							{
								abr = "FR";
							}
							if(PlayType.Substring(1, 1) == "L"){abr = "L" + abr;}
						}
						else if(PlayType.Substring(1, 1) == "S")
						{
							// Codes with "S" as their second letter ("FS") are short flies with
							// the same 30/30/20/10/10 spread from left to right.
							g = rnd.Next(100);
							if(g >= 0 && g < 30)
							{
								abr = "SFL";
							}
							else if(g >= 30 && g < 60)
							{
								abr = "SFLC";
							}
							else if(g >= 60 && g < 80)
							{
								abr = "SFC";
							}
							else if(g >= 80 && g < 90)
							{
								abr = "SFRC";
							}
							else if(g >= 90 && g < 100)
							{
								abr = "SFR";
							}
						}
						else
						{
							// "POP" matches none of the letter tests above and lands here.
							abr = "POP";
						}
					}
					else	//Left Handed Hitter
					{
						// Left-handed tables mirror the right-handed ones toward the right side.
						// For grounders, G2, G21 and G1 take 20% each.
						if(PlayType.Substring(0, 1) == "G")
						{
							g = rnd.Next(100);
							if(g >= 0 && g < 10)
							{
								abr = "G3";
							}
							if(g >= 10 && g < 20)
							{
								abr = "G3SS";
							}
							else if(g >= 20 && g < 30)
							{
								abr = "GSS";
							}
							else if(g >= 30 && g < 40)
							{
								abr = "GM";
							}
							else if(g >= 40 && g < 60)
							{
								abr = "G2";
							}
							else if(g >= 60 && g < 80)
							{
								abr = "G21";
							}
							else if(g >= 80 && g < 100)
							{
								abr = "G1";
							}
							if(PlayType.Substring(1, 1) == "H"){abr = "H" + abr;}
						}
						else if(PlayType.Substring(0, 1) == "L")
						{
							// Left-handed liners give L2, the second LRC band, LR and L1 15% each,
							// and the left-side codes 6% each.
							g = rnd.Next(100);
							if(g >= 0 && g < 6)
							{
								abr = "L3";
							}
							if(g >= 6 && g < 12)
							{
								abr = "LL";
							}
							else if(g >= 12 && g < 18)
							{
								abr = "LSS";
							}
							else if(g >= 18 && g < 24)
							{
								abr = "LLC";
							}
							else if(g >= 24 && g < 30)
							{
								abr = "LC";
							}
							else if(g >= 30 && g < 40)
							{
								abr = "LRC";
							}
							else if(g >= 40 && g < 55)
							{
								abr = "L2";
							}
							else if(g >= 55 && g < 70)
							{
								abr = "LRC";
							}
							else if(g >= 70 && g < 85)
							{
								abr = "LR";
							}
							else if(g >= 85 && g < 100)
							{
								abr = "L1";
							}
							if(PlayType.Substring(1, 1) == "H"){abr = "H" + abr;}
						}
						else if(PlayType.Substring(0, 1) == "F" && PlayType.Substring(1, 1) != "S")
						{
							// Left-handed flies run FL 10, FLC 10, FC 20, FRC 30 and FR 30.
							g = rnd.Next(100);
							if(g >= 0 && g < 10)
							{
								abr = "FL";
							}
							else if(g >= 10 && g < 20)
							{
								abr = "FLC";
							}
							else if(g >= 20 && g < 40)
							{
								abr = "FC";
							}
							else if(g >= 40 && g < 70)
							{
								abr = "FRC";
							}
							else if(g >= 70 && g < 100)
							{
								abr = "FR";
							}
							if(PlayType.Substring(1, 1) == "L"){abr = "L" + abr;}
						}
						else if(PlayType.Substring(1, 1) == "S")
						{
							g = rnd.Next(100);
							if(g >= 0 && g < 10)
							{
								abr = "SFL";
							}
							else if(g >= 10 && g < 20)
							{
								abr = "SFLC";
							}
							else if(g >= 20 && g < 40)
							{
								abr = "SFC";
							}
							else if(g >= 40 && g < 70)
							{
								abr = "SFRC";
							}
							else if(g >= 70 && g < 100)
							{
								abr = "SFR";
							}
						}
						else
						{
							abr = "POP";
						}
					}

					// Each case sets the opening text, the error width and a pitcher-points
					// change, then calls the matching routine. Soft grounders and flies take 5
					// points, hard grounders add 5, long flies add 10 and hard liners add 7.
					switch(abr)
					{
						case "G3":
							narrative = "Grounder to 3rd...";
							errpct = GetError("3B");
							Global.PitcherPoints -= 5;
							Grounder(abr);
						break;
						case "G3SS":
							narrative = "Grounder toward 3rd...";
							// Gap balls average two fielders with integer division. For example,
							// 3B 4 and SS 3 give 7/2 = 3.
							errpct = Convert.ToInt32((GetError("3B") + GetError("SS")) / 2);
							Global.PitcherPoints -= 5;
							Grounder(abr);
						break;
						case "GSS":
							narrative = "Grounder to SS...";
							errpct = GetError("SS");
							Global.PitcherPoints -= 5;
							Grounder(abr);
						break;
						case "GM":
							narrative = "Grounder toward SS...";
							errpct = Convert.ToInt32(GetError("SS") + GetError("2B") / 2);
							Global.PitcherPoints -= 5;
							Grounder(abr);
						break;
						case "G2":
							narrative = "Grounder to 2nd...";
							errpct = GetError("2B");
							Global.PitcherPoints -= 5;
							Grounder(abr);
						break;
						case "G21":
							narrative = "Grounder toward 2nd...";
							errpct = Convert.ToInt32((GetError("2B") + GetError("1B")) / 2);
							Global.PitcherPoints -= 5;
							Grounder(abr);
						break;
						case "G1":
							narrative = "Grounder to 1st...";
							errpct = GetError("1B");
							Global.PitcherPoints -= 5;
							Grounder(abr);
						break;
						case "HG3":
							errpct = GetError("3B");
							narrative = "Hard grounder to 3rd...";
							Global.PitcherPoints += 5;
							Grounder(abr);
						break;
						case "HG3SS":
							errpct = Convert.ToInt32((GetError("3B") + GetError("SS")) / 2);
							narrative = "Hard grounder toward 3rd...";
							Global.PitcherPoints += 5;
							Grounder(abr);
						break;
						case "HGSS":
							errpct = GetError("SS");
							narrative = "Hard grounder to SS...";
							Global.PitcherPoints += 5;
							Grounder(abr);
						break;
						case "HGM":
							errpct = Convert.ToInt32((GetError("SS") + GetError("2B")) / 2);
							narrative = "Hard grounder toward SS...";
							Global.PitcherPoints += 5;
							Grounder(abr);
						break;
						case "HG2":
							errpct = GetError("2B");
							narrative = "Hard grounder to 2nd...";
							Global.PitcherPoints += 5;
							Grounder(abr);
						break;
						case "HG21":
							errpct = Convert.ToInt32((GetError("2B") + GetError("1B")) / 2);
							narrative = "Hard grounder toward 2nd...";
							Global.PitcherPoints += 5;
							Grounder(abr);
						break;
						case "HG1":
							errpct = GetError("1B");
							narrative = "Hard grounder to 1st...";
							Global.PitcherPoints += 5;
							Grounder(abr);
						break;
						case "FL":
							errpct = GetError("LF");
							narrative = "Fly ball to LF...";
							Global.PitcherPoints -= 5;
							FlyBall(abr);
						break;
						case "FLC":
							errpct = Convert.ToInt32((GetError("LF") + GetError("CF")) / 2);
							narrative = "Fly ball to LCF...";
							Global.PitcherPoints -= 5;
							FlyBall(abr);
						break;
						case "FC":
							errpct = GetError("CF");
							narrative = "Fly ball to CF...";
							Global.PitcherPoints -= 5;
							FlyBall(abr);
						break;
						case "FRC":
							errpct = Convert.ToInt32((GetError("CF") + GetError("RF")) / 2);
							narrative = "Fly ball to RCF...";
							Global.PitcherPoints -= 5;
							FlyBall(abr);
						break;
						case "FR":
							errpct = GetError("RF");
							narrative = "Fly ball to RF...";
							Global.PitcherPoints -= 5;
							FlyBall(abr);
						break;
						// Long flies down the lines pick one of two narratives with a 50% roll.
						// The outcome itself is still decided by FlyBall.
						case "LFL":
							errpct = GetError("LF");
							if(rnd.Next(100) > 49)
							{
								narrative = "Fly ball to LF...*It's deep...*Away back...*To the track...";
							}
							else
							{
								narrative = "Fly ball to LF...*Down the line...*Away back...*To the corner...";
							}
							Global.PitcherPoints += 10;
							FlyBall(abr);
						break;
						case "LFLC":
							errpct = Convert.ToInt32((GetError("CF") + GetError("LF")) / 2);
							narrative = "Fly ball to LCF...*It's deep...*Away back...*To the track...";
							Global.PitcherPoints += 10;
							FlyBall(abr);
						break;
						case "LFC":
							errpct = GetError("CF");
							narrative = "Fly ball to CF...*It's deep...*Away back...*To the track...";
							Global.PitcherPoints += 10;
							FlyBall(abr);
						break;
						case "LFRC":
							errpct = Convert.ToInt32((GetError("CF") + GetError("RF")) / 2);
							narrative = "Fly ball to RCF...*It's deep...*Away back...*To the track...";
							Global.PitcherPoints += 10;
							FlyBall(abr);
						break;
						case "LFR":
							errpct = GetError("RF");
							if(rnd.Next(100) > 49)
							{
								narrative = "Fly ball to RF...*It's deep...*Away back...*To the track...";
							}
							else
							{
								narrative = "Fly ball to RF...*Down the line...*Away back...*To the corner...";
							}
							Global.PitcherPoints += 10;
							FlyBall(abr);
						break;
						case "SFL":
							errpct = GetError("LF");
							narrative = "Short fly to LF...";
							Global.PitcherPoints -= 5;
							FlyBall(abr);
						break;
						case "SFLC":
							errpct = Convert.ToInt32((GetError("CF") + GetError("LF")) / 2);
							narrative = "Short fly to LCF...";
							Global.PitcherPoints -= 5;
							FlyBall(abr);
						break;
						case "SFC":
							errpct = GetError("CF");
							narrative = "Short fly to CF...";
							Global.PitcherPoints -= 5;
							FlyBall(abr);
						break;
						case "SFRC":
							errpct = Convert.ToInt32((GetError("CF") + GetError("RF")) / 2);
							narrative = "Short fly to RCF...";
							Global.PitcherPoints -= 5;
							FlyBall(abr);
						break;
						case "SFR":
							errpct = GetError("RF");
							narrative = "Short fly to RF...";
							Global.PitcherPoints -= 5;
							FlyBall(abr);
						break;
						// A pop-up uses a fixed error width of 1, so only act 1 can be dropped in
						// PopUp.
						case "POP":
							errpct = 1;
							narrative = "Pop fly ball...";
							Global.PitcherPoints -= 5;
							PopUp();
						break;
						// Plain liners leave pitcher points unchanged.
						case "L3":
							errpct = GetError("3B");
							narrative = "Line drive toward 3rd...";
							Liner(abr);
						break;
						case "LL":
							errpct = GetError("LF");
							narrative = "Line drive to LF...";
							Liner(abr);
						break;
						case "LSS":
							errpct = GetError("SS");
							narrative = "Line drive toward SS...";
							Liner(abr);
						break;
						case "LLC":
							errpct = Convert.ToInt32((GetError("CF") + GetError("LF")) / 2);
							narrative = "Line drive to LCF...";
							Liner(abr);
						break;
						case "LC":
							errpct = GetError("CF");
							narrative = "Line drive to CF...";
							Liner(abr);
						break;
						case "L2":
							errpct = GetError("2B");
							narrative = "Line drive toward 2nd...";
							Liner(abr);
						break;
						case "LRC":
							errpct = Convert.ToInt32((GetError("CF") + GetError("RF")) / 2);
							narrative = "Line drive to RCF...";
							Liner(abr);
						break;
						case "L1":
							errpct = GetError("1B");
							narrative = "Line drive toward 1st...";
							Liner(abr);
						break;
						case "LR":
							errpct = GetError("RF");
							narrative = "Line drive to RCF...";
							Liner(abr);
						break;
						case "HL3":
							errpct = GetError("3B");
							narrative = "Hard line drive toward 3rd...";
							Global.PitcherPoints += 7;
							Liner(abr);
						break;
						case "HLL":
							errpct = GetError("LF");
							narrative = "Hard line drive to LF...";
							Global.PitcherPoints += 7;
							Liner(abr);
						break;
						case "HLSS":
							errpct = GetError("SS");
							narrative = "Hard line drive toward SS...";
							Global.PitcherPoints += 7;
							Liner(abr);
						break;
						case "HLLC":
							errpct = Convert.ToInt32((GetError("CF") + GetError("LF")) / 2);
							narrative = "Hard line drive to LCF...";
							Global.PitcherPoints += 7;
							Liner(abr);
						break;
						case "HLC":
							errpct = GetError("CF");
							narrative = "Hard line drive to CF...";
							Global.PitcherPoints += 7;
							Liner(abr);
						break;
						case "HL2":
							errpct = GetError("2B");
							narrative = "Hard line drive toward 2nd...";
							Global.PitcherPoints += 7;
							Liner(abr);
						break;
						case "HLRC":
							errpct = Convert.ToInt32((GetError("CF") + GetError("RF")) / 2);
							narrative = "Hard line drive to RCF...";
							Global.PitcherPoints += 7;
							Liner(abr);
						break;
						case "HL1":
							errpct = GetError("1B");
							narrative = "Hard line drive toward 1st...";
							Global.PitcherPoints += 7;
							Liner(abr);
						break;
						case "HLR":
							errpct = GetError("RF");
							narrative = "Hard line drive to RF...";
							Global.PitcherPoints += 7;
							Liner(abr);
						break;
					}
				}

				// The batter log is written after the hit routine has moved the runners, so it
				// records the bases and flags after the play.
				if(!Skip)
				{
					UpdateBatterLog();
				}

				// Skip is cleared unconditionally so that it affects at most one play.
				Skip = false;
			}

			//cleanup of internal attributes
			if(Global.PitcherPoints < 0){Global.PitcherPoints = 0;}
			grdP[PitcherRow, "G1"] = Global.PitcherPoints;
		}

		/// <summary>
		/// Settles a ground ball from act. Rolls up to l1 are singles, up to l2 doubles, up to l4
		/// triples, and the next errpct + l3 values are errors; anything above is an out. l5 is the
		/// batter's speed bonus, and l6/l7 adjust for the DP, LN, InfIn and H1 flags.
		/// </summary>
		private void Grounder(string tobase)
		{
			// Unset bands stay 0, so for most grounders l2 = l4 = l1 and no double or triple range
			// exists.
			int l1 = 0;
			int l2 = 0;
			int l3 = 0;
			int l4 = 0;
			int l5 = 0;
			int l6 = 0;
			int l7 = 0;

			//speed factor positive or negative
			if(SPD == 5){l5 = 13;}
			else if(SPD == 4){l5 = 8;}
			else if(SPD == 3){l5 = 3;}
			else{l5 = -13;}

			// Hard grounders at the corners are the only ones with double and triple bands. For
			// example, speed 3 with no flags gives single 1 to 19, double 20 to 37 and triple 38,
			// followed by errpct + (errpct + 1) error values.
			if(tobase == "HG1" || tobase == "HG3")
			{
				if(LN)
				{
					l6 = -15;
					l7 = -10;
				}
				else if(InfIn)
				{
					l6 = 0;
					l7 = 5;
				}
				else if(tobase == "HG1" && H1)
				{
					l6 = 16;
					l7 = 15;
				}
				l1 = 16 + l5 + l6;
				l2 = l1 + 15 + l5 + l7;
				l4 = l2 + l5 - 2;
				// The extra 1 in l3 widens the error band for hard grounders.
				l3 = errpct + 1;
			}
			else if(tobase == "G1")
			{
				// A grounder to 1st gives a single on 1 to 5 + l5 + l6. H1 adds 25 and LN or InfIn
				// take 6 away. With speed 5 and H1 that is 1 to 43.
				if(H1){l6 = 25;}
				else if(LN || InfIn){l6 = -6;}
				l1 = 5 + l5 + l6;
				l2 = l1;
				l4 = l1;
				l3 = errpct;
			}
			else if(tobase == "G3")
			{
				// For example, speed 4 on a grounder to 3rd with LN gives a single on 1 to 8. With
				// errpct 2 the errors fall on 9 to 12 and outs on 13 to 100.
				if(LN || InfIn){l6 = -5;}
				l1 = 5 + l5 + l6;
				l2 = l1;
				l4 = l1;
				l3 = errpct;
			}
			else if(tobase == "HGSS" || tobase == "HG2")
			{
				// Hard grounders up the middle start at 15, and InfIn takes off 7.
				if(InfIn)
				{
					l6 = -7;
				}
				l1 = 15 + l5 + l6;
				l2 = l1;
				l4 = l1;
				l3 = errpct + 1;
			}
			else if(tobase == "G2" || tobase == "GSS")
			{
				if(InfIn)
				{
					l6 = -5;
				}
				l1 = 5 + l5 + l6;
				l2 = l1;
				l4 = l1;
				l3 = errpct;
			}
			else if(tobase == "GM")
			{
				// GM has no flag adjustment, so only speed changes its 10-point single band.
				l1 = 10 + l5;
				l2 = l1;
				l4 = l1;
				l3 = errpct;
			}
			else if(tobase == "G21" || tobase == "G3SS")
			{
				// G21 and G3SS lose 3 with LN or InfIn and gain 20 with DP, or with H1 for G21.
				if(LN || InfIn){l6 = -3;}
				else if(DP || (tobase == "G21" && H1)){l6 = 20;}
				l1 = 10 + l5 + l6;
				l2 = l1;
				l4 = l1;
				l3 = errpct;
			}
			else if(tobase == "HGM")
			{
				// Hard grounders through a gap start at 75, so with speed 4 HGM is a single on 1
				// to 83.
				l1 = 75 + l5;
				l2 = l1;
				l4 = l1;
				l3 = errpct + 1;
			}
			else if(tobase == "HG21" || tobase == "HG3SS")
			{
				// HG21 and HG3SS add 5 with LN or InfIn and 15 with DP, or with H1 for HG21.
				if(LN || InfIn){l6 = 5;}
				else if(DP || (tobase == "HG21" && H1)){l6 = 15;}
				l1 = 75 + l5 + l6;
				l2 = l1;
				l4 = l1;
				l3 = errpct + 1;
			}
		
			if(act <= l1)	//base hit
			{
				// getout is set for balls hit straight at an infielder, where the batter has to
				// beat a throw. The text for gap grounders has the ball reach the outfield
				// instead.
				bool getout = false;
				if(tobase == "G2" || tobase == "GSS" || tobase == "G1" || tobase == "G3"
					|| tobase == "HGSS" || tobase == "HG2" || tobase == "HG1" || tobase == "HG3")
				{
					narrative += "*He's up with it ..."; 
					getout = true;
				}
				else if(tobase == "HG21" || tobase == "G21")
				{
					narrative += "*and into RF for a base hit!"; 
				}
				else if(tobase == "HGM" || tobase == "GM")
				{
					narrative += "*and into CF for a base hit!"; 
				}
				else if(tobase == "HG3SS" || tobase == "G3SS")
				{
					narrative += "*and into LF for a base hit!"; 
				}
				sgl = -1;
				// Soft grounders straight at a fielder earn no pitcher points. Gap grounders and
				// every hard grounder add 10.
				if(!getout || !(tobase == "G2" || tobase == "GSS" || tobase == "G1" || tobase == "G3")) {Global.PitcherPoints += 10;}

				//get out of here if its an easy out
				if(R1 == 0 && R2 == 0 && R3 == 0)
				{
					// With the bases empty, only the batter moves, and the routine returns early.
					if(getout){narrative += " The throw to 1st...*Not in time!";}
					R1 = AtBat;
					R2 = 0;
					R3 = 0;
					return;//get out of here quick...
				}

				if(R1 > 0 && R2 == 0 && R3 == 0)	//only runner on 1st
				{
					if(getout)//throw to 1st 
					{
						// A runner slower than 4, or any runner when DP is set, draws a throw to
						// 2nd with fewer than two out. In every case he reaches 2nd.
						if((sd.GetSpeed(R1) < 4 || DP) && Outs < 2)
						{
							narrative += " The throw to 2nd...*Not in time! *Throw to 1st...*Batter safe!";
						}
						else
						{
							narrative += " The throw to 1st...*Not in time!";
						}
						R2 = R1;
					}
					else
					{
						// On a grounder through the infield, a "Normal" runner goes to 2nd. A
						// runner who was going takes 3rd only on balls to the right side when his
						// speed is above 2.
						if(PlayR1 == "Normal")
						{
							R2 = R1;
							narrative += "*Runner advances to 2nd";
						}
						else
						{
							if((tobase == "GSS" || tobase == "G3" || tobase == "HGSS" || tobase == "HG3"
								|| tobase == "G3SS" || tobase == "HG3SS") && sd.GetSpeed(R1) < 3)
							{
								R2 = R1;
								narrative += "*Runner advances to 2nd";
							}
							else
							{
								if(tobase == "GSS" || tobase == "G3" || tobase == "HGSS" || tobase == "HG3"
									|| tobase == "G3SS" || tobase == "HG3SS" || sd.GetSpeed(R1) <= 2)
								{
									R2 = R1;
									narrative += "*Runner advances to 2nd";
								}
								else
								{
									R3 = R1;
									narrative += "*Runner advances to 3rd";
								}
							}
						}
					}
					// The batter is placed at 1st after the runner has moved, so R1 is not
					// overwritten too early.
					R1 = AtBat;
				}
				else if(R1 == 0 && R2 > 0 && R3 == 0)	//runner on 2nd
				{
					// With an infield single and a runner at 2nd, the runner holds only on a ball
					// to SS or 3rd when he is "Normal" and slower than 3. In every other case he
					// takes 3rd.
					if(getout)//throw to 1st 
					{
						narrative += " The throw to 1st...*Not in time!";
						if(tobase == "GSS" || tobase == "G3" || tobase == "HGSS" || tobase == "HG3")
						{
							if(PlayR2 == "Normal" && sd.GetSpeed(R2) < 3)
							{
								narrative += "*The runner at 2nd holds.";
							}
							else
							{
								R3 = R2;
								R2 = 0;
								narrative += "*Runner from 2nd advances to 3rd";
							}
						}
						else
						{
							R3 = R2;
							R2 = 0;
						}
					}
					else
					{
						if(PlayR2 == "Run On Pitch")
						{
							// A runner going from 2nd with speed above 2 tries to score. He is
							// safe when a 0 to 9 roll is above 0 (speed 5, 90%), above 1 (speed 4,
							// 80%) or above 3 (speed 3, 60%).
							l5 = sd.GetSpeed(R2);
							if(l5 > 2)
							{
								narrative += "*Runner from 2nd rounds 3rd...*The throw home...";
								g=rnd.Next(10);
								if((g > 0 && l5 == 5) || (g > 1 && l5 == 4) || (g > 3 && l5 == 3))
								{
									narrative += "*Runner scores!";
									UpdateRunnerLogScore(Game, Team, R2, Inning);
								}
								else
								{
									Outs++;
									ot++;
									narrative += "*Runner tagged out!";
								}
								// If the inning is still alive, the batter takes 2nd on the throw
								// home, which the finishing step detects through R2 == AtBat.
								if(Outs < 3)
								{
									narrative += "*Batter takes 2nd on the throw in.";
									R2 = AtBat;
								}
								else
								{
									R2 = 0;
								}
							}
							else
							{
								R3 = R2;
								R2 = 0;
								narrative += "*Runner from 2nd advances to 3rd.";
							}
						}
						else if(PlayR2 == "Long Lead")
						{
							// With a long lead the runner first needs a 0 to 9 roll above cmp (1,
							// 2 or 4 for speeds 5, 4 and 3) before trying for home, and then above
							// 1, 2 or 4 to score. For example, speed 4 tries 70% of the time and
							// scores 70% of those tries.
							l5 = sd.GetSpeed(R2);
							if(l5 > 2)
							{
								if(l5 == 5){cmp = 1;}
								else if(l5 == 4){cmp = 2;}
								else if(l5 == 3){cmp = 4;}//chancy
								g = rnd.Next(10);
								if(g > cmp)
								{
									narrative += "*The runner from 2nd rounds 3rd...*The throw home...";
									g=rnd.Next(10);
									if((g > 1 && l5 == 5) || (g > 2 && l5 == 4) || (g > 4 && l5 == 3))
									{
										narrative += "*Runner scores!";
										UpdateRunnerLogScore(Game, Team, R2, Inning);
									}
									else
									{
										Outs++;
										ot++;
										narrative += "*Runner tagged out!";
									}
									if(Outs < 3)
									{
										narrative += "*Batter takes 2nd on the throw in.";
										R2 = AtBat;
									}
									else
									{
										R2 = 0;
									}
								}
								else
								{
									R3 = R2;
									R2 = 0;
									narrative += "*Runner from 2nd advances to 3rd.";
								}
							}
							else
							{
								R3 = R2;
								R2 = 0;
								narrative += "*Runner from 2nd advances to 3rd.";
							}
						}
						else
						{
							R3 = R2;
							R2 = 0;
							narrative += "*Runner from 2nd advances to 3rd.";
						}
					}
					//finish it
					if(R2 != AtBat){R1 = AtBat;}
				}
				else if(R1 == 0 && R2 == 0 && R3 > 0)	//runner on 3rd
				{
					// A lone runner at 3rd scores on any single.
					if(getout){narrative += " The throw to 1st...*Not in time!";}
					narrative += "*Runner from 3rd scores!";
					UpdateRunnerLogScore(Game, Team, R3, Inning);
					R3 = 0;
					R1 = AtBat;
				}
				else if(R1 > 0 && R2 > 0 && R3 == 0)	//runners on 1st & 2nd
				{
					// With runners on 1st and 2nd, an infield single gives every runner one base.
					// DP only changes the text describing the throws.
					if(getout)//throw to 1st 
					{
						if(DP && Outs < 2)
						{
							if(tobase == "G3" || tobase == "HG3")
							{
								narrative += " Throw to 2nd...*Not in time!";
							}
							else
							{
								narrative += " The throw to 3rd...*Not in time! ... Throw to 2nd...*Runner safe!";
							}
						}
						else
						{
							narrative += " The throw to 1st...*Not in time!";
						}
						R3 = R2;
						R2 = R1;
						R1 = AtBat;						
					}
					else
					{
						// Through the infield, the lead runner from 2nd may try for home by the
						// same speed rules as above. After that try, the runner from 1st goes to
						// 3rd and the batter to 2nd.
						if(PlayR2 == "Run On Pitch")
						{
							l5 = sd.GetSpeed(R2);
							if(l5 > 2)
							{
								narrative += "*Runner from 2nd rounds 3rd...*The throw home...";
								g=rnd.Next(10);
								if((g > 0 && l5 == 5) || (g > 1 && l5 == 4) || (g > 3 && l5 == 3))
								{
									narrative += "*Runner scores!";
									UpdateRunnerLogScore(Game, Team, R2, Inning);
								}
								else
								{
									Outs++;
									ot++;
									narrative += "*Runner tagged out!";
								}
								if(Outs < 3)
								{
									R3 = R1;
									R2 = AtBat;
									R1 = 0;
								}
							}
							else
							{
								R3 = R2;
								R2 = R1;
								narrative += "*Runner from 2nd advances to 3rd.";
							}
						}
						else if(PlayR2 == "Long Lead")
						{
							l5 = sd.GetSpeed(R2);
							if(l5 > 2)
							{
								if(l5 == 5){cmp = 1;}
								else if(l5 == 4){cmp = 2;}
								else if(l5 == 3){cmp = 4;}//chancy
								g = rnd.Next(10);
								if(g > cmp)
								{
									narrative += "*The runner from 2nd rounds 3rd...*The throw home...";
									g=rnd.Next(10);
									if((g > 1 && l5 == 5) || (g > 2 && l5 == 4) || (g > 4 && l5 == 3))
									{
										narrative += "*Runner scores!";
										UpdateRunnerLogScore(Game, Team, R2, Inning);
									}
									else
									{
										Outs++;
										ot++;
										narrative += "*Runner tagged out!";
									}
									if(Outs < 3)
									{
										R3 = R1;
										R2 = AtBat;
										R1 = 0;
									}
								}
								else
								{
									R3 = R2;
									R2 = R1;
									narrative += "*Runner from 2nd advances to 3rd.";
								}
							}
							else
							{
								R3 = R2;
								R2 = R1;
								narrative += "*Runner from 2nd advances to 3rd.";
							}
						}
						else
						{
							R3 = R2;
							R2 = R1;
							narrative += "*Runner from 2nd advances to 3rd.";
						}
					}
					//finish it
					if(R2 != AtBat){R1 = AtBat;}
				}
				else if(R1 > 0 && R2 == 0 && R3 > 0)	//runners on 1st & 3rd
				{
					if(getout)//throw to 1st
					{
						narrative += " The throw to 1st...*Not in time!";
						// With runners on 1st and 3rd on an infield single, a runner at 3rd with
						// speed above 1 scores. A slower one stays at 3rd, because R3 is not
						// cleared and the copy into R2 is replaced below.
						if(sd.GetSpeed(R3) > 1)
						{
							narrative += "*The runner at 3rd scores!";
							UpdateRunnerLogScore(Game, Team, R3, Inning);
							R3 = 0;
						}
						else
						{
							R2 = R3;
						}
					}
					else
					{
						narrative += "*The runner at 3rd scores!";
						UpdateRunnerLogScore(Game, Team, R3, Inning);
						R3 = 0;
					}
					// The runner from 1st moves to 2nd and the batter takes 1st in every version
					// of this case.
					R2 = R1;
					R1 = AtBat;
				}
				else if(R1 == 0 && R2 > 0 && R3 > 0)	//runners on 2nd & 3rd
				{
					// With runners on 2nd and 3rd, the runner from 3rd scores before the runner
					// from 2nd is considered.
					if(getout){narrative += " The throw to 1st...*Not in time!";}
					narrative += "*Runner at 3rd scores!";
					UpdateRunnerLogScore(Game, Team, R3, Inning);
					R3 = 0;
					// On a ball through the infield the runner from 2nd can also try for home by
					// the speed rules. On an infield single he only moves to 3rd.
					if(!getout)
					{
						if(PlayR2 == "Run On Pitch")
						{
							l5 = sd.GetSpeed(R2);
							if(l5 > 2)
							{
								narrative += "*Runner from 2nd rounds 3rd...*The throw home...";
								g=rnd.Next(10);
								if((g > 0 && l5 == 5) || (g > 1 && l5 == 4) || (g > 3 && l5 == 3))
								{
									narrative += "*Runner scores!";
									UpdateRunnerLogScore(Game, Team, R2, Inning);
								}
								else
								{
									Outs++;
									ot++;
									narrative += "*Runner tagged out!";
								}
								if(Outs < 3)
								{
									narrative += "*Batter takes 2nd on the throw in.";
									R2 = AtBat;
								}
								else
								{
									R2 = 0;
								}
							}
							else
							{
								R3 = R2;
								R2 = 0;
								narrative += "*Runner from 2nd advances to 3rd.";
							}
						}
						else if(PlayR2 == "Long Lead")
						{
							l5 = sd.GetSpeed(R2);
							if(l5 > 2)
							{
								if(l5 == 5){cmp = 1;}
								else if(l5 == 4){cmp = 2;}
								else if(l5 == 3){cmp = 4;}//chancy
								g = rnd.Next(10);
								if(g > cmp)
								{
									narrative += "*Runner from 2nd rounds 3rd...*The throw home...";
									g=rnd.Next(10);
									if((g > 1 && l5 == 5) || (g > 2 && l5 == 4) || (g > 4 && l5 == 3))
									{
										narrative += "*Runner scores!";
										UpdateRunnerLogScore(Game, Team, R2, Inning);
									}
									else
									{
										Outs++;
										ot++;
										narrative += "*Runner tagged out!";
									}
									if(Outs < 3)
									{
										narrative += "*Batter takes 2nd on the throw in.";
										R2 = AtBat;
									}
									else
									{
										R2 = 0;
									}
								}
								else
								{
									R3 = R2;
									R2 = 0;
									narrative += "*Runner from 2nd advances to 3rd.";
								}
							}
							else
							{
								R3 = R2;
								R2 = 0;
								narrative += "*Runner from 2nd advances to 3rd.";
							}
						}
						else
						{
							R3 = R2;
							R2 = 0;
							narrative += "*Runner from 2nd advances to 3rd.";
						}
						//finish it
						if(R2 != AtBat){R1 = AtBat;}
					}
					else	//getout is true
					{
						R3 = R2;
						R2 = 0;
						R1=AtBat;
					}
				}
				else
				{
					//all 3 runners
					if(getout)
					{
						// With the bases loaded the run from 3rd scores whatever the throw. Fewer
						// than two out only changes the text to a throw home.
						if(Outs < 2){narrative += " The throw home...";}
						else{narrative += " The throw to 1st...*Not in time!";}
						narrative += "*Runner from 3rd scores!";
						UpdateRunnerLogScore(Game, Team, R3, Inning);
						//get the rest moving...
						R3 = R2;
						R2 = R1;
						R1 = AtBat;
					}
					else
					{
						narrative += "*Runner from 3rd scores!";
						UpdateRunnerLogScore(Game, Team, R3, Inning);
						// When the ball goes through with the bases loaded, the runner from 2nd
						// may try to score. If he does, the runner from 1st goes to 3rd and the
						// batter to 2nd.
						if(PlayR2 == "Run On Pitch")
						{
							l5 = sd.GetSpeed(R2);
							if(l5 > 2)
							{
								narrative += "*Runner from 2nd rounds 3rd...*The throw home...";
								g=rnd.Next(10);
								if((g > 0 && l5 == 5) || (g > 1 && l5 == 4) || (g > 3 && l5 == 3))
								{
									narrative += "*Runner scores!";
									UpdateRunnerLogScore(Game, Team, R2, Inning);
								}
								else
								{
									Outs++;
									ot++;
									narrative += "*Runner tagged out!";
								}
								if(Outs < 3)
								{
									R3 = R1;
									R2 = AtBat;
									R1 = 0;
								}
							}
							else
							{
								R3 = R2;
								R2 = R1;
								narrative += "*Runner from 2nd advances to 3rd.";
							}
						}
						else if(PlayR2 == "Long Lead")
						{
							l5 = sd.GetSpeed(R2);
							if(l5 > 2)
							{
								if(l5 == 5){cmp = 1;}
								else if(l5 == 4){cmp = 2;}
								else{cmp = 4;}//chancy
								g = rnd.Next(10);
								if(g > cmp)
								{
									narrative += "*The runner from 2nd rounds 3rd...*The throw home...";
									g=rnd.Next(10);
									if((g > 1 && l5 == 5) || (g > 2 && l5 == 4) || (g > 4 && l5 == 3))
									{
										narrative += "*Runner scores!";
										UpdateRunnerLogScore(Game, Team, R2, Inning);
									}
									else
									{
										Outs++;
										ot++;
										narrative += "*Runner tagged out!";
									}
									if(Outs < 3)
									{
										R3 = R1;
										R2 = AtBat;
										R1 = 0;
									}
								}
								else
								{
									R3 = R2;
									R2 = R1;
									narrative += "*Runner from 2nd advances to 3rd.";
								}
							}
							else
							{
								R3 = R2;
								R2 = R1;
								narrative += "*Runner from 2nd advances to 3rd.";
							}
						}
						else
						{
							R3 = R2;
							R2 = R1;
							narrative += "*Runner from 2nd advances to 3rd.";
						}
						//finish it
						if(R2 != AtBat){R1 = AtBat;}
					}
				}
			}
			else if(act > l1 && act <= l2)	//double
			{
				if(tobase == "G2" || tobase == "GSS" || tobase == "HGSS" || tobase == "HG2")
				{
					narrative += "*It's by him for a base hit!";
				}
				else if(tobase == "HG3" || tobase == "G3")
				{
					narrative += "*and down the LF line!";
				}
				else if(tobase == "HG1" || tobase == "G1")
				{
					narrative += "*and down the RF line!";
				}
				else if(tobase == "HG21" || tobase == "G21")
				{
					narrative += "*and into RF for a base hit!";
				}
				else if(tobase == "HGM" || tobase == "GM")
				{
					narrative += "*and into CF for a base hit!";
				}
				else if(tobase == "HG3SS" || tobase == "G3SS")
				{
					narrative += "*and into LF for a base hit!";
				}
				// Doubles add 15 pitcher points. Below, the flag can be turned back into a single
				// when the batter is caught stretching.
				dbl = -1;
				Global.PitcherPoints += 15;

				//all runners two bases
				if(R1 == 0 && R2 == 0 && R3 == 0)
				{
					g1 = sd.GetSpeed(AtBat);
					// With the bases empty, a batter slower than 4 may be thrown out at 2nd: on 9
					// for speed 3, on 8 or 9 for speed 2, and on 7 to 9 below that. The play is
					// then scored as a single with an out.
					if(g1 < 4)
					{
						narrative += "*Batter rounds 1st...*The throw to 2nd...";
						g=rnd.Next(10);
						if((g1 == 3 && g > 8) || (g1 == 2 && g > 7) || (g1 < 2 && g > 6))
						{
							narrative += "*Batter tagged out!";
							dbl = 0;
							sgl = -1;
							Outs++;
							ot++;
							R2 = 0;
							return;//get out of here
						}
						else
						{
							narrative += "*Batter safe!";
							R2 = AtBat;
						}
					}
					else
					{
						narrative += "*The throw to the cutoff man...*Batter safe at 2nd with a double!";
						R2 = AtBat;
					}
				}
				else
				{
					if(R1 > 0)
					{
						//R2 and R3 score automaticly
						if(R3 > 1)
						{
							// The runners on 2nd and 3rd score whatever their speed. The tests
							// here are on R3 > 1 and R2 > 1 rather than > 0.
							narrative += "*The runner at 3rd scores!";	//no one can out run the ball so they all score!
							UpdateRunnerLogScore(Game, Team, R3, Inning);
						}
						if(R2 > 1)
						{
							narrative += "*Runner at 2nd scores!";	//no one can out run the ball so they all score!
							UpdateRunnerLogScore(Game, Team, R2, Inning);
						}

						// A runner from 1st who was going may try to score if his speed is above
						// 2. He tries when a 0 to 9 roll is above 2, 3 or 5 for speeds 5, 4 and 3,
						// and scores on a second roll above the same value.
						if(PlayR1 == "Run On Pitch")
						{
							l5 = sd.GetSpeed(R1);
							if(l5 > 2)
							{
								if(l5 == 5){l6 = 2;}
								else if(l5 == 4){l6 = 3;}
								else{l6 = 5;}
								if(rnd.Next(10) > l6)
								{
									narrative += "*The throw to the cutoff man...*Runner from 1st rounds 3rd...*The throw home...";
									g=rnd.Next(10);
									if((l5 == 5 && g > 2) || (l5 == 4 && g > 3) || (l5 == 3 && g > 5))
									{
										narrative += "*Run scores!";
										UpdateRunnerLogScore(Game, Team, R1, Inning);
									}
									else
									{
										Outs++;
										ot++;
										narrative += "*Runner tagged out!";
									}
									// If the inning continues after the throw home, the batter
									// takes 3rd. The test below uses R3 == AtBat to keep him off
									// 2nd.
									if(Outs < 3)
									{
										R3 = AtBat;
									}
									else
									{
										//they stay
									}
								}
								else
								{
									R3 = R1;
								}
							}
							else
							{
								R3 = R1;
							}
						}
						else if(PlayR1 == "Long Lead")
						{
							// With a long lead the try thresholds are 3, 4 and 7 (plus 2 with H1)
							// and the score thresholds 3, 4 and 7. For example, speed 5 without H1
							// tries 60% and scores 60% of those tries.
							l5 = sd.GetSpeed(R1);
							if(l5 > 2)
							{
								if(l5 == 5){l6 = 3;}
								else if(l5 == 4){l6 = 4;}
								else{l6 = 7;}
								if(H1){l6 = l6 + 2;}
								if(rnd.Next(10) > l6)
								{
									narrative += "*The throw to the cutoff man...*Runner from 1st rounds 3rd...*The throw home...";
									g=rnd.Next(10);
									if((l5 == 5 && g > 3) || (l5 == 4 && g > 4) || (l5 == 3 && g > 7))
									{
										narrative += "*Run scores!";
										UpdateRunnerLogScore(Game, Team, R1, Inning);
									}
									else
									{
										Outs++;
										ot++;
										narrative += "*Runner tagged out!";
									}
									if(Outs < 3)
									{
										R3 = AtBat;
									}
									else
									{
										//they stay
									}
								}
								else
								{
									R3 = R1;
								}
							}
							else
							{
								R3 = R1;
							}
						}
						else
						{
							R3 = R1;
						}
						// If the runner from 1st held at 3rd, the batter stops at 2nd. If the
						// batter went to 3rd on the throw, 2nd is left empty.
						if(R3 != AtBat)
						{
							R2 = AtBat;
							narrative += "*The throw to the cutoff man...*Batter safe at 2nd with a double!";
						}
						else
						{
							R2 = 0;
						}
						R1 = 0;
					}
					else
					{
						//just R2 and R3 at best
						if(R3 > 1)
						{
							narrative += "*Runner at 3rd scores!";	//no one can out run the ball so they all score!
							UpdateRunnerLogScore(Game, Team, R3, Inning);
						}
						if(R2 > 1)
						{
							narrative += "*Runner at 2nd scores!";	//no one can out run the ball so they all score!
							UpdateRunnerLogScore(Game, Team, R2, Inning);
						}
						// With no runner on 1st, everyone on base scores, 3rd is cleared and the
						// batter stands at 2nd.
						R3 = 0;
						R2 = AtBat;
						narrative += "*The throw to the cutoff man...*Batter safe at 2nd with a double!";
					}
				}
			}
			else if(act > l2 && act <= l4)//triple
			{
				if(tobase == "HG1")
				{
					narrative += "*and down the RF line!";
				}
				else if(tobase == "HG3")
				{
					narrative += "*and down the LF line!";
				}
				else if(tobase == "HG21" || tobase == "G21")
				{
					narrative += "*and into RF for a base hit!";
				}
				else if(tobase == "HGM" || tobase == "GM")
				{
					narrative += "*and into CF for a base hit!";
				}
				else if(tobase == "HG3SS" || tobase == "G3SS")
				{
					narrative += "*and into LF for a base hit!";
				}
				// Triples add 20 pitcher points and every runner scores. The batter is then thrown
				// out at 3rd on a 0 to 9 roll of 8 or 9 (20%), which rescores the hit as a double
				// with an out.
				tpl = -1;
				Global.PitcherPoints += 20;
				narrative +=  "*Ball rolls to the wall!";
				if(R3 > 0)
				{
					narrative += "*Runner at 3rd scores!";
					UpdateRunnerLogScore(Game, Team, R3, Inning);
				}
				if(R2 > 0)
				{
					narrative += "*Runner at 2nd scores!";
					UpdateRunnerLogScore(Game, Team, R2, Inning);
				}
				narrative += "*Fielder gets to the ball...";
				if(R1 > 0)
				{
					narrative += "*Runner at 1st scores!";
					UpdateRunnerLogScore(Game, Team, R1, Inning);
				}
				narrative +=  "*Batter rounds 2nd...*The throw in to 3rd...";
				if(rnd.Next(10) > 7){narrative += "*Out!"; Outs++; ot++; R3 = 0; tpl = 0; dbl = -1;}else{narrative += "*Batter Safe!"; R3 = AtBat;}
				R2 = 0;
				R1 = 0;
			}
			else if(act > l4 && act <= (errpct + l4 + l3))//error
			{
				//log it for error penalty
				htBE[AtBat] = 1;
				// An error is narrated as a boot or a dropped throw on a 50/50 roll. Either way
				// every runner moves up one base and the batter reaches 1st.
				g = rnd.Next(2);
				if(g == 0){narrative += "*who boots it!";}
				else
				{
					if(R1 > 0){narrative += "*He's up with it...*The throw to 2nd...*It's dropped! Runner safe!";}
					else{narrative += "*He's up with it...*The throw to 1st...*It's dropped! Batter safe!";}
				}
				err = -1;
				if(R3 > 0)
				{
					narrative += "*The runner at 3rd scores!";
					UpdateRunnerLogScore(Game, Team, R3, Inning);
				}
				R3 = R2;
				R2 = R1;
				R1 = AtBat;
			}
			else
			{
				// Everything above the error band is an out. With the third out only the narration
				// changes, and the bases are left as they were.
				ot++;
				Outs++;
				if(Outs == 3)
				{
					g = rnd.Next(10);
					if(R1 > 0 && g > 4){narrative += "*He's up with it ... The throw to 2nd...*Got him!";}
					else{narrative += "*He's up with it ... The throw to 1st...*Got him!";}
				}
				else
				{
					//with a runner up the out at 2nd would be encouraged, w/o its too risky for an extra base
					if(R1 == 0 && R2 == 0 && R3 == 0)
					{
						narrative += "*He's up with it ... The throw to 1st...*Out!";
					}
					else if(R1 > 0 && R2 == 0 && R3 == 0)
					{
						g=rnd.Next(10);
						// A runner at 1st who is fast enough to avoid the force (speed 5; speed 4
						// not "Normal"; speed 3 "Run On Pitch") reaches 2nd while the batter is
						// out at 1st.
						l5 = sd.GetSpeed(R1);
						if(l5 == 5 || (l5 == 4 && PlayR1 != "Normal") || (l5 == 3 && PlayR1 == "Run On Pitch"))
						{
							narrative += "*He's up with it ... The throw to 1st...*Got him!";
							R2 = R1;
							R1 = 0;
						}
						else
						{
							narrative += "*He's up with it ... Throw to 2nd...*Got him! ... Throw to 1st...";
							g=rnd.Next(10);
							// Otherwise the runner is forced at 2nd and the batter beats the relay
							// when a 0 to 9 roll exceeds 0, 1, 2 or 6 for speeds 5 to 2. DP
							// subtracts 3 from the roll, and a batter below speed 2 is always
							// doubled up. For example, speed 4 with DP is safe on 5 of 10 rolls.
							l5 = sd.GetSpeed(AtBat);
							if(DP){g=g-3;}
							if((l5 == 5 && g > 0) || (l5 == 4 && g > 1) || (l5 == 3 && g > 2) || (l5 == 2 && g > 6))
							{
								narrative += "*Not in time! ... Batter Safe!";
								R1 = AtBat;
							}
							else
							{
								Outs++;
								ot++;
								narrative += "*Double Play!";
								R1 = 0;
							}
						}
					}
					else if(R1 == 0 && R2 > 0 && R3 == 0)
					{
						narrative += "*He's up with it ... The throw to 1st...*Got him!";
						// On the out at 1st, the runner at 2nd advances if he was going, or on a
						// long lead when the ball went to the right side and his speed is above 2.
						// Otherwise he holds.
						if(PlayR2 == "Run On Pitch")
						{
							narrative += " Runner from 2nd safe at 3rd.";
							R3 = R2;
							R2 = 0;
							R1 = 0;
						}
						else if(PlayR2 == "Long Lead" && !(tobase == "GSS" || tobase == "G3"
							|| tobase == "G3SS" || tobase == "HGSS" || tobase == "HG3"
							|| tobase == "HG3SS") && sd.GetSpeed(R2) > 2)
						{
							narrative += " Runner from 2nd safe at 3rd.";
							R3 = R2;
							R2 = 0;
							R1 = 0;
						}
					}
					else if(R1 == 0 && R2 == 0 && R3 > 0)
					{
						narrative += "*He's up with it ... The throw to 1st...*Got him!";
						// A runner going from 3rd scores when his speed is above 2 and is
						// otherwise tagged out at the plate for a double play.
						if(PlayR3 == "Run On Pitch")
						{
							narrative += " Runner at 3rd heading home...";
							if(sd.GetSpeed(R3) > 2)
							{
								narrative += "*Runner scores!";
								UpdateRunnerLogScore(Game, Team, R3, Inning);
							}
							else
							{
								narrative += "*Throw to the plate...*Runner tagged out! ... Double play!";
								ot++;
								Outs++;
							}
							R3 = 0;
						}
						else if(PlayR3 == "Long Lead")
						{
							l1 = sd.GetSpeed(R3);
							// With a long lead, the runner breaks for home only when a 0 to 9 roll
							// exceeds 5 (speed 5) or 6 (speed 4). At 10 for other speeds no roll
							// can exceed it. Once he goes, he scores when a second roll is below
							// his speed.
							if(l1 == 5){l2 = 5;}
							else if(l1 == 4){l2 = 6;}
							else{l2 = 10;}
							g=rnd.Next(10);
							if(g > l2)
							{
								narrative += " Runner at 3rd heading home...";
								g=rnd.Next(10);
								if(g < l1)
								{
									narrative += "*Runner scores!";
									UpdateRunnerLogScore(Game, Team, R3, Inning);
								}
								else
								{
									narrative += "*Throw to the plate...*Runner out! ... Double play!";
									ot++;
									Outs++;
								}
								R3 = 0;
							}
							else
							{
								narrative += " Runners hold.";
							}
						}
						else
						{
							narrative += " Runners hold.";
						}
					}
					else if(R1 > 0 && R2 > 0 && R3 == 0)
					{
						bool dp2 = false;
						narrative += "*He's up with it...";
						// With runners on 1st and 2nd and DP set, a ball to 3rd gets a force at
						// 3rd first, which sets dp2 and opens a possible triple play. In every
						// other case the runner from 2nd reaches 3rd.
						if(DP)
						{
							if(tobase == "G3" || tobase == "HG3")
							{
								narrative += " Steps on the bag for one ...";
								dp2 = true;	//this could be a potential triple play
							}
							else
							{
								R3 = R2;
							}
						}
						else
						{
							R3 = R2;
						}
						
						l5 = sd.GetSpeed(R1);
						// A runner from 1st fast enough to avoid the force reaches 2nd. The batter
						// is then out at 1st, except that with dp2 he can still beat the relay by
						// the usual speed rule.
						if(l5 == 5 || (l5 == 4 && PlayR1 != "Normal")
							|| (l5 == 3 && PlayR1 == "Run On Pitch"))
						{
							narrative += " The throw to 1st...";
							R2 = R1;
							g=rnd.Next(10);
							l5 = sd.GetSpeed(AtBat);
							if(DP){g=g-3;}
							if(dp2)
							{
								//triple play?
								if((l5 == 5 && g > 0) || (l5 == 4 && g > 1)
									|| (l5 == 3 && g > 2) || (l5 <=2 && g > 6))
								{
									narrative += "*Batter Safe!";
									R1 = AtBat;
								}
								else
								{
									Outs++;
									ot++;
									narrative += "*Double Play!";
									R1 = 0;
								}
							}
							else
							{
								narrative += "*Got him!";
								R1 = 0;
							}
						}
						else
						{
							// Otherwise the runner is out at 2nd, counted as an extra out only
							// when dp2 already took the first out at 3rd. While the inning lasts,
							// the batter faces the same relay roll, and losing it makes a double
							// or triple play.
							narrative += " Throw to 2nd...*Runner out!";
							if(dp2){ot++; Outs++;}
							R2 = 0;//runner is out
							if(Outs < 3)
							{
								narrative += " Throw to 1st...";
								g=rnd.Next(10);
								if(DP){g=g-3;}
								l5 = sd.GetSpeed(AtBat);
								if((l5 == 5 && g > 0) || (l5 == 4 && g > 1) || (l5 == 3 && g > 2) || (l5 <=2 && g > 6))
								{
									narrative += "*Batter Safe!";
									R1 = AtBat;
								}
								else
								{
									narrative += "*Got him!";
									ot++;
									Outs++;
									if(dp2)
									{
										narrative += " Triple Play!";
									}
									else
									{
										narrative += " Double Play!";
									}
									R1 = 0;
								}
							}
						}
					}
					else if(R1 > 0 && R2 == 0 && R3 > 0)
					{
						// With runners on 1st and 3rd, a runner going from 3rd scores on the out
						// at 1st unless DP is set. With DP the turn is tried first and the run
						// counts only if the inning is still alive.
						if(PlayR3 == "Run On Pitch" && !DP)
						{
							narrative += "*He's up with it ... The throw to 1st...*Got him! ... Runner at 3rd scores!";
							UpdateRunnerLogScore(Game, Team, R3, Inning);
							R3 = 0;
							R2 = R1;
							R1 = 0;
						}
						else
						{
							narrative += "*He's up with it ... Throw to 2nd...";
							g=rnd.Next(10);
							l5 = sd.GetSpeed(AtBat);
							if(DP){g=g-3;}
							if((l5 == 5 && g > 0) || (l5 == 4 && g > 1) || (l5 == 3 && g > 2) || (l5 == 2 && g > 6))
							{
								narrative += "*Not in time! ... Batter Safe!";
								R1 = AtBat;
							}
							else
							{
								Outs++;
								ot++;
								narrative += "*Double Play!";
								R1 = 0;
							}
							if(Outs < 3)
							{
								narrative += "*Runner from 3rd scores!";
								UpdateRunnerLogScore(Game, Team, R3, Inning);
								R3 = 0;
							}
						}
					}
					else
					{
						//R1 = 0 && R2 >0 && R3 > 0
						if(R1 == 0 && R2 > 0 && R3 > 0)
						{
							// With runners on 2nd and 3rd, a runner going from 3rd needs speed
							// above 3 to score. A slower one is out at the plate, and in both
							// cases the runner from 2nd moves to 3rd.
							narrative += "*He's up with it ... The throw to 1st...*Out!";
							if(PlayR3 == "Run On Pitch")
							{
								narrative += "*Runner at 3rd heading home...";
								if(sd.GetSpeed(R3) > 3)
								{
									narrative += "*Runner scores! ... Runner advances to 3rd.";
									UpdateRunnerLogScore(Game, Team, R3, Inning);
								}
								else
								{
									narrative += "*Throw to the plate ...*Runner tagged out! ...Double play!";
									ot++;
									Outs++;
									if(Outs == 2)
									{
										narrative += "*Runner at 2nd slides into 3rd.";
									}
								}
								R3 = R2;
								R2 = 0;
							}
							else
							{
								narrative += " Runners hold.";
							}
						}
						else
						{
							//all 3 runners
							narrative += "*He's up with it ... The throw home...";
							// With the bases loaded and InfIn set, the runner from 3rd is out at
							// home. The runner from 2nd then beats the throw to 3rd only with
							// speed above 2.
							if(InfIn)
							{
								narrative += "*Runner out!*Throw to 3rd...";
								if(sd.GetSpeed(R2) > 2)
								{
									narrative += "*Runner safe!";
									R3 = R2;
									R2 = R1;
									R1 = AtBat;
								}
								else
								{
									narrative += "*Double play!";
									ot++;
									Outs++;
									R3 = R2;
									R2 = R1;
									R1 = 0;
								}
							}
							else
							{
								l5 = sd.GetSpeed(R3);
								// Without InfIn, DP gets the force at home unless the runner at
								// 3rd has speed 5, or speed 4 while the runner at 1st is going.
								// Otherwise DP lets the run score and gets the out at 3rd, and
								// without DP only the runner at 3rd is out.
								if(DP && l5 != 5 && (l5 != 4 || PlayR1 != "Run On Pitch"))
								{
									narrative += "*Got him! ... Throw to 3rd...";
									if(sd.GetSpeed(R2) > 2)
									{
										narrative += "*Runner safe!";
										R3 = R2;
										R2 = R1;
										R1 = AtBat;
									}
									else
									{
										narrative += "*Out! Double play!";
										ot++;
										Outs++;
										//so the batted ball still counts correctly
										R3 = 0;
										R2 = R1;
										R1 = AtBat;
									}
								}
								else
								{
									if(DP)
									{
										//double clutch
										narrative += "*Runner safe! Run scores!";
										UpdateRunnerLogScore(Game, Team, R3, Inning);
										narrative += "*Throw to 3rd...*Got him!";
										R3 = 0;
										R2 = R1;
										R1 = AtBat;
									}
									else
									{
										narrative += "*Runner out!";
										R3 = R2;
										R2 = R1;
										R1 = AtBat;
									}
								}
							}
						}
					}
				}
			}
		}

		/// <summary>
		/// Settles a line drive from act in the same way as Grounder: single, double, triple and
		/// error bands in order, with an out above them. It also manages the runner from 2nd trying
		/// to score, and runners being doubled off on infield liners.
		/// </summary>
		private void Liner(string tobase)
		{
			int l1 = 0;
			int l2 = 0;
			int l3 = 0;
			int l4 = 0;
			//speed factor positive or negative
			int l5;
			// The speed bonus here is 13, 8, 3, −1 or −2 for speed 5 down to 1. Line-drive doubles
			// and triples lean on speed far less than grounders do.
			if(SPD == 5){l5 = 13;}
			else if(SPD == 4){l5 = 8;}
			else if(SPD == 3){l5 = 3;}
			else if(SPD == 2){l5 = -1;}
			else{l5 = -2;}
			//base the line out on the direction
			if(tobase == "HL1" || tobase == "HL3")
			{
				// Hard liners down the lines: single 1 to 40, double up to 65 + l5, triple up to
				// that + l5 − 2. For example, speed 4 gives single 1 to 40, double 41 to 73 and
				// triple 74 to 79.
				l1 = 40;
				l2 = l1 + 25 + l5;
				l4 = l2 + l5 - 2;
				if(InfIn)
				{
					l3 = errpct + 2;
				}
				else
				{
					l3 = errpct + 1;
				}
			}
			// Hard liners at the middle infielders are single-or-out, with a 50-point hit band.
			// InfIn adds to the error width.
			if(tobase == "HL2" || tobase == "HLSS")
			{
				l1 = 50;
				l2 = l1;
				l4 = l1;
				if(InfIn)
				{
					l3 = errpct + 2;
				}
				else
				{
					l3 = errpct + 1;
				}
			}
			else if(tobase == "HLL" || tobase == "HLC" || tobase == "HLR")
			{
				// Hard liners to the outfield give 40 for a single and 7 + l5 for a double, so
				// speed 5 doubles on 41 to 60.
				l1 = 40;
				l2 = l1 + 7 + l5;
				l4 = l2 + l5 - 2;
				l3 = errpct + 1;
			}
			else if(tobase == "HLLC" || tobase == "HLRC")
			{
				// Hard liners into the gaps have the widest hit bands: singles up to 70, then a 20
				// + l5 double band.
				l1 = 70;
				l2 = l1 + 20 + l5;
				l4 = l2 + l5 - 2;
				l3 = errpct + 1;
			}
			else if(tobase == "L1" || tobase == "L3" || tobase == "L2" || tobase == "LSS")
			{
				// Soft infield liners are single-or-out with only a 10-point hit band.
				l1 = 10;
				l2 = l1;
				l4 = l1;
				if(InfIn)
				{
					l3 = errpct + 1;
				}
				else
				{
					l3 = errpct;
				}
			}
			else if(tobase == "LL" || tobase == "LC" || tobase == "LR")
			{
				// Plain liners to the outfield are singles on 1 to 46, and those into the gaps on
				// 1 to 60.
				l1 = 46;
				l2 = l1;
				l4 = l1;
				l3 = errpct;
			}
			else if(tobase == "LLC" || tobase == "LRC")
			{
				l1 = 60;
				l2 = l1;
				l4 = l1;
				l3 = errpct;
			}
			//decide what it is
			if(act <= l1)	//single
			{
				// Single: the runner at 3rd scores, the runner at 2nd may try to score, and then
				// the runner at 1st may go for 3rd or home.
				narrative += "*Base hit!";
				sgl = -1;
				Global.PitcherPoints += 10;
				if(R3 > 0)
				{
					narrative += "*Runner at 3rd scores!";
					UpdateRunnerLogScore(Game, Team, R3, Inning);
					R3 = 0;
				}
				if(R2 > 0)
				{
					l5 = sd.GetSpeed(R2);
					if(PlayR2 == "Run On Pitch")
					{
						// A fast runner going from 2nd (speed above 3) scores outright unless a 0
						// to 9 roll of 8 or 9 brings a throw. He then beats the throw on any roll
						// above 0 (speed 5) or above 1 (speed 4).
						if(l5 > 3)
						{
							narrative += "*Runner from 2nd rounds 3rd...";
							g=rnd.Next(10);
							if(g > 7)
							{
								narrative += "*The throw to the plate...";
								// Marking the play at the plate stops the runner from 1st from
								// also trying to score. The batter takes 2nd on the throw only if
								// 1st was empty.
								PlayAtPlate = true;
								g=rnd.Next(10);
								if((l5 == 5 && g > 0) || (l5 == 4 && g > 1))
								{
									narrative += "*Runner safe... run scores!";
									UpdateRunnerLogScore(Game, Team, R2, Inning);
								}
								else
								{
									Outs++;
									ot++;
									narrative += "*Runner tagged out!";
								}
								//batter may take 2nd on throw in
								if(Outs < 3 && R1 == 0){narrative += "*Batter takes 2nd on the throw in.";R2 = AtBat;}
							}
							else
							{
								narrative += "*...and is in there for the run!";
								UpdateRunnerLogScore(Game, Team, R2, Inning);
							}
						}
						else if(l5 > 1)
						{
							// Runners of speed 2 or 3 try for home only when a 0 to 9 roll exceeds
							// cmp (2 for speed 3, 7 for speed 2). They then score on a roll above
							// 3 or above 7.
							if(l5 == 3){cmp = 2;}else{cmp = 7;}//chancy
							g = rnd.Next(10);
							if(g > cmp)
							{
								narrative += "*Runner from 2nd rounds 3rd...*The throw to the plate...";
								PlayAtPlate = true;
								g=rnd.Next(10);
								if((l5 == 3 && g > 3) || (l5 == 2 && g > 7))
								{
									narrative += "*Runner safe... run scores!";
									UpdateRunnerLogScore(Game, Team, R2, Inning);
								}
								else
								{
									Outs++;
									ot++;
									narrative += "*Runner tagged out!";
								}
								//batter may take 2nd on throw in
								if(Outs < 3 && R1 == 0){narrative += "*Batter takes 2nd on the throw in.";R2 = AtBat;}
							}
							else
							{
								R3 = R2;
							}
						}
						else
						{
							R3 = R2;
						}
					}
					else if(PlayR2 == "Long Lead")
					{
						// With a long lead, a fast runner draws a throw on rolls of 5 to 9 instead
						// of 8 to 9, and needs a roll above 2 or 3 to beat it.
						if(l5 > 3)
						{
							narrative += "*Runner from 2nd rounds 3rd...";
							g=rnd.Next(10);
							if(g > 4)
							{
								narrative += "*The throw to the plate...";
								PlayAtPlate = true;
								g=rnd.Next(10);
								if((l5 == 5 && g > 2) || (l5 == 4 && g > 3))
								{
									narrative += "*Runner safe... run scores!";
									UpdateRunnerLogScore(Game, Team, R2, Inning);
								}
								else
								{
									Outs++;
									ot++;
									narrative += "*Runner tagged out!";
								}
								//batter may take 2nd on throw in
								if(Outs < 3 && R1 == 0){narrative += "*Batter takes 2nd on the throw in.";R2 = AtBat;}
							}
							else
							{
								narrative += "*...and is in there for the run!";
								UpdateRunnerLogScore(Game, Team, R2, Inning);
							}
						}
						else if(l5 > 1)
						{
							// With a long lead, speed 3 tries only above 3 instead of above 2, and
							// speed 2 above 7.
							if(l5 == 3){cmp = 3;}else{cmp = 7;}//chancy
							g = rnd.Next(10);
							if(g > cmp)
							{
								narrative += "*Runner from 2nd rounds 3rd...*The throw to the plate...";
								PlayAtPlate = true;
								g=rnd.Next(10);
								if((l5 == 3 && g > 3) || (l5 == 2 && g > 7))
								{
									narrative += "*Runner safe... run scores!";
									UpdateRunnerLogScore(Game, Team, R2, Inning);
								}
								else
								{
									Outs++;
									ot++;
									narrative += "*Runner tagged out!";
								}
								//batter may take 2nd on throw in
								if(Outs < 3 && R1 == 0){narrative += "*Batter takes 2nd on the throw in.";R2 = AtBat;}
							}
							else
							{
								R3 = R2;
							}
						}
						else
						{
							R3 = R2;
						}
					}
					else if(l5 > 3)
					{
						// A "Normal" runner at 2nd tries to score only with speed above 3, on a
						// roll above 5 (speed 5) or 7 (speed 4). He then needs a roll above 5 or 7
						// to be safe.
						if(l5 == 5){cmp = 5;}else{cmp = 7;}
						g = rnd.Next(10);
						if(g > cmp)
						{
							narrative += "*Runner from 2nd rounds 3rd...*The throw to the plate...";
							PlayAtPlate = true;
							g=rnd.Next(10);
							if((l5 == 5 && g > 5) || (l5 == 4 && g > 7))
							{
								narrative += "*Runner safe... run scores!";
								UpdateRunnerLogScore(Game, Team, R2, Inning);
							}
							else
							{
								Outs++;
								ot++;
								narrative += "*Runner tagged out!";
							}
							//batter may take 2nd on throw in
							if(Outs < 3 && R1 == 0){narrative += "*Batter takes 2nd on the throw in.";R2 = AtBat;}
						}
						else
						{
							R3 = R2;
						}
					}
					else
					{
						R3 = R2;
					}
					// The runner from 2nd has either scored, been put out or moved to 3rd by this
					// point. 2nd is cleared unless the batter already took it on the throw.
					if(R2 != AtBat){R2 = 0;}
				}
				//run for a 3rd base hit!
				if(R1 > 0 && Outs < 3)
				{
					// If 3rd is occupied, the runner from 1st moves only to 2nd.
					if(R3 > 0)
					{
						R2 = R1;
					}
					else
					{
						l5 = sd.GetSpeed(R1);
						// A runner going from 1st with speed above 3 tries for home only when a 0
						// to 9 roll exceeds 6 (speed 5) or 7 (speed 4) and no throw home has been
						// made yet. He then scores on a roll above 4 or 6.
						if(PlayR1 == "Run On Pitch")
						{
							if(l5 > 3)
							{
								//6 for 5, 7 for 4
								if(l5 == 5){cmp=6;}else{cmp=7;}
								g = rnd.Next(10);
								// The runner does not try for home when the ball went to the left
								// side or the runner from 2nd already drew a throw. On those
								// left-side liners he stops at 2nd, and otherwise at 3rd.
								if(g > cmp && !PlayAtPlate)
								{
									narrative += "*Runner from 1st rounds 3rd...*The throw to the plate...";
									g=rnd.Next(10);
									if((l5 == 5 && g > 4) || (l5 == 4 && g > 6))
									{
										narrative += "*Runner safe... run scores!";
										UpdateRunnerLogScore(Game, Team, R1, Inning);
									}
									else
									{
										Outs++;
										ot++;
										narrative += "*Runner tagged out!";
									}
									//batter may take 2nd on throw in
									if(Outs < 3){narrative += "*Batter takes 2nd on the throw in.";R2 = AtBat;}
								}
								else
								{
									//its a single, leave it as such...
									if((tobase == "LL" || tobase == "HLL" || tobase == "HL3"
										|| tobase == "L3") && !PlayAtPlate)
									{
										R2 = R1;
									}
									else
									{
										narrative += "*Runner from 1st stops at 3rd.";
										R3 = R1;
									}
								}
							}
							else if(l5 == 3)
							{
								//its a single, leave it as such...
								if((tobase == "LL" || tobase == "HLL" || tobase == "HL3"
									|| tobase == "L3") && !PlayAtPlate)
								{
									R2 = R1;
								}
								else
								{
									narrative += "*Runner from 1st stops at 3rd.";
									R3 = R1;
								}
							}
							else if(l5 == 2)
							{
								//its a single, leave it as such...
								if((tobase == "LL" || tobase == "HLL" || tobase == "HL3"
									|| tobase == "L3") && !PlayAtPlate)
								{
									R2 = R1;
								}
								else
								{
									// On a right-side liner a speed 2 runner takes 3rd only on a
									// roll of 9, and H1 takes 2 off the roll, so he never takes
									// 3rd when H1 is set.
									g = rnd.Next(10);
									if(H1){g = g - 2;}
									if(g > 8)
									{
										narrative += "*Runner at 1st stops at 3rd.";
										R3 = R1;
									}
									else
									{
										R2 = R1;
									}
								}
							}
							else
							{
								if(PlayAtPlate)
								{
									R3 = R1;
								}
								else
								{
									R2 = R1;
								}
							}
						}
						else if(PlayR1 == "Long Lead")
						{
							//its a single, leave it as such...
							if((tobase == "LL" || tobase == "HLL" || tobase == "HL3"
								|| tobase == "L3") && !PlayAtPlate)
							{
								narrative += "*Runner from 1st stops at 2nd.";
								R2 = R1;
							}
							else
							{
								g = rnd.Next(10);
								// With a long lead, H1 adds 2 to the roll, which makes the test to
								// stop at 3rd harder. Speed 5 always takes 3rd, and speed 4 takes
								// it on rolls under 8.
								if(H1){g = g + 2;}
								if(l5 == 5 || (l5 == 4 && g < 8) || (l5 == 3 && g < 6) || (l5 == 2 && g < 4) || g < 2)
								{
									narrative += "*Runner at 1st stops at 3rd.";
									R3 = R1;
								}
								else
								{
									narrative += "*Runner from 1st stops at 2nd.";
									R2 = R1;
								}
							}
						}
						else
						{
							R2 = R1;
						}
					}
				}
				//batter movement rules
				if(R2 != AtBat)
				{
					// Unless the batter took 2nd on the throw in, he takes 1st now, after every
					// runner ahead of him has been moved.
					R1 = AtBat;	//batter gets first
				}
				else
				{
					R1 = 0;	//takes 2nd for a double
				}

				// PlayAtPlate is reset before returning so that it never carries over to the next
				// ball.
				PlayAtPlate = false;

				return;
			}
			else if(act > l1 && act <= l2)//double
			{
				// Double: the text is chosen by direction, then runners on 2nd and 3rd score, and
				// the runner from 1st goes to 3rd or tries for home.
				if(tobase == "HL1" || tobase == "HL3")
				{
					narrative += "*Down the line fair...";
				}
				else if(tobase == "HLC" || tobase == "HLR" || tobase == "HLL")
				{
					narrative += "*Ball gets by him and rolls to the wall...";
				}
				else
				{
					narrative += "*Into the gap and to the wall...";
				}
				dbl = -1;
				Global.PitcherPoints += 15;
				//scores three from 3rd
				if(R3 > 0)
				{
					narrative += "*Runner at 3rd scores!";
					UpdateRunnerLogScore(Game, Team, R3, Inning);
					R3 = 0;
				}
				//scores two from 2nd
				if(R2 > 0)
				{
					narrative += "*Runner at 2nd scores!";
					UpdateRunnerLogScore(Game, Team, R2, Inning);
					R2 = 0;
				}
				if(R1 > 0)
				{
					l5 = sd.GetSpeed(R1);
					if(PlayR1 == "Run On Pitch")
					{
						if(l5 > 2)
						{
							// A runner going from 1st tries for home when a 0 to 9 roll exceeds 2,
							// 3 or 5 for speeds 5, 4 and 3, and scores on a second roll above the
							// same value.
							if(l5 == 5){cmp=2;}
							else if(l5 == 4){cmp=3;}
							else{cmp=5;}
							if(rnd.Next(10) > cmp)
							{
								narrative += "*The throw to the cutoff man...*Runner from 1st rounds 3rd...*The throw home...";
								g=rnd.Next(10);
								if((l5 == 5 && g > 2) || (l5 == 4 && g > 3) || (l5 == 3 && g > 5))
								{
									narrative += "*Run scores!";
									UpdateRunnerLogScore(Game, Team, R1, Inning);
								}
								else
								{
									Outs++;
									ot++;
									narrative += "*Runner tagged out!";
								}
								// If the inning continues after the throw home, the batter takes
								// 3rd, which the check below reads as R3 == AtBat.
								if(Outs < 3){R3 = AtBat;}
							}
							else
							{
								R3 = R1;
							}
						}
						else
						{
							R3 = R1;
						}
					}
					else if(PlayR1 == "Long Lead")
					{
						if(l5 > 2)
						{
							// With a long lead the try thresholds are 3, 4 and 7, with H1 adding
							// 2. The score thresholds are 3, 4 and 7.
							if(l5 == 5){cmp=3;}
							else if(l5 == 4){cmp=4;}
							else{cmp=7;}
							if(H1){cmp+=2;}
							if(rnd.Next(10) > cmp)
							{
								narrative += "*The throw to the cutoff man...*Runner from 1st rounds 3rd...*The throw home...";
								g=rnd.Next(10);
								if((l5 == 5 && g > 3) || (l5 == 4 && g > 4) || (l5 == 3 && g > 7))
								{
									narrative += "*Run scores!";
									UpdateRunnerLogScore(Game, Team, R1, Inning);
								}
								else
								{
									Outs++;
									ot++;
									narrative += "*Runner tagged out!";
								}
								if(Outs < 3){R3 = AtBat;}
							}
							else
							{
								R3 = R1;
							}
						}
						else
						{
							R3 = R1;
						}
					}
					else
					{
						R3 = R1;
					}
					R1 = 0;
				}
				// The batter stands at 2nd when a runner is holding at 3rd or when the bases are
				// empty after the play. When the batter went to 3rd on the throw, 2nd stays empty.
				if((R3 > 0 && R3 != AtBat)||(R1 == 0 && R2 == 0 && R3 == 0))
				{
					R2 = AtBat;
					narrative += "*The throw to the cutoff man...*Batter safe at 2nd with a double.";
				}
			}
			else if(act > l2 && act <= l4)//triple
			{
				if(tobase == "HL1" || tobase == "HL3")
				{
					narrative += "*Down the line fair ball...";
				}
				else if(tobase == "HLC" || tobase == "HLR" || tobase == "HLL")
				{
					narrative += "*The ball gets by him and rolls to the wall...";
				}
				else
				{
					narrative += "*Into the gap and to the wall...";
				}
				// On a triple, every runner scores and the batter is thrown out at 3rd on 8 or 9
				// (20%), which rescores the hit as a double with an out.
				tpl = -1;
				Global.PitcherPoints += 20;
				if(R3 > 0)
				{
					narrative += "*Runner from 3rd scores!";
					UpdateRunnerLogScore(Game, Team, R3, Inning);
				}
				if(R2 > 0)
				{
					narrative += "*Runner from 2nd scores!";
					UpdateRunnerLogScore(Game, Team, R2, Inning);
				}
				narrative += "*Fielder gets to the ball...";
				if(R1 > 0)
				{
					narrative += "*Runner from 1st rounds 3rd and scores!";
					UpdateRunnerLogScore(Game, Team, R1, Inning);
				}
				narrative +=  "*Batter rounds 2nd...*The throw in to 3rd...";
				if(rnd.Next(10) > 7){narrative += "*Out!"; Outs++; ot++; R3 = 0; tpl = 0; dbl = -1;}else{narrative += "*Batter Safe!"; R3 = AtBat;}
				R1 = 0;
				R2 = 0;
			}
			else if(act > l2 && act <= (errpct + l2 + l3))//error
			{
				// The error band here starts right after l2. The batter is marked in htBE so that
				// a later run of his counts as error-related, and every runner moves up one base.
				htBE[AtBat] = 1;
				narrative += "*It's booted!";
				err = -1;
				if(R3 > 0)
				{
					narrative += "*Runner at 3rd scores!";
					UpdateRunnerLogScore(Game, Team, R3, Inning);
				}
				R3 = R2;
				R2 = R1;
				R1 = AtBat;
			}
			else
			{
				// Any roll beyond the hit and error bands is a caught liner.
				Outs++;
				ot++;
				// On an infield liner, rolls of 3 to 9 (70%) are narrated as a caught pop fly and
				// the play ends. Hard ones give the pitcher 7 points back.
				if(rnd.Next(10) > 2 && (tobase == "L2" || tobase == "LSS" || tobase == "L1" || tobase == "L3"
					|| tobase == "HL2" || tobase == "HLSS" || tobase == "HL1" || tobase == "HL3"))
				{
					narrative = "Pop fly ball...*Caught for the out.";
					//for a pop fly hit behind the runner in
					if(tobase.Substring(0, 1) == "H"){Global.PitcherPoints += 7;}
					return;
				}
				// Otherwise, with two or fewer out, a runner who was going is doubled off. The
				// lead runner is checked first (3rd, then 2nd, then 1st), and only one runner is
				// doubled off.
				if(Outs <=2 && (tobase == "HL2"
					|| tobase == "HLSS" || tobase == "HL1" || tobase == "HL3" || tobase == "L2"
					|| tobase == "LSS" || tobase == "L1" || tobase == "L3"))
				{
					if(R3 > 0 && PlayR3 == "Run On Pitch")
					{
						ot++;
						Outs++;
						narrative += "*Runner from 3rd heading home...*Ball is caught...*The throw to 3rd...*Runner from 3rd is out...Double play!";
						R3 = 0;
					}
					else if(R2 > 0 && PlayR2 == "Run On Pitch")
					{
						ot++;
						Outs++;
						narrative += "*Runner from 2nd going to 3rd...*Ball is caught...*The throw to 2nd...*Runner from 2nd is out...Double play!";
						R2 = 0;
					}
					else if(R1 > 0 && PlayR1 == "Run On Pitch")
					{
						ot++;
						Outs++;
						narrative += "*Runner from 1st going to 2nd...*Ball is caught...*The throw to 1st...*Runner from 1st is out...Double play!";
						R1 = 0;
					}
					else
					{
						narrative +="*Caught for the out. ";
					}
				}
				else
				{
					narrative +="*Caught for the out. ";
				}
			}
		}

		/// <summary>
		/// Settles a fly ball from act. The first letter of the code picks the band layout: "L"
		/// long flies have double, triple and home-run bands, "F" flies a one-value single band,
		/// and the remaining short flies a wider single band.
		/// </summary>
		private void FlyBall(string tofield)
		{
			int l1 = 0;
			int l2 = 0;
			int l3 = 0;
			int l4 = 0;
			int l5 = 0;

			if(tofield.Substring(0, 1) == "L")
			{
				// Long flies down the lines and to right center start the double band at 22 + SPD.
				// For example, SPD 4 on LFL gives double 1 to 26, triple 27 to 28, home run 29 to
				// 73, errors 74 to 79 with errpct 2, and outs above.
				if(tofield == "LFRC" || tofield == "LFR" || tofield == "LFRC" || tofield == "LFL")
				{
					l2 = 22 + SPD;
					l3 = l2 + SPD -2;
					l4 = l3 + 45;
					l5 = errpct + 2;
				}
				else
				{
					// Long flies to left center and center use 17 + SPD for the double band, which
					// moves the triple and home-run bands 5 values down.
					l2 = 17 + SPD;
					l3 = l2 + SPD -2;
					l4 = l3 + 45;
					l5 = errpct;
				}
			}
			else if(tofield.Substring(0, 1) == "F")
			{
				// Routine flies are a hit only on act 1, so nearly every roll beyond the error
				// band is an out.
				if(tofield == "FRC" || tofield == "FLC")
				{
					l1 = 1;
					l2 = l1;
					l3 = l1;
					l4 = l1;
					l5 = errpct + 1;
				}
				else
				{
					l1 = 1;
					l2 = l1;
					l3 = l1;
					l4 = l1;
					l5 = errpct;
				}
			}
			else
			{
				// Short flies drop for a single on 1 to 10, or on 1 to 80 with InfIn. InfIn also
				// widens their error width from errpct + 2 to errpct + 4.
				if(InfIn)
				{
					l1 = 80;
				}
				else
				{
					l1 = 10;
				}
				l2 = l1;
				l3 = l1;
				l4 = l1;
				if(InfIn)
				{
					l5 = errpct + 4;
				}
				else
				{
					l5 = errpct + 2;
				}
			}
			// Single: every runner moves up exactly one base, the runner from 3rd scores, and no
			// one takes an extra base.
			if(act <= l1)	//single
			{
				if( tofield.Substring(0, 1) == "S"){narrative += "*Ball drops in for a Texas Leaguer!";}
				else{narrative += "*Ball drops in for a base hit!";}
				sgl = -1;
				Global.PitcherPoints += 10;

				//get out of here if its an easy out
				if(R1 == 0 && R2 == 0 && R3 == 0)
				{
					R1 = AtBat;
					R2 = 0;
					R3 = 0;
					return;//get out of here quick...
				}

				if(R1 > 0 && R2 == 0 && R3 == 0)	//only runner on 1st
				{
					R2 = R1;
					R1 = AtBat;
				}
				else if(R1 == 0 && R2 > 0 && R3 == 0)	//runner on 2nd
				{
					R3 = R2;
					R1 = AtBat;
					R2 = 0;
					narrative += "*Runner from 2nd goes to 3rd.";
				}
				else if(R1 == 0 && R2 == 0 && R3 > 0)	//runner on 3rd
				{
					narrative += "*Runner from 3rd scores!";
					UpdateRunnerLogScore(Game, Team, R3, Inning);
					R1 = AtBat;
					R2 = 0;
					R3 = 0;
				}
				else if(R1 > 0 && R2 > 0 && R3 == 0)	//runners on 1st & 2nd
				{
					R3 = R2;
					R2 = R1;
					R1 = AtBat;
				}
				else if(R1 > 0 && R2 == 0 && R3 > 0)	//runners on 1st & 3rd
				{
					narrative += "*Runner from 3rd scores!";
					UpdateRunnerLogScore(Game, Team, R3, Inning);
					R2 = R1;
					R1 = AtBat;
					R3 = 0;
				}
				else if(R1 == 0 && R2 > 0 && R3 > 0)	//runners on 2nd & 3rd
				{
					narrative += "*Runner from 3rd scores!";
					UpdateRunnerLogScore(Game, Team, R3, Inning);
					R3 = R2;
					R2 = 0;
					R1 = AtBat;
				}
				else	//(runners on all 3
				{
					narrative += "*Runner from 3rd scores!";
					UpdateRunnerLogScore(Game, Team, R3, Inning);
					R3 = R2;
					R2 = R1;
					R1 = AtBat;
				}
			}
			else if(act > l1 && act <= l2)	//double
			{
				// Double off the wall: runners on 2nd and 3rd score, and the runner from 1st goes
				// to 3rd or tries for home by the same rules as in Liner.
				narrative += "*Ball bounces off the wall!";
				dbl = -1;
				Global.PitcherPoints += 15;

				if(R3 > 0)
				{
					narrative += "*The runner at 3rd scores!";
					UpdateRunnerLogScore(Game, Team, R3, Inning);
					R3 = 0;
				}
				if(R2 > 0)
				{
					narrative += "*The runner at 2nd scores!";
					UpdateRunnerLogScore(Game, Team, R2, Inning);
					R2 = 0;
				}
				if(R1 > 0)
				{
					l5 = sd.GetSpeed(R1);
					if(PlayR1 == "Run On Pitch")
					{
						if(l5 > 2)
						{
							if(l5 == 5){cmp=2;}
							else if(l5 == 4){cmp=3;}
							else{cmp=5;}
							if(rnd.Next(10) > cmp)
							{
								narrative += "*Runner from 1st rounds 3rd...*The throw home...";
								g=rnd.Next(10);
								if((l5 == 5 && g > 2) || (l5 == 4 && g > 3) || (l5 == 3 && g > 5))
								{
									narrative += "*Run scores!";
									UpdateRunnerLogScore(Game, Team, R1, Inning);
								}
								else
								{
									Outs++;
									ot++;
									narrative += "*Runner tagged out!";
								}
								if(Outs < 3)
								{
									R3 = AtBat;
								}
								else
								{
									//they stay
								}
							}
							else
							{
								R3 = R1;
							}
						}
						else
						{
							R3 = R1;
						}
					}
					else if(PlayR1 == "Long Lead")
					{
						// With a long lead, the try thresholds 3, 4 and 7 rise by 2 with H1. The
						// runner then scores on a roll above 3, 4 or 7.
						if(sd.GetSpeed(R1) > 2)
						{
							if(l5 == 5){cmp=3;}
							else if(l5 == 4){cmp=4;}
							else{cmp=7;}
							if(H1){cmp+=2;}
							if(rnd.Next(10) > cmp)
							{
								narrative += "*Runner from 1st rounds 3rd...*The throw home...";
								g=rnd.Next(10);
								if((l5 == 5 && g > 3) || (l5 == 4 && g > 4) || (l5 == 3 && g > 7))
								{
									narrative += "*Run scores!";
									UpdateRunnerLogScore(Game, Team, R1, Inning);
								}
								else
								{
									Outs++;
									ot++;
									narrative += "*Runner tagged out!";
								}
								if(Outs < 3)
								{
									R3 = AtBat;
								}
								else
								{
									//they stay
								}
							}
							else
							{
								R3 = R1;
							}
						}
						else
						{
							R3 = R1;
						}
					}
					else
					{
						R3 = R1;
					}
					R1 = 0;
				}
				// Returns with the batter on 2nd unless he went to 3rd on the throw home.
				if(R3 != AtBat)
				{
					R2 = AtBat;
					narrative += "*Batter safe at 2nd with a double!";
					return;
				}
			}
			else if(act > l2 && act <= l3)	//triple
			{
				// The triple follows the same pattern as elsewhere: every runner scores, and a 20%
				// throw to 3rd turns the hit into a double with an out.
				narrative += "*Ball bounces off the wall!";
				tpl = -1;
				Global.PitcherPoints += 20;
				if(R3 > 0)
				{
					narrative += "*The runner at 3rd scores!";
					UpdateRunnerLogScore(Game, Team, R3, Inning);
				}
				if(R2 > 0)
				{
					narrative += "*The runner at 2nd scores!";
					UpdateRunnerLogScore(Game, Team, R2, Inning);
				}
				narrative += "*Fielder gets to the ball...";
				if(R1 > 0)
				{
					narrative += "*Runner at 1st scores!";
					UpdateRunnerLogScore(Game, Team, R1, Inning);
				}
				narrative +=  "*Batter rounds 2nd...*The throw to 3rd...";
				if(rnd.Next(10) > 7){narrative += "*Out!"; Outs++; ot++; R3 = 0; tpl = 0; dbl = -1;}else{narrative += "*Batter Safe!"; R3 = AtBat;}
				R1 = 0;
				R2 = 0;
			}
			else if(act > l3 && act <= l4)	//HR
			{
				// On a home run each runner and then the batter is logged as a run, and the bases
				// are cleared. It adds 25 pitcher points.
				narrative += "*It's gone! Home Run!";
				hrs = -1;
				Global.PitcherPoints += 25;
				if(R1 > 0){UpdateRunnerLogScore(Game, Team, R1, Inning);}
				if(R2 > 0){UpdateRunnerLogScore(Game, Team, R2, Inning);}
				if(R3 > 0){UpdateRunnerLogScore(Game, Team, R3, Inning);}
				UpdateRunnerLogScore(Game, Team, AtBat, Inning);
				R1 = 0;
				R2 = 0;
				R3 = 0;
			}
			else if(act > l4 && act <= (errpct + l4 + l5))	//error
			{
				//log it for error penalty
				htBE[AtBat] = 1;
				// Dropped fly: the runner from 3rd scores, and on a long fly with 1st and 2nd
				// empty the batter stops at 2nd.
				narrative += "*The ball is dropped!";
				err = -1;
				if(R3 > 0)
				{
					narrative += "*Runner at 3rd scores!";
					UpdateRunnerLogScore(Game, Team, R3, Inning);
					R3 = 0;
				}
				if(tofield.Substring(0, 1) == "L" && R2 == 0 && R1 == 0)
				{
					narrative += "*Batter stops at 2nd on 2 base error!";
					R2 = AtBat;
					return;
				}
				R3 = R2;
				R2 = R1;
				R1 = AtBat;
			}
			else
			{
				// Caught fly: with two or fewer out, the runner at 3rd tags and scores on a long
				// fly. The runner at 2nd tags to 3rd on a long fly to right or right center if his
				// speed is above 1.
				narrative += "*Caught for the out.";
				ot++;
				Outs++;
				if(Outs <= 2)
				{
					if(R3 > 0 && tofield.Substring(0, 1) == "L")
					{
						narrative += "*Runner at 3rd tags up and scores!";
						UpdateRunnerLogScore(Game, Team, R3, Inning);
						R3 = 0;
					}
					if(R2 > 0)
					{
						if(tofield == "LFR" || tofield == "LFRC")
						{
							if(sd.GetSpeed(R2) > 1)
							{
								R3 = R2;
								R2 = 0;
								narrative += "*Runner at 2nd tags and advances to 3rd.";
							}
						}
					}
				}
			}
		}

		/// <summary>
		/// Settles a pop-up. It is dropped only when act is at or below errpct (1 for "POP") and
		/// 1st is empty; any other roll is an out.
		/// </summary>
		private void PopUp()
		{
			if(act <= errpct && R1 == 0)
			{
				R1 = AtBat;
				narrative += "*It's dropped! Everyone's safe!";
				err = -1;
			}
			else
			{
				narrative += "*Caught for the out";
				ot++;
			}
		}

		/// <summary>
		/// Builds this at-bat's weighted outcome array. Each weight is the batter's column plus the
		/// pitcher's column, shifted by Shell, RLFactor or the pitch count, and floored at 1 so
		/// that every kind of ball stays possible.
		/// </summary>
		private void LoadBatter()
		{
			// Positive Shell and positive RLFactor both shrink the grounder weights. For example,
			// batter 30 + pitcher 10 − Shell 0 − RLFactor 30 gives G3 = 10.
			G3 = Convert.ToInt32(grdB[BatterRow, "G3"]) + Convert.ToInt32(grdP[PitcherRow, "G3"]) - Shell - RLFactor;
			if(G3 < 1){G3=1;}
			HG3 = Convert.ToInt32(grdB[BatterRow, "HG3"]) + Convert.ToInt32(grdP[PitcherRow, "HG3"]) - Shell - RLFactor;
			if(HG3 < 1){HG3=1;}
			// The pitch count is added to the liner and long-fly weights, so a tiring pitcher
			// gives up more of both. Shell is subtracted from L3 but added to HL3 and LFL.
			L3 = Convert.ToInt32(grdB[BatterRow, "L3"]) + Convert.ToInt32(grdP[PitcherRow, "L3"]) + Convert.ToInt32(Global.PitchCount) - Shell + RLFactor;
			if(L3 < 1){L3=1;}
			HL3 = Convert.ToInt32(grdB[BatterRow, "HL3"]) + Convert.ToInt32(grdP[PitcherRow, "HL3"]) + Convert.ToInt32(Global.PitchCount) + Shell + RLFactor;
			if(HL3 < 1){HL3=1;}
			LFL = Convert.ToInt32(grdB[BatterRow, "LFL"]) + Convert.ToInt32(grdP[PitcherRow, "LFL"]) + Convert.ToInt32(Global.PitchCount) + Shell;
			if(LFL < 1){LFL=1;}
			SFL = Convert.ToInt32(grdB[BatterRow, "SFL"]) + Convert.ToInt32(grdP[PitcherRow, "SFL"]) - Shell - RLFactor;
			if(SFL < 1){SFL=1;}
			POP = Convert.ToInt32(grdB[BatterRow, "POP"]) + Convert.ToInt32(grdP[PitcherRow, "POP"]) - Shell - RLFactor;
			if(POP < 1){POP=1;}
			// K and BB are not floored here. The quick-play path in BatterUp shifts them further
			// with the count.
			K = Convert.ToInt32(grdB[BatterRow, "K"]) + Convert.ToInt32(grdP[PitcherRow, "K"]);
			BB = Convert.ToInt32(grdB[BatterRow, "BB"]) + Convert.ToInt32(grdP[PitcherRow, "BB"]);
			// SPD is the batter's own speed, used for the Grounder and Liner speed bonus and for
			// FlyBall's long-fly bands.
			SPD = Convert.ToInt32(grdB[BatterRow, "Speed"]);

			//define the ABR array
			int i;

			// i1 is the write position into AtBatResult. Each loop appends its code weight times,
			// in a fixed order.
			int i1 = 0;
			// rng is the sum of the weights added to the array. For example, weights 10, 5, 0, 20,
			// 8, 30, 6 and 1 give 80 entries, and each code is drawn with probability weight/80.
			rng = G3 + HG3 + L3 + HL3 + FL + LFL + SFL + POP;
			AtBatResult = new string[rng];
			//assign the arrays w/the modified averages...
			for(i = 0;i < G3;i++){AtBatResult[i1] = "GR";i1++;}
			// The two-letter codes are read by BatterUp: the first letter sets grounder, fly or
			// liner, and the second sets hard ("H"), long ("L"), short ("S") or plain ("R"). "POP"
			// matches none of the letter tests.
			for(i = 0;i < HG3;i++){AtBatResult[i1] = "GH";i1++;}
			for(i = 0;i < FL;i++){AtBatResult[i1] = "FR";i1++;}
			for(i = 0;i < LFL;i++){AtBatResult[i1] = "FL";i1++;}
			for(i = 0;i < SFL;i++){AtBatResult[i1] = "FS";i1++;}
			for(i = 0;i < L3;i++){AtBatResult[i1] = "LR";i1++;}
			for(i = 0;i < HL3;i++){AtBatResult[i1] = "LH";i1++;}
			for(i = 0;i < POP;i++){AtBatResult[i1] = "POP";i1++;}
		}

		/// <summary>
		/// Walk: adds 10 pitcher points and increments Global.WalksInRow. Runners move only when
		/// forced.
		/// </summary>
		private void WalkBatter()
		{
			wk = -1;
			Global.PitcherPoints += 10;
			Global.WalksInRow++;

			// With 1st empty no runner is forced, so even runners on 2nd or 3rd stay where they
			// are.
			if(R1 == 0)
			{
				R1 = AtBat;
				return;
			}
	
			// With 1st occupied and both 2nd and 3rd occupied, the bases are loaded, so the runner
			// from 3rd is forced home.
			if(R2 > 0 && R3 > 0)
			{
				narrative += "*Runner from 3rd scores!";
				UpdateRunnerLogScore(Game, Team, R3, Inning);
				R3 = R2;
				R2 = R1;
				R1 = AtBat;
				return;
			}
			
			// With runners on 1st and 3rd, only the runner from 1st is forced, so the runner on
			// 3rd stays.
			if(R2 == 0 && R3 > 0)
			{
				R2 = R1;
				R1 = AtBat;
				return;
			}
			
			// The remaining cases are 1st only and 1st and 2nd, where every runner moves up one
			// base.
			R3 = R2;
			R2 = R1;
			R1 = AtBat;
		}

		/// <summary>
		/// Logs one run for a runner key. It looks up the pitcher row to charge in htBP and the
		/// earlier error mark in htBE, and removes both entries so the run is not charged again.
		/// </summary>
		private void UpdateRunnerLogScore(int game, int team, int runner, int inning)
		{
			int ChargedPitcherRow = 0;
			int Error = 0;
			foreach (DictionaryEntry dEntry2 in htBP)
			{
				// Each loop breaks right after Remove, so the Hashtable enumerator is not moved on
				// after the table changes. An unknown runner leaves the charged row at 0.
				if ((int)dEntry2.Key == runner)
				{
					ChargedPitcherRow = (int)dEntry2.Value;
					htBP.Remove(runner);
					break;
				}
			}
			// The error mark is taken from htBE when the runner reached on an error earlier in the
			// half-inning.
			foreach (DictionaryEntry dEntry3 in htBE)
			{
				if ((int)dEntry3.Key == runner)
				{
					Error = (int)dEntry3.Value;
					htBE.Remove(runner);
					break;
				}
			}
			// An error on the current play also marks the run, even when the runner reached
			// cleanly.
			if (err == -1)
			{
				Error = 1;
			}
			// Single-player games add a row to the form's GameLogMy table. Otherwise the MySqlData
			// object records the run.
			if (SinglePlayer)
			{
				frmM.dsLog.GameLogMy.AddGameLogMyRow(game, team, inning, 0, runner, "", ChargedPitcherRow, Error, 0, -1, 0, 0, 0, 0, 0, 0, err, 0, 0);
			}
			else
			{
				sd.UpdateRunnerLogScore(game, team, runner, inning, ChargedPitcherRow, Error);
			}
		}

		/// <summary>
		/// Writes the batter's plate-appearance result from the fields, with bases after the play
		/// and the per-play stat flags, to the local table or through MySqlData.
		/// </summary>
		private void UpdateBatterLog()
		{
			if(SinglePlayer)
			{
				frmM.dsLog.GameLogMy.AddGameLogMyRow(Game, Team, Inning, AtBat, 0, narrative, 
					R1, R2, R3, 0, sgl, dbl, tpl, hrs, so, wk, err, 0, ot);
			}
			else
			{
				sd.UpdateBatterLog(Game, Team, Inning, AtBat, narrative, R1, R2, R3, sgl, dbl,
					tpl, hrs, so, wk, err, ot);
			}
		}

		/// <summary>
		/// Logs a play with the batter still at the plate. Its R1–R3, ot, err and narrative
		/// parameters hide the fields of the same name, so callers pass the bases after the play
		/// explicitly.
		/// </summary>
		public void UpdateRunnerLog(int game, int team, int runner, int inning, string narrative, 
			int R1, int R2, int R3, int ot, int err)
		{
			if(SinglePlayer)
			{
				frmM.dsLog.GameLogMy.AddGameLogMyRow(game, team, inning, 0, runner, narrative, 
					R1, R2, R3, 0, 0, 0, 0, 0, 0, 0, (short)err, 0, (short)ot);
			}
			else
			{
				sd.UpdateRunnerLog(game, team, runner, inning, narrative, R1, R2, R3, ot, err);
			}
		}
		/// <summary>
		/// Get the fielding error percent of a position
		/// </summary>
		/// <param name="pos"></param>
		/// <returns></returns>
		private int GetError(string pos)
		{
			// iReturn2 starts at 0, so a missing E4 adds nothing to the result.
			int iReturn = 0;
			int iReturn2 = 0;
			//run through all defensive rows with this position and check errpcts
			for(int i=1;i<grdF.Rows.Count;i++)
			{
				// Only players with BattingOrder above 0 are matched, and the first row at the
				// position is used. The result is 0 when the position is not found.
				if((string)grdF[i, "FieldPosition"] == pos && Convert.ToInt32(grdF[i, "BattingOrder"]) > 0)
				{
					// A null E3 stops the search and returns 0. An E3 that is present is added to
					// E4 whenever E4 is not DBNull.
					if(grdF[i, "E3"] == null){break;}
					//regular error pct
					iReturn = Convert.ToInt32(grdF[i, "E3"]);
					if(grdF[i, "E4"] != System.DBNull.Value)
					{
						iReturn2 = Convert.ToInt32(grdF[i, "E4"]);
					}
					iReturn = iReturn + iReturn2;
					break;
				}
			}

			// The sum is used as an error width. Callers either compare a roll with it directly
			// or, in the hit routines, take it as errpct and add a second band built from it.
			return iReturn;
		}
		#endregion//public methods
	}
}
