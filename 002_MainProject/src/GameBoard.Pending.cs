// Temporary placeholders so that the project builds while issues 9, 10 and 11 are open. Each
// member is replaced by its issue's own code; this file goes once it is empty.
using System;
using System.Windows.Forms;

namespace MainProject
{
    public partial class GameBoard : System.Windows.Forms.Form
    {
        private void SetLineupH(object sender, EventArgs e) { throw new NotImplementedException(); } // pending: issue 9
        private void SetLineupV(object sender, EventArgs e) { throw new NotImplementedException(); } // pending: issue 9
        private void SelectPlayersH(object sender, EventArgs e) { throw new NotImplementedException(); } // pending: issue 9
        private void SelectPlayersV(object sender, EventArgs e) { throw new NotImplementedException(); } // pending: issue 9
        private void OnDragDrop(object sender, DragEventArgs e) { throw new NotImplementedException(); } // pending: issue 9

        public void LongRoadGame() { throw new NotImplementedException(); } // pending: issue 10
        public void ClassicSeriesGame() { throw new NotImplementedException(); } // pending: issue 10

        public void PostGame() { throw new NotImplementedException(); } // pending: issue 11
        public void JoinGame() { throw new NotImplementedException(); } // pending: issue 11
        public void ContinueGame() { throw new NotImplementedException(); } // pending: issue 11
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
