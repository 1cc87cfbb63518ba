/*
 * Runs the lineup and in-game choice side of the game board: the computer pinch-hitting for a
 * pitcher, building lineup cards and box-score grids from the team grids, recording each side's
 * pitcher of record, and the click handlers that show pitch, batter and runner choices on labels
 * and mirror them into option buttons. The lineup card grids grdH and grdV are shared state:
 * LoadLineup fills them, SetPitcherH and SetPitcherV look for the "P" on them, and PinchHitAI
 * pastes a bench player over one of their rows in the same column layout. Game state such as
 * Inning, the scores and R1 to R3 is only read here.
 */
using System;
using System.Data;
using System.Drawing;
using System.Security.Cryptography;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using C1.Win.C1FlexGrid;
using DevComponents.DotNetBar.Rendering;
using System.Media;


//Version 2.0.2.0

namespace MainProject
{
	public partial class GameBoard : System.Windows.Forms.Form
	{
		//Version 2.0.2.0 Starts Here
		private void PinchHitAI()
		{
			bool DoPH = false;
			int pk = 0;
		 
			// The computer only considers hitting for the home pitcher when optV and optHUP are
			// checked and the current lineup card row is the one playing "P".
			if(optV.Checked && optHUP.Checked && ((string)(grdH[grdH.Row,"FieldPosition"])) == "P")
			{
				int h = 0;
				// The card row is saved so it can be put back after the paste below.
				h = grdH.Row;
				int PitcherRow = FindPitcherRowH(PitcherOfRecordH);
				int IP = Convert.ToInt32(grdHomeP[PitcherRow,"IP"]);
				int G1 = Convert.ToInt32(grdHomeP[PitcherRow,"G1"]);
				// Branches are checked in order. Inning up to 10 needs G1 over 70 and the visitors
				// above one run. Innings 11 and 12 need G1 over 60 and the visitors on the board.
				// Inning 14 needs a runner on second or third, plus the home side trailing or G1
				// over 60. Inning 16 needs any runner plus the same test. From 18 on, any one of
				// those conditions is enough. Inning 13, 15 or 17 never qualifies. Example: Inning
				// 8, G1 75, VisitorScore 2 takes the first branch.
				if(Inning <= 10 && G1 > 70 && VisitorScore > 1)
				{
					DoPH = true;
					//PINCH HIT FOR PITCHER
				}
				else if(Inning > 10 && Inning <= 12 && G1 > 60 && VisitorScore > 0)
				{
					DoPH = true;
					//PINCH HIT FOR PITCHER
				}
				else if(Inning == 14 && (R2 > 0 || R3 > 0) && (HomeScore < VisitorScore || G1 > 60))
				{
					DoPH = true;
					//PINCH HIT FOR PITCHER
				}
				else if(Inning == 16 && (R1 >0 || R2 > 0 || R3 > 0) && (HomeScore < VisitorScore || G1 > 60))
				{
					DoPH = true;
					//PINCH HIT FOR PITCHER
				}
				else if(Inning >= 18 && (R1 >0 || R2 > 0 || R3 > 0 || HomeScore < VisitorScore || G1 > 60))
				{
					DoPH = true;
					//PINCH HIT FOR PITCHER
				}

				if(DoPH == true)
				{		
					// Sorting the roster descending on column 8 decides which bench player is
					// found first; the loop takes the first match in that order.
					grdHome.Sort(SortFlags.Descending, 8);
					for(int i = 1; i < grdHome.Rows.Count;i++)
					{
						// BattingOrder 0 marks a player not in the lineup. Players already used as
						// pinch hitters are set to -1 below, so they are never picked again.
						if(Convert.ToInt32(grdHome[i,"BattingOrder"]) == 0)
						{
							// Selecting the whole current row makes the Clip assignment overwrite
							// exactly that row.
							grdH.Select(grdH.Row,0,grdH.Row,grdH.Cols.Count-1,false);
							// Tab-separated cells follow the layout LoadLineup writes: order, key,
							// name, position, bats, blank, average, blank, HR column, five blanks,
							// speed, E3. The first cell is the row index, which matches the
							// batting order when the card holds nine rows. The HR cell gets "---",
							// so lblBHR shows that for the pinch hitter.
							grdH.Clip = grdH.Row + "\t" +
								grdHome[i,"PriKey"] + "\t" +
								grdHome[i,"LName"] + "\t" +
								"ph" + "\t" +
								grdHome[i,"Bats"] + "\t" +
								"" + "\t" +
								grdHome[i,"Average"] + "\t" +
								"" + "\t" + "---" + "\t" +
								"" + "\t" + "" + "\t" + "" + "\t" + "" + "\t" + "" + "\t" +
								grdHome[i,"Speed"] + "\t" +
								grdHome[i,"E3"];
							
							grdHome[i,"BattingOrder"] = -1;
							pk = Convert.ToInt32(grdHome[i,"PriKey"]);
							// The box score records the substitute's position as "ph" in the row
							// found through his player key.
							grdScoreH[FindPlayerScoreRowH(pk),"FieldPosition"] = "ph";
							// Restores the cursor row saved before the paste, so the labels below
							// read the pinch hitter's row.
							grdH.Row = h;
							ctlPBP.UpdateNarration = " " + Convert.ToString(grdHome[i,"LName"]) + " comes to the plate.";
							ctlPBP.Style = "BatterUp";
							break;
						}
					}
					// Re-sorting ascending on column 0 returns the roster to its key order for the
					// later lookups that index it by row.
					grdHome.Sort(SortFlags.Ascending, 0);
					lblPos.Text = "ph";
					lblBatterName.Text = Convert.ToString(grdH[grdH.Row,"LName"]).ToUpper() + " - " + Convert.ToString(grdH[grdH.Row,"Bats"]);
					lblBAvg.Text = Convert.ToString(grdH[grdH.Row,"Average"]);
					lblBHR.Text = Convert.ToString(grdH[grdH.Row,"HRs"]);
					// Switching back to automatic batting clears any batter action chosen for the
					// pitcher.
					optAuto.Checked = true;
				}
			}
			else if(optH.Checked && optVUP.Checked && ((string)(grdV[grdV.Row,"FieldPosition"])) == "P")
			{
				int v = 0;
				v = grdV.Row;
				int PitcherRow = FindPitcherRowV(PitcherOfRecordV);
				int IP = Convert.ToInt32(grdVisitorsP[PitcherRow,"IP"]);
				int G1 = Convert.ToInt32(grdVisitorsP[PitcherRow,"G1"]);
				// Mirrors the home branch for the visitors' pitcher with inning thresholds one
				// lower: up to 9, 10 to 11, exactly 13, exactly 15, and 17 on. Inning 12, 14 or 16
				// never qualifies. The run tests use HomeScore.
				if(Inning <= 9 && G1 > 70 && HomeScore > 1)
				{
					DoPH = true;
					//PINCH HIT FOR PITCHER
				}
				else if(Inning > 9 && Inning <= 11 && G1 > 60 && HomeScore > 0)
				{
					DoPH = true;
					//PINCH HIT FOR PITCHER
				}
				else if(Inning == 13 && (R2 > 0 || R3 > 0) && (VisitorScore < HomeScore || G1 > 60))
				{
					DoPH = true;
					//PINCH HIT FOR PITCHER
				}
				else if(Inning == 15 && (R1 >0 || R2 > 0 || R3 > 0) && (VisitorScore < HomeScore || G1 > 60))
				{
					DoPH = true;
					//PINCH HIT FOR PITCHER
				}
				else if(Inning >= 17 && (R1 >0 || R2 > 0 || R3 > 0 || VisitorScore < HomeScore || G1 > 60))
				{
					DoPH = true;
					//PINCH HIT FOR PITCHER
				}

				if(DoPH == true)
				{		
					// Same bench search and paste as for the home side, using the visitors'
					// roster, card and box score.
					grdVisitors.Sort(SortFlags.Descending, 8);
					for(int i = 1; i < grdVisitors.Rows.Count;i++)
					{
						if(Convert.ToInt32(grdVisitors[i,"BattingOrder"]) == 0)
						{
							grdV.Select(grdV.Row,0,grdV.Row,grdV.Cols.Count-1,false);
							grdV.Clip = grdV.Row + "\t" +
								grdVisitors[i,"PriKey"] + "\t" +
								grdVisitors[i,"LName"] + "\t" +
								"ph" + "\t" +
								grdVisitors[i,"Bats"] + "\t" +
								"" + "\t" +
								grdVisitors[i,"Average"] + "\t" +
								"" + "\t" + "---" + "\t" +
								"" + "\t" + "" + "\t" + "" + "\t" + "" + "\t" + "" + "\t" +
								grdVisitors[i,"Speed"] + "\t" +
								grdVisitors[i,"E3"];
							
							grdVisitors[i,"BattingOrder"] = -1;
							pk = Convert.ToInt32(grdVisitors[i,"PriKey"]);
							// The visitors' box score gets the "ph" mark, found through the player
							// key just read.
							grdScoreV[FindPlayerScoreRowV(pk),"FieldPosition"] = "ph";
							grdV.Row = v;
							ctlPBP.UpdateNarration = " " + Convert.ToString(grdVisitors[i,"LName"]) + " comes to the plate.";
							ctlPBP.Style = "BatterUp";
							break;
						}
					}
					grdVisitors.Sort(SortFlags.Ascending, 0);
					lblPos.Text = "ph";
					lblBatterName.Text = Convert.ToString(grdV[grdV.Row,"LName"]).ToUpper() + " - " + Convert.ToString(grdV[grdV.Row,"Bats"]);
					lblBAvg.Text = Convert.ToString(grdV[grdV.Row,"Average"]);
					lblBHR.Text = Convert.ToString(grdV[grdV.Row,"HRs"]);
					optAuto.Checked = true;
				}
			}
		}
		//Version 2.0.2.0 Ends Here

		/// <summary>
		/// Builds the visitors' lineup card grdV from grdVisitors (see LoadLineup).
		/// </summary>
		private void LoadVisitorTeam()
		{
			LoadLineup(grdVisitors, grdV, grdScoreV, grdScorePV);
		}

		/// <summary>
		/// Builds the home lineup card grdH from grdHome (see LoadLineup). The home grids are copied
		/// into their box-score grids here, through Box.xls as PingLog does it for the visitors.
		/// </summary>
		private void LoadHomeTeam()
		{
			// Box.xls is a scratch file under the startup folder. Saving a sheet and loading it
			// back copies the whole grid, fixed cells included, into the score grid. The batting
			// and pitching grids use separate sheets "H" and "HP".
			grdHome.SaveExcel(Application.StartupPath + "\\Box.xls", "H", C1.Win.C1FlexGrid.FileFlags.IncludeFixedCells);
			grdScoreH.LoadExcel(Application.StartupPath + "\\Box.xls", "H", C1.Win.C1FlexGrid.FileFlags.IncludeFixedCells);
			grdHomeP.SaveExcel(Application.StartupPath + "\\Box.xls", "HP", C1.Win.C1FlexGrid.FileFlags.IncludeFixedCells);
			grdScorePH.LoadExcel(Application.StartupPath + "\\Box.xls", "HP", C1.Win.C1FlexGrid.FileFlags.IncludeFixedCells);
			LoadLineup(grdHome, grdH, grdScoreH, grdScorePH);
			lblHomeName.Text = lblH.Text;
		}

		/// <summary>
		/// Builds a lineup card from its team's players, batting order 1 to 9, in the layout
		/// PinchHitAI pastes, and zeroes the game's columns of the box-score grids copied from the
		/// season figures (a pitcher's Average holds his innings, "0.0"). A new game starts with the
		/// leadoff man; once it has started, the team keeps its place in the batting order.
		/// </summary>
		private void LoadLineup(C1FlexGrid team, C1FlexGrid card, C1FlexGrid score, C1FlexGrid scoreP)
		{
			int r, c;
			// The cursor row is remembered before the rows are rebuilt, so a game in progress can
			// return to the same batter.
			int at = card.Row;
			// Cuts the card down to its fixed header row before adding the batters.
			card.Rows.Count = 1;
			// Rows come out sorted by batting order because the outer loop runs 1 to 9. Any team
			// row with that order is added, so a missing number leaves a gap and a repeated number
			// adds two rows.
			for(int b = 1; b <= 9; b++)
			{
				for(r = 1; r < team.Rows.Count; r++)
				{
					if(Convert.ToInt32(team[r,"BattingOrder"]) == b)
					{
						card.AddItem(b + "\t" + team[r,"PriKey"] + "\t" + team[r,"LName"] + "\t" + team[r,"FieldPosition"] + "\t" +
							team[r,"Bats"] + "\t\t" + team[r,"Average"] + "\t\t" + team[r,"HRs"] + "\t\t\t\t\t\t" +
							team[r,"Speed"] + "\t" + team[r,"E3"]);
					}
				}
			}
			for(r = 1; r < score.Rows.Count; r++)
			{
				// Columns 9 through 18, ten in all, are cleared in every box-score row.
				for(c = 9; c < 19; c++) { score[r,c] = 0; }
			}
			for(r = 1; r < scoreP.Rows.Count; r++)
			{
				scoreP[r,"Average"] = "0.0";
				for(c = 9; c < 19; c++) { scoreP[r,c] = 0; }
			}
			// A game not yet started begins on row 1, the leadoff man.
			card.Row = GameStarted ? at : 1;
		}

		/// <summary>
		/// The home lineup's "P" is the pitcher of record: his PitchersMy key (through his player
		/// key) goes into PitcherOfRecordH and he is entered in the box score. While the visitors
		/// bat the pitcher of record is the one on the mound that PBEngine reads; with no "P" in the
		/// lineup (hit for) he stays in.
		/// </summary>
		private void SetPitcherH()
		{
			int r;
			// Only the first "P" on the card is taken. The lineup's player key is turned into the
			// pitching grid's key through FindPitcherPLRowH.
			for(int h = 1; h < grdH.Rows.Count; h++)
			{
				if(Convert.ToString(grdH[h,"FieldPosition"]) == "P")
				{
					PitcherOfRecordH = Convert.ToInt32(grdHomeP[FindPitcherPLRowH(Convert.ToInt32(grdH[h,"PriKey"])),"PriKey"]);
					// FindRow searches column 0 from row 1 without wrapping. Setting BattingOrder
					// to 1 enters him in the pitchers' box score.
					grdScorePH[grdScorePH.FindRow(PitcherOfRecordH,1,0,false),"BattingOrder"] = 1;
					break;
				}
			}
			// The mound and the pitcher label only change while the visitors bat, the side facing
			// this pitcher.
			if(optVUP.Checked)
			{
				Global.OnTheMound = PitcherOfRecordH;
				r = FindPitcherRowH(PitcherOfRecordH);
				lblPitcher.Text = Convert.ToString(grdHomeP[r,"LName"]).ToUpper() + " - " + Convert.ToString(grdHomeP[r,"Bats"]);
			}
		}

		/// <summary>
		/// Does for the visitors what SetPitcherH does for the home side. The mound and lblPitcher
		/// are set only while optHUP is checked, meaning the home side is batting.
		/// </summary>
		private void SetPitcherV()
		{
			int r;
			for(int v = 1; v < grdV.Rows.Count; v++)
			{
				if(Convert.ToString(grdV[v,"FieldPosition"]) == "P")
				{
					PitcherOfRecordV = Convert.ToInt32(grdVisitorsP[FindPitcherPLRowV(Convert.ToInt32(grdV[v,"PriKey"])),"PriKey"]);
					grdScorePV[grdScorePV.FindRow(PitcherOfRecordV,1,0,false),"BattingOrder"] = 1;
					break;
				}
			}
			if(optHUP.Checked)
			{
				Global.OnTheMound = PitcherOfRecordV;
				r = FindPitcherRowV(PitcherOfRecordV);
				lblPitcher.Text = Convert.ToString(grdVisitorsP[r,"LName"]).ToUpper() + " - " + Convert.ToString(grdVisitorsP[r,"Bats"]);
			}
		}

		private void OnModeChange(object sender, EventArgs e)
		{
			// While chkQ is checked, pitch-around and blow-by cannot be chosen. If one of them is
			// selected, the choice falls back to a plain pitch first.
			if(chkQ.Checked == true)
			{
				if(optPitchAround.Checked == true || optBlowBy.Checked == true)
				{
					optPitch.Checked = true;
				}
				optPitchAround.Enabled = false;
				optBlowBy.Enabled = false;
			}
			else
			{
				optPitchAround.Enabled = true;
				optBlowBy.Enabled = true;
			}
  		}

		private void PitchOptions(object s, System.EventArgs e)
		{
			// Shared click handler for the pitch option labels. The sender's Name picks the case,
			// and each case turns one option button on.
			Label lblOption = (Label)s;
			
			// Bold gold marks the chosen text option and regular white an unchosen one. A fresh
			// 8-point font is built from the clicked label's family on each click.
			Font fontB = new Font(lblOption.Font.FontFamily, 8, FontStyle.Bold);
			Font fontR = new Font(lblOption.Font.FontFamily, 8, FontStyle.Regular);

			switch(lblOption.Name)
			{
				case "lblBB":
					// The Regular-style test makes a click on the option already chosen do
					// nothing. The same holds for lblPO, lblDM, lblPA and lblFP below.
					if(lblOption.Font.Style == FontStyle.Regular)
					{
						lblOption.Font = fontB;
						lblOption.ForeColor = Color.Gold;
						// lblPitch has no bold state. LightGray means not chosen and Gold means
						// chosen, which is what its own case tests.
						lblPitch.ForeColor = Color.LightGray;
						lblPO.Font = fontR;
						lblPO.ForeColor = Color.White;
						lblDM.Font = fontR;
						lblDM.ForeColor = Color.White;
						lblPA.Font = fontR;
						lblPA.ForeColor = Color.White;
						lblFP.Font = fontR;
						lblFP.ForeColor = Color.White;
						lblPK1.ForeColor = Color.DimGray;
						lblPK2.ForeColor = Color.DimGray;
						lblPK3.ForeColor = Color.DimGray;
						// Mapping: lblBB to optWalk, lblPO to optPitchOut, lblDM to optBlowBy,
						// lblPA to optPitchAround, lblFP to optFake.
						optWalk.Checked = true;
					}
					break;
				case "lblPO":
					if(lblOption.Font.Style == FontStyle.Regular)
					{
						lblOption.Font = fontB;
						lblOption.ForeColor = Color.Gold;
						lblPitch.ForeColor = Color.LightGray;
						lblBB.Font = fontR;
						lblBB.ForeColor = Color.White;
						lblDM.Font = fontR;
						lblDM.ForeColor = Color.White;
						lblPA.Font = fontR;
						lblPA.ForeColor = Color.White;
						lblFP.Font = fontR;
						lblFP.ForeColor = Color.White;
						lblPK1.ForeColor = Color.DimGray;
						lblPK2.ForeColor = Color.DimGray;
						lblPK3.ForeColor = Color.DimGray;
						optPitchOut.Checked = true;
					}
					break;
				case "lblDM":
					if(lblOption.Font.Style == FontStyle.Regular)
					{
						lblOption.Font = fontB;
						lblOption.ForeColor = Color.Gold;
						lblPitch.ForeColor = Color.LightGray;
						lblBB.Font = fontR;
						lblBB.ForeColor = Color.White;
						lblPO.Font = fontR;
						lblPO.ForeColor = Color.White;
						lblPA.Font = fontR;
						lblPA.ForeColor = Color.White;
						lblFP.Font = fontR;
						lblFP.ForeColor = Color.White;
						lblPK1.ForeColor = Color.DimGray;
						lblPK2.ForeColor = Color.DimGray;
						lblPK3.ForeColor = Color.DimGray;
						optBlowBy.Checked = true;
					}
					break;
				case "lblPA":
					if(lblOption.Font.Style == FontStyle.Regular)
					{
						lblOption.Font = fontB;
						lblOption.ForeColor = Color.Gold;
						lblPitch.ForeColor = Color.LightGray;
						lblBB.Font = fontR;
						lblBB.ForeColor = Color.White;
						lblPO.Font = fontR;
						lblPO.ForeColor = Color.White;
						lblDM.Font = fontR;
						lblDM.ForeColor = Color.White;
						lblFP.Font = fontR;
						lblFP.ForeColor = Color.White;
						lblPK1.ForeColor = Color.DimGray;
						lblPK2.ForeColor = Color.DimGray;
						lblPK3.ForeColor = Color.DimGray;
						optPitchAround.Checked = true;
					}
					break;
				case "lblFP":
					if(lblOption.Font.Style == FontStyle.Regular)
					{
						lblOption.Font = fontB;
						lblOption.ForeColor = Color.Gold;
						lblPitch.ForeColor = Color.LightGray;
						lblBB.Font = fontR;
						lblBB.ForeColor = Color.White;
						lblPO.Font = fontR;
						lblPO.ForeColor = Color.White;
						lblDM.Font = fontR;
						lblDM.ForeColor = Color.White;
						lblPA.Font = fontR;
						lblPA.ForeColor = Color.White;
						lblPK1.ForeColor = Color.DimGray;
						lblPK2.ForeColor = Color.DimGray;
						lblPK3.ForeColor = Color.DimGray;
						optFake.Checked = true;
					}
					break;
				case "lblPitch":
					// Acts only when the plain pitch is not already chosen. It clears every other
					// label back to its unchosen style and checks optPitch.
					if(lblOption.ForeColor == Color.LightGray)
					{
						lblPitch.ForeColor = Color.Gold;
						lblBB.Font = fontR;
						lblBB.ForeColor = Color.White;
						lblPO.Font = fontR;
						lblPO.ForeColor = Color.White;
						lblDM.Font = fontR;
						lblDM.ForeColor = Color.White;
						lblPA.Font = fontR;
						lblPA.ForeColor = Color.White;
						lblFP.Font = fontR;
						lblFP.ForeColor = Color.White;
						lblPK1.ForeColor = Color.DimGray;
						lblPK2.ForeColor = Color.DimGray;
						lblPK3.ForeColor = Color.DimGray;
						optPitch.Checked = true;
					}
					break;
				case "lblPK1":
					// Pickoff labels use colour alone: DimGray is unchosen and Black is chosen.
					// lblPK1, lblPK2 and lblPK3 check opt1B, opt2B and opt3B.
					if(lblOption.ForeColor == Color.DimGray)
					{
						lblOption.ForeColor = Color.Black;
						lblPitch.ForeColor = Color.LightGray;
						lblBB.Font = fontR;
						lblBB.ForeColor = Color.White;
						lblPO.Font = fontR;
						lblPO.ForeColor = Color.White;
						lblDM.Font = fontR;
						lblDM.ForeColor = Color.White;
						lblPA.Font = fontR;
						lblPA.ForeColor = Color.White;
						lblFP.Font = fontR;
						lblFP.ForeColor = Color.White;
						lblPK2.ForeColor = Color.DimGray;
						lblPK3.ForeColor = Color.DimGray;
						opt1B.Checked = true;
					}
					break;
				case "lblPK2":
					if(lblOption.ForeColor == Color.DimGray)
					{
						lblOption.ForeColor = Color.Black;
						lblPitch.ForeColor = Color.LightGray;
						lblBB.Font = fontR;
						lblBB.ForeColor = Color.White;
						lblPO.Font = fontR;
						lblPO.ForeColor = Color.White;
						lblDM.Font = fontR;
						lblDM.ForeColor = Color.White;
						lblPA.Font = fontR;
						lblPA.ForeColor = Color.White;
						lblFP.Font = fontR;
						lblFP.ForeColor = Color.White;
						lblPK1.ForeColor = Color.DimGray;
						lblPK3.ForeColor = Color.DimGray;
						opt2B.Checked = true;
					}
					break;
				case "lblPK3":
					if(lblOption.ForeColor == Color.DimGray)
					{
						lblOption.ForeColor = Color.Black;
						lblPitch.ForeColor = Color.LightGray;
						lblBB.Font = fontR;
						lblBB.ForeColor = Color.White;
						lblPO.Font = fontR;
						lblPO.ForeColor = Color.White;
						lblDM.Font = fontR;
						lblDM.ForeColor = Color.White;
						lblPA.Font = fontR;
						lblPA.ForeColor = Color.White;
						lblFP.Font = fontR;
						lblFP.ForeColor = Color.White;
						lblPK2.ForeColor = Color.DimGray;
						lblPK1.ForeColor = Color.DimGray;
						opt3B.Checked = true;
					}
					break;
			}
		}

		private void ResetPitchAction()
		{
			// Puts the pitch labels back to the plain-pitch look. It changes no option button, so
			// the checked option stays whatever it was.
			Font fontR = new Font(lblPitch.Font.FontFamily, 8, FontStyle.Regular);
			lblPitch.ForeColor = Color.Gold;
			lblBB.Font = fontR;
			lblBB.ForeColor = Color.White;
			lblPO.Font = fontR;
			lblPO.ForeColor = Color.White;
			lblDM.Font = fontR;
			lblDM.ForeColor = Color.White;
			lblPA.Font = fontR;
			lblPA.ForeColor = Color.White;
			lblFP.Font = fontR;
			lblFP.ForeColor = Color.White;
			lblPK1.ForeColor = Color.DimGray;
			lblPK2.ForeColor = Color.DimGray;
			lblPK3.ForeColor = Color.DimGray;
		}

		private void BatterOptions(object s, EventArgs e)
		{
			// Shared click handler for the batter action labels, with the same bold-gold and
			// regular-white styling as the pitch labels.
			Label lblOption = (Label)s;
			Font fontB = new Font(lblOption.Font.FontFamily, 8, FontStyle.Bold);
			Font fontR = new Font(lblOption.Font.FontFamily, 8, FontStyle.Regular);

			switch(lblOption.Name)
			{
				case "lblBunt3":
					// Clicking the label already chosen does nothing. The other three action
					// labels are cleared, and lblAuto's colour is left as it is here.
					if(lblOption.Font.Style == FontStyle.Regular)
					{
						lblOption.Font = fontB;
						lblOption.ForeColor = Color.Gold;
						lblSW.Font = fontR;
						lblSW.ForeColor = Color.White;
						lblTK.Font = fontR;
						lblTK.ForeColor = Color.White;
						lblBunt1.Font = fontR;
						lblBunt1.ForeColor = Color.White;
						// Mapping: lblBunt3 to optBunt3, lblBunt1 to optBunt1, lblSW to optSwing,
						// lblTK to optTake.
						optBunt3.Checked = true;
					}
					break;
				case "lblBunt1":
					if(lblOption.Font.Style == FontStyle.Regular)
					{
						lblOption.Font = fontB;
						lblOption.ForeColor = Color.Gold;						
						lblSW.Font = fontR;
						lblSW.ForeColor = Color.White;
						lblTK.Font = fontR;
						lblTK.ForeColor = Color.White;
						lblBunt3.Font = fontR;
						lblBunt3.ForeColor = Color.White;
						optBunt1.Checked = true;
					}
					break;
				case "lblSW":
					if(lblOption.Font.Style == FontStyle.Regular)
					{
						lblOption.Font = fontB;
						lblOption.ForeColor = Color.Gold;						
						lblBunt1.Font = fontR;
						lblBunt1.ForeColor = Color.White;
						lblTK.Font = fontR;
						lblTK.ForeColor = Color.White;
						lblBunt3.Font = fontR;
						lblBunt3.ForeColor = Color.White;
						optSwing.Checked = true;
					}
					break;
				case "lblTK":
					if(lblOption.Font.Style == FontStyle.Regular)
					{
						lblOption.Font = fontB;
						lblOption.ForeColor = Color.Gold;						
						lblBunt1.Font = fontR;
						lblBunt1.ForeColor = Color.White;
						lblSW.Font = fontR;
						lblSW.ForeColor = Color.White;
						lblBunt3.Font = fontR;
						lblBunt3.ForeColor = Color.White;
						optTake.Checked = true;
					}
					break;
				case "lblAuto":
					// LightGray on lblAuto means automatic batting is off, so only then is optAuto
					// turned back on.
					if(lblOption.ForeColor == Color.LightGray)
					{
						optAuto.Checked = true;
					}
					break;
			}
		}

		private void ResetBatterAction(object sender, EventArgs e)
		{
			Font fontR = new Font(lblAuto.Font.FontFamily, 8, FontStyle.Regular);
			// lblAuto's colour follows optAuto.Checked: Gold with the four action labels cleared
			// when it is on, LightGray when it is off.
			if(this.optAuto.Checked == true)
			{
				lblAuto.ForeColor = Color.Gold;
				lblSW.Font = fontR;
				lblSW.ForeColor = Color.White;
				lblTK.Font = fontR;
				lblTK.ForeColor = Color.White;
				lblBunt3.Font = fontR;
				lblBunt3.ForeColor = Color.White;
				lblBunt1.Font = fontR;
				lblBunt1.ForeColor = Color.White;
			}
			else
			{
				lblAuto.ForeColor = Color.LightGray;
			}
		}

		/// <summary>
		/// The hidden runner options stand for all runners at once, in the colours RunnerControl
		/// gives each: Normal green, Long Lead yellow, Run On Pitch red.
		/// </summary>
		private void ChangeRunnerAction(object sender, EventArgs e)
		{
			// With neither optLong nor optRun checked, all three runners show green for Normal.
			Color c = Color.Green;
			if(optLong.Checked == true) { c = Color.Yellow; }
			else if(optRun.Checked == true) { c = Color.Red; }
			lblBR1.ForeColor = c;
			lblBR2.ForeColor = c;
			lblBR3.ForeColor = c;
		}

		/// <summary>
		/// Each click steps a base runner label Green, Yellow, Red and back to Green. Moving to
		/// Yellow shifts the runner marker lblR1, lblR2 or lblR3 to its lead spot, and returning to
		/// Green moves it back. Red keeps the lead spot. Any sender not named lblBR1 or lblBR2 is
		/// handled as the runner on third.
		/// </summary>
		private void RunnerControl(object s, EventArgs e)
		{
			Label lblRunner = (Label)s;
			if(lblRunner.Name == "lblBR1")
			{
				if(lblRunner.ForeColor == Color.Green)
				{
					lblRunner.ForeColor = Color.Yellow;
					//Version 2.0.2.0 Starts Here
					lblR1.Left = 782;
					//Version 2.0.2.0 Ends Here
				}
				else if(lblRunner.ForeColor == Color.Yellow)
				{
					// The runner on first can only turn Red when lblBR2 is hidden or already Red;
					// otherwise the click skips Red and returns to Green. Example: runners on
					// first and second, both Green. Two clicks on lblBR1 go Yellow then Green,
					// with lblR1 moving 830 to 782 and back.
					if(lblBR2.Visible == true && lblBR2.ForeColor != Color.Red)
					{
						lblRunner.ForeColor = Color.Green;
						//Version 2.0.2.0 Starts Here
						lblR1.Left = 830;
						//Version 2.0.2.0 Ends Here
					}
					else
					{
						lblRunner.ForeColor = Color.Red;
					}
				}
				else
				{
					lblRunner.ForeColor = Color.Green;
					//Version 2.0.2.0 Starts Here
					lblR1.Left = 830;
					//Version 2.0.2.0 Ends Here
				}
			}
			else if(lblRunner.Name == "lblBR2")
			{
				if(lblRunner.ForeColor == Color.Green)
				{
					lblRunner.ForeColor = Color.Yellow;
					//Version 2.0.2.0 Starts Here
					lblR2.Left = 398;
					lblR2.Top = 265;
					//Version 2.0.2.0 Ends Here
				}
				else if(lblRunner.ForeColor == Color.Yellow)
				{
					// The runner on second follows the same rule with respect to the runner on
					// third.
					if(lblBR3.Visible == true && lblBR3.ForeColor != Color.Red)
					{
						lblRunner.ForeColor = Color.Green;
						//Version 2.0.2.0 Starts Here
						lblR2.Left = 449;
						lblR2.Top = 257;
						//Version 2.0.2.0 Ends Here
					}
					else
					{
						lblRunner.ForeColor = Color.Red;
					}
				}
				else
				{
					lblRunner.ForeColor = Color.Green;
					//Version 2.0.2.0 Starts Here
					lblR2.Left = 449;
					lblR2.Top = 257;
					//Version 2.0.2.0 Ends Here
					if(lblBR1.Visible == true && lblBR1.ForeColor == Color.Red)
					{
						// When the runner on second stops running, a Red runner on first is
						// returned to Green. This keeps the rule that first is only Red while
						// second is hidden or Red.
						lblBR1.ForeColor = Color.Green;
						//Version 2.0.2.0 Starts Here
						lblR1.Left = 830;
						//Version 2.0.2.0 Ends Here
					}
				}
			}
			else
			{
				if(lblRunner.ForeColor == Color.Green)
				{
					lblRunner.ForeColor = Color.Yellow;
					//Version 2.0.2.0 Starts Here
					lblR3.Left = 126;
					lblR3.Top = 316;
					//Version 2.0.2.0 Ends Here
				}
				else if(lblRunner.ForeColor == Color.Yellow)
				{
					// The runner on third has no runner ahead, so it can always go Red.
					lblRunner.ForeColor = Color.Red;
				}
				else
				{
					lblRunner.ForeColor = Color.Green;
					//Version 2.0.2.0 Starts Here
					lblR3.Left = 81;
					lblR3.Top = 300;
					//Version 2.0.2.0 Ends Here
					if(lblBR2.Visible == true && lblBR2.ForeColor == Color.Red)
					{
						// When third stops running, a Red runner on second is returned to Green. A
						// Red runner on first is not changed here.
						lblBR2.ForeColor = Color.Green;
						//Version 2.0.2.0 Starts Here
						lblR2.Left = 449;
						lblR2.Top = 257;
						//Version 2.0.2.0 Ends Here
					}
				}
			}
		}
	}
}
