/*
 * Drives a head-to-head or single-player game on the board from the rows of the game log. Each
 * tick of the timer t1 runs PingLog, which in multiplayer first loads log rows newer than
 * CurrentLogPK. It then walks every unread row after CurrentLogRow and routes it, by its Narrative
 * prefix and its R, Runner, SB and HalfInning columns, to pitch counting, runner results, batting
 * choices, team arrival or batter results. PostGame, JoinGame and ContinueGame set Game, the team
 * keys and the labels, then call HeadToHead, which resets the board and starts t1. PingLog turns
 * t1 off while it works and turns it back on only while the game is not over.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Media;

namespace MainProject
{
	public partial class GameBoard : System.Windows.Forms.Form
	{
		/// <summary>
		/// Applies the runner-result row at CurrentLogRow: credits the fielding pitcher, counts
		/// outs and errors, moves the runners and resets the controls for the next pitch. The third
		/// out or a game-ending run returns early, before any of the runner and button updates.
		/// </summary>
		private void UpdateRunnerResult()
		{
			int R, C;

			// With the home side batting (optHUP), the visitors' pitcher of record in grdScorePV
			// is credited; otherwise the home pitcher in grdScorePH is. The row loops start at 1,
			// past row 0.
			if (optHUP.Checked)
			{
				for (R = 1; R < grdScorePV.Rows.Count; ++R)
				{
					if (Convert.ToInt32(grdScorePV[R, "PriKey"]) == PitcherOfRecordV)
					{
						grdScorePV[R, 18] = Convert.ToInt32(grdScorePV[R, 18]) + 1;
						if ((Int16)grdLog[CurrentLogRow, "O"] > 0)
						{
							// Column 8 holds innings pitched as text "whole.thirds". Each out on
							// the row adds a third, and a third past .2 rolls over to the next
							// whole inning. Example: "3.2" with 2 outs goes to "4.0" and then
							// "4.1".
							string tempIP = Convert.ToString(grdScorePV[R, 8]);
							string fraction = tempIP.Substring(2);
							Int16 innings = Convert.ToInt16(tempIP.Substring(0, 1));

							for (C = 0; C < (Int16)grdLog[CurrentLogRow, "O"]; ++C)
							{
								if (fraction == "0")
									fraction = "1";
								else if (fraction == "1")
									fraction = "2";
								else
								{
									fraction = "0";
									++innings;
								}
							}
							grdScorePV[R, 8] = innings + "." + fraction;
						}
						break;
					}
				}
			}
			else
			{
				for (R = 1; R < grdScorePH.Rows.Count; ++R)
				{
					if (Convert.ToInt32(grdScorePH[R, "PriKey"]) == PitcherOfRecordH)
					{
						grdScorePH[R, "IP"] = Convert.ToInt32(grdScorePH[R, "IP"]) + 1;
						if ((Int16)grdLog[CurrentLogRow, "O"] > 0)
						{
							string tempIP = Convert.ToString(grdScorePH[R, 8]);
							string fraction = tempIP.Substring(2);
							Int16 innings = Convert.ToInt16(tempIP.Substring(0, 1));

							for (C = 0; C < (Int16)grdLog[CurrentLogRow, "O"]; ++C)
							{
								if (fraction == "0")
									fraction = "1";
								else if (fraction == "1")
									fraction = "2";
								else
								{
									fraction = "0";
									++innings;
								}
							}
							grdScorePH[R, 8] = innings + "." + fraction;
						}

						break;
					}
				}
			}

			// An E of -1 marks an error on the play. It is charged to the fielding side, so when
			// the visitors bat the home error count goes up.
			if ((Int16)grdLog[CurrentLogRow, "E"] == -1)
			{
				if (optVUP.Checked)
					++herrors;
				else
					++verrors;
				UpdateScoreBoardHE();
			}

			// Ends the game when the home side, batting in the last scheduled inning or later,
			// goes ahead once this at-bat's runs are counted.
			if (Inning >= GameLength && optHUP.Checked && HomeScore + RunsAtbat > VisitorScore)
				GameOver = true;

			PlayByPlay(Convert.ToString(grdLog[CurrentLogRow, "Narrative"]));
			// The third out is checked before GameOver, so a play that makes the third out goes to
			// EndInning and never reaches EndGame here.
			Outs += (Int16)grdLog[CurrentLogRow, "O"];
			if (Outs == 3)
			{
				EndInning(false);
				return;
			}

			if (GameOver)
			{
				EndGame();
				return;
			}
			lblOuts.Text = Convert.ToString(Outs);
			// Each base takes the player key from the row; 0 means the base is empty, which the
			// label code below tests with R > 0.
			R1 = Convert.ToInt32(grdLog[CurrentLogRow, "R1"]);
			R2 = Convert.ToInt32(grdLog[CurrentLogRow, "R2"]);
			R3 = Convert.ToInt32(grdLog[CurrentLogRow, "R3"]);
			ResetRunners(false);

			lblBR1.ForeColor = Color.Green;
			lblBR2.ForeColor = Color.Green;
			lblBR3.ForeColor = Color.Green;

			// A pitch-out adds a ball. With chkQ checked it adds a second ball while Balls is at
			// most 2. Example: Balls 1 becomes 2, then 3.
			if (optPitchOut.Checked)
			{
				++Balls;
				if (chkQ.Checked && Balls <= 2)
					++Balls;
				lblBalls.Text = Convert.ToString(Balls);
			}

			ResetPitchAction();

			optNormal.Checked = true;
			optAuto.Checked = true;
			optPitch.Checked = true;
			// The user's side is fielding when home is chosen while the visitors bat, or visitor
			// is chosen while home bats. That side gets PITCH and the other case gets BAT.
			if ((optH.Checked && optVUP.Checked) || (optV.Checked && optHUP.Checked))
			{
				if (optH.Checked)
					btnP.Visible = true;
				else
					btnPV.Visible = true;
			}
			else
			{
				if (optH.Checked)
					btnB.Visible = true;
				else
					btnBV.Visible = true;
			}

			// In a replay the runner labels are left alone. Otherwise each runner's last name is
			// found by key in column 1 of the batting side's grid.
			if (!Replay)
			{
				int fR;

				if (R1 > 0)
				{
					if (optHUP.Checked)
					{
						fR = grdH.FindRow(R1, 1, 1, true);
						lblR1.Text = (string)grdH[fR, "LName"];
					}
					else
					{
						fR = grdV.FindRow(R1, 1, 1, true);
						lblR1.Text = (string)grdV[fR, "LName"];
					}
					lblPK1.Visible = true;
					lblBR1.Visible = true;
				}
				else
				{
					lblR1.Text = "";
					lblPK1.Visible = false;
					lblBR1.Visible = false;
				}
				if (R2 > 0)
				{
					if (optHUP.Checked)
					{
						fR = grdH.FindRow(R2, 1, 1, true);
						lblR2.Text = (string)grdH[fR, "LName"];
					}
					else
					{
						fR = grdV.FindRow(R2, 1, 1, true);
						lblR2.Text = (string)grdV[fR, "LName"];
					}
					lblPK2.Visible = true;
					lblBR2.Visible = true;
				}
				else
				{
					lblR2.Text = "";
					lblPK2.Visible = false;
					lblBR2.Visible = false;
				}
				if (R3 > 0)
				{
					if (optHUP.Checked)
					{
						fR = grdH.FindRow(R3, 1, 1, true);
						lblR3.Text = (string)grdH[fR, "LName"];
					}
					else
					{
						fR = grdV.FindRow(R3, 1, 1, true);
						lblR3.Text = (string)grdV[fR, "LName"];
					}
					lblPK3.Visible = true;
					lblBR3.Visible = true;
				}
				else
				{
					lblR3.Text = "";
					lblPK3.Visible = false;
					lblBR3.Visible = false;
				}
			}
		}

		/// <summary>
		/// Timer handler that reads the game log and plays each new row onto the board.
		/// </summary>
		private void PingLog(System.Object sender, EventArgs e)
		{
			int fR;

			t1.Enabled = false;

			if (!SinglePlayer)
			{
				// When the server's latest log key is past CurrentLogPK, rows after the old key
				// are filled into dsLog.GameLogMy. The new key is then kept, so the next tick asks
				// only for later rows.
				int newLog = sd.PingGameLog(Game);
				if (newLog > CurrentLogPK)
				{
					taLog.FillResult(dsLog.GameLogMy, CurrentLogPK, Game);
					CurrentLogPK = newLog;
				}
			}

			// CurrentLogRow ends on the last row handled, so the next tick resumes after it.
			while (CurrentLogRow < grdLog.Rows.Count - 1)
			{
				++CurrentLogRow;

				string narration = Convert.ToString(grdLog[CurrentLogRow, "Narrative"]);
				// A leading "&" is plain narration. A leading "~" is a pitch whose second
				// character is S, B or F, with any text after that shown as narration.
				if (narration.Length > 0 && narration.Substring(0, 1) == "&")
					PlayByPlay(narration.Substring(1));
				// Pitch
				else if (narration.Length > 0 && narration.Substring(0, 1) == "~")
				{
					// Track IP
					if (!chkQ.Checked)
					{
						// Unless chkQ is checked, each pitch adds one to the IP column of the
						// fielding side's pitcher of record.
						if (optVUP.Checked)
						{
							for (int R = 1; R < grdScorePH.Rows.Count; ++R)
							{
								if (Convert.ToInt32(grdScorePH[R, 0]) == PitcherOfRecordH)
								{
									grdScorePH[R, "IP"] = Convert.ToInt32(grdScorePH[R, "IP"]) + 1;
									break;
								}
							}
						}
						else
						{
							for (int R = 1; R < grdScorePV.Rows.Count; ++R)
							{
								if (Convert.ToInt32(grdScorePV[R, 0]) == PitcherOfRecordV)
								{
									grdScorePV[R, "IP"] = Convert.ToInt32(grdScorePV[R, "IP"]) + 1;
									break;
								}
							}
						}
					}

					if (narration.Length > 2)
						PlayByPlay(narration.Substring(2));

					if (narration.Substring(1, 1) == "S")
					{
						++Strikes;
						// A third strike is an out. The third out ends the inning through
						// EndInning(true); any other out moves on to the next at-bat through
						// EndAtbat.
						if (Strikes == 3)
						{
							++Outs;
							if (Outs == 3)
								EndInning(true);
							else
								EndAtbat();
						}
						else
							lblStrikes.Text = Convert.ToString(Strikes);
					}
					else if (narration.Substring(1, 1) == "B")
					{
						++Balls;
						lblBalls.Text = Convert.ToString(Balls);
					}
					else if (narration.Substring(1, 1) == "F" && Strikes < 2)
					{
						++Strikes;
						lblStrikes.Text = Convert.ToString(Strikes);
					}
					// After a pitch the batting side gets its BAT button back while the batting
					// panel is shown.
					if (pnlB.Visible)
					{
						if (optVUP.Checked)
							btnBV.Visible = true;
						else
							btnB.Visible = true;
					}
				}
				// Runner results
				else if ((Int16)grdLog[CurrentLogRow, "R"] == -1)
					UpdateScoringRunner();
				else if (Convert.ToInt16(grdLog[CurrentLogRow, "Runner"]) > 0)
					UpdateRunnerResult();
				// Batting order
				else if ((Int16)grdLog[CurrentLogRow, "SB"] > 0)
				{
					// An SB row is a batting choice. Each runner's lead state is read from the
					// row: 0 keeps the runner green on the base, 1 shows him yellow and off the
					// base, and any other value shows him red. SB then picks the option: 1 swing,
					// 2 bunt1, 3 bunt3, 4 auto and anything else take.
					string Name;

					if (R3 > 0)
					{
						if (optVUP.Checked)
						{
							fR = grdV.FindRow(R3, 1, 1, true);
							Name = (string)grdV[fR, "LName"];
						}
						else
						{
							fR = grdH.FindRow(R3, 1, 1, true);
							Name = (string)grdH[fR, "LName"];
						}
						lblR3.Text = Name;

						int temp = Convert.ToInt32(grdLog[CurrentLogRow, "R3"]);
						if (temp == 0)
						{
							lblBR3.ForeColor = Color.Green;
							lblR3.Left = 81;
							lblR3.Top = 300;
						}
						else if (temp == 1)
						{
							lblBR3.ForeColor = Color.Yellow;
							lblR3.Left = 126;
							lblR3.Top = 316;
						}
						else
						{
							lblBR3.ForeColor = Color.Red;
							lblR3.Left = 126;
							lblR3.Top = 316;
						}
					}

					if (R2 > 0)
					{
						if (optVUP.Checked)
						{
							fR = grdV.FindRow(R2, 1, 1, true);
							Name = (string)grdV[fR, "LName"];
						}
						else
						{
							fR = grdH.FindRow(R2, 1, 1, true);
							Name = (string)grdH[fR, "LName"];
						}
						lblR2.Text = Name;

						int temp = Convert.ToInt32(grdLog[CurrentLogRow, "R2"]);
						if (temp == 0)
						{
							lblBR2.ForeColor = Color.Green;
							lblR2.Left = 449;
							lblR2.Top = 257;
						}
						else if (temp == 1)
						{
							lblBR2.ForeColor = Color.Yellow;
							lblR2.Left = 398;
							lblR2.Top = 265;
						}
						else
						{
							lblBR2.ForeColor = Color.Red;
							lblR2.Left = 398;
							lblR2.Top = 265;
						}
					}

					if (R1 > 0)
					{
						if (optVUP.Checked)
						{
							fR = grdV.FindRow(R1, 1, 1, true);
							Name = (string)grdV[fR, "LName"];
						}
						else
						{
							fR = grdH.FindRow(R1, 1, 1, true);
							Name = (string)grdH[fR, "LName"];
						}
						lblR1.Text = Name;

						int temp = Convert.ToInt32(grdLog[CurrentLogRow, "R1"]);
						if (temp == 0)
						{
							lblBR1.ForeColor = Color.Green;
							lblR1.Left = 830;
							lblR1.Top = 300;
						}
						else if (temp == 1)
						{
							lblBR1.ForeColor = Color.Yellow;
							lblR1.Left = 782;
							lblR1.Top = 300;
						}
						else
						{
							lblBR1.ForeColor = Color.Red;
							lblR1.Left = 782;
							lblR1.Top = 300;
						}
					}

					int type = Convert.ToInt32(grdLog[CurrentLogRow, "SB"]);
					if (type == 1)
						optSwing.Checked = true;
					else if (type == 2)
						optBunt1.Checked = true;
					else if (type == 3)
						optBunt3.Checked = true;
					else if (type == 4)
						optAuto.Checked = true;
					else
						optTake.Checked = true;

					ctlPBP.UpdateNarration = "";
					ctlPBP.UpdateNarration = narration;
					ctlPBP.Style = "BatterUp";
					// When the user is fielding, the pitching panel opens with his PITCH button.
					// An O of -1 on the choice row marks a pitcher change: it checks chkQ and then
					// locks it.
					if ((optH.Checked && optVUP.Checked) || (optV.Checked && optHUP.Checked))
					{
						pnlP.Visible = true;
						if (optH.Checked)
						{
							btnPV.Visible = false;
							btnP.Visible = true;
						}
						else
						{
							btnP.Visible = false;
							btnPV.Visible = true;
						}
						// Changing Pitcher
						if (Convert.ToInt16(grdLog[CurrentLogRow, "O"]) == -1)
							chkQ.Checked = true;
						else
							chkQ.Checked = false;
						chkQ.Enabled = false;
					}
					// Skip stops the BAT button block after this row; it is cleared at the end of
					// the row.
					Skip = true;			// skip some Home/Visitor logic
				}
				// Team at bat
				else if ((long)grdLog[CurrentLogRow, "HalfInning"] == 0)
				{
					// A HalfInning 0 row with an O of 0 brings in a team; any other O is narration
					// for one side.
					int rowKind = Convert.ToInt32(grdLog[CurrentLogRow, "O"]);
					if (rowKind == 0)
					{
						// The home user, or a viewer, learns the visitors' team from the first
						// such row. On a pass where MeTx is false, the team's batters and pitchers
						// are loaded, then copied through sheets "V" and "VP" of Box.xls in the
						// startup folder into the box-score grids grdScoreV and grdScorePV.
						if (optH.Checked || ViewOnly)
						{
							if (VisitorTeam == 0)
							{
								VisitorTeam = Convert.ToInt32(grdLog[CurrentLogRow, "Team"]);
								lblV.Text = sd.GetTeamName(VisitorTeam);
								lblVisitorName.Text = lblV.Text;
								Opp = VisitorTeam;
							}
							// first time through
							if (!MeTx)
							{
								taB.FillTeam(dsV.PlayersMy, VisitorTeam);
								grdVisitors.SaveExcel(Application.StartupPath + "\\Box.xls", "V", C1.Win.C1FlexGrid.FileFlags.IncludeFixedCells);
								grdScoreV.LoadExcel(Application.StartupPath + "\\Box.xls", "V", C1.Win.C1FlexGrid.FileFlags.IncludeFixedCells);
								taP.FillTeam(dsV.PitchersMy, VisitorTeam);
								grdVisitorsP.SaveExcel(Application.StartupPath + "\\Box.xls", "VP", C1.Win.C1FlexGrid.FileFlags.IncludeFixedCells);
								grdScorePV.LoadExcel(Application.StartupPath + "\\Box.xls", "VP", C1.Win.C1FlexGrid.FileFlags.IncludeFixedCells);

								LoadVisitorTeam();
								SetPitcherV();
								sd = new MySqlData(grdHome, grdVisitors);
								btnPinchV.Visible = true;
								btnLineupV.Visible = true;
								btnChangePitcherV.Visible = true;
								btnBoxScoreV.Visible = true;

								// Runners on base
								int R;
								// Brings the base labels in line with the row: an empty base
								// clears its label and puts it back in place, and a changed runner
								// key shows the new name.
								R = Convert.ToInt32(grdLog[CurrentLogRow, "R1"]);
								if (R == 0)
								{
									lblBR1.ForeColor = Color.Green;
									lblR1.Text = "";
									lblR1.Left = 830;
									lblR1.Top = 300;
								}
								else if (R != R1)
								{
									R1 = R;
									int fRow = grdV.FindRow(R1, 1, 1, true);
									lblR1.Text = (string)grdV[fRow, "LName"];
								}

								R = Convert.ToInt32(grdLog[CurrentLogRow, "R2"]);
								if (R == 0)
								{
									lblBR2.ForeColor = Color.Green;
									lblR2.Text = "";
									lblR2.Left = 449;
									lblR2.Top = 257;
								}
								else if (R != R2)
								{
									R2 = R;
									int fRow = grdV.FindRow(R2, 1, 1, true);
									lblR2.Text = (string)grdV[fRow, "LName"];
								}

								R = Convert.ToInt32(grdLog[CurrentLogRow, "R3"]);
								if (R == 0)
								{
									lblBR3.ForeColor = Color.Green;
									lblR3.Text = "";
									lblR3.Left = 81;
									lblR3.Top = 300;
								}
								else if (R != R3)
								{
									R3 = R;
									int fRow = grdV.FindRow(R3, 1, 1, true);
									lblR3.Text = (string)grdV[fRow, "LName"];
								}
							}
							ctlPBP.UpdateNarration = narration;
							ctlPBP.Style = "Home";
							btnSetLineupH.Visible = true;
						}
						else if (optV.Checked || ViewOnly)
						{
							if (HomeTeam == 0)
							{
								HomeTeam = Convert.ToInt32(grdLog[CurrentLogRow, "Team"]);
								lblH.Text = sd.GetTeamName(HomeTeam);
								Opp = HomeTeam;
							}
							// first time through
							if (!MeTx)
							{
								taB.FillTeam(dsH.PlayersMy, HomeTeam);
								taP.FillTeam(dsH.PitchersMy, HomeTeam);

								LoadHomeTeam();
								SetPitcherH();
								sd = new MySqlData(grdHome, grdVisitors);
								btnBoxScoreH.Visible = true;

								// Runners on base
								int R;
								R = Convert.ToInt32(grdLog[CurrentLogRow, "R1"]);
								if (R == 0)
								{
									lblBR1.ForeColor = Color.Green;
									lblR1.Text = "";
									lblR1.Left = 830;
									lblR1.Top = 300;
								}
								else if (R != R1)
								{
									R1 = R;
									int fRow = grdH.FindRow(R1, 1, 1, true);
									lblR1.Text = (string)grdH[fRow, "LName"];
								}

								R = Convert.ToInt32(grdLog[CurrentLogRow, "R2"]);
								if (R == 0)
								{
									lblBR2.ForeColor = Color.Green;
									lblR2.Text = "";
									lblR2.Left = 449;
									lblR2.Top = 257;
								}
								else if (R != R2)
								{
									R2 = R;
									int fRow = grdH.FindRow(R2, 1, 1, true);
									lblR2.Text = (string)grdH[fRow, "LName"];
								}

								R = Convert.ToInt32(grdLog[CurrentLogRow, "R3"]);
								if (R == 0)
								{
									lblBR3.ForeColor = Color.Green;
									lblR3.Text = "";
									lblR3.Left = 81;
									lblR3.Top = 300;
								}
								else if (R != R3)
								{
									R3 = R;
									int fRow = grdH.FindRow(R3, 1, 1, true);
									lblR3.Text = (string)grdH[fRow, "LName"];
								}

								// Once the home lineup is in, the visitor gets BAT and the game
								// counts as started.
								btnBV.Visible = true;
								GameStarted = true;
							}
							ctlPBP.UpdateNarration = narration;
							ctlPBP.Style = "Visitor";
						}
						// Shows the batter from the current row of the batting grid. Rows.Count >
						// 1 means it has at least one row past row 0.
						if (optVUP.Checked)
						{
							if (grdV.Rows.Count > 1)
							{
								lblBatterName.Text = Convert.ToString(grdV[grdV.Row, "FieldPosition"]) + " - " + Convert.ToString(grdV[grdV.Row, "LName"]).ToUpper();
								lblBAvg.Text = Convert.ToString(grdV[grdV.Row, "Average"]);
								lblBHR.Text = Convert.ToString(grdV[grdV.Row, "HRs"]);
							}
						}
						else
						{
							if (grdH.Rows.Count > 1)
							{
								lblBatterName.Text = Convert.ToString(grdH[grdH.Row, "FieldPosition"]) + " - " + Convert.ToString(grdH[grdH.Row, "LName"]).ToUpper();
								lblBAvg.Text = Convert.ToString(grdH[grdH.Row, "Average"]);
								lblBHR.Text = Convert.ToString(grdH[grdH.Row, "HRs"]);
							}
						}
					}
					else
					{
						// The narration is prefixed "1" when the home side is the user's and "2"
						// when the visitors are. The exact text "Runner held at 1st." turns
						// lblHold red, and any other text turns it white.
						if (optH.Checked)
						{
							ctlPBP.UpdateNarration = "1" + narration;
							ctlPBP.Style = "Visitor";
						}
						else
						{
							ctlPBP.UpdateNarration = "2" + narration;
							ctlPBP.Style = "Home";
						}
						if (narration == "Runner held at 1st.")
							lblHold.ForeColor = Color.Red;
						else
							lblHold.ForeColor = Color.White;
					}
				}
				else
					UpdateBatterResult();
				// In single player, BatterAI runs when the computer's side is batting, that is
				// when the user's side is fielding.
				if (SinglePlayer)
				{
					if ((optHUP.Checked && optV.Checked) || (optVUP.Checked && optH.Checked))
						BatterAI();
				}
				if (pnlB.Visible && !Skip && !MeTx && !SinglePlayer)
				{
					if (optH.Checked)
						btnB.Visible = true;
					else
						btnBV.Visible = true;
				}
				// The change flags and Skip apply to one row only.
				ChgV = false;
				ChgH = false;
				Skip = false;
			}

			// After a game-ending row, t1 stays off and no more rows are read.
			if (!GameOver)
			{
				if (SinglePlayer)
				{
					if (pnlP.Visible)
					{
						if (optH.Checked)
							btnP.Visible = true;
						else
							btnPV.Visible = true;
					}
					else
					{
						if (optH.Checked)
							btnB.Visible = true;
						else
							btnBV.Visible = true;
					}
				}
				MeTx = false;
				t1.Enabled = true;
			}
		}

		/// <summary>
		/// HEAD - HEAD LIVE: posts a public challenge with the member's team and waits for a
		/// visitor as the home side. The matchup's key is the game; the visitor's team row comes
		/// through PingLog, which then shows SET LINEUP.
		/// </summary>
		public void PostGame()
		{
			// AddMatchup returns the new matchup key, which becomes Game. The member key is also
			// used as the home team key. VisitorTeam stays 0 until PingLog reads the visitors'
			// first team row.
			MainProject.PLBDSTableAdapters.GameMatchupsTableAdapter taGM = new MainProject.PLBDSTableAdapters.GameMatchupsTableAdapter();
			Game = Convert.ToInt32(taGM.AddMatchup(Global.Member, Global.MemberName, Global.Member, TeamName, 0, DateTime.Now));
			HomeTeam = Global.Member;
			VisitorTeam = 0;
			Opp = 0;
			lblH.Text = TeamName;
			lblV.Text = "";
			lblVisitorName.Text = "";
			HeadToHead(true);
		}

		/// <summary>
		/// Joins a challenge picked in AvailableGames as the visitor, who sets his lineup first.
		/// </summary>
		public void JoinGame()
		{
			// An empty ReturnValue means no game was picked.
			AvailableGames ag = new AvailableGames(Global.Member);
			ag.ShowDialog(this);
			if (ag.ReturnValue == "")
				return;

			// key*member*member name*team name*team
			string[] pick = ag.ReturnValue.Split('*');
			Game = int.Parse(pick[0]);
			Opp = int.Parse(pick[1]);
			OppName = pick[2];
			HomeTeam = int.Parse(pick[4]);
			VisitorTeam = Global.Member;
			lblH.Text = pick[3];
			lblV.Text = TeamName;
			lblVisitorName.Text = TeamName;
			MainProject.PLBDSTableAdapters.GameMatchupsTableAdapter taGM = new MainProject.PLBDSTableAdapters.GameMatchupsTableAdapter();
			// Records the join, then HeadToHead sets up the visitor side; SET LINEUP is shown
			// after that reset.
			taGM.JoinGame(Global.Member, Global.MemberName, VisitorTeam, TeamName, Game);
			HeadToHead(false);
			btnSetLineupV.Visible = true;
		}

		/// <summary>
		/// Resumes a game in progress picked in Continue: its whole log is replayed (Replay skips the
		/// fireworks and runner labels), then play goes on with the engine resumed on the bases.
		/// </summary>
		public void ContinueGame()
		{
			Continue c = new Continue(Global.Member);
			c.ShowDialog(this);
			if (c.ReturnValue == "")
				return;

			// key*team*team name*member*member name*invitee*invitee name*invitee team*its name
			string[] pick = c.ReturnValue.Split('*');
			// The member is home when he posted the game (field 3), so the opponent is the
			// invitee; otherwise the opponent is the poster.
			bool home = int.Parse(pick[3]) == Global.Member;
			Game = int.Parse(pick[0]);
			HomeTeam = int.Parse(pick[1]);
			VisitorTeam = int.Parse(pick[7]);
			Opp = home ? VisitorTeam : HomeTeam;
			OppName = home ? pick[6] : pick[4];
			lblH.Text = pick[2];
			lblV.Text = pick[8];
			lblVisitorName.Text = pick[8];
			HeadToHead(home);

			// With Replay set, the whole log from key 0 is loaded and played through PingLog at
			// once. CurrentLogPK is first set to the latest key, so later ticks fetch only newer
			// rows.
			Replay = true;
			taLog.FillResult(dsLog.GameLogMy, 0, Game);
			CurrentLogPK = sd.PingGameLog(Game);
			PingLog(t1, EventArgs.Empty);
			Replay = false;
			// The replay leaves the buttons of past turns; the last row says whose turn it is: after
			// a batting choice the fielding side's PITCH, otherwise the batting side's BAT.
			btnB.Visible = false;
			btnBV.Visible = false;
			btnP.Visible = false;
			btnPV.Visible = false;
			bool fielding = (optH.Checked && optVUP.Checked) || (optV.Checked && optHUP.Checked);
			// The last row holds a batting choice when its SB is above 0. Example: a home user
			// fielding with a choice as the last row gets PITCH. A fielding side with no choice
			// yet, or a batting side whose choice is in, gets no button while it waits on the
			// other side.
			bool choice = CurrentLogRow > 0 && Convert.ToInt16(grdLog[CurrentLogRow, "SB"]) > 0;
			if (fielding && choice)
			{
				if (optH.Checked) { btnP.Visible = true; }
				else { btnPV.Visible = true; }
			}
			else if (!fielding && !choice)
			{
				if (optH.Checked) { btnB.Visible = true; }
				else { btnBV.Visible = true; }
			}
			GameStarted = true;
			// The board goes on from the replayed bases, and the engine is built with the runners
			// R1 to R3 left by the replay.
			NextBatter(optVUP.Checked ? grdV : grdH, null);
			pbe = new PBEngine(this, Game, SinglePlayer, R1, R2, R3, League);
		}

		/// <summary>
		/// A head-to-head game on this board: the play-by-play with chat, the member's own team
		/// loaded on his side (home when userHome) and t1 reading the game's log. The visitors bat
		/// first, so the visitor gets the batting panel and the home side the pitching panel.
		/// </summary>
		private void HeadToHead(bool userHome)
		{
			// CurrentLogPK of 0 makes the first tick fetch the whole log.
			SinglePlayer = false;
			LongRoad = false;
			Classic = false;
			Promotional = false;
			NewGame();
			CurrentLogPK = 0;
			if (userHome) { optH.Checked = true; }
			else { optV.Checked = true; }

			ctlPBP = new PlayByPlay(this, Global.Member, Global.MemberName);
			ctlPBP.Dock = DockStyle.Fill;
			pnlScreen.Controls.Add(ctlPBP);
			ctlMnu.Visible = false;
			sd = new MySqlData(grdHome, grdVisitors);

			// Both rosters are cleared, and only the user's side is filled. The opponent's side
			// comes in through PingLog's team rows.
			dsV.PlayersMy.Clear();
			dsH.PlayersMy.Clear();
			if (userHome)
			{
				FillHomeTeam();
				btnPinchH.Visible = true;
				btnLineupH.Visible = true;
				btnChangePitcherH.Visible = true;
				btnBoxScoreH.Visible = true;
			}
			else
			{
				FillVisitorTeam();
				SetPitcherV();
				btnPinchV.Visible = true;
				btnLineupV.Visible = true;
				btnChangePitcherV.Visible = true;
				btnBoxScoreV.Visible = true;
			}
			// The visitors bat first. SetPitcherH runs after this for a home user.
			optVUP.Checked = true;
			if (userHome) { SetPitcherH(); }
			// BAT shows once both lineups are in, PITCH once the batting choice is.
			btnB.Visible = false;
			btnBV.Visible = false;
			btnP.Visible = false;
			btnPV.Visible = false;
			pnlB.Visible = !userHome;
			pnlP.Visible = userHome;
			t1.Enabled = true;
		}

		/// <summary>
		/// Allows a move only when the drag is over a grid other than Global.grdSrc; otherwise the
		/// effect is left as it was.
		/// </summary>
		private void OnDragOver(System.Object s, DragEventArgs e)
		{
			if (!(Global.grdSrc.Equals(s)))
				e.Effect = DragDropEffects.Move;
		}

		/// <summary>
		/// Mouse-downs are cancelled everywhere except column 3; a click there shows the grid's
		/// cell buttons always.
		/// </summary>
		private void BeforeMouseDown(object sender, C1.Win.C1FlexGrid.BeforeMouseDownEventArgs e)
		{
			C1.Win.C1FlexGrid.C1FlexGrid g = sender as C1.Win.C1FlexGrid.C1FlexGrid;
			int c = g.MouseCol;

			if (c != 3)
			{
				e.Cancel = true;
				return;
			}
			g.ShowButtons = C1.Win.C1FlexGrid.ShowButtonsEnum.Always;
		}
	}
}
