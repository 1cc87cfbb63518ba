/*
 * Shows a narration grid, with the newest line on top, above a chat panel. Chat is polled every
 * five seconds by t1: a key from PingChat is compared with the last key seen, and new messages are
 * fetched and appended only when it changes. Sent messages are stored and shown locally at once.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Data.SqlClient;
using C1.Win.C1FlexGrid;


namespace MainProject
{
    public partial class PlayByPlay : UserControl
	{
		GameBoard frmM;
		int mem;
		/// <summary>
		/// Last chat key this control has seen; each PingChat tick compares the stored key against
		/// it.
		/// </summary>
		int ChatPK;
		string memname;
		bool cw = false;

		MySqlData sd = new MySqlData();

        public PlayByPlay()
        {
            InitializeComponent();
			// The designer enables t1, so it is switched off here; this constructor sets no
			// member, so polling never starts.
			t1.Enabled = false;
			splt1.SplitPosition = 0;
			splt1.Visible = false;
            
        }

        public PlayByPlay(GameBoard f, int m, string nm)
        {
            InitializeComponent();
            frmM = f;
			mem = m;
			memname = nm;
			t1.Enabled = true;
			try
			{
				ChatPK = sd.PingChat(mem);
			}
			catch(Exception e)
			{
				MessageBox.Show(e.ToString());
			}
			grdChat.Cols[0].Width = 100;

        }

		public string UpdateNarration
        {
            set
            {
                // The first character picks the helmet image ("1" gives the first image, "2" the
                // second, anything else none) and the rest is the text. Each line is inserted at
                // row 0, and an empty value inserts a blank row.
                if (value != "")
                {
                    grdResult.AddItem("\t" + value.Substring(1), 0);
                    CellRange oCellRange = grdResult.GetCellRange(0, 0);
                    if (value.Substring(0, 1) == "1")
                    {
                        oCellRange.Image=Img1.Images[0];
                    }
                    else if (value.Substring(0, 1) == "2")
                    {
                        oCellRange.Image=Img1.Images[1];
                    }
                    else
                    {
                        oCellRange.Image=null; 
                    }
                }
                else
                    grdResult.AddItem("\t", 0);
                    
                grdResult.Row=0;
            }
        }
        public string Style
        {
            set
            {
                // Styles row 0, which is the latest narration line, so set it after
                // UpdateNarration.
                grdResult.Rows[0].Style = grdResult.Styles[value];
                grdResult.Styles.Highlight.ForeColor = grdResult.Styles[value].ForeColor;

            }
        }

		private void SendChatMessage(object sender, EventArgs e)
		{
			SendChat();
		}

		private void PingChat(object sender, EventArgs e)
		{
			int tc = sd.PingChat(mem);
			// The timer is paused while the messages load and is restarted afterwards.
			if(tc != ChatPK)
			{
				t1.Enabled = false;
				DataTable dt = sd.GetMessages(ChatPK, mem);
				for(int ix = 0; ix < dt.Rows.Count; ix ++)
				{
					grdChat.AddItem(dt.Rows[ix]["SenderName"] + "\t" + dt.Rows[ix]["Message"]);
					
					grdChat.AutoSizeRow(grdChat.Rows.Count -1);
					grdChat.SetCellStyle(grdChat.Rows.Count - 1, 0, grdChat.Styles["OppName"]);
					grdChat.SetCellStyle(grdChat.Rows.Count - 1, 1, grdChat.Styles["OppMsg"]);
				}
				if(dt.Rows.Count > 0)
				{
					ChatPK = (int) dt.Rows[dt.Rows.Count - 1]["PriKey"];
				}

				grdChat.TopRow = grdChat.Rows.Count - 1;
				cw = true;
				ChatPK = tc;
				t1.Enabled = true;
			}
		}

		private void ChatKeypress(object sender, KeyPressEventArgs e)
		{
			if(e.KeyChar == '\r')
			{
				// Handled keeps the Enter character out of the text box.
				e.Handled = true;
				SendChat();
			}
		}

		private void SendChat()
		{
			// The message is stored first, then echoed with the MyName/MyMsg styles and scrolled
			// into view, and then the box is cleared.
			sd.SendChat(txtChat.Text, memname, frmM.Opponent, mem);
			grdChat.AddItem(memname + "\t" + txtChat.Text);
			grdChat.AutoSizeRow(grdChat.Rows.Count -1);
			grdChat.SetCellStyle(grdChat.Rows.Count - 1, 0, grdChat.Styles["MyName"]);
			grdChat.SetCellStyle(grdChat.Rows.Count - 1, 1, grdChat.Styles["MyMsg"]);
			grdChat.TopRow = grdChat.Rows.Count - 1;
			txtChat.Text = "";
		}
	}
}
