// GameBoard's rules: the fielder GetError rates, the computer's pitching change and a walk-off.
using System;
using System.Windows.Forms;
using C1.Win.C1FlexGrid;
using MainProject;
using Xunit;
using H = MainProject.Tests.GameBoardHarness;

namespace MainProject.Tests
{
	public class GameBoardRuleTests
	{
		static C1FlexGrid Grid(object o, string name)
		{
			return H.Get<C1FlexGrid>(o, name);
		}

		static int RowAt(C1FlexGrid g, string pos)
		{
			for (int r = 1; r < g.Rows.Count; r++)
			{
				if ((string)g[r, "FieldPosition"] == pos) { return r; }
			}
			throw new Exception("no " + pos);
		}

		// Top of the 1st: the home side fields, so GetError reads the home lineup card. Its SS and
		// 1B have different error ratings in the seed.
		[Fact]
		public void GetErrorRatesTheFielderAtThePositionAsked()
		{
			using (GameBoard gb = H.Start("ID"))
			{
				H.Offline(gb, 11000, 11001, true);
				C1FlexGrid grdH = Grid(gb, "grdH");
				int ss = Convert.ToInt32(grdH[RowAt(grdH, "SS"), "E3"]), first = Convert.ToInt32(grdH[RowAt(grdH, "1B"), "E3"]);
				Assert.NotEqual(ss, first);
				Assert.Equal(ss, (int)H.Call(gb, "GetError", "SS"));
				Assert.Equal(first, (int)H.Call(gb, "GetError", "1B"));
			}
		}

		// The user is home and bats; after three walks in a row the computer changes the visitors'
		// pitcher. The visitors' batting order must stay where it was, not take the home team's row.
		[Fact]
		public void ComputersPitchingChangeKeepsTheVisitorsBattingOrder()
		{
			using (GameBoard gb = H.Start("ID"))
			{
				H.Offline(gb, 11000, 11001, true);
				C1FlexGrid grdV = Grid(gb, "grdV"), grdH = Grid(gb, "grdH");
				grdV.Row = 4;
				H.Get<RadioButton>(gb, "optHUP").Checked = true;
				Assert.NotEqual(grdV.Row, grdH.Row);
				H.SetGlobal("WalksInRow", 3);
				H.Call(gb, "ChangePitcherAI");
				Assert.Equal(0, H.Global<int>("WalksInRow"));
				Assert.Equal(4, grdV.Row);
			}
		}

		// Bottom of the 9th, tied, the user's home side batting: a single scores the runner from
		// third and puts the batter on first. The game is over, and EndGame runs once.
		[Fact]
		public void WalkOffThatChangesTheBasesEndsTheGameOnce()
		{
			using (GameBoard gb = H.Start("ID"))
			{
				H.Offline(gb, 11000, 11001, true);
				H.Set(gb, "Inning", (short)18);
				H.Get<RadioButton>(gb, "optHUP").Checked = true;
				C1FlexGrid grdH = Grid(gb, "grdH");
				int batter = (int)grdH[grdH.Row, "PriKey"], runner = (int)grdH[grdH.Row == 9 ? 1 : grdH.Row + 1, "PriKey"];
				H.Set(gb, "R3", runner);
				int game = H.Get<int>(gb, "Game");
				// The rows PBEngine's single-player branch writes: the scoring runner, then the batter.
				gb.dsLog.GameLogMy.AddGameLogMyRow(game, 11001, 18, 0, runner, "", 0, 0, 0, -1, 0, 0, 0, 0, 0, 0, 0, 0, 0);
				gb.dsLog.GameLogMy.AddGameLogMyRow(game, 11001, 18, batter, 0, "Single to left.", batter, 0, 0, 0, -1, 0, 0, 0, 0, 0, 0, 0, 0);
				H.PingLog(gb);

				Assert.True(H.Get<bool>(gb, "GameOver"));
				Assert.Equal("1", H.Get<Label>(gb, "lblBR").Text);
				C1FlexGrid pbp = Grid(H.Get<PlayByPlay>(gb, "ctlPBP"), "grdResult");
				int over = 0;
				for (int r = 0; r < pbp.Rows.Count; r++)
				{
					if (Convert.ToString(pbp[r, 1]).StartsWith("Game Over")) { over++; }
				}
				Assert.Equal(1, over);
			}
		}
	}
}
