/*
 * Ends and settles a game, starts the two single-player modes, and makes the computer's batting,
 * pitching and pitcher-change choices. LongRoadGame and ClassicSeriesGame read a dialog's
 * '*'-separated return, set the mode flags and call StartGame. EndGame later reads those flags and
 * the labels lblTR and lblBR to pay credits or record a series game. BatterAI and PitcherAI set
 * option buttons and runner-label colors for one pitch, and PitcherAI reads the colors BatterAI
 * sets on lblBR1 to lblBR3. Inning counts half-innings, so Inning 15 is the top of the 8th.
 */
using System;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using C1.Win.C1FlexGrid;
using C1.Win.C1FlexGrid.Util;


namespace MainProject
{
    public partial class GameBoard : System.Windows.Forms.Form
    {
        /// <summary>
        /// Stops t1 and clears GameStarted first. NextBatter does nothing once GameStarted is
        /// false.
        /// </summary>
        private void EndGame()
        {
            t1.Enabled = false;
            GameStarted = false;

            ctlPBP.UpdateNarration = "";
            ctlPBP.UpdateNarration = "0Game Over... Insert quarter to play again...";
            ctlPBP.Style = "EndOfInning";

            pnlB.Visible = false;
            pnlP.Visible = false;

            lblOuts.Text = "0";
            lblBalls.Text = "0";
            lblStrikes.Text = "0";

            ScrollBoard.DisplayStyle = 5;
            // The final score line is built from the scoreboard labels, not from VisitorScore and
            // HomeScore.
            ScrollBoard.Text = lblV.Text + " " + lblTR.Text + "       " + lblH.Text + " " + lblBR.Text;

            // Only a game between members is reported through sd. Both single-player modes are
            // settled below from the local labels.
            if (!SinglePlayer)
            {
                sd.EndGame(Game, Global.Member, Opp);
            }
            // This is the same pacing wait as in PlayByPlay. The loop pumps messages until
            // SetPlayByPlayOff clears Wait, so the game-over line stays up before the menu
            // returns.
            Wait = true;
            t2.Enabled = true;
            while (Wait)
            {
                Application.DoEvents();
            }
            ctlPBP.Visible = false;
            ctlMnu.Visible = true;

            if (LongRoad)
            {
                int m = (int)taMem.GetCredits(Global.Member);
                GameTally gt;
                // The member wins when the team he controls has more runs (optH for home, optV for
                // visitor), and a tie counts as a loss. For example, optV with lblTR 5 and lblBR 3
                // is a win.
                if ((optH.Checked && int.Parse(lblBR.Text) > int.Parse(lblTR.Text)) || (optV.Checked && int.Parse(lblBR.Text) < int.Parse(lblTR.Text)))
                {
                    // A win also raises PlayLevel, which LongRoadGame passes to LeagueAmateur for
                    // the next game.
                    PlayLevel++;
                    taMem.UpdateLevel(PlayLevel, Global.Member);
                    gt = new GameTally(Global.MembershipLevel, m, true, WagerAmt, 0, 0, 0, HR, SOS, GS, DP, optV.Checked);
                }
                else
                {
                    gt = new GameTally(Global.MembershipLevel, m, false, WagerAmt * -1, 0, 0, 0, HR, SOS, GS, DP, optV.Checked);
                }
                gt.ShowDialog();
                // The credit change applied is whatever GameTally returns, not WagerAmt itself.
                taMem.UpdateCredits(gt.ReturnValue, Global.Member);
            }
            else if (Classic)
            {
                int vWin = 0;
                int hWin = 0;
                long lngPriKey = 0;
                string strScores = "";
                // hWin and vWin count for the hfa team and the other team, not for home and
                // visitor, because the winning side is mapped through HomeTeam == hfa. When the
                // home score isn't higher, the visiting side gets the win. For example, if hfa is
                // at home and loses 2-4, vWin becomes 1.
                if (int.Parse(lblBR.Text) > int.Parse(lblTR.Text))
                {
                    if (HomeTeam == hfa)
                    {
                        hWin = 1;
                    }
                    else
                    {
                        vWin = 1;
                    }
                }
                else
                {
                    if (HomeTeam == hfa)
                    {
                        vWin = 1;
                    }
                    else
                    {
                        hWin = 1;
                    }
                }

                // With no stored row this is the series' first game. The series is created, and
                // the score string starts with the wager, followed by visitor and home runs.
                if (tSeries.Rows.Count == 0)
                {
                    lngPriKey = (long)taSeries.AddSeries(hfa, hfap, ot, op);
                    strScores = Wager + "*" + lblTR.Text + "*" + lblBR.Text;
                }
                else
                {
                    // Otherwise the stored wins and scores are carried forward. For example, a
                    // stored "50*3*5" plus a 4-2 game gives "50*3*5*4*2".
                    lngPriKey = Convert.ToInt32(tSeries.Rows[0]["PriKey"]);
                    vWin = Convert.ToInt32(tSeries.Rows[0]["OWins"]) + vWin;
                    hWin = Convert.ToInt32(tSeries.Rows[0]["HFAWins"]) + hWin;
                    strScores = Convert.ToString(tSeries.Rows[0]["Scores"]);
                    strScores = strScores + "*" + lblTR.Text + "*" + lblBR.Text;
                }

                // The fourth argument to UpdateSeries is -1 once either side reaches four wins,
                // and 0 while the series goes on.
                if (vWin == 4 || hWin == 4)
                {
                    taSeries.UpdateSeries(hWin, vWin, strScores, -1, lngPriKey);
                    string[] s = strScores.Split('*');
                    // s[0] is the wager written with the first game. The member gains it when he
                    // controls the team that reached four wins, and loses it otherwise.
                    if ((hWin == 4 && hfap == Global.Member) || (vWin == 4 && op == Global.Member))
                    {
                        taMem.UpdateCredits(int.Parse(s[0]), Global.Member);
                    }
                    else
                    {
                        taMem.UpdateCredits(int.Parse(s[0]) * -1, Global.Member);
                    }
                    ClassicSeries cs = new ClassicSeries(strScores, yr, hWin, vWin, 0);
                    cs.ShowDialog();
                }
                else
                {
                    taSeries.UpdateSeries(hWin, vWin, strScores, 0, lngPriKey);
                }
            }

            lblVisitorName.Text = "";
            lblHomeName.Text = "";
            lblR1.Text = "";
            lblR2.Text = "";
            lblR3.Text = "";

        }

        /// <summary>
        /// THE LONG ROAD: the member's team against one of the computer teams his level opens
        /// (LeagueAmateur). A member's team number is his member id. EndGame settles the game.
        /// </summary>
        public void LongRoadGame()
        {
            LeagueAmateur la = new LeagueAmateur(PlayLevel);
            la.ShowDialog();
            // "name*team*homeflag", or empty when the window was closed.
            if (la.ReturnValue == "") { return; }
            // s[0] is the computer team's name, s[1] its number and s[2] the home flag.
            string[] s = la.ReturnValue.Split('*');

            SinglePlayer = true;
            LongRoad = true;
            Classic = false;
            Promotional = false;
            ctlMnu.Visible = false;
            // With flag "1" the member's team goes in the second pair with true. Otherwise the
            // computer team goes there with false. In each call the last argument is true only
            // when the member controls the second-pair team.
            if (s[2] == "1")
            {
                StartGame(int.Parse(s[1]), s[0], Global.Member, TeamName, true);
            }
            else
            {
                StartGame(Global.Member, TeamName, int.Parse(s[1]), s[0], false);
            }
        }

        /// <summary>
        /// CLASSIC SERIES: 1975 or 1969 (ClassicSeriesIntro), then the member's open series of that
        /// year (tSeries) shown in ClassicSeries, which returns who controls which team, the side
        /// the first-named team (hfa) takes in this game and the wager. EndGame records the game.
        /// </summary>
        public void ClassicSeriesGame()
        {
            string hfan, otn;
            ClassicSeriesIntro csi = new ClassicSeriesIntro(PlayLevel);
            csi.ShowDialog();
            if (csi.ReturnValue == "") { return; }
            yr = csi.ReturnValue;
            // The year picks the first-named team and both display names. The names are kept for
            // StartGame below, even though hfa is read again from the dialog.
            if (yr == "75")
            {
                hfa = 10004;
                hfan = "Boston";
                otn = "Cincinnati";
            }
            else
            {
                hfa = 10005;
                hfan = "Orioles";
                otn = "Mets";
            }

            // The open series is looked up by hfa and the member. With none, ClassicSeries gets
            // "0", no wins and -1 for the player.
            tSeries = taSeries.GetSeries(hfa, Global.Member);
            ClassicSeries cs;
            if (tSeries.Rows.Count == 0)
            {
                cs = new ClassicSeries("0", yr, 0, 0, -1);
            }
            else
            {
                cs = new ClassicSeries(Convert.ToString(tSeries.Rows[0]["Scores"]), yr, Convert.ToInt32(tSeries.Rows[0]["HFAWins"]), Convert.ToInt32(tSeries.Rows[0]["OWins"]), Convert.ToInt32(tSeries.Rows[0]["HFAPlayer"]));
            }
            cs.ShowDialog();
            // "hfaController*hfaTeam*otController*otTeam*hfahome*wager"; a controller is the
            // member's name or "Computer", who counts as player 0.
            if (cs.ReturnValue == "") { return; }
            string[] s = cs.ReturnValue.Split('*');
            // A controller name other than the member's makes that side player 0. EndGame compares
            // hfap and op with Global.Member to pay the wager.
            hfap = s[0] == Global.MemberName ? Global.Member : 0;
            hfa = int.Parse(s[1]);
            op = s[2] == Global.MemberName ? Global.Member : 0;
            ot = int.Parse(s[3]);
            // Wager stays a string. EndGame writes it at the head of the score string and parses
            // it back when the series ends.
            Wager = s[5];

            SinglePlayer = true;
            LongRoad = false;
            Classic = true;
            Promotional = false;
            ctlMnu.Visible = false;
            // When hfa is at home it goes in the second pair. The last argument tells whether the
            // member controls that team.
            if (s[4] == "True")
            {
                StartGame(ot, otn, hfa, hfan, hfap == Global.Member);
            }
            else
            {
                StartGame(hfa, hfan, ot, otn, op == Global.Member);
            }
        }

        /// <summary>
        /// Shows the batter at the current row of the grid passed as sender, but only when that
        /// grid belongs to the team now batting and a game is running. Skip suppresses exactly one
        /// call, because it is cleared on every call whether or not it was set. The range argument
        /// is never read, so AfterInningEnd passes null.
        /// </summary>
        private void NextBatter(object s, C1.Win.C1FlexGrid.RangeEventArgs e)
        {
            if (!Skip && GameStarted)
            {
                C1.Win.C1FlexGrid.C1FlexGrid g = s as C1.Win.C1FlexGrid.C1FlexGrid;
                if (g.Name == "grdV" && optVUP.Checked)
                {
                    lblPos.Text = Convert.ToString(grdV[grdV.Row, "FieldPosition"]);
                    lblBatterName.Text = Convert.ToString(grdV[grdV.Row, "LName"]).ToUpper() + " - " + Convert.ToString(grdV[grdV.Row, "Bats"]);
                    lblBAvg.Text = Convert.ToString(grdV[grdV.Row, "Average"]);
                    lblBHR.Text = Convert.ToString(grdV[grdV.Row, "HRs"]);
                }
                else if (g.Name == "grdH" && optHUP.Checked)
                {
                    lblPos.Text = Convert.ToString(grdH[grdH.Row, "FieldPosition"]);
                    lblBatterName.Text = Convert.ToString(grdH[grdH.Row, "LName"]).ToUpper() + " - " + Convert.ToString(grdH[grdH.Row, "Bats"]);
                    lblBAvg.Text = Convert.ToString(grdH[grdH.Row, "Average"]);
                    lblBHR.Text = Convert.ToString(grdH[grdH.Row, "HRs"]);
                }
            }
            Skip = false;
        }

        private void QuitGame(object sender, System.EventArgs e)
        {
            DialogResult d;
            // Button2 makes No the default, so pressing Enter does not quit.
            d = MessageBox.Show(this, "Are you sure you want to quit?", "Sure Now?", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2);
            if (d == DialogResult.Yes)
            {
                Close();
            }
        }

        /// <summary>
        /// Blanks the first 18 controls of pnlSB in collection order. EndInning passes false when a
        /// new set of ten innings starts in extras, so only the boxes clear. With true, the hit and
        /// error counters are also zeroed and the total labels reset. VisitorScore and HomeScore
        /// are left as they are.
        /// </summary>
        private void ClearScoreboard(bool res)
        {
            for (int i = 0; i < 18; i++)
            {
                pnlSB.Controls[i].Text = "";
            }
            if (res)
            {
                vhits = 0;
                verrors = 0;
                hhits = 0;
                herrors = 0;
                lblB9.Text = "";
                lblT9.Text = "";
                lblTR.Text = "0";
                lblBR.Text = "0";
                lblTH.Text = "0";
                lblBH.Text = "0";
                lblTE.Text = "0";
                lblBE.Text = "0";
                lblOuts.Text = "0";
            }
        }

        /// <summary>
        /// Ends the Wait loops in PlayByPlay and EndGame, which enable t2 and spin until Wait is
        /// false.
        /// </summary>
        private void SetPlayByPlayOff(object sender, System.EventArgs e)
        {
            t2.Enabled = false;
            Wait = false;
        }

        /// <summary>
        /// Stops the fireworks that UpdateBatterResult starts for a home run by the home team.
        /// </summary>
        private void TurnOffFireworks(object sender, System.EventArgs e)
        {
            pbFireworks.Enabled = false;
            pbFireworks.Visible = false;
            t3.Enabled = false;
        }

        /// <summary>
        /// Chooses the computer batter's action for the next pitch, then sets each runner's lead
        /// color and label position.
        /// </summary>
        private void BatterAI()
        {
            if (chkQ.Checked)
            {
                // In chkQ mode the only choice is a bunt, made when a pitcher is batting with
                // fewer than two outs and a runner on first. Everything else is left to auto.
                if (lblPos.Text == "P" && Outs < 2 && R1>0)
                {
                    optBunt1.Checked = true;
                }
                else
                {
                    optAuto.Checked = true;
                }
            }
            else
            {
                // g runs from 0 to 9, and the batter swings only when g exceeds max, so the swing
                // chance is (9 - max) in 10. That is 2 in 10 on 3-0, 3 in 10 on 3-1, 7 in 10 on
                // 0-2, 6 in 10 on 1-2 and 5 in 10 otherwise.
                g = rnd.Next(10);

                int max;

                if (Balls == 3 && Strikes == 0)
                {
                    max = 7;
                }
                else if (Balls == 3 && Strikes == 1)
                {
                    max = 6;
                }
                else if (Balls == 0 && Strikes == 2)
                {
                    max = 2;
                }
                else if (Balls == 1 && Strikes == 2)
                {
                    max = 3;
                }
                else
                {
                    max = 4;
                }

                // Pitching around overrides the count and gives a swing chance of 3 in 10.
                if (optPitchAround.Checked)
                {
                    max = 6;
                }


                if (g > max)
                {
                    optSwing.Checked = true;
                }
                else
                {
                    optTake.Checked = true;
                }
            }

            // Runners are set from third back to first, so each can read the color just given to
            // the runner ahead. With a full count and two outs, a runner turns red only when the
            // base ahead is empty or its runner is also red.
            if (R3 > 0)
            {
                if (Balls == 3 && Strikes == 2 && Outs == 2)
                {
                    lblBR3.ForeColor = Color.Red;
                    lblR3.Left = 126;
                    lblR3.Top = 316;
                }
                else
                {
                    lblBR3.ForeColor = Color.Green;
                    lblR3.Left = 81;
                    lblR3.Top = 300;
                }
            }
            if (R2 > 0)
            {
                if (Balls == 3 && Strikes == 2 && Outs == 2 && (lblBR3.ForeColor == Color.Red || R3 == 0))
                {
                    lblBR2.ForeColor = Color.Red;
                    lblR2.Left = 398;
                    lblR2.Top = 265;
                }
                else
                {
                    // Otherwise the lead on second follows sd.GetSpeed: 2 or more is yellow, less
                    // is green.
                    sp = sd.GetSpeed(R2);
                    if (sp >= 2)
                    {
                        lblBR2.ForeColor = Color.Yellow;
                        lblR2.Left = 398;
                        lblR2.Top = 265;
                    }
                    else
                    {
                        lblBR2.ForeColor = Color.Green;
                        lblR2.Left = 449;
                        lblR2.Top = 257;
                    }
                }
            }
            if (R1 > 0)
            {
                if (Balls == 3 && Strikes == 2 && Outs == 2 && (lblBR2.ForeColor == Color.Red || R2 == 0))
                {
                    lblBR1.ForeColor = Color.Red;
                    lblR1.Left = 782;
                }
                else
                {
                    sp = sd.GetSpeed(R1);
                    // A runner faster than 3 on first may be sent when rnd.Next(max) is 1, a 1 in
                    // max chance. With Balls at 3, max is 1, so g is always 0 and he is never
                    // sent. From Inning 15, the 8th inning, the chance rises from 1 in 5 to 1 in
                    // 3.
                    if (sp > 3)
                    {
                        int max;
                        if (Balls == 3)
                        {
                            max = 1;
                        }
                        else if(Inning > 14)
                        {
                            max = 3;
                        }
                        else
                        {
                            max = 5;
                        }
                        g = rnd.Next(max);
                        // Sending also needs fewer than two outs and second base open or its
                        // runner red. The batter is then set to take.
                        if (g == 1 && Outs < 2 )
                        {
                            if (lblBR2.ForeColor == Color.Red || R2 == 0)
                            {
                                lblBR1.ForeColor = Color.Red;
                                optTake.Checked = true;
                            }
                            else
                            {
                                lblBR1.ForeColor = Color.Yellow;
                            }
                        }
                        else
                        {
                            lblBR1.ForeColor = Color.Yellow;
                        }
                        lblR1.Left = 782;
                    }
                    else if (sp == 3)
                    {
                        // A speed-3 runner is sent on g == 2: 1 in 7 before Inning 15, 1 in 5 from
                        // it.
                        int max;
                        if(Inning >14)
                        {
                            max = 5;
                        }
                        else
                        {
                            max = 7;
                        }
                        g = rnd.Next(max);
                        if (g == 2 && Outs < 2 )
                        {
                            if (lblBR2.ForeColor == Color.Red || R2 == 0)
                            {
                                lblBR1.ForeColor = Color.Red;
                                lblR1.Left = 782;
                                optTake.Checked = true;
                            }
                            else
                            {
                                lblBR1.ForeColor = Color.Yellow;
                                lblR1.Left = 782;
                            }
                        }
                        else
                        {
                            lblBR1.ForeColor = Color.Yellow;
                            lblR1.Left = 782;
                        }
                    }
                    else if (sp == 2)
                    {
                        lblBR1.ForeColor = Color.Yellow;
                        lblR1.Left = 782;
                    }
                    else
                    {
                        lblBR1.ForeColor = Color.Green;
                        lblR1.Left = 830;
                    }
                }
            }
        }

        /// <summary>
        /// Chooses the computer fielding team's play from the lead runner only: third, else second,
        /// else first. It returns false only when it has just moved the infield to hold a runner on
        /// first and narrated that.
        /// </summary>
        private bool PitcherAI()
        {
            bool Resume = true;
            optPitch.Checked = true;
            if (R3 > 0)
            {
                // With a runner on third or second, or with the bases empty, the infield is first
                // set through btnND.
                InfieldDepth(this.btnND, EventArgs.Empty);
                // A response needs the runner off green, Inning above 12 (the 7th inning on) and
                // GetError("3B") under 4. For speed above 3: pitchout 4 in 10 with fewer than
                // three balls, opt3B 1 in 10. For speed 3: pitchout 3 in 10, opt3B 2 in 10. Slower
                // runners always draw opt3B.
                if (lblBR3.ForeColor != Color.Green && Inning > 12 && GetError("3B") < 4)
                {
                    sp = sd.GetSpeed(R3);
                    if (sp > 3)
                    {
                        g = rnd.Next(10);
                        if (g > 5 && Balls < 3)
                        {
                            optPitchOut.Checked = true;
                        }
                        else if (g == 5)
                        {
                            opt3B.Checked = true;
                        }
                    }
                    else if (sp == 3)
                    {
                        g = rnd.Next(10);
                        if (g > 6 && Balls < 3)
                        {
                            optPitchOut.Checked = true;
                        }
                        else if (g < 2)
                        {
                            opt3B.Checked = true;
                        }
                    }
                    else
                    {
                        opt3B.Checked = true;
                    }
                }
            }
            else if (R2 > 0)
            {
                InfieldDepth(this.btnND, EventArgs.Empty);
                // The same gate applies at second, and both the 2B and SS values must be under 4.
                // For speed above 3: pitchout when g exceeds 8, opt2B on g 5. For speed 3:
                // pitchout on g 8, opt2B on g 0 or 1. Slower runners: opt2B on g 7.
                if (lblBR2.ForeColor != Color.Green && Inning > 12 && GetError("2B") < 4 && GetError("SS") < 4)
                {
                    sp = sd.GetSpeed(R2);
                    if (sp > 3)
                    {
                        g = rnd.Next(10);
                        if (Inning <= 12)
                        {
                            g = g + 1;
                        }
                        if (g > 8 && Balls < 3)
                        {
                            optPitchOut.Checked = true;
                        }
                        else if (g == 5)
                        {
                            opt2B.Checked = true;
                        }
                    }
                    else if (sp == 3)
                    {
                        g = rnd.Next(10);
                        if (g == 8 && Balls < 3)
                        {
                            optPitchOut.Checked = true;
                        }
                        else if (g < 2)
                        {
                            opt2B.Checked = true;
                        }
                    }
                    else
                    {
                        g = rnd.Next(10);
                        if (g == 7)
                        {
                            opt2B.Checked = true;
                        }
                    }
                }
            }
            else if (R1 > 0)
            {
                // At first, the fielding team's lead must be 2 or less. For example, with the
                // visitors in the field, Visitor 5 and Home 3 passes, but Visitor 6 and Home 3
                // does not. The GetError limit here is 3.
                if (lblBR1.ForeColor != Color.Green && ((optHUP.Checked && VisitorScore <= HomeScore + 2) || (optVUP.Checked && HomeScore <= VisitorScore + 2)) && GetError("1B") < 3)
                {
                    sp = sd.GetSpeed(R1);
                    // g is drawn before the speed test and used in both branches.
                    g = rnd.Next(10);
                    if (sp > 2)
                    {
                        // For a runner faster than 2, if btnND's font is bold, the infield
                        // switches through btnH1 and Resume becomes false. A speed-3 runner then
                        // also draws opt1B 3 in 10. Runners of speed 2 or less draw opt1B 7 in 10.
                        if (btnND.Font.Bold)
                        {
                            InfieldDepth(this.btnH1, EventArgs.Empty);
                            ctlPBP.UpdateNarration = " Runner held at 1st.";
                            ctlPBP.Style = "BatterUp";
                            Resume = false;
                        }
                        if (sp == 3 && g > 6)
                        {
                            opt1B.Checked = true;
                        }
                    }
                    else if (g > 2)
                    {
                        opt1B.Checked = true;
                    }
                }
            }
            else
            {
                InfieldDepth(this.btnND, EventArgs.Empty);
            }
            return Resume;
        }

        /// <summary>
        /// Replaces the computer's pitcher while its team is in the field: optV with optVUP means
        /// the home pitcher, optH with optHUP the visiting one.
        /// </summary>
        private void ChangePitcherAI()
        {
            int h, i, r, pr;
            // Row keeps the fielding grid's current batter row, because the Select below moves it.
            int Row = grdH.Row;
            bool PitChange = false;

            if (optV.Checked && optVUP.Checked)
            {
                // A change is due after three walks in a row, or when PitcherPoints passes a limit
                // that falls as the game goes on: 70 through Inning 10, 60 from 11 to 14, and 50
                // after that. Each limit also has a score condition. From Inning 11 to 14 the home
                // team must not lead, and after 14 it may lead by at most one.
                if (Global.WalksInRow == 3)
                {
                    PitChange = true;
                }
                else if (Inning <= 10 && Global.PitcherPoints > 70 && VisitorScore > 1)
                {
                    PitChange = true;
                }
                else if (Inning > 10 && Inning <= 14 && Global.PitcherPoints > 60 && HomeScore < VisitorScore + 1)
                {
                    PitChange = true;
                }
                else if (Inning > 14 && Global.PitcherPoints > 50 && HomeScore < VisitorScore + 2)
                {
                    PitChange = true;
                }

                if (PitChange)
                {
                    for (h = 1; h <= 9; h++)
                    {
                        if (Convert.ToString(grdH[h, "FieldPosition"]) == "P")
                        {
                            // Relievers are tried in ascending order of column 8. The first one
                            // with BattingOrder 0 and a Lost value above 0 that passes the inning
                            // rule takes over.
                            grdHomeP.Sort(SortFlags.Ascending, 8);
                            for (i = 1; i < grdHomeP.Rows.Count; i++)
                            {
                                pr = Convert.ToInt32(grdHomeP[i, "Lost"]);
                                if (Convert.ToInt32(grdHomeP[i, "BattingOrder"]) == 0 && pr>0)
                                {
                                    // && binds before ||. A Lost value under 35 qualifies through
                                    // Inning 15, a value over 35 only in Inning 17, and any value
                                    // after Inning 17. For example, Lost 20 qualifies in Inning 13
                                    // but not in Inning 17.
                                    if(pr < 35 && Inning <= 15 || (Inning == 17 && pr > 35) || Inning > 17)
                                    {
                                        grdH.Select(h, 0, h, grdH.Cols.Count - 1, false);
                                        r = FindPlayerRowH(Convert.ToInt32(grdHomeP[i, "Player"]));
                                        // The whole pitcher row is overwritten through Clip as
                                        // tab-separated cells, so the field order must match
                                        // grdH's columns. h stays in the first cell and the
                                        // position is P.
                                        grdH.Clip = h + "\t" + grdHome[r, "PriKey"] + "\t" + grdHome[r, "LName"] + "\tP\t" + grdHome[r, "Bats"] + "\t\t" + grdHome[r, "Average"] + "\t\t---\t\t\t\t\t\t" + grdHome[r, "Speed"] + "\t" + grdHome[r, "E3"];
                                        // BattingOrder -1 marks the reliever as used, so a later
                                        // change skips him.
                                        grdHomeP[i, "BattingOrder"] = -1;
                                        grdH.Row = Row;
                                        ctlPBP.UpdateNarration = " " + grdHome[r, "LName"] + " is now pitching.";
                                        ctlPBP.Style = "BatterUp";
                                        Global.WalksInRow = 0;
                                        break;
                                    }
                                }
                            }
                            // The list is sorted back by column 0. The label and SetPitcherH run
                            // even when no reliever qualified, and then show the same pitcher.
                            grdHomeP.Sort(SortFlags.Ascending, 0);
                            lblPitcher.Text = Convert.ToString(grdH[h, "LName"]).ToUpper() + " - " + Convert.ToString(grdH[h, "Bats"]);
                            SetPitcherH();
                            break;
                        }
                    }
                }
            }
            else if (optH.Checked && optHUP.Checked)
            {
                Row = grdV.Row;
                if (Global.WalksInRow == 3)
                {
                    PitChange = true;
                }
                else if (Inning <= 10 && Global.PitcherPoints > 70 && HomeScore > 1)
                {
                    PitChange = true;
                }
                else if (Inning > 10 && Inning <= 14 && Global.PitcherPoints > 60 && VisitorScore < HomeScore + 1)
                {
                    PitChange = true;
                }
                else if (Inning > 14 && Global.PitcherPoints > 50 && VisitorScore < HomeScore + 2)
                {
                    PitChange = true;
                }

                if (PitChange)
                {
                    for (h = 1; h <= 9; h++)
                    {
                        if (Convert.ToString(grdV[h, "FieldPosition"]) == "P")
                        {
                            grdVisitorsP.Sort(SortFlags.Ascending, 8);
                            for (i = 1; i < grdVisitorsP.Rows.Count; i++)
                            {
                                pr = Convert.ToInt32(grdVisitorsP[i, "Lost"]);
                                if (Convert.ToInt32(grdVisitorsP[i, "BattingOrder"]) == 0 && pr>0)
                                {
                                    // The visitors pitch in the even half-innings, so their limits
                                    // are 16 and 18 instead of 15 and 17.
                                    if (pr < 35 && Inning <= 16 || (Inning == 18 && pr > 35) || Inning > 18)
                                    {
                                        grdV.Select(h, 0, h, grdV.Cols.Count - 1, false);
                                        r = FindPlayerRowV(Convert.ToInt32(grdVisitorsP[i, "Player"]));
                                        grdV.Clip = h + "\t" + grdVisitors[r, "PriKey"] + "\t" + grdVisitors[r, "LName"] + "\tP\t" + grdVisitors[r, "Bats"] + "\t\t" + grdVisitors[r, "Average"] + "\t\t---\t\t\t\t\t\t" + grdVisitors[r, "Speed"] + "\t" + grdVisitors[r, "E3"];
                                        grdVisitorsP[i, "BattingOrder"] = -1;
                                        grdV.Row = Row;
                                        ctlPBP.UpdateNarration = " " + grdVisitors[r, "LName"] + " is now pitching.";
                                        ctlPBP.Style = "BatterUp";
                                        Global.WalksInRow = 0;
                                        break;
                                    }
                                }
                            }
                            grdVisitorsP.Sort(SortFlags.Ascending, 0);
                            lblPitcher.Text = Convert.ToString(grdV[h, "LName"]).ToUpper() + " - " + Convert.ToString(grdV[h, "Bats"]);
                            SetPitcherV();
                            break;
                        }
                    }
                }
            }
        }
    }
}
