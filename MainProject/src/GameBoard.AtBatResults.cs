/*
 * Records each at-bat's outcome on the game board and moves the game along. UpdateBatterResult
 * reads the current grdLog row and adds its walks, hits, strikeouts, errors, RBIs and outs to the
 * batting and pitching score grids. It then shows the narrative through PlayByPlay and ends the
 * at-bat, the half-inning or the game. UpdateScoringRunner builds up RunsAtbat, Runs and RBI for a
 * scoring runner, and the scoreboard and RBI steps later post and clear them, so runners are
 * recorded before their play's batter result. Inning counts half-innings and drives the scoreboard
 * boxes and game-end checks; EndInning flips optVUP, whose change handler AfterInningEnd sets up
 * the other side.
 */
using System;
using System.Windows.Forms;
using DevComponents.DotNetBar;
namespace MainProject
{
	/// <summary>
	/// Summary description for GameBoard.
	/// </summary>
	public partial class GameBoard : System.Windows.Forms.Form
	{
		/// <summary>
		/// Checks the home lineup before play. The grid must hold exactly ten rows (row 0 plus nine
		/// batters), and rows 1 to 9 must cover all nine field positions. Each position sets its
		/// own flag to 1, so a duplicate leaves some other flag at 0 and the sum falls below 9. An
		/// "OF" or "IF" entry clears the RF or SS flag set by an earlier row. Either failure shows
		/// a warning and returns false.
		/// </summary>
		private bool VerifyHomeLineup()
		{
			int pb = 0;
			int p2 = 0;
			int ss = 0;
			int p3 = 0;
			int lf = 0;
			int cf = 0;
			int rf = 0;
			int c = 0;
			int p = 0;
			if(grdH.Rows.Count != 10)
			{
				MessageBox.Show(this, "Please complete home team lineup.", "Lineup Incomplete!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
				return false;
			}
			for(int r=1;r<10;r++)
			{
				switch(Convert.ToString(grdH[r,"FieldPosition"]))
				{
					case "1B": pb = 1;
						break;
					case "2B": p2 = 1;
						break;
					case "SS": ss = 1;
						break;
					case "3B": p3 = 1;
						break;
					case "LF": lf = 1;
						break;
					case "CF": cf = 1;
						break;
					case "RF": rf = 1;
						break;
					case "C": c = 1;
						break;
					case "P": p = 1;
						break;
					case "OF": rf = 0;
						break;
					case "IF": ss = 0;
						break;
				}
			}
			// Example: a lineup with two catchers and no pitcher leaves p at 0, so the sum is 8
			// and the check fails.
			if(pb+p2+p3+c+ss+lf+cf+rf+p != 9)
			{
				MessageBox.Show(this, "Please arrange home team lineup correctly.", "Double Position!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
				return false;
			}
			return true;
		}
		/// <summary>
		/// Copies the hit and error counters into the scoreboard, with the visitor in the top
		/// labels and home in the bottom ones.
		/// </summary>
		private void UpdateScoreBoardHE()
		{
			lblTH.Text = Convert.ToString(vhits);
			lblBH.Text = Convert.ToString(hhits);
			lblTE.Text = Convert.ToString(verrors);
			lblBE.Text = Convert.ToString(herrors);
		}
		/// <summary>
		/// Puts the runs of the at-bat on the scoreboard: the batting team's total and its box for
		/// this half-inning, which shows the half-inning's runs. The 1st inning's boxes are label3
		/// and label2, the 2nd to 10th lblT1/lblB1 to lblT9/lblB9; an 11th inning starts over.
		/// </summary>
		private void UpdateScoreBoardR()
		{
			// Inning counts half-innings from 1, so halving (Inning - 1) gives the zero-based
			// inning. Inning 4, the bottom of the 2nd, gives 3 / 2 = 1 and box lblB1; Inning 21,
			// the top of the 11th, gives 10 % 10 = 0 and box label3 again.
			int n = ((Inning - 1) / 2) % 10;
			if(optVUP.Checked==true)
			{
				// The total grows by RunsAtbat, but the inning box is overwritten with Runs, which
				// keeps counting until EndInning clears it.
				VisitorScore += RunsAtbat;
				lblTR.Text = Convert.ToString(VisitorScore);
				pnlSB.Controls[n == 0 ? "label3" : "lblT" + n].Text = Convert.ToString(Runs);
			}
			else
			{
				HomeScore += RunsAtbat;
				lblBR.Text = Convert.ToString(HomeScore);
				pnlSB.Controls[n == 0 ? "label2" : "lblB" + n].Text = Convert.ToString(Runs);
			}
			// Zeroing RunsAtbat makes a second call harmless: PlayByPlay posts the runs first, and
			// EndAtbat then calls this again, adding nothing.
			RunsAtbat = 0;
			UpdateScore = false;
		}
		/// <summary>
		/// Shows a play's narrative in the play-by-play, one line for each part between '*', with
		/// the batting team's icon; t2 paces the lines. Runs scored on the play then go on the
		/// scoreboard, before a walk-off ends the game.
		/// </summary>
		private void PlayByPlay(string narrative)
		{
			string[] parts = narrative.Split('*');
			for(int i=0;i<parts.Length;i++)
			{
				// From the second part on, Wait is set, t2 is started and messages are pumped with
				// DoEvents until Wait is cleared elsewhere, so the form keeps painting and timers
				// still fire while this loop holds.
				if(i>0)
				{
					Wait = true;
					t2.Enabled = true;
					while(Wait)
					{
						Application.DoEvents();
					}
				}
				if(optVUP.Checked==true)
				{
					// The leading digit tags the line for ctlPBP: 1 for the visitor and 2 for
					// home, while EndInning uses 0 for its side-retired line.
					ctlPBP.UpdateNarration = "1" + parts[i];
					ctlPBP.Style = "Visitor";
				}
				else
				{
					ctlPBP.UpdateNarration = "2" + parts[i];
					ctlPBP.Style = "Home";
				}
			}
			// UpdateScore is set by UpdateScoringRunner and cleared by UpdateScoreBoardR, so the
			// board changes here only after a run has scored.
			if(UpdateScore)
			{
				UpdateScoreBoardR();
			}
		}
		/// <summary>
		/// The at-bat is over: its runs on the scoreboard, the count and the pitch choice reset and
		/// the next batter up (after the 9th the 1st). Against the computer, and unless the side is
		/// retired, its manager may then pinch hit or change pitchers.
		/// </summary>
		private void EndAtbat()
		{
			UpdateScoreBoardR();
			UpdateScoreBoardHE();
			ResetPitchAction();
			Balls = 0;
			Strikes = 0;
			lblBalls.Text = "0";
			lblStrikes.Text = "0";
			lblOuts.Text = Convert.ToString(Outs);
			if(optVUP.Checked==true)
			{
				// Grid rows 1 to 9 hold the batting order, so row 9 wraps to row 1.
				grdV.Row = grdV.Row == 9 ? 1 : grdV.Row + 1;
			}
			else
			{
				grdH.Row = grdH.Row == 9 ? 1 : grdH.Row + 1;
			}
			// With three outs, EndInning goes on to switch sides, and AfterInningEnd gives the
			// computer its own pinch-hit chance there.
			if(SinglePlayer && Outs < 3)
			{
				PinchHitAI();
				ChangePitcherAI();
			}
		}
		/// <summary>
		/// Three outs: the half-inning is over. With NextUp false the third out was made on the
		/// bases, so the batter at the plate leads off next time. The game ends once the home team
		/// leads after a top half from the 9th on, or after a full inning from the 9th on that
		/// isn't tied; otherwise the other side comes up.
		/// </summary>
		private void EndInning(bool NextUp)
		{
			// The lineup rows are saved before EndAtbat advances them, so they can be put back
			// when the batter at the plate is due to lead off.
			int v = grdV.Row;
			int h = grdH.Row;
			EndAtbat();
			if(!NextUp)
			{
				grdV.Row = v;
				grdH.Row = h;
			}
			Outs = 0;
			lblOuts.Text = "0";
			R1 = 0;
			R2 = 0;
			R3 = 0;
			// The bases and runner labels are emptied. SOSctr and Runs start over for the next
			// half-inning's strikeout run and inning box.
			ResetRunners(true);
			lblPK1.Visible = false;
			lblPK2.Visible = false;
			lblPK3.Visible = false;
			lblBR1.Visible = false;
			lblBR2.Visible = false;
			lblBR3.Visible = false;
			SOSctr = 0;
			Runs = 0;
			// After this step, Inning names the half-inning about to start, so an even value means
			// a top half just ended. With GameLength 18, Inning 18 after the top of the 9th ends
			// the game if home leads, and Inning 19 after the bottom ends it unless the score is
			// tied.
			++Inning;
			ctlPBP.UpdateNarration = "0Side retired.";
			ctlPBP.Style = "EndOfInning";
			if((Inning % 2 == 0 && Inning >= GameLength && HomeScore > VisitorScore) ||
				(Inning % 2 == 1 && Inning > GameLength && HomeScore != VisitorScore))
			{
				GameOver = true;
				EndGame();
				return;
			}
			// Inning 21, 41 and so on start the 11th, 21st and later innings, whose boxes reuse
			// those of the 1st, so the board is cleared before they fill.
			if(Inning > GameLength && Inning % 20 == 1)
			{
				ClearScoreboard(false);
			}
			// Checking the other option switches optVUP, whose change runs AfterInningEnd to set
			// up the new batting side; ScrollBoard then follows with the new Inning.
			if(optVUP.Checked==true)
			{
				optHUP.Checked = true;
			}
			else
			{
				optVUP.Checked = true;
			}
			ScrollBoard.StartScroll(Inning);
		}
		/// <summary>
		/// optVUP changed, so the other team is up: this client's side gets the batting or the
		/// pitching panel, the fielding team's pitcher takes the mound and the batter's labels show;
		/// the computer may hit for a pitcher leading off.
		/// </summary>
		private void AfterInningEnd(object sender, EventArgs e)
		{
			// When the option for this client's team matches the batting option, the batting panel
			// shows; otherwise the pitching panel does.
			if((optV.Checked==true && optVUP.Checked==true) || (optH.Checked==true && optHUP.Checked==true))
			{
				pnlP.Visible = false;
				pnlB.Visible = true;
			}
			else
			{
				pnlB.Visible = false;
				pnlP.Visible = true;
			}
			// The team in the field supplies the pitcher: with the visitor up, SetPitcherH runs
			// and the visitor's grid gives the next batter.
			if(optVUP.Checked==true)
			{
				SetPitcherH();
				NextBatter(grdV, null);
			}
			else
			{
				SetPitcherV();
				NextBatter(grdH, null);
			}
			if(SinglePlayer)
			{
				PinchHitAI();
			}
		}
		/// <summary>
		/// Adds one run to the R column of the batting team's lineup row whose key in column 1 is
		/// pk.
		/// </summary>
		private void UpdateRuns(int pk)
		{
			int row;
			short rs;
			if(optHUP.Checked==true)
			{
				row = grdH.FindRow(pk,1,1,true);
				rs = Convert.ToInt16(grdH[row,"R"]);
				++rs;
				grdH[row,"R"] = rs;
			}
			else
			{
				row = grdV.FindRow(pk,1,1,true);
				rs = Convert.ToInt16(grdV[row,"R"]);
				++rs;
				grdV[row,"R"] = rs;
			}
		}
		private void UpdateBatterResult()
		{
			int i;
			int j = 0;
			int k = 0;
			// a is the batter's key from the current log row. The loops below find his row in the
			// batting score grid by column 0, and the row of the fielding team's pitcher of
			// record, starting past row 0.
			int a = Convert.ToInt32(grdLog[CurrentLogRow,"Batter"]);
			string s;
			string s1;
			short avg;
			int act;
			int rl;
			if(optVUP.Checked==true)
			{
				for(i=1;i<grdScoreV.Rows.Count;i++)
				{
					if(Convert.ToInt32(grdScoreV[i,0])==a)
					{
						j = i;
						break;
					}
				}
				// Column 17 gets a running number from vctr (hctr for home) the first time the
				// batter shows up, and later at-bats keep that value.
				if(Convert.ToInt32(grdScoreV[j,17])==0)
				{
					grdScoreV[j,17] = vctr++;
				}
				for(i=1;i<grdScorePH.Rows.Count;i++)
				{
					if(Convert.ToInt32(grdScorePH[i,0])==PitcherOfRecordH)
					{
						k = i;
						break;
					}
				}
			}
			else
			{
				for(i=1;i<grdScoreH.Rows.Count;i++)
				{
					if(Convert.ToInt32(grdScoreH[i,0])==a)
					{
						j = i;
						break;
					}
				}
				if(Convert.ToInt32(grdScoreH[j,17])==0)
				{
					grdScoreH[j,17] = hctr++;
				}
				for(i=1;i<grdScorePV.Rows.Count;i++)
				{
					if(Convert.ToInt32(grdScorePV[i,0])==PitcherOfRecordV)
					{
						k = i;
						break;
					}
				}
			}
			// BB of 0 means no walk: the batter's column 18 goes up and Global.WalksInRow resets.
			// A walk goes into column 14 for both batter and pitcher.
			if(Convert.ToInt16(grdLog[CurrentLogRow,"BB"])==0)
			{
				if(optVUP.Checked==true)
				{
					grdScoreV[j,18] = Convert.ToInt32(grdScoreV[j,18]) + 1;
				}
				else
				{
					grdScoreH[j,18] = Convert.ToInt32(grdScoreH[j,18]) + 1;
				}
				Global.WalksInRow = 0;
			}
			else
			{
				if(optVUP.Checked==true)
				{
					grdScoreV[j,14] = Convert.ToInt32(grdScoreV[j,14]) + 1;
					grdScorePH[k,14] = Convert.ToInt32(grdScorePH[k,14]) + 1;
				}
				else
				{
					grdScoreH[j,14] = Convert.ToInt32(grdScoreH[j,14]) + 1;
					grdScorePV[k,14] = Convert.ToInt32(grdScorePV[k,14]) + 1;
				}
			}
			// Log flags hold -1 when set, and only the first set flag in the order S, D, T, HR, K,
			// E counts. S, D, T and HR go into columns 9 to 12 for batter and pitcher and into the
			// team's hits; K goes into column 13.
			if(Convert.ToInt16(grdLog[CurrentLogRow,"S"])==-1)
			{
				if(optVUP.Checked==true)
				{
					grdScoreV[j,9] = Convert.ToInt32(grdScoreV[j,9]) + 1;
					grdScorePH[k,9] = Convert.ToInt32(grdScorePH[k,9]) + 1;
					++vhits;
				}
				else
				{
					grdScoreH[j,9] = Convert.ToInt32(grdScoreH[j,9]) + 1;
					grdScorePV[k,9] = Convert.ToInt32(grdScorePV[k,9]) + 1;
					++hhits;
				}
			}
			else if(Convert.ToInt16(grdLog[CurrentLogRow,"D"])==-1)
			{
				if(optVUP.Checked==true)
				{
					grdScoreV[j,10] = Convert.ToInt32(grdScoreV[j,10]) + 1;
					grdScorePH[k,10] = Convert.ToInt32(grdScorePH[k,10]) + 1;
					++vhits;
				}
				else
				{
					grdScoreH[j,10] = Convert.ToInt32(grdScoreH[j,10]) + 1;
					grdScorePV[k,10] = Convert.ToInt32(grdScorePV[k,10]) + 1;
					++hhits;
				}
			}
			else if(Convert.ToInt16(grdLog[CurrentLogRow,"T"])==-1)
			{
				if(optVUP.Checked==true)
				{
					grdScoreV[j,11] = Convert.ToInt32(grdScoreV[j,11]) + 1;
					grdScorePH[k,11] = Convert.ToInt32(grdScorePH[k,11]) + 1;
					++vhits;
				}
				else
				{
					grdScoreH[j,11] = Convert.ToInt32(grdScoreH[j,11]) + 1;
					grdScorePV[k,11] = Convert.ToInt32(grdScorePV[k,11]) + 1;
					++hhits;
				}
			}
			else if(Convert.ToInt16(grdLog[CurrentLogRow,"HR"])==-1)
			{
				if(optVUP.Checked==true)
				{
					grdScoreV[j,12] = Convert.ToInt32(grdScoreV[j,12]) + 1;
					grdScorePH[k,12] = Convert.ToInt32(grdScorePH[k,12]) + 1;
					++vhits;
					// HR and GS go up only when optV marks the batting team. R1 to R3 still hold
					// the bases from before this play, because they are reloaded from the log
					// further down, so all three set means the bases were loaded.
					if(optV.Checked==true)
					{
						++HR;
						if(R1>0 && R2>0 && R3>0)
						{
							++GS;
						}
					}
				}
				else
				{
					grdScoreH[j,12] = Convert.ToInt32(grdScoreH[j,12]) + 1;
					grdScorePV[k,12] = Convert.ToInt32(grdScorePV[k,12]) + 1;
					++hhits;
					if(optH.Checked==true)
					{
						++HR;
						if(R1>0 && R2>0 && R3>0)
						{
							++GS;
						}
					}
				}
			}
			else if(Convert.ToInt16(grdLog[CurrentLogRow,"K"])==-1)
			{
				if(optVUP.Checked==true)
				{
					grdScoreV[j,13] = Convert.ToInt32(grdScoreV[j,13]) + 1;
					grdScorePH[k,13] = Convert.ToInt32(grdScorePH[k,13]) + 1;
					// Outs has not yet taken this play's outs. A strikeout at 0 outs sets SOSctr
					// to 1, one at 1 out after that sets 2, and one at 2 outs after that adds to
					// SOS. Example: strikeout, groundout, strikeout leaves SOSctr at 1 and SOS
					// unchanged.
					if(optV.Checked==true)
					{
						if(Outs==0)
						{
							SOSctr = 1;
						}
						else if(Outs==1 && SOSctr==1)
						{
							SOSctr = 2;
						}
						else if(Outs==2 && SOSctr==2)
						{
							++SOS;
						}
					}
				}
				else
				{
					grdScoreH[j,13] = Convert.ToInt32(grdScoreH[j,13]) + 1;
					grdScorePV[k,13] = Convert.ToInt32(grdScorePV[k,13]) + 1;
					if(optH.Checked==true)
					{
						if(Outs==0)
						{
							SOSctr = 1;
						}
						else if(Outs==1 && SOSctr==1)
						{
							SOSctr = 2;
						}
						else if(Outs==2 && SOSctr==2)
						{
							++SOS;
						}
					}
				}
			}
			else if(Convert.ToInt16(grdLog[CurrentLogRow,"E"])==-1)
			{
				// The error is charged to the fielding team: the home counter goes up when the
				// visitor bats.
				if(optVUP.Checked==true)
				{
					++herrors;
				}
				else
				{
					++verrors;
				}
			}
			// RBI gathers one per UpdateScoringRunner call and is cleared once it is credited to
			// column 15.
			if(RBI>0)
			{
				if(optVUP.Checked==true)
				{
					grdScoreV[j,15] = Convert.ToInt32(grdScoreV[j,15]) + RBI;
				}
				else
				{
					grdScoreH[j,15] = Convert.ToInt32(grdScoreH[j,15]) + RBI;
				}
				RBI = 0;
			}
			if(optHUP.Checked==true)
			{
				// With chkQ checked, IP grows by 4 or 5 at random: by 4 when rnd.Next(20) is below
				// 12, that is 12 times in 20. Otherwise it grows by 1.
				if(chkQ.Checked==true)
				{
					if(rnd.Next(20)<12)
					{
						grdScorePV[k,"IP"] = Convert.ToInt16(grdScorePV[k,"IP"]) + 4;
					}
					else
					{
						grdScorePV[k,"IP"] = Convert.ToInt16(grdScorePV[k,"IP"]) + 5;
					}
				}
				else
				{
					grdScorePV[k,"IP"] = Convert.ToInt16(grdScorePV[k,"IP"]) + 1;
				}
				// Average holds a whole number, a dot and a digit from 0 to 2. Each out advances
				// the digit and carries into the whole number, so "3.1" plus 2 outs becomes "3.2"
				// and then "4.0".
				if(Convert.ToInt16(grdLog[CurrentLogRow,"O"]) > 0)
				{
					s1 = Convert.ToString(grdScorePV[k,"Average"]);
					s = s1.Substring(2);
					avg = Convert.ToInt16(s1.Substring(0,1));
					for(act=0;act<Convert.ToInt16(grdLog[CurrentLogRow,"O"]);act++)
					{
						if(s=="0")
						{
							s = "1";
						}
						else if(s=="1")
						{
							s = "2";
						}
						else
						{
							s = "0";
							++avg;
						}
					}
					grdScorePV[k,"Average"] = avg + "." + s;
				}
			}
			else
			{
				if(chkQ.Checked==true)
				{
					if(rnd.Next(20)<12)
					{
						grdScorePH[k,"IP"] = Convert.ToInt16(grdScorePH[k,"IP"]) + 4;
					}
					else
					{
						grdScorePH[k,"IP"] = Convert.ToInt16(grdScorePH[k,"IP"]) + 5;
					}
				}
				else
				{
					grdScorePH[k,"IP"] = Convert.ToInt16(grdScorePH[k,"IP"]) + 1;
				}
				if(Convert.ToInt16(grdLog[CurrentLogRow,"O"]) > 0)
				{
					s1 = Convert.ToString(grdScorePH[k,"Average"]);
					s = s1.Substring(2);
					avg = Convert.ToInt16(s1.Substring(0,1));
					for(act=0;act<Convert.ToInt16(grdLog[CurrentLogRow,"O"]);act++)
					{
						if(s=="0")
						{
							s = "1";
						}
						else if(s=="1")
						{
							s = "2";
						}
						else
						{
							s = "0";
							++avg;
						}
					}
					grdScorePH[k,"Average"] = avg + "." + s;
				}
			}
			// act now holds this play's outs. A play with exactly two outs counts toward DP when
			// the batting option and optV or optH point at opposite teams.
			act = Convert.ToInt16(grdLog[CurrentLogRow,"O"]);
			if(act==2)
			{
				if(optVUP.Checked==true && optH.Checked==true || optHUP.Checked==true && optV.Checked==true)
				{
					++DP;
				}
			}
			Outs = Outs + act;
			// The third out ends the half-inning right here; EndInning(true) lets the next batter
			// lead off, and the walk-off and base checks below are skipped.
			if(Outs==3)
			{
				PlayByPlay(Convert.ToString(grdLog[CurrentLogRow,"Narrative"]));
				UpdateScoreBoardHE();
				EndInning(true);
			}
			else
			{
				// RunsAtbat has not yet reached HomeScore, so it is added here. With GameLength
				// 18, Inning 18 is the bottom of the 9th: trailing 3 to 4 and scoring two gives 5
				// > 4 and ends the game.
				if(Inning>=GameLength && optHUP.Checked==true && (HomeScore+RunsAtbat)>VisitorScore)
				{
					GameOver = true;
				}
				// The bases are reloaded only when the log row's R1 to R3 differ from the current
				// ones. Otherwise only the narrative and fireworks are shown.
				if(R1!=Convert.ToInt64(grdLog[CurrentLogRow,"R1"]) || R2!=Convert.ToInt64(grdLog[CurrentLogRow,"R2"]) || R3!=Convert.ToInt64(grdLog[CurrentLogRow,"R3"]))
				{
					PlayByPlay(Convert.ToString(grdLog[CurrentLogRow,"Narrative"]));
					if(Convert.ToInt16(grdLog[CurrentLogRow,"HR"])==-1)
					{
						if(optHUP.Checked==true)
						{
							if(!Replay)
							{
								// Fireworks mark a home team home run, but not during a replay.
								pbFireworks.Visible = true;
								pbFireworks.Enabled = true;
								t3.Enabled = true;
							}
						}
					}
					// When the game is over, the bases are left as they were; the game ends below.
					if(!GameOver)
					{
						R1 = Convert.ToInt32(grdLog[CurrentLogRow,"R1"]);
						R2 = Convert.ToInt32(grdLog[CurrentLogRow,"R2"]);
						R3 = Convert.ToInt32(grdLog[CurrentLogRow,"R3"]);
						ResetRunners(false);
						// Each at-bat starts again with optNormal, optAuto and optPitch chosen.
						optNormal.Checked = true;
						optAuto.Checked = true;
						optPitch.Checked = true;
						// In a replay, the runner labels are left alone. Otherwise each base shows
						// its runner's LName from the batting lineup, found by the key in R1 to
						// R3, or is blanked when the base is empty.
						if(!Replay)
						{
							if(R1>0)
							{
								if(optHUP.Checked==true)
								{
									rl = grdH.FindRow(R1,1,1,true);
									lblR1.Text = Convert.ToString(grdH[rl,"LName"]);
								}
								else
								{
									rl = grdV.FindRow(R1,1,1,true);									
									lblR1.Text = Convert.ToString(grdV[rl,"LName"]);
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
							if(R2>0)
							{
								if(optHUP.Checked==true)
								{
									rl = grdH.FindRow(R2,1,1,true);
									lblR2.Text = Convert.ToString(grdH[rl,"LName"]);
								}
								else
								{
									rl = grdV.FindRow(R2,1,1,true);
									lblR2.Text = Convert.ToString(grdV[rl,"LName"]);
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
							if(R3>0)
							{
								if(optHUP.Checked==true)
								{
									rl = grdH.FindRow(R3,1,1,true);
									lblR3.Text = Convert.ToString(grdH[rl,"LName"]);
								}
								else
								{									
									rl = grdV.FindRow(R3,1,1,true);
									lblR3.Text = Convert.ToString(grdV[rl,"LName"]);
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
				}
				else
				{
					PlayByPlay(Convert.ToString(grdLog[CurrentLogRow,"Narrative"]));
					if(Convert.ToInt16(grdLog[CurrentLogRow,"HR"])==-1)
					{
						if(optHUP.Checked==true)
						{
							if(!Replay)
							{
								pbFireworks.Visible = true;
								pbFireworks.Enabled = true;
								t3.Enabled = true;
							}
						}
					}
					optNormal.Checked = true;
					optAuto.Checked = true;
					optPitch.Checked = true;
				}
				// A walk-off goes to EndGame instead of EndAtbat, so no next batter is set up.
				if(GameOver)
				{
					EndGame();
				}
				else
				{
					EndAtbat();
				}
			}
		}
		/// <summary>
		/// Records one runner scoring on the current log row. It flags UpdateScore for PlayByPlay
		/// and adds one to RunsAtbat, Runs and RBI, which UpdateScoreBoardR and UpdateBatterResult
		/// later post and clear.
		/// </summary>
		private void UpdateScoringRunner()
		{
			UpdateScore = true;
			++RunsAtbat;
			++Runs;
			++RBI;
			int xx;
			int pk = Convert.ToInt32(grdLog[CurrentLogRow,"Runner"]);
			int rm1 = Convert.ToInt32(grdLog[CurrentLogRow,"R1"]);
			int rm2 = Convert.ToInt32(grdLog[CurrentLogRow,"R2"]);
			if(optHUP.Checked==true)
			{
				// The runner named in the log's Runner column gets a run in column 16 of the
				// batting team's score grid.
				for(xx=1;xx<grdScoreH.Rows.Count;xx++)
				{
					if(Convert.ToInt32(grdScoreH[xx,0])==pk)
					{
						grdScoreH[xx,16] = Convert.ToInt32(grdScoreH[xx,16]) + 1;
						break;
					}
				}
				// The log's R1 and R2 values are used directly as row indexes into the fielding
				// team's pitcher grid. Column 15 goes up when R1 is set, and column 17 as well
				// when R2 is 0.
				if(rm1>0)
				{
					grdScorePV[rm1,15] = Convert.ToInt32(grdScorePV[rm1,15]) + 1;
				}
				if(rm2==0 && rm1>0)
				{
					grdScorePV[rm1,17] = Convert.ToInt32(grdScorePV[rm1,17]) + 1;
				}
			}
			else
			{
				for(xx=1;xx<grdScoreV.Rows.Count;xx++)
				{
					if(Convert.ToInt32(grdScoreV[xx,0])==pk)
					{
						grdScoreV[xx,16] = Convert.ToInt32(grdScoreV[xx,16]) + 1;
						break;
					}
				}
				if(rm1>0)
				{
					grdScorePH[rm1,15] = Convert.ToInt32(grdScorePH[rm1,15]) + 1;
				}
				if(rm2==0 && rm1>0)
				{
					grdScorePH[rm1,17] = Convert.ToInt32(grdScorePH[rm1,17]) + 1;
				}
			}
		}
	}
}
