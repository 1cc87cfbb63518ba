/*
 * Fills two grids of game matchups for a member and lets the user pick one by double-clicking a
 * row. The picked row's PriKey, Member, MemberName, TeamName and Team are joined with "*" into
 * ReturnValue, and the form closes. ReturnValue stays empty if the form closes without a pick, so
 * callers should read it only after the form has closed.
 */
using System;
using System.Windows.Forms;

namespace MainProject {
    public partial class AvailableGames : System.Windows.Forms.Form {
        private MySqlData sd = new MySqlData();
        private string rv = "";

        public string ReturnValue { get { return rv; } }

        public AvailableGames(int mem) {
            InitializeComponent();
            // The same adapter fills the private list into dsPriv and the public list into ds,
            // both before the form is shown.
            ta.FillPrivate(this.dsPriv.GameMatchups, mem);
            ta.FillPublic(this.ds.GameMatchups, mem);
        }

        private void FormLoad(object sender, EventArgs e) {
        }

        private void OnSelect(object sender, EventArgs e) {
        }

        private void OnPrivate(object sender, EventArgs e) {
            // Rows below Rows.Fixed are header rows, so a double-click there picks nothing.
            if (grdPriv.Row < grdPriv.Rows.Fixed) return;
            rv =
                grdPriv[grdPriv.Row, "PriKey"] + "*" +
                grdPriv[grdPriv.Row, "Member"] + "*" +
                grdPriv[grdPriv.Row, "MemberName"] + "*" +
                grdPriv[grdPriv.Row, "TeamName"] + "*" +
                grdPriv[grdPriv.Row, "Team"];
            // sd is disposed before Close.
            sd.Dispose();
            this.Close();
        }

        private void OnPublic(object sender, EventArgs e) {
            if (grdPub.Row < grdPub.Rows.Fixed) return;
            rv =
                grdPub[grdPub.Row, "PriKey"] + "*" +
                grdPub[grdPub.Row, "Member"] + "*" +
                grdPub[grdPub.Row, "MemberName"] + "*" +
                grdPub[grdPub.Row, "TeamName"] + "*" +
                grdPub[grdPub.Row, "Team"];
            sd.Dispose();
            this.Close();
        }
    }
}
