// Head-to-head live games. Two boards in this one process play each other through the
// shared GameLog, grandstand (member and team 2) at home, upperdeck (4) visiting. Global is static,
// so the two boards share it: before a board is driven, As() puts its member into Global (the
// values the game reads from there; the pitcher on the mound is the same on both boards, since
// both replay the same rows). Every matchup, log and chat row a test makes is removed at its end.
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using C1.Win.C1FlexGrid;
using CoreLab.MySql;
using MainProject;
using MainProject.PLBDSTableAdapters;
using Xunit;
using H = MainProject.Tests.GameBoardHarness;

namespace MainProject.Tests
{
	public class HeadToHeadTests : IDisposable
	{
		GameBoard home, visitor;
		int game;

		public void Dispose()
		{
			if (home != null) { home.Dispose(); }
			if (visitor != null) { visitor.Dispose(); }
			Sql("DELETE FROM monste2_db.GameLog WHERE Game = :game", game);
			Sql("DELETE FROM gamesite_db.GameMatchups WHERE PriKey = :game", game);
			Sql("DELETE FROM GameChat WHERE Sender IN (2, 4) OR Recipiet IN (2, 4)", game);
		}

		static void Sql(string sql, int game)
		{
			MySqlConnection con = new MySqlConnection();
			con.ConnectionString = H.Settings["InternetConnect"].ToString();
			MySqlCommand cmd = new MySqlCommand();
			cmd.Connection = con;
			cmd.CommandText = sql;
			MySqlParameter p = new MySqlParameter();
			p.ParameterName = "game";
			p.Value = game;
			cmd.Parameters.Add(p);
			con.Open();
			try { cmd.ExecuteNonQuery(); }
			finally { con.Close(); }
		}

		void As(GameBoard gb)
		{
			H.SetGlobal("Member", gb == home ? 2 : 4);
			H.SetGlobal("MemberName", gb == home ? "grandstand" : "upperdeck");
			H.SetGlobal("MembershipLevel", "Grandstand");
		}

		static Control Link(GameBoard gb, string name)
		{
			return H.Get<LinkLabel>(H.Get<GameMenu>(gb, "ctlMnu"), name);
		}

		/// <summary>
		/// Clicks a menu link that opens AvailableGames or Continue, where the person double-clicks
		/// the row of the game (the dialog is closed unpicked if the game isn't listed; an empty list is
		/// double-clicked first, which must pick nothing).
		/// </summary>
		static void PickGame(Control link, string grid, int game)
		{
			Exception failure = null;
			Timer watch = new Timer();
			watch.Interval = 20;
			watch.Tick += delegate
			{
				foreach (Form f in Application.OpenForms)
				{
					if (f is AvailableGames || f is Continue)
					{
						watch.Stop();
						C1FlexGrid g = H.Get<C1FlexGrid>(f, grid);
						for (int r = 1; r < g.Rows.Count; r++)
						{
							if (Convert.ToInt32(g[r, "PriKey"]) == game)
							{
								g.Row = r;
								H.Call(g, "OnDoubleClick", EventArgs.Empty);
								return;
							}
						}
						try { if (g.Rows.Count == g.Rows.Fixed) { H.Call(g, "OnDoubleClick", EventArgs.Empty); } }
						catch (Exception ex) { failure = ex; }
						f.Close();
						return;
					}
				}
			};
			watch.Start();
			H.Click(link);
			watch.Dispose();
			if (failure != null) { throw failure; }
		}

		void Ping()
		{
			As(home);
			H.PingLog(home);
			As(visitor);
			H.PingLog(visitor);
		}

		/// <summary>
		/// grandstand posts, upperdeck joins his game and sets his lineup; the home side sees the
		/// visitors arrive and sets his lineup, and the visitors get the BAT button.
		/// </summary>
		void StartGame()
		{
			home = H.Start("OK", "grandstand", "grand1");
			visitor = H.Start("OK", "upperdeck", "deck1");
			As(home);
			H.Click(Link(home, "btnSG"));
			game = H.Get<int>(home, "Game");
			// Rows another run may have left under this key would join the game.
			Sql("DELETE FROM monste2_db.GameLog WHERE Game = :game", game);
			Assert.True(H.Get<PlayByPlay>(home, "ctlPBP").Visible);

			As(visitor);
			PickGame(Link(visitor, "btnJG"), "grdPub", game);
			Assert.Equal(game, H.Get<int>(visitor, "Game"));
			Assert.Equal(2, visitor.Opponent);
			Assert.Equal(10, H.Get<C1FlexGrid>(visitor, "grdV").Rows.Count);
			H.Click(H.Get<Control>(visitor, "btnSetLineupV"));
			Ping();
			Assert.Equal("Upper Deck Sox", H.Get<Label>(home, "lblV").Text);
			Assert.Equal(4, home.Opponent);
			Assert.Equal(10, H.Get<C1FlexGrid>(home, "grdV").Rows.Count);
			Assert.True(H.Get<Control>(home, "btnSetLineupH").Visible);
			Assert.False(H.Get<Control>(visitor, "btnBV").Visible);

			As(home);
			H.Click(H.Get<Control>(home, "btnSetLineupH"));
			Ping();
			Assert.Equal(10, H.Get<C1FlexGrid>(visitor, "grdH").Rows.Count);
			Assert.True(H.Get<Control>(visitor, "btnBV").Visible);
			Assert.False(H.Get<Control>(home, "btnSetLineupH").Visible);
		}

		/// <summary>
		/// Clicks the BAT or PITCH button that shows, then both boards read the log. The turn is
		/// one side's at a time; only after a pitch or a runner's play (Runner > 0) may the pitcher
		/// go on with the batter's last choice while the batter may make a new one.
		/// </summary>
		bool Press()
		{
			List<Control> shown = new List<Control>();
			foreach (GameBoard gb in new GameBoard[] { home, visitor })
			{
				foreach (string name in new string[] { "btnP", "btnPV", "btnB", "btnBV" })
				{
					if (H.Get<Control>(gb, name).Visible) { shown.Add(H.Get<Control>(gb, name)); }
				}
			}
			if (shown.Count == 0) { return false; }
			if (shown.Count > 1)
			{
				Assert.True(home.dsLog.GameLogMy[home.dsLog.GameLogMy.Count - 1].Runner > 0, "both sides' turn after a batter's row");
			}
			As((GameBoard)shown[0].FindForm());
			H.Click(shown[0]);
			Ping();
			return true;
		}

		/// <summary>Presses on until both boards have ended the game, both standing alike after each press.</summary>
		void PlayToTheEnd()
		{
			for (int presses = 0; !H.Get<bool>(home, "GameOver") || !H.Get<bool>(visitor, "GameOver"); presses++)
			{
				Assert.True(presses < 3000, "no end after 3000 presses");
				Assert.True(Press(), "neither board shows PITCH or BAT");
				Assert.Equal(State(home), State(visitor));
			}
		}

		static List<string> PlayByPlayLines(GameBoard gb)
		{
			C1FlexGrid g = H.Get<C1FlexGrid>(H.Get<PlayByPlay>(gb, "ctlPBP"), "grdResult");
			List<string> lines = new List<string>();
			for (int r = 0; r < g.Rows.Count; r++) { lines.Add(Convert.ToString(g[r, 1])); }
			return lines;
		}

		object[] State(GameBoard gb)
		{
			return new object[] { H.Get<short>(gb, "Inning"), H.Get<int>(gb, "Outs"), H.Get<int>(gb, "Balls"), H.Get<int>(gb, "Strikes"),
				H.Get<int>(gb, "R1"), H.Get<int>(gb, "R2"), H.Get<int>(gb, "R3"), H.Get<Label>(gb, "lblTR").Text, H.Get<Label>(gb, "lblBR").Text,
				H.Get<C1FlexGrid>(gb, "grdV").Row, H.Get<C1FlexGrid>(gb, "grdH").Row };
		}

		[Fact]
		public void PostedGameIsJoinedAndPlayedPitchByPitchOnBothBoardsToItsEnd()
		{
			StartGame();

			// The visitors' batting choice reaches the home side, whose pitch reaches the visitors.
			Assert.False(H.Get<Control>(home, "btnP").Visible);
			H.Click(H.Get<Label>(visitor, "lblSW"));
			Assert.True(Press());
			Assert.True(H.Get<RadioButton>(home, "optSwing").Checked);
			Assert.True(H.Get<Control>(home, "btnP").Visible);
			int seen = visitor.dsLog.GameLogMy.Count;
			Assert.True(Press());
			Assert.True(visitor.dsLog.GameLogMy.Count > seen);
			List<string> lines = PlayByPlayLines(visitor);
			for (int i = seen; i < visitor.dsLog.GameLogMy.Count; i++)
			{
				string text = visitor.dsLog.GameLogMy[i].Narrative;
				foreach (string part in (text.StartsWith("~") ? text.Substring(2) : text).Split('*'))
				{
					if (part != "") { Assert.Contains(part, lines); }
				}
			}
			Assert.Equal(State(home), State(visitor));

			// Quick play to the end: both boards keep the same game and both end it.
			H.Get<CheckBox>(visitor, "chkQ1").Checked = true;
			H.Get<CheckBox>(home, "chkQ1").Checked = true;
			PlayToTheEnd();
			Assert.True(H.Get<GameMenu>(home, "ctlMnu").Visible);
			Assert.True(H.Get<GameMenu>(visitor, "ctlMnu").Visible);
			Assert.NotEqual(H.Get<Label>(home, "lblTR").Text, H.Get<Label>(home, "lblBR").Text);

			GameMatchupsTableAdapter ta = new GameMatchupsTableAdapter();
			PLBDS ds = new PLBDS();
			ds.EnforceConstraints = false;
			ta.Fill(ds.GameMatchups);
			Assert.False(ds.GameMatchups.FindByPriKey(game).IsCompletedNull());
		}

		// The pitcher answers each BAT before the batter's board has read it, so that board reads
		// the batting choice and the pitch's result in one poll; and a pitch out with no one on base
		// is turned away in the 1st inning. The game still goes on to its end on both boards.
		[Fact]
		public void GameGoesOnAfterAFastPitchAndARefusedPitchOut()
		{
			StartGame();
			H.Get<CheckBox>(visitor, "chkQ1").Checked = true;
			H.Get<CheckBox>(home, "chkQ1").Checked = true;
			As(visitor);
			H.Click(H.Get<Control>(visitor, "btnBV"));
			As(home);
			H.PingLog(home);
			H.Get<RadioButton>(home, "optPitchOut").Checked = true;
			H.Click(H.Get<Control>(home, "btnP"));
			Assert.Contains("No one on base for a pitch out.", H.Messages);
			Assert.True(H.Get<Control>(home, "btnP").Visible);
			H.Get<RadioButton>(home, "optPitch").Checked = true;

			for (int presses = 0; !H.Get<bool>(home, "GameOver") || !H.Get<bool>(visitor, "GameOver"); presses++)
			{
				Assert.True(presses < 3000, "no end after 3000 presses");
				foreach (Control bat in new Control[] { H.Get<Control>(visitor, "btnBV"), H.Get<Control>(home, "btnB") })
				{
					if (bat.Visible)
					{
						GameBoard batting = (GameBoard)bat.FindForm(), pitching = batting == home ? visitor : home;
						As(batting);
						H.Click(bat);
						As(pitching);
						H.PingLog(pitching);
						break;
					}
				}
				Assert.True(Press(), "neither board shows PITCH or BAT");
				Assert.Equal(State(home), State(visitor));
			}
		}

		// BAT pressed on the batting board while it still reads a poll (here in the pauses that
		// pace a play's narration) posts no batting choice: BAT stays, is pressed again once the
		// poll is read, and every batting choice names the batter whose result follows it.
		[Fact]
		public void BatPressedWhileAPollIsReadWaitsForTheNextBatter()
		{
			StartGame();
			H.Get<CheckBox>(visitor, "chkQ1").Checked = true;
			H.Get<CheckBox>(home, "chkQ1").Checked = true;
			int early = 0;
			foreach (GameBoard gb in new GameBoard[] { home, visitor })
			{
				Control bat = H.Get<Control>(gb, gb == home ? "btnB" : "btnBV");
				H.Get<Timer>(gb, "t2").Tick += delegate
				{
					if (bat.Visible) { early++; H.Click(bat); }
				};
			}
			PlayToTheEnd();
			Assert.True(early > 0, "BAT never showed while a play was narrated");
			PLBDS.GameLogMyDataTable log = home.dsLog.GameLogMy;
			for (int i = 0; i < log.Count; i++)
			{
				if (log[i].SB == 0) { continue; }
				int j = i + 1;
				while (log[j].Runner > 0 || log[j].R == -1 || log[j].SB > 0 || log[j].HalfInning == 0 || log[j].Narrative.StartsWith("~") || log[j].Narrative.StartsWith("&")) { j++; }
				Assert.Equal(log[i].Batter, log[j].Batter);
			}
		}

		// The visitors change pitchers in the field once their order has gone past the leadoff
		// man: the home board reloads their card from the team row SET LINEUP posts, keeping their
		// place in the order, so both boards name the same pitcher and then the same batter.
		[Fact]
		public void LineupChangedMidGameKeepsTheBattingOrderOnTheOtherBoard()
		{
			StartGame();
			PLBDS seed = LineupTests.Saved(4);
			try
			{
				H.Get<CheckBox>(visitor, "chkQ1").Checked = true;
				H.Get<CheckBox>(home, "chkQ1").Checked = true;
				C1FlexGrid grdV = H.Get<C1FlexGrid>(visitor, "grdV");
				for (int presses = 0; !H.Get<RadioButton>(visitor, "optHUP").Checked || grdV.Row == 1 || !H.Get<Control>(home, "btnB").Visible; presses++)
				{
					Assert.True(presses < 300);
					Assert.True(Press());
				}
				As(visitor);
				H.Click(H.Get<Control>(visitor, "btnLineupV"));
				LineupTests.Drop(grdV, 9, LineupTests.Clip(H.Get<C1FlexGrid>(LineupTests.Open(visitor, "btnChangePitcherV", "PitchingRoster"), "grdP"), "Brandt"));
				H.Click(H.Get<Control>(visitor, "btnSetLineupV"));
				Ping();
				Assert.Equal(State(home), State(visitor));
				Assert.StartsWith("BRANDT", H.Get<Label>(home, "lblPitcher").Text);
				for (int presses = 0; !H.Get<RadioButton>(home, "optVUP").Checked; presses++)
				{
					Assert.True(presses < 300);
					Assert.True(Press());
					Assert.Equal(State(home), State(visitor));
				}
				Assert.Equal(H.Get<Label>(visitor, "lblBatterName").Text, H.Get<Label>(home, "lblBatterName").Text);
			}
			finally
			{
				LineupTests.Restore(seed, 4);
			}
		}

		[Fact]
		public void ChatMessageSentOnOneBoardArrivesOnTheOther()
		{
			StartGame();
			PlayByPlay fromHome = H.Get<PlayByPlay>(home, "ctlPBP"), atVisitor = H.Get<PlayByPlay>(visitor, "ctlPBP");

			H.Get<TextBox>(fromHome, "txtChat").Text = "Play ball!";
			H.Click(H.Get<Control>(fromHome, "btnSendChat"));
			H.Get<TextBox>(atVisitor, "txtChat").Text = "Bring it on.";
			H.Click(H.Get<Control>(atVisitor, "btnSendChat"));
			H.Call(atVisitor, "PingChat", null, EventArgs.Empty);
			H.Call(fromHome, "PingChat", null, EventArgs.Empty);

			C1FlexGrid v = H.Get<C1FlexGrid>(atVisitor, "grdChat"), h = H.Get<C1FlexGrid>(fromHome, "grdChat");
			Assert.Equal(new object[] { "upperdeck", "Bring it on." }, new object[] { v[0, 0], v[0, 1] });
			Assert.Equal(new object[] { "grandstand", "Play ball!" }, new object[] { v[1, 0], v[1, 1] });
			Assert.Equal(new object[] { "grandstand", "Play ball!" }, new object[] { h[0, 0], h[0, 1] });
			Assert.Equal(new object[] { "upperdeck", "Bring it on." }, new object[] { h[1, 0], h[1, 1] });
			Assert.Equal(2, v.Rows.Count);
		}

		// With no game open to join or in progress, the lists of JOIN LIVE GAME and CONTINUE GAME
		// are empty: a double-click on them picks nothing, and the menu stays.
		[Fact]
		public void EmptyGameListsPickNothing()
		{
			visitor = H.Start("OK", "upperdeck", "deck1");
			As(visitor);
			PickGame(Link(visitor, "btnJG"), "grdPub", 0);
			PickGame(Link(visitor, "btnJG"), "grdPriv", 0);
			PickGame(Link(visitor, "btnCG"), "grdPriv", 0);
			Assert.True(H.Get<GameMenu>(visitor, "ctlMnu").Visible);
		}

		// The visitor leaves in the 2nd inning, his batting choice made, and comes back through
		// CONTINUE GAME: the log is replayed on his new board, which then stands where the home board
		// stands, waits for the pitch and plays on.
		[Fact]
		public void ContinuedGameReplaysTheLogToWhereTheOtherBoardStands()
		{
			StartGame();
			H.Get<CheckBox>(visitor, "chkQ1").Checked = true;
			H.Get<CheckBox>(home, "chkQ1").Checked = true;
			for (int presses = 0; H.Get<short>(home, "Inning") != 3 || H.Get<int>(home, "Outs") == 0 || !H.Get<Control>(home, "btnP").Visible; presses++)
			{
				Assert.True(presses < 300);
				Assert.True(Press());
			}
			visitor.Dispose();
			visitor = H.Start("OK", "upperdeck", "deck1");
			As(visitor);
			PickGame(Link(visitor, "btnCG"), "grdPriv", game);

			Assert.Equal(game, H.Get<int>(visitor, "Game"));
			Assert.False(H.Get<bool>(visitor, "Replay"));
			Assert.Equal("Grandstand Giants", H.Get<Label>(visitor, "lblH").Text);
			Assert.Equal(2, visitor.Opponent);
			Assert.Equal(State(home), State(visitor));
			Assert.True(H.Get<Control>(home, "btnP").Visible);
			for (int presses = 0; H.Get<short>(home, "Inning") < 5; presses++)
			{
				Assert.True(presses < 300);
				Assert.True(Press());
				Assert.Equal(State(home), State(visitor));
			}
		}
	}
}
