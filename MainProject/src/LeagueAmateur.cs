/*
 * Shows a team picker whose entries unlock by level; choosing one closes the form and leaves the
 * choice in ReturnValue, which stays empty if the form is closed with X.
 */
using System;
using System.Windows.Forms;

namespace MainProject
{
	public partial class LeagueAmateur : System.Windows.Forms.Form
	{
	    private string s1 = "";
        public string ReturnValue
        {
            get { return s1; }
        }

		public LeagueAmateur(int lv)
		{
			InitializeComponent();
			if(lv > 0) { btn1.Enabled = true; }
			if(lv > 1) { btn2.Enabled = true; }
			if(lv > 2) { btn3.Enabled = true; }
			if(lv > 3) { btn4.Enabled = true; }
            if (lv > 4) { btn5.Enabled = true; }
		}
	

		private void GameSelect(object s, EventArgs e)
		{
			LinkLabel oBtn = s as LinkLabel;
			// Example: Moe's Tavern with the home box ticked gives "Moe's Tavern*11000*1".
			s1 = oBtn.Text + "*" + oBtn.Tag;
            if (chkHT.Checked) { s1 = s1 + "*1"; } else { s1 = s1 + "*0"; }
            this.Close();
		}

		private void OnFormClose(object sender, EventArgs e)
		{
            Close();
		}


	}
}
