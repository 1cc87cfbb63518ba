// Temporary placeholders so that the project builds while issue 9 is open. Each member is
// replaced by its issue's own code; this file goes once it is empty.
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
    }
}
