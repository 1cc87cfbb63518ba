// The members' jobs of the menu: THE LONG ROAD, CLASSIC SERIES and PLR DRAFT, logged in
// as the seeded members bleacher (member 1, team 1) and skybox (member 3, team 3, league 1). Other
// test runs share the database, so credits are compared as deltas and every row made is put back.
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using MainProject;
using MainProject.PLBDSTableAdapters;
using Xunit;
using H = MainProject.Tests.GameBoardHarness;

namespace MainProject.Tests
{
	public class MemberGameTests
	{
		/// <summary>The answer given to LeagueAmateur, ClassicSeriesIntro, ClassicSeries and GameTally.</summary>
		static Action<Form> answer;

		/// <summary>Answers the game's own modal dialogs as the harness answers Login.</summary>
		static Timer Answering(Action<Form> a)
		{
			answer = a;
			Timer watch = new Timer();
			watch.Interval = 20;
			watch.Tick += delegate
			{
				List<Form> forms = new List<Form>();
				foreach (Form f in Application.OpenForms) forms.Add(f);
				foreach (Form f in forms)
				{
					if (f.Visible && (f is LeagueAmateur || f is ClassicSeriesIntro || f is ClassicSeries || f is GameTally)) { answer(f); }
				}
			};
			watch.Start();
			return watch;
		}

		static void Menu(GameBoard gb, string link)
		{
			H.Click(H.Get<LinkLabel>(H.Get<GameMenu>(gb, "ctlMnu"), link));
		}

		/// <summary>
		/// Moves the game on to the top of the 9th with the given score, then plays it out.
		/// </summary>
		static void PlayNinth(GameBoard gb, int visitor, int home)
		{
			Assert.True(H.Get<bool>(gb, "GameStarted"));
			H.Set(gb, "Inning", (short)17);
			H.Set(gb, "VisitorScore", (short)visitor);
			H.Set(gb, "HomeScore", (short)home);
			H.Get<Label>(gb, "lblTR").Text = visitor.ToString();
			H.Get<Label>(gb, "lblBR").Text = home.ToString();
			for (int presses = 0; !H.Get<bool>(gb, "GameOver"); presses++)
			{
				Assert.True(presses < 1000, "no end after 1000 presses");
				Assert.True(H.Press(gb), "neither PITCH nor BAT shows");
			}
		}

		static int Credits(int member)
		{
			return (int)new aMembersTableAdapter().GetCredits(member);
		}

		static int Level(int member)
		{
			return (int)new aMembers1TableAdapter().GetData(member).Rows[0]["level"];
		}

		static void DeleteSeries(int member)
		{
			CoreLab.MySql.MySqlConnection con = new CoreLab.MySql.MySqlConnection();
			con.ConnectionString = (string)H.Settings["plbaseb_DBConnectionString1"];
			CoreLab.MySql.MySqlCommand cmd = new CoreLab.MySql.MySqlCommand();
			cmd.Connection = con;
			cmd.CommandText = "DELETE FROM talvetia_DB.Series WHERE HFAPlayer = :m OR OPlayer = :m";
			CoreLab.MySql.MySqlParameter p = new CoreLab.MySql.MySqlParameter();
			p.ParameterName = "m";
			p.Value = member;
			cmd.Parameters.Add(p);
			con.Open();
			cmd.ExecuteNonQuery();
			con.Close();
		}

		/// <summary>
		/// A Long Road game from the menu against the opponent behind link, the member at home or
		/// not, settled with the given score. Returns the tally GameTally showed.
		/// </summary>
		static int LongRoad(string link, bool home, int visitor, int homeRuns, int wager, out GameBoard board)
		{
			int tally = int.MinValue;
			GameBoard gb = H.Start("OK", "bleacher", "bleach1");
			board = gb;
			using (Answering(delegate(Form f)
			{
				if (f is LeagueAmateur)
				{
					H.Get<CheckBox>(f, "chkHT").Checked = home;
					H.Click(H.Get<LinkLabel>(f, link));
				}
				else if (f is GameTally)
				{
					tally = ((GameTally)f).ReturnValue;
					H.Click(H.Get<Button>(f, "button1"));
				}
			}))
			{
				H.Set(gb, "WagerAmt", wager);
				Menu(gb, "btnLR");
				Assert.True(H.Get<bool>(gb, "LongRoad"));
				Assert.Equal(home, H.Get<RadioButton>(gb, "optH").Checked);
				Assert.Equal(1, home ? H.Get<int>(gb, "HomeTeam") : H.Get<int>(gb, "VisitorTeam"));
				H.Set(gb, "HR", 2);
				PlayNinth(gb, visitor, homeRuns);
			}
			return tally;
		}

		// A win: the level goes up by one and the credits change by the tally, which is the wager
		// and one credit for each counted feat.
		[Fact]
		public void LongRoadWinRaisesTheLevelAndAddsTheTally()
		{
			int level = Level(1), credits = Credits(1), tally = 0;
			GameBoard gb = null;
			try
			{
				tally = LongRoad("btnMoe", true, 0, 50, 25, out gb);
				Assert.Equal("Moe's Tavern", H.Get<Label>(gb, "lblV").Text);
				Assert.Equal(25 + H.Get<int>(gb, "HR") + H.Get<int>(gb, "SOS") + H.Get<int>(gb, "GS") + H.Get<int>(gb, "DP"), tally);
				Assert.True(tally >= 27);
				Assert.Equal(level + 1, Level(1));
				Assert.Equal(credits + tally, Credits(1));
				Assert.True(H.Get<GameMenu>(gb, "ctlMnu").Visible);
			}
			finally
			{
				new aMembersTableAdapter().UpdateLevel(level, 1);
				new aMembersTableAdapter().UpdateCredits(-tally, 1);
				if (gb != null) { gb.Dispose(); }
			}
		}

		// A loss as the visitors: the level stays, the wager counts against the member.
		[Fact]
		public void LongRoadLossKeepsTheLevelAndTakesTheWager()
		{
			int level = Level(1), credits = Credits(1), tally = 0;
			GameBoard gb = null;
			try
			{
				tally = LongRoad("btn1", false, 0, 50, 25, out gb);
				Assert.Equal("13th St Brawlers", H.Get<Label>(gb, "lblH").Text);
				Assert.Equal(-25 + H.Get<int>(gb, "HR") + H.Get<int>(gb, "SOS") + H.Get<int>(gb, "GS") + H.Get<int>(gb, "DP"), tally);
				Assert.Equal(level, Level(1));
				Assert.Equal(credits + tally, Credits(1));
			}
			finally
			{
				new aMembersTableAdapter().UpdateCredits(-tally, 1);
				if (gb != null) { gb.Dispose(); }
			}
		}

		// 1969 is closed to Bleachers; 1975 starts a series with Boston (the member) at home in game 1,
		// whose end adds the series row; game 2, still at Boston, updates it.
		[Fact]
		public void ClassicGameAddsTheSeriesAndTheNextGameUpdatesIt()
		{
			DeleteSeries(1);
			string year = "btn2";
			int credits = Credits(1);
			try
			{
				using (GameBoard gb = H.Start("OK", "bleacher", "bleach1"))
				using (Answering(delegate(Form f)
				{
					if (f is ClassicSeriesIntro)
					{
						H.Click(H.Get<LinkLabel>(f, year));
					}
					else if (f is ClassicSeries)
					{
						H.Get<TextBox>(f, "txtWager").Text = "30";
						H.Click(H.Get<Button>(f, "button1"));
					}
				}))
				{
					Menu(gb, "btnCS");
					Assert.Contains("You must acquire a 3 Day Pass to continue.\n\nWould you like to do so?", H.Messages);
					Assert.False(H.Get<bool>(gb, "GameStarted"));

					year = "btn1";
					Menu(gb, "btnCS");
					Assert.True(H.Get<bool>(gb, "Classic"));
					Assert.Equal("Boston", H.Get<Label>(gb, "lblH").Text);
					Assert.True(H.Get<RadioButton>(gb, "optH").Checked);
					PlayNinth(gb, 0, 50);
					DataTable series = new SeriesTableAdapter().GetSeries(10004, 1);
					Assert.Equal(1, series.Rows.Count);
					Assert.Equal(new object[] { 1, 0, 10002, 0, 0 }, new object[] { series.Rows[0]["HFAPlayer"], series.Rows[0]["OPlayer"],
						series.Rows[0]["OTeam"], series.Rows[0]["OWins"], series.Rows[0]["Complete"] });
					Assert.Equal(1, series.Rows[0]["HFAWins"]);
					string scores = "30*" + H.Get<Label>(gb, "lblTR").Text + "*50";
					Assert.Equal(scores, series.Rows[0]["Scores"]);

					Menu(gb, "btnCS");
					Assert.Equal("Boston", H.Get<Label>(gb, "lblH").Text);
					PlayNinth(gb, 50, 0);
					series = new SeriesTableAdapter().GetSeries(10004, 1);
					Assert.Equal(1, series.Rows.Count);
					Assert.Equal(new object[] { 1, 1 }, new object[] { series.Rows[0]["HFAWins"], series.Rows[0]["OWins"] });
					Assert.Equal(scores + "*" + H.Get<Label>(gb, "lblTR").Text + "*" + H.Get<Label>(gb, "lblBR").Text, series.Rows[0]["Scores"]);
					Assert.Equal(credits, Credits(1));
				}
			}
			finally
			{
				DeleteSeries(1);
			}
		}

		// PLR DRAFT lists league 1's free agents; a batter and a pitcher (with his own player row)
		// drafted move from Team 0 to the member's team 3 and leave the list.
		[Fact]
		public void DraftedPlayersLeaveThePoolAndJoinTheTeam()
		{
			List<int> batters = new List<int>(), pitchers = new List<int>();
			try
			{
				using (GameBoard gb = H.Start("OK", "skybox", "sky1"))
				{
					H.Click(H.Get<LinkLabel>(gb, "btnDraft"));
					PlayerMarket pm = null;
					foreach (Control c in H.Get<Selvera.MDIPanel>(gb, "pnlMain").Controls)
					{
						if (c.Name == "PlayerMarket") { pm = (PlayerMarket)c; }
					}
					C1.Win.C1FlexGrid.C1FlexGrid grd = H.Get<C1.Win.C1FlexGrid.C1FlexGrid>(pm, "grdD");
					PLBDS ds = new PLBDS();
					Assert.Equal(new PlayersMyTableAdapter().FillDraftPool(ds.PlayersMy, 1) + new PitchersMyTableAdapter().FillDraftPool(ds.PitchersMy, 1), grd.Rows.Count - 1);

					H.YesNoAnswer = DialogResult.Yes;
					foreach (bool pitcher in new bool[] { false, true })
					{
						int r = 1;
						while ((Convert.ToString(grd[r, "FieldPosition"]) == "P") != pitcher) { r++; }
						int pk = Convert.ToInt32(grd[r, "PriKey"]);
						(pitcher ? pitchers : batters).Add(pk);
						if (pitcher) { batters.Add(Convert.ToInt32(grd[r, "Player"])); }
						grd.Row = r;
						H.Call(grd, "OnDoubleClick", EventArgs.Empty);
						Assert.Equal(-1, grd.FindRow(pk.ToString(), 1, 1, false));
					}
				}
				PLBDS team = new PLBDS();
				new PlayersMyTableAdapter().FillTeam(team.PlayersMy, 3);
				new PitchersMyTableAdapter().FillTeam(team.PitchersMy, 3);
				foreach (int pk in batters) { Assert.Single(team.PlayersMy.Select("PriKey = " + pk)); }
				foreach (int pk in pitchers) { Assert.Single(team.PitchersMy.Select("PriKey = " + pk)); }
				PLBDS pool = new PLBDS();
				new PlayersMyTableAdapter().FillDraftPool(pool.PlayersMy, 1);
				Assert.Empty(pool.PlayersMy.Select("PriKey = " + batters[0]));
			}
			finally
			{
				H.YesNoAnswer = DialogResult.No;
				foreach (int pk in batters) { new PlayersMyTableAdapter().ChangeTeam(0, pk); }
				foreach (int pk in pitchers) { new PitchersMyTableAdapter().ChangeTeam(0, pk); }
			}
		}

		// The draft window's X, clicked as the mouse gives it (button down, then up, which raises
		// Click before the link's own mouse-up), closes the window and leaves the board running.
		[Fact]
		public void DraftWindowClosesThroughItsX()
		{
			using (GameBoard gb = H.Start("OK", "skybox", "sky1"))
			{
				Selvera.MDIPanel main = H.Get<Selvera.MDIPanel>(gb, "pnlMain");
				H.Click(H.Get<LinkLabel>(gb, "btnDraft"));
				LinkLabel x = H.Get<LinkLabel>(main.Controls["PlayerMarket"], "linkLabel2");
				H.Call(x, "WndProc", Message.Create(x.Handle, 0x201, (IntPtr)1, (IntPtr)0x80005));
				H.Call(x, "WndProc", Message.Create(x.Handle, 0x202, IntPtr.Zero, (IntPtr)0x80005));
				Application.DoEvents();
				Assert.Null(main.Controls["PlayerMarket"]);
				Assert.False(gb.IsDisposed);
			}
		}
	}
}
