// Lineups, the batting and pitching rosters, pinch hitters, pitching changes and the box
// score, in offline games 13th St Brawlers (11004) at Rookie Rovers (team 5, member rookie's).
using System;
using System.Drawing;
using System.Windows.Forms;
using C1.Win.C1FlexGrid;
using MainProject;
using MainProject.PLBDSTableAdapters;
using Xunit;
using H = MainProject.Tests.GameBoardHarness;

namespace MainProject.Tests
{
	public class LineupTests
	{
		static C1FlexGrid Grid(object o, string name)
		{
			return H.Get<C1FlexGrid>(o, name);
		}

		/// <summary>Clicks the board's button, then finds the window it opened in pnlMain.</summary>
		internal static Control Open(GameBoard gb, string button, string window)
		{
			H.Click(H.Get<LinkLabel>(gb, button));
			foreach (Control c in H.Get<Control>(gb, "pnlMain").Controls)
			{
				if (c.Name == window && !c.IsDisposed) { return c; }
			}
			throw new Exception(window + " not open");
		}

		static int Row(C1FlexGrid grid, string name)
		{
			for (int r = 1; r < grid.Rows.Count; r++)
			{
				if (Convert.ToString(grid[r, 2]) == name) { return r; }
			}
			throw new Exception(name + " not listed");
		}

		/// <summary>The text a roster drags: its row selected whole, as BeforeMouseDown does.</summary>
		internal static string Clip(C1FlexGrid roster, string name)
		{
			int r = Row(roster, name);
			roster.Select(r, 0, r, roster.Cols.Count - 1, false);
			return roster.Clip;
		}

		/// <summary>Drops the text on the lineup card with the mouse over the given row.</summary>
		internal static DragEventArgs Drop(C1FlexGrid card, int row, string clip)
		{
			Point p = card.PointToScreen(new Point(40, card.Rows.DefaultSize * row + card.Rows.DefaultSize / 2));
			DragEventArgs e = new DragEventArgs(new DataObject(clip), 0, p.X, p.Y, DragDropEffects.Move, DragDropEffects.None);
			H.Call(card, "OnDragDrop", e);
			return e;
		}

		static long[] SavedOrder(int team)
		{
			PLBDS ds = new PLBDS();
			new PlayersMyTableAdapter().FillTeam(ds.PlayersMy, team);
			long[] order = new long[10];
			foreach (PLBDS.PlayersMyRow p in ds.PlayersMy)
			{
				if (!p.IsBattingOrderNull() && p.BattingOrder > 0) { order[p.BattingOrder] = p.PriKey; }
			}
			return order;
		}

		/// <summary>The team's players and pitchers, with the batting order saved now.</summary>
		internal static PLBDS Saved(int team)
		{
			PLBDS seed = new PLBDS();
			new PlayersMyTableAdapter().FillTeam(seed.PlayersMy, team);
			new PitchersMyTableAdapter().FillTeam(seed.PitchersMy, team);
			return seed;
		}

		/// <summary>Saves again the batting order that Saved read.</summary>
		internal static void Restore(PLBDS seed, int team)
		{
			PlayersMyTableAdapter taB = new PlayersMyTableAdapter();
			PitchersMyTableAdapter taP = new PitchersMyTableAdapter();
			taB.ResetBattingOrder(team);
			foreach (PLBDS.PlayersMyRow p in seed.PlayersMy) { taB.SetBattingOrder(p.BattingOrder, (int)p.PriKey); }
			taP.ResetBattingOrder(team);
			foreach (PLBDS.PitchersMyRow p in seed.PitchersMy) { if (p.BattingOrder != 0) { taP.SetBattingOrder((int)p.PriKey); } }
		}

		static bool Batted(GameBoard gb, int pk)
		{
			foreach (PLBDS.GameLogMyRow l in gb.dsLog.GameLogMy)
			{
				if (l.Batter == pk) { return true; }
			}
			return false;
		}

		[Fact]
		public void SetLineupRefusesALineupMissingAPositionThenSavesTheFullOne()
		{
			PLBDS seed = Saved(5);
			try
			{
				using (GameBoard gb = H.Start("ID"))
				{
					H.Offline(gb, 11004, 5, true);
					C1FlexGrid grdH = Grid(gb, "grdH");
					H.Click(H.Get<LinkLabel>(gb, "btnLineupH"));
					Assert.Equal("Hollis", grdH[6, "LName"]);
					Drop(grdH, 6, Clip(Grid(Open(gb, "btnPinchH", "Team"), "grdB"), "Mercer"));
					long[] before = SavedOrder(5);

					// Mercer stands in left field's place as "ph": no LF, so nothing is saved.
					H.Messages.Clear();
					H.Click(H.Get<LinkLabel>(gb, "btnSetLineupH"));
					Assert.Equal(new[] { "Please arrange home team lineup correctly." }, H.Messages.ToArray());
					Assert.Equal(before, SavedOrder(5));

					// The pitcher's place can't be changed, on the card or in the box score.
					grdH[9, "FieldPosition"] = "1B";
					H.Call(gb, "OnAfterEdit", grdH, new RowColEventArgs(9, 3));
					Assert.Equal("P", grdH[9, "FieldPosition"]);
					Assert.Equal("P", gb.grdScoreH[(int)H.Call(gb, "FindPlayerScoreRowH", grdH[9, "PriKey"]), "FieldPosition"]);

					grdH[6, "FieldPosition"] = "LF";
					H.Call(gb, "OnAfterEdit", grdH, new RowColEventArgs(6, 3));
					H.Click(H.Get<LinkLabel>(gb, "btnSetLineupH"));
					Assert.Equal(1, H.Messages.Count);
					long[] order = SavedOrder(5);
					for (int r = 1; r <= 9; r++) { Assert.Equal(Convert.ToInt64(grdH[r, "PriKey"]), order[r]); }
					Assert.Equal(511L, order[6]);
					Assert.False(H.Get<LinkLabel>(gb, "btnSetLineupH").Visible);
				}
			}
			finally
			{
				Restore(seed, 5);
			}
		}

		// The user's visitors bat first: a bench player dropped on the leadoff row bats in his place.
		[Fact]
		public void PinchHitterDroppedOnTheLineupCardReplacesTheBatterAndIsUsed()
		{
			using (GameBoard gb = H.Start("ID"))
			{
				H.Offline(gb, 11004, 5, false);
				C1FlexGrid grdV = Grid(gb, "grdV");
				H.Click(H.Get<LinkLabel>(gb, "btnLineupV"));
				string clip = Clip(Grid(Open(gb, "btnPinchV", "Team"), "grdB"), "Keller");
				int keller = int.Parse(clip.Split('\t')[1]), abbott = (int)grdV[1, "PriKey"];

				Assert.Equal(DragDropEffects.Move, Drop(grdV, 1, clip).Effect);
				Assert.Equal(keller, grdV[1, "PriKey"]);
				Assert.Equal("ph", grdV[1, "FieldPosition"]);
				Assert.Equal(1, grdV.Row);
				Assert.StartsWith("KELLER", H.Get<Label>(gb, "lblBatterName").Text);
				C1FlexGrid grdB = Grid(Open(gb, "btnPinchV", "Team"), "grdB");
				Assert.Same(grdB.Styles["Used"], grdB.Rows[Row(grdB, "Keller")].Style);
				Assert.Same(grdB.Styles["Used"], grdB.Rows[Row(grdB, "Abbott")].Style);

				Assert.True(H.Press(gb));
				Assert.True(Batted(gb, keller));
				Assert.False(Batted(gb, abbott));
			}
		}

		// The user's home team is in the field: a reliever dropped on the pitcher's row takes the
		// mound, and the score card lists him under the starter.
		[Fact]
		public void PitchingChangeMovesTheNewPitcherOntoTheMoundAndIntoTheBoxScore()
		{
			using (GameBoard gb = H.Start("ID"))
			{
				H.Offline(gb, 11004, 5, true);
				C1FlexGrid grdH = Grid(gb, "grdH");
				H.Click(H.Get<LinkLabel>(gb, "btnLineupH"));
				Assert.Equal("Whitlock", grdH[9, "LName"]);
				Assert.Equal(DragDropEffects.Move, Drop(grdH, 9, Clip(Grid(Open(gb, "btnChangePitcherH", "PitchingRoster"), "grdP"), "Pettis")).Effect);

				Assert.Equal(522, grdH[9, "PriKey"]);
				Assert.Equal("P", grdH[9, "FieldPosition"]);
				Assert.Equal(552, H.Get<int>(gb, "PitcherOfRecordH"));
				Assert.Equal(552, H.Global<int>("OnTheMound"));
				Assert.StartsWith("PETTIS", H.Get<Label>(gb, "lblPitcher").Text);
				C1FlexGrid grdP = Grid(Open(gb, "btnChangePitcherH", "PitchingRoster"), "grdP");
				Assert.Same(grdP.Styles["Used"], grdP.Rows[Row(grdP, "Whitlock")].Style);
				Assert.Same(grdP.Styles["Used"], grdP.Rows[Row(grdP, "Pettis")].Style);

				C1FlexGrid box = Grid(Open(gb, "btnBoxScoreH", "BoxScores"), "grdP");
				Assert.Equal(3, box.Rows.Count);
				Assert.Equal(new[] { "Whitlock", "Pettis" }, new[] { box[1, 0], box[2, 0] });
			}
		}

		// Under Mono DoDragDrop can return before the drop is handled: the rosters left open show
		// the players just dropped as used, so neither can be dragged a second time.
		[Fact]
		public void PlayersDroppedOnTheLineupCardShowAsUsedInTheOpenRosters()
		{
			using (GameBoard gb = H.Start("ID"))
			{
				H.Offline(gb, 11004, 5, true);
				C1FlexGrid grdH = Grid(gb, "grdH");
				H.Click(H.Get<LinkLabel>(gb, "btnLineupH"));
				C1FlexGrid grdB = Grid(Open(gb, "btnPinchH", "Team"), "grdB");
				C1FlexGrid grdP = Grid(Open(gb, "btnChangePitcherH", "PitchingRoster"), "grdP");

				Drop(grdH, 9, Clip(grdP, "Pettis"));
				Assert.Same(grdP.Styles["Used"], grdP.Rows[Row(grdP, "Pettis")].Style);
				Drop(grdH, 6, Clip(grdB, "Mercer"));
				Assert.Same(grdB.Styles["Used"], grdB.Rows[Row(grdB, "Mercer")].Style);
			}
		}

		// A pitcher dropped on the pitching roster leaves the game: his own player row, found by
		// the roster's Player key, loses its batting order.
		[Fact]
		public void PitcherDroppedOnTheRosterLeavesTheBattingOrder()
		{
			using (GameBoard gb = H.Start("ID"))
			{
				H.Offline(gb, 11004, 5, true);
				C1FlexGrid grdP = Grid(Open(gb, "btnChangePitcherH", "PitchingRoster"), "grdP");
				DragEventArgs e = new DragEventArgs(new DataObject(Clip(grdP, "Whitlock")), 0, 0, 0, DragDropEffects.Move, DragDropEffects.None);
				H.Call(grdP, "OnDragDrop", e);
				Assert.Equal(0, Convert.ToInt32(gb.grdHome[(int)H.Call(gb, "FindPlayerRowH", 521), "BattingOrder"]));
				Assert.Equal(-1, Convert.ToInt32(gb.grdHomeP[(int)H.Call(gb, "FindPitcherRowH", 551), "BattingOrder"]));
			}
		}
	}
}
