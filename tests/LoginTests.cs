// The program's start with its launcher's arguments and the member login.
using System.Windows.Forms;
using MainProject;
using Xunit;
using H = MainProject.Tests.GameBoardHarness;

namespace MainProject.Tests
{
	public class LoginTests
	{
		// Each seeded level, as GameBoard parses the member's product list: the level's name, the
		// links it opens (Long Road and Classic Series, head to head) and the scroll board button.
		[Theory]
		[InlineData("bleacher", "bleach1", 1, "Bleachers", true, false, false)]
		[InlineData("grandstand", "grand1", 2, "Grandstand", true, true, true)]
		[InlineData("skybox", "sky1", 3, "Sky Box", true, true, true)]
		[InlineData("upperdeck", "deck1", 4, "Grandstand", true, true, true)]
		[InlineData("rookie", "rookie1", 5, "2", false, false, true)]
		public void SeededLoginSetsTheMemberAndOpensTheGatedLinks(string login, string pass, int member, string level, bool lr, bool hh, bool scroll)
		{
			using (GameBoard gb = H.Start("OK", login, pass))
			{
				Assert.Empty(H.Messages);
				Assert.Equal(member, H.Global<int>("Member"));
				Assert.Equal(login, H.Global<string>("MemberName"));
				Assert.Equal(level, H.Global<string>("MembershipLevel"));
				GameMenu menu = H.Get<GameMenu>(gb, "ctlMnu");
				Assert.Equal(lr, H.Get<bool>(menu, "lr"));
				Assert.Equal(hh, H.Get<bool>(menu, "hh"));
				Assert.Equal(scroll, H.Get<LinkLabel>(gb, "btnScroll").Visible);
			}
		}

		[Fact]
		public void WrongPasswordLeavesTheUserOffline()
		{
			using (GameBoard gb = H.Start("OK", "skybox", "wrong"))
			{
				Assert.Equal(new[] { "Password is incorrect. Game will proceed in offline mode." }, H.Messages);
				Assert.Equal(0, H.Global<int>("Member"));
				Assert.Equal("Unregistered", H.Global<string>("MembershipLevel"));
				Assert.False(H.Get<bool>(H.Get<GameMenu>(gb, "ctlMnu"), "lr"));
			}
		}

		[Fact]
		public void UnknownNameLeavesTheUserOffline()
		{
			using (GameBoard gb = H.Start("OK", "nobody-here", "x"))
			{
				Assert.Equal(new[] { "User name does not exist. Game will proceed in offline mode." }, H.Messages);
				Assert.Equal(0, H.Global<int>("Member"));
			}
		}

		// When the members table can't be reached, only the lost-connection notice shows.
		[Fact]
		public void LostConnectionShowsOneMessage()
		{
			string good = (string)H.Settings["plbaseb_DBConnectionString"];
			H.Settings["plbaseb_DBConnectionString"] = "User Id=plb;Password=plb-local;Host=127.0.0.1;Port=1;Database=plbaseb_DB";
			try
			{
				using (GameBoard gb = H.Start("OK", "grandstand", "grand1"))
				{
					Assert.Equal(new[] { "Lost connection to PLB servers. Game will proceed in offline mode." }, H.Messages);
					Assert.True(H.Get<bool>(gb, "ServerDown"));
				}
			}
			finally
			{
				H.Settings["plbaseb_DBConnectionString"] = good;
			}
		}

		[Fact]
		public void CancelledLoginClosesTheProgram()
		{
			GameBoard gb = H.Start("OK");
			Assert.True(gb.IsDisposed);
		}

		// "ID" and "SD" start offline after their notice; any other value asks for the update.
		[Fact]
		public void LauncherArgumentsStartTheBoard()
		{
			using (GameBoard gb = H.Start("SD"))
			{
				Assert.Equal(new[] { "Can't connect to the PLB servers. Game will continue in offline mode." }, H.Messages);
				Assert.True(H.Get<bool>(gb, "ServerDown"));
			}
			using (GameBoard gb = H.Start("old"))
			{
				Assert.Empty(H.Messages);
				GameMenu menu = H.Get<GameMenu>(gb, "ctlMnu");
				Assert.True(H.Get<bool>(menu, "nc"));
				H.Click(H.Get<LinkLabel>(menu, "btnLR"));
				Assert.StartsWith("You must download the latest update", Assert.Single(H.Messages));
			}
		}
	}
}
