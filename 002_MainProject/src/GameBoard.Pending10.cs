// Temporary placeholders so that the project builds while issue 10 is open. Each member is
// replaced by its issue's own code; this file goes once it is empty.
using System;
using System.Windows.Forms;

namespace MainProject
{
    public partial class GameBoard : System.Windows.Forms.Form
    {
        public void LongRoadGame() { throw new NotImplementedException(); } // pending: issue 10
        public void ClassicSeriesGame() { throw new NotImplementedException(); } // pending: issue 10
    }

    // pending: issue 10
    public class GameTally : Form
    {
        public GameTally(string level, int credits, bool won, int wager, int a, int b, int c, int hr, int sos, int gs, int dp, bool visitor) { throw new NotImplementedException(); }
        public int ReturnValue { get { throw new NotImplementedException(); } }
    }

    // pending: issue 10
    public class PlayerMarket : Selvera.MDIPanelForm
    {
        public PlayerMarket(int member, string teamName, int league, int wager) { throw new NotImplementedException(); }
    }
}
