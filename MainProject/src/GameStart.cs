using System;
using System.Data;
using System.Windows.Forms;
using CoreLab.MySql;

namespace MainProject
{
	/// <summary>
	/// The offline game's choice of the two teams and of the side the user plays, shown in the
	/// board's screen in place of the menu.
	/// </summary>
	public partial class GameStart : UserControl
	{
		private GameBoard frm;

		public GameStart(GameBoard f)
		{
			InitializeComponent();
			frm = f;
		}

		/// <summary>
		/// The team lists are read from the Teams table the first time the choice is shown.
		/// </summary>
		private void OnShow(object sender, EventArgs e)
		{
			if (Visible && cboV.Items.Count == 0)
			{
				MySqlConnection con = new MySqlConnection();
				con.ConnectionString = Properties.Settings.Default.plbaseb_DBConnectionString;
				MySqlCommand cmd = new MySqlCommand();
				cmd.Connection = con;
				cmd.CommandText = "SELECT PriKey, Name FROM Teams ORDER BY Name";
				MySqlDataAdapter da = new MySqlDataAdapter();
				da.SelectCommand = cmd;
				DataTable t = new DataTable();
				da.Fill(t);
				cboV.DisplayMember = "Name";
				cboV.ValueMember = "PriKey";
				cboV.DataSource = new DataView(t);
				cboH.DisplayMember = "Name";
				cboH.ValueMember = "PriKey";
				cboH.DataSource = new DataView(t);
				cboH.SelectedIndex = 1;
			}
		}

		private void OnPlayBall(object sender, EventArgs e)
		{
			if (cboV.SelectedIndex == cboH.SelectedIndex)
			{
				MessageBox.Show(this, "Please choose two different teams.", "Offline Game", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
				return;
			}
			frm.StartGame(Convert.ToInt32(cboV.SelectedValue), cboV.Text, Convert.ToInt32(cboH.SelectedValue), cboH.Text, chkHT.Checked);
		}

		/// <summary>
		/// "X" goes back to the menu without a game.
		/// </summary>
		private void OnFormClose(object sender, EventArgs e)
		{
			Visible = false;
			foreach (Control c in Parent.Controls)
			{
				if (c is GameMenu) { c.Visible = true; }
			}
		}
	}
}
