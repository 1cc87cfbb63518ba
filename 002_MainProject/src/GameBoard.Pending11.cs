// Temporary placeholders so that the project builds while issue 11 is open. Each member is
// replaced by its issue's own code; this file goes once it is empty.
using System;
using System.Windows.Forms;

namespace MainProject
{
    public partial class GameBoard : System.Windows.Forms.Form
    {
        public void PostGame() { throw new NotImplementedException(); } // pending: issue 11
        public void JoinGame() { throw new NotImplementedException(); } // pending: issue 11
        public void ContinueGame() { throw new NotImplementedException(); } // pending: issue 11
    }
}
