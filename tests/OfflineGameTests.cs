// The offline game against the computer, from the menu to "Game Over".
using System;
using System.Windows.Forms;
using MainProject;
using Xunit;
using H = MainProject.Tests.GameBoardHarness;

namespace MainProject.Tests
{
	public class OfflineGameTests
	{
		static int Runs(GameBoard gb, int team)
		{
			int runs = 0;
			foreach (PLBDS.GameLogMyRow row in gb.dsLog.GameLogMy)
			{
				if (row.R == -1 && row.Team == team) { runs++; }
			}
			return runs;
		}

		static string Text(GameBoard gb, string label)
		{
			return H.Get<Label>(gb, label).Text;
		}

		[Fact]
		public void OfflineGamePlaysToGameOverWithTheLoggedRunsOnTheScoreboard()
		{
			using (GameBoard gb = H.Start("ID"))
			{
				H.Offline(gb, 11002, 11003, true);
				Assert.Equal("Jackie's Hair Design", Text(gb, "lblV"));
				Assert.Equal("Bubba's Plumbing", Text(gb, "lblH"));
				H.Messages.Clear();
				for (int presses = 0; !H.Get<bool>(gb, "GameOver"); presses++)
				{
					Assert.True(presses < 3000, "no end after 3000 presses");
					Assert.True(H.Press(gb), "neither PITCH nor BAT shows");
				}
				Assert.Empty(H.Messages);
				Assert.True(H.Get<GameMenu>(gb, "ctlMnu").Visible);
				Assert.True(H.Get<short>(gb, "Inning") >= 18);

				int v = Runs(gb, 11002), h = Runs(gb, 11003);
				Assert.NotEqual(v, h);
				Assert.Equal(v.ToString(), Text(gb, "lblTR"));
				Assert.Equal(h.ToString(), Text(gb, "lblBR"));
				if (H.Get<short>(gb, "Inning") <= 20)
				{
					int boxes = 0;
					foreach (string box in new string[] { "label3", "lblT1", "lblT2", "lblT3", "lblT4", "lblT5", "lblT6", "lblT7", "lblT8", "lblT9" })
					{
						boxes += Text(gb, box) == "" ? 0 : int.Parse(Text(gb, box));
					}
					Assert.Equal(v, boxes);
				}
			}
		}

		/// <summary>Draws that always give the highest value, so PBEngine's plays can be foretold.</summary>
		class Highest : Random
		{
			public override int Next(int max) { return max - 1; }
		}

		// Grounders as the engine plays them, the visitors batting and runners' speeds from their
		// roster: one between first and second can be a hit into right; on a hard double with men
		// on first and second both score, the batter taking third on the throw home; a batter who
		// reaches on an error a second time in the half inning is safe again.
		[Fact]
		public void GroundersMoveTheRunnersAsPlayed()
		{
			using (GameBoard gb = H.Start("ID"))
			{
				H.Offline(gb, 11000, 11001, true);
				Assert.True(H.Press(gb));
				object pbe = H.Get<object>(gb, "pbe");
				H.Set(pbe, "rnd", new Highest());
				int fast = 0, batter = 0, other = 0;
				for (int r = 1; r < gb.grdVisitors.Rows.Count; r++)
				{
					int pk = Convert.ToInt32(gb.grdVisitors[r, "PriKey"]);
					if (fast == 0 && Convert.ToInt32(gb.grdVisitors[r, "Speed"]) >= 3) { fast = pk; }
					else if (batter == 0) { batter = pk; }
					else if (other == 0) { other = pk; }
				}
				foreach (string flag in new string[] { "LN", "InfIn", "DP", "H1" }) { H.Set(pbe, flag, false); }
				H.Set(pbe, "SPD", 5);
				H.Set(pbe, "AtBat", batter);
				H.Set(pbe, "errpct", 5);
				H.Set(pbe, "PlayR1", "Run On Pitch");

				Play(pbe, "G21", 1, 0, 0);
				Assert.Equal(new[] { batter, 0, 0 }, Bases(pbe));
				Assert.Contains("into RF for a base hit", H.Get<string>(pbe, "narrative"));

				Play(pbe, "HG1", 40, fast, other);
				Assert.Equal(new[] { 0, 0, batter }, Bases(pbe));

				for (int twice = 0; twice < 2; twice++)
				{
					Play(pbe, "G2", 20, 0, 0);
					Assert.Equal(new[] { batter, 0, 0 }, Bases(pbe));
				}
			}
		}

		static void Play(object pbe, string tobase, int act, int r1, int r2)
		{
			H.Set(pbe, "Outs", 0);
			H.Set(pbe, "act", act);
			H.Set(pbe, "R1", r1);
			H.Set(pbe, "R2", r2);
			H.Set(pbe, "R3", 0);
			H.Set(pbe, "narrative", "");
			H.Call(pbe, "Grounder", tobase);
		}

		static int[] Bases(object pbe)
		{
			return new[] { H.Get<int>(pbe, "R1"), H.Get<int>(pbe, "R2"), H.Get<int>(pbe, "R3") };
		}

		// Two intentional walks (BB, then PITCH) with the bases empty: the first batter takes 1st,
		// the second forces him to 2nd; no out, the count stays 0-0 and the next batter comes up.
		[Fact]
		public void WalkPutsTheBatterOnFirstAndForcesTheRunner()
		{
			using (GameBoard gb = H.Start("ID"))
			{
				H.Offline(gb, 11000, 11001, true);
				C1.Win.C1FlexGrid.C1FlexGrid grdV = H.Get<C1.Win.C1FlexGrid.C1FlexGrid>(gb, "grdV");
				int first = (int)grdV[1, "PriKey"], second = (int)grdV[2, "PriKey"];

				H.Click(H.Get<Label>(gb, "lblBB"));
				Assert.True(H.Press(gb));
				Assert.Equal(first, H.Get<int>(gb, "R1"));
				Assert.Equal(0, H.Get<int>(gb, "R2"));

				H.Click(H.Get<Label>(gb, "lblBB"));
				Assert.True(H.Press(gb));
				Assert.Equal(second, H.Get<int>(gb, "R1"));
				Assert.Equal(first, H.Get<int>(gb, "R2"));
				Assert.Equal(0, H.Get<int>(gb, "R3"));
				Assert.Equal(0, H.Get<int>(gb, "Outs"));
				Assert.Equal(0, H.Get<int>(gb, "Balls"));
				Assert.Equal(3, grdV.Row);
				Assert.Equal("0", Text(gb, "lblTR"));
			}
		}

		// The user bats and takes every pitch, quick play off: each pitch moves the count by a ball
		// or a strike, and strike 3 is an out that leaves the bases and resets the count.
		[Fact]
		public void StrikeoutMovesTheCountThenAddsAnOut()
		{
			using (GameBoard gb = H.Start("ID"))
			{
				H.Offline(gb, 11000, 11001, false);
				H.Click(H.Get<CheckBox>(gb, "chkQ1"));
				C1.Win.C1FlexGrid.C1FlexGrid grdV = H.Get<C1.Win.C1FlexGrid.C1FlexGrid>(gb, "grdV");
				for (int atBat = 0; atBat < 10; atBat++)
				{
					H.Click(H.Get<Label>(gb, "lblTK"));
					int outs = H.Get<int>(gb, "Outs"), row = grdV.Row;
					int[] bases = { H.Get<int>(gb, "R1"), H.Get<int>(gb, "R2"), H.Get<int>(gb, "R3") };
					while (true)
					{
						int balls = H.Get<int>(gb, "Balls"), strikes = H.Get<int>(gb, "Strikes");
						int rows = gb.dsLog.GameLogMy.Count;
						Assert.True(H.Press(gb));
						PLBDS.GameLogMyRow last = gb.dsLog.GameLogMy[gb.dsLog.GameLogMy.Count - 1];
						Assert.Equal(rows + 1, gb.dsLog.GameLogMy.Count);
						if (last.Narrative.StartsWith("~B"))
						{
							Assert.Equal(new[] { balls + 1, strikes }, new[] { H.Get<int>(gb, "Balls"), H.Get<int>(gb, "Strikes") });
						}
						else if (last.Narrative.StartsWith("~S"))
						{
							Assert.Equal(new[] { balls, strikes + 1 }, new[] { H.Get<int>(gb, "Balls"), H.Get<int>(gb, "Strikes") });
						}
						else if (last.K == -1)
						{
							Assert.Equal(2, strikes);
							Assert.Equal(outs + 1, H.Get<int>(gb, "Outs"));
							Assert.Equal(bases, new[] { H.Get<int>(gb, "R1"), H.Get<int>(gb, "R2"), H.Get<int>(gb, "R3") });
							Assert.Equal(0, H.Get<int>(gb, "Strikes"));
							Assert.Equal(0, H.Get<int>(gb, "Balls"));
							Assert.Equal(row + 1, grdV.Row);
							Assert.Equal(Convert.ToString(outs + 1), Text(gb, "lblOuts"));
							return;
						}
						else
						{
							// ball 4: a walk
							Assert.Equal(-1, last.BB);
							Assert.Equal(3, balls);
							break;
						}
					}
				}
				Assert.Fail("no strikeout in 10 at-bats");
			}
		}
	}
}
