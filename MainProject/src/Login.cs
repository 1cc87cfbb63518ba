using System;
using System.Windows.Forms;

namespace MainProject
{
	public partial class Login : System.Windows.Forms.Form
	{
		private string s1 = "";
		/// <summary>
		/// Empty when cancelled, otherwise "1" + user name + "*" + password. GameBoard drops the
		/// leading character and checks the two against the members table itself.
		/// </summary>
		public string ReturnValue
		{
			get { return s1; }
		}

		public Login()
		{
			InitializeComponent();
		}

		private void OnOK(object sender, EventArgs e)
		{
			s1 = "1" + txtUser.Text + "*" + txtPass.Text;
			Close();
		}

		private void OnCancel(object sender, EventArgs e)
		{
			Close();
		}
	}
}
