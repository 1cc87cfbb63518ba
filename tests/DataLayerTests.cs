// The data layer against the local MariaDB loaded with MainProject/db, through the
// connection strings of MainProject/App.config. Each test goes through the adapters the way the
// game calls them; every row a test needs, it makes itself (and removes where it can).
using System;
using System.Data;
using MainProject;
using MainProject.PLBDSTableAdapters;
using Xunit;

namespace MainProject.Tests
{
    public class DataLayerTests
    {
        static DataLayerTests()
        {
            GameBoardHarness.UseAppConfig();
        }

        // PBEngine/GameBoard.LiveGames.cs: a live game writes its plays with AddResult and the other side reads
        // them with FillResult(dsLog.GameLogMy, CurrentLogPK, Game), only the rows after the key it last saw.
        [Fact]
        public void GameLogAddResultRowsComeBackThroughFillResultAfterTheKey()
        {
            GameLogMyTableAdapter taLog = new GameLogMyTableAdapter();
            taLog.ClearBeforeFill = false;
            int game = (int)(taLog.GetNextGamePK() ?? 0) + 1;
            taLog.AddResult(game, 1, 1, 5, 0, "first", 0, 0, 0, 0, 1, 0, 0, 0, 0, 0, 0, 0, 0);
            int seen = Convert.ToInt32(taLog.GetLatestPK(game));
            taLog.AddResult(game, 1, 1, 6, 0, "second", 5, 0, 0, 0, 0, 1, 0, 0, 0, 0, 0, 0, 1);

            PLBDS dsLog = new PLBDS();
            Assert.Equal(1, taLog.FillResult(dsLog.GameLogMy, seen, game));
            PLBDS.GameLogMyRow row = dsLog.GameLogMy[0];
            Assert.Equal("second", row.Narrative);
            Assert.Equal(5L, row.R1);
            Assert.Equal((short)1, row.O);
            Assert.Equal(0, taLog.FillResult(dsLog.GameLogMy, Convert.ToInt32(taLog.GetLatestPK(game)), game));
        }

        // A head-to-head matchup: posted (AddMatchup), seen by another member in AvailableGames (FillPublic),
        // joined (JoinGame), listed for both in Continue (FillInProgress), and gone from there once ended.
        [Fact]
        public void MatchupGoesFromPostedToJoinedToEnded()
        {
            GameMatchupsTableAdapter ta = new GameMatchupsTableAdapter();
            int host = 990001, guest = 990002;
            int game = Convert.ToInt32(ta.AddMatchup(host, "host", 11000, "Host Team", 0, DateTime.Now));
            try
            {
                PLBDS ds = new PLBDS();
                ds.EnforceConstraints = false;
                ta.FillPublic(ds.GameMatchups, guest);
                Assert.NotNull(ds.GameMatchups.FindByPriKey(game));
                ta.FillPublic(ds.GameMatchups, host);
                Assert.Null(ds.GameMatchups.FindByPriKey(game));

                Assert.Equal(1, ta.JoinGame(guest, "guest", 11001, "Guest Team", game));
                ta.FillInProgress(ds.GameMatchups, guest);
                PLBDS.GameMatchupsRow m = ds.GameMatchups.FindByPriKey(game);
                Assert.Equal(host, m.Member);
                Assert.Equal("Guest Team", m.InvTeamName);
                Assert.Equal(-1, m.Underway);
                ta.FillPublic(ds.GameMatchups, 990003);
                Assert.Null(ds.GameMatchups.FindByPriKey(game));

                Assert.Equal(1, ta.EndGame(DateTime.Now, game));
                ta.FillInProgress(ds.GameMatchups, host);
                Assert.Null(ds.GameMatchups.FindByPriKey(game));
            }
            finally
            {
                ta.DeleteMatchups(host);
            }
        }

        // GameBoard.EndGameAndAI.cs EndGame, Classic branch: the first game adds the series ((long)AddSeries), later
        // games find it open (GetSeries) and record the wins and scores (UpdateSeries); Complete -1 closes it.
        [Fact]
        public void ClassicSeriesGoesFromAddSeriesThroughGetSeriesToUpdateSeries()
        {
            SeriesTableAdapter taSeries = new SeriesTableAdapter();
            int hfap = 990011, op = 990012;
            long pk = (long)taSeries.AddSeries(10001, hfap, 10002, op);

            DataTable tSeries = taSeries.GetSeries(10001, op);
            Assert.Equal(1, tSeries.Rows.Count);
            Assert.Equal(pk, (long)tSeries.Rows[0]["PriKey"]);
            Assert.Equal(0, (int)tSeries.Rows[0]["HFAWins"]);

            taSeries.UpdateSeries(1, 0, "75*2*3", 0, pk);
            tSeries = taSeries.GetSeries(10001, hfap);
            Assert.Equal(1, (int)tSeries.Rows[0]["HFAWins"]);
            Assert.Equal("75*2*3", (string)tSeries.Rows[0]["Scores"]);

            taSeries.UpdateSeries(4, 0, "75*2*3", -1, pk);
            Assert.Equal(0, taSeries.GetSeries(10001, hfap).Rows.Count);
        }
    }
}
