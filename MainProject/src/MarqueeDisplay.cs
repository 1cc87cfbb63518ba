/*
 * Shows one line of text in an embedded font and slides it left by 10 pixels on each scroll-timer
 * tick. Each repaint asks CheckForActions for the text color, and the style number decides whether
 * the text wraps, stops at the edge or centre, pauses, or flashes by being drawn in the back
 * color. StartScroll loads a table of messages for the given number, and DisplayMessages shows the
 * row at Row, taking its text, style and URL and resetting the scroll and flash state. When a
 * style sets both ScrollDone and SequenceDone, the next tick advances Row and shows the following
 * message. Clicking opens the row's URL when it is an absolute http or https address, and the font
 * bytes are copied to unmanaged memory on Load and freed on Dispose.
 */
using System;
using System.Data;
using System.Drawing;
using System.Diagnostics;
using System.Windows.Forms; 
using System.Drawing.Drawing2D;
using System.Drawing.Text;  //REQUIRED FOR FONT
using MainProject.PLBDSTableAdapters;


namespace MainProject {
	public class MarqueeDisplay : System.Windows.Forms.UserControl {
		string m_strText;
		System.Windows.Forms.Timer m_scrollTimer;
		System.Windows.Forms.Timer t1;
		
		int m_nScrollSpeed;
		int m_borderWidth;
		/// <summary>
		/// X position in pixels where the text is drawn; it starts at Width + 10 (210 at the
		/// default width of 200) so the text enters from just past the right edge.
		/// </summary>
		int m_nHorizPointer;
		
		Color m_borderColor;
		bool m_bDrawBorder;
		int m_MarqueeStyle;
		/// <summary>
		/// The flash counter counts repaints since the last toggle, m_bFlashOn toggles on every
		/// fifth repaint, and m_nFlashesOccured counts toggles, so a FlashDuration of 3 ends after
		/// 6 toggles.
		/// </summary>
		int m_nFlashCtr;
		int m_nFlashAction;
		bool m_bFlashOn;
		int m_nFlashDuration;
		int m_nFlashesOccured;
		/// <summary>
		/// ScrollDone stops the movement; once SequenceDone is also true, the next tick moves on to
		/// the next row.
		/// </summary>
		bool ScrollDone;
		bool SequenceDone;
		
		PrivateFontCollection m_Font;
		IntPtr m_fontPtr;
		private ScrollBoardTableAdapter ta = new ScrollBoardTableAdapter();
		private DataTable t = new DataTable();
		private int Row;
		/// <summary>
		/// Set by style 2 and cleared by t1, ending the loop that pumps messages while the text is
		/// held at the centre.
		/// </summary>
		private bool Wait;
		private string MemberName;
		private string URL;

		public MarqueeDisplay() {
			
			m_Font = new PrivateFontCollection();
			m_nScrollSpeed = 50;
			m_borderColor = Color.Gray;
			m_borderWidth = 5;
			this.Size = new Size(200,35);
			m_bDrawBorder = true;
			
			m_nHorizPointer = this.Width + 10;
			m_MarqueeStyle = 5;
			m_nFlashCtr = 0;
			m_nFlashAction = 0;
			m_bFlashOn = true;
			m_nFlashDuration = 3;
			m_nFlashesOccured = 0;
			
			m_scrollTimer = new System.Windows.Forms.Timer();
			m_scrollTimer.Enabled = false;
			AdjustInterval();
			m_scrollTimer.Tick += new EventHandler(m_scrollTimer_Tick);
			t1 = new System.Windows.Forms.Timer();
			t1.Enabled = false;
			t1.Interval = 3000;
			t1.Tick += new EventHandler(t1_Tick);
			
			this.DoubleBuffered =true; 
			this.SetStyle(ControlStyles.AllPaintingInWmPaint,true);

			Load += new EventHandler(MarqueeDisplay_Load);
			this.Click += new EventHandler(MarqueeDisplay_Click);
    	}

		
		#region Member Variables
		/// <summary>
		/// While the text is still moving, each tick shifts it 10 pixels left. After the movement
		/// stops but before the sequence ends, a tick only repaints, which is what drives the flash
		/// counting in paint. DisplayMessages checks the row bound again, so after the last row the
		/// timer stays off.
		/// </summary>
		private void m_scrollTimer_Tick(object sender, EventArgs e) {
			if (ScrollDone == false) {
				m_nHorizPointer = m_nHorizPointer - 10;
			}
			else if (SequenceDone) {
				m_scrollTimer.Enabled = false;
				if (Row < t.Rows.Count) {
					Row++;
					DisplayMessages();	
				}
			}
			this.Invalidate();
		}

		/// <summary>
		/// One-shot pause timer: it disables itself so it fires once per pause.
		/// </summary>
		private void t1_Tick(object sender, EventArgs e) {
			t1.Enabled = false;
			Wait = false;
		}

		public void EnableScroll() {
			m_scrollTimer.Enabled = true;
		}

		/// <summary>
		/// AddMemoryFont takes a pointer, so the bytes are copied into CoTaskMem first. OnPaint
		/// reads Families[0], so it relies on this font having been added.
		/// </summary>
		private void MarqueeDisplay_Load(object sender, System.EventArgs e) {
			// create the font instance
			byte[] fontdata = Resource1.MarqueeFont;
			IntPtr fontPtr = System.Runtime.InteropServices.Marshal.AllocCoTaskMem(fontdata.Length);
			System.Runtime.InteropServices.Marshal.Copy(fontdata,0,fontPtr,fontdata.Length);
			m_Font.AddMemoryFont(fontPtr,fontdata.Length);
			// The memory stays allocated while the collection uses it and is released in Dispose.
			m_fontPtr = fontPtr;
		}

		protected override void Dispose(bool disposing) {
			if (disposing) {
				m_Font.Dispose();
				// Zeroing the pointer keeps a second Dispose from freeing the same block twice.
				if (m_fontPtr != IntPtr.Zero) {
					System.Runtime.InteropServices.Marshal.FreeCoTaskMem(m_fontPtr);
					m_fontPtr = IntPtr.Zero;
				}
			}
			base.Dispose(disposing);
		}
		
		private void MarqueeDisplay_Click(object sender, EventArgs e) {
			if (!string.IsNullOrEmpty(URL)) {
				Uri link;
				// Strings that fail to parse, relative paths and any scheme other than http or
				// https are ignored.
				if (Uri.TryCreate(URL.Trim(), UriKind.Absolute, out link)
					&& (link.Scheme == Uri.UriSchemeHttp || link.Scheme == Uri.UriSchemeHttps)) {
					Process.Start(link.AbsoluteUri);
				}
			}
		}

		
		private void AdjustInterval()
		{
			// Maps speed 1..100 to a tick interval: speed 50 gives (1000-500)/20 = 25 ms, speed 1
			// gives 49 ms, speed 100 gives the 1 ms minimum.
			m_scrollTimer.Interval = Math.Max(1, (1000 - (10 * m_nScrollSpeed)) / 20);
		}
		
		/// <summary>
		/// Setting the text restarts the scroll from the right edge and switches to style 7, so the
		/// text stops at the centre and ends the sequence.
		/// </summary>
		public override string Text
		{
			get
			{
      			return m_strText;
			}
			set
			{
				m_nHorizPointer = this.Width + 10;
				m_nFlashAction = 0;
				m_nFlashCtr = 0;
				m_nFlashesOccured = 0;
				ScrollDone = false;
				SequenceDone = false;
				m_strText = value;
				m_MarqueeStyle = 7;
				m_scrollTimer.Enabled = true;
			}
		}
		
		
		public int ScrollSpeed
		{
			get
			{
				return m_nScrollSpeed;
			}
			set
			{
				// Values outside 1..100 throw; valid values recompute the timer interval.
				if (value<1 || value>100)
				{
					throw new System.Exception("Index is out of range. Value must be between 1 and 100");
				}
				m_nScrollSpeed = value;
				AdjustInterval();
			}
		}

		/// <summary>
		/// Clears the old messages and restarts at row 0. Any exception from the fetch or the
		/// display replaces the text through the Text setter, so that message scrolls to the
		/// centre.
		/// </summary>
		public void StartScroll(int inn) {
			t.Clear();
			Row = 0;
			try {
				t = ta.GetMessages(inn);
				DisplayMessages();			
			}
			catch {
				this.Text = "Internet connection interrupted !!";
			}
		}

		
		public Color BorderColor
		{
			get
			{
				return m_borderColor;
			}
			set
			{
				m_borderColor = value;
			}
		}
		
		public int BorderWidth
		{
			get
			{
				return m_borderWidth;
			}
			set
			{
				m_borderWidth = value;
			}
		}
		
		public int FlashDuration
		{
			get
			{
				return m_nFlashDuration;
			}
			set
			{
				m_nFlashDuration = value;
			}
		}
		
		public int DisplayStyle
		{
			get
			{
				return m_MarqueeStyle;
			}
			set
			{
				m_MarqueeStyle = value;
			}
		}
		
		/// <summary>
		/// Only stops the timer; position and flags are kept, so EnableScroll resumes where it
		/// stopped.
		/// </summary>
		public void StopScroll()
		{
			m_scrollTimer.Enabled = false;
		}
		
		public bool ShowBorder
		{
			get
			{
				return m_bDrawBorder;
			}
			set
			{
				m_bDrawBorder = value;
			}
		}
		#endregion

		#region Overrriden Classes
		protected override void OnSizeChanged(EventArgs e)
		{
			m_nHorizPointer = this.Width + 10;
			base.OnSizeChanged(e);
		}

		protected override void OnPaint (PaintEventArgs e) {
			int brdr;

			if (m_bDrawBorder) {
				brdr = m_borderWidth;
			}
			else {
				brdr = 0;
			}

			FontFamily[] m_Family = m_Font.Families;
			// With the default height of 35 and a border of 5, the text is drawn at y = 35/12 +
			// 5/2 = 2 + 2 = 4 in a font of (35 - 5) * 0.6 = 18.
			PointF stringPoint = new PointF(m_nHorizPointer,this.Size.Height/12 + (brdr/2));
			float fSize = (float) ((this.Size.Height - brdr) * .6);
			Font m_TextFont = new Font(m_Family[0],fSize);

			// CheckForActions runs once per paint, so style state advances on every repaint,
			// including repaints not caused by the timer.
			SolidBrush textBrush = new SolidBrush(CheckForActions((int)e.Graphics.MeasureString(m_strText, m_TextFont).Width));													 
			e.Graphics.DrawString(m_strText, m_TextFont, textBrush, stringPoint);

			if (m_bDrawBorder) {
				SolidBrush borderBrush = new SolidBrush(m_borderColor);
				e.Graphics.FillRectangle(borderBrush, 
											new Rectangle(0,0,this.Width,brdr));
				e.Graphics.FillRectangle(borderBrush, 
											new Rectangle(0,0,brdr,this.Height));
				e.Graphics.FillRectangle(borderBrush, 
					new Rectangle(0,this.Height-brdr,this.Width,m_borderWidth));
				e.Graphics.FillRectangle(borderBrush, 
					new Rectangle(this.Width-brdr,0,brdr,this.Height));
			}
			base.OnPaint (e);
		}
		#endregion
		
		/// <summary>
		/// Returns ForeColor unless the style hides the text for this paint by returning BackColor.
		/// It can also move the pointer, set the done flags and start or stop timers.
		/// </summary>
		Color CheckForActions (int lgth)
		{
			Color ret = this.ForeColor;
			
			int brdr;
			if (m_bDrawBorder) {
				brdr = m_borderWidth;
			}
			else {
				brdr = 0;
			}
			
			switch (m_MarqueeStyle)	{
				case 0 : // Scrolling Left and Wrapping
						if ((lgth + m_nHorizPointer)<0) {
							m_nHorizPointer = this.Width;
						}
						break;
				case 1 : // Scrolling Left and Disappearing Off Screen
						if (m_nHorizPointer<(brdr+5)){
							ScrollDone = true;
						}
						break;
				case 2 : // Scrolling Left and Stopping at the center and then Disappearing Off Screen
						// The stop point is Width/2 - lgth/2 + 2*brdr; for example, a width of
						// 200, text 100 wide and a border of 5 give 100 - 50 + 10 = 60. The pause
						// blocks inside the paint and pumps messages until t1 clears Wait, then
						// sets both flags so the next tick advances.
						if (m_nHorizPointer <= ((this.Width/2)-(lgth/2)+(brdr*2))) {
							Wait = true;
							t1.Enabled = true;
							m_scrollTimer.Enabled = false;
							while(Wait) {
								Application.DoEvents();
							}
							m_scrollTimer.Enabled = true;
							ScrollDone = true;
							SequenceDone = true;
						}
						break;
				case 3 : // Scrolling Left and Flashing off before Disappearing Off Screen
						// On each fifth repaint the flash state toggles and the text stays
						// visible; on the repaints in between, it is hidden while m_bFlashOn is
						// true.
						if (m_nFlashAction == 0) {
							if (m_nHorizPointer<(brdr+5)) {
								ScrollDone = true;
								m_nFlashCtr = m_nFlashCtr + 1;
								if (m_nFlashCtr == 5) {
									if (m_bFlashOn) {
										m_bFlashOn = false;
									}
									else {
										m_bFlashOn = true;
									}
									m_nFlashCtr = 0;
									m_nFlashesOccured = m_nFlashesOccured + 1;
									if (m_nFlashesOccured == (m_nFlashDuration*2)) {
										m_nFlashAction ++; 
									}
								}
								else {
									if (m_bFlashOn) {
										ret = this.BackColor;
									}
								}
							}
						}
						break;
				case 4 : // Scrolling Left and Disappearing Off Screen after Flashing
						if (m_nFlashAction == 0) {
							if (m_nHorizPointer<(brdr+5)) {
								ScrollDone = true;
								m_nFlashCtr = m_nFlashCtr + 1;
								if (m_nFlashCtr == 5) {
									if (m_bFlashOn) {
										m_bFlashOn = false;
									}
									else {
										m_bFlashOn = true;
									}
									m_nFlashCtr = 0;
									m_nFlashesOccured = m_nFlashesOccured + 1;
									// Allows one more toggle than the other flashing styles, then
									// keeps returning BackColor so the text stays hidden.
									if (m_nFlashesOccured == (m_nFlashDuration*2)+1) {
										m_nFlashAction ++; 
										ret = this.BackColor;
									}
								}
								else {
									if (m_bFlashOn) {
										ret = this.BackColor;
									}
								}
							}
						}
						else {
							ret = this.BackColor;
							ScrollDone = true;
						}
						break;
				case 5 : // Scrolling Left, Stopping at the Center, Flashing and then Disappearing Off Screen
						if (m_nFlashAction==0)	{
							if (m_nHorizPointer <= ((this.Width/2)-(lgth/2)+(brdr*2))) {
								ScrollDone = true;
								m_nFlashCtr = m_nFlashCtr + 1;
								if (m_nFlashCtr == 5) {
									if (m_bFlashOn) {
										m_bFlashOn = false;
									}
									else {
										m_bFlashOn = true;
									}
									m_nFlashCtr = 0;
									m_nFlashesOccured = m_nFlashesOccured + 1;
									// Only this flashing style sets SequenceDone. With a duration
									// of 3, that takes 6 toggles of 5 repaints each, or 30
									// repaints.
									if (m_nFlashesOccured == (m_nFlashDuration*2)) {
										m_nFlashAction ++; 
										SequenceDone = true;
									}
								}
								else {
									if (m_bFlashOn) {
										ret = this.BackColor;
									}
								}
							}
						}
						break;
				case 6 : //Scrolling Left, Stopping at the Center, Disappearing off the Back Color and then Disappearing Off Screen
						if (m_nFlashAction == 0) {
							if (m_nHorizPointer <= ((this.Width/2)-(lgth/2)+(brdr*2))) {
								ScrollDone = true;
								m_nFlashCtr = m_nFlashCtr + 1;
								if (m_nFlashCtr == 5) {
									if (m_bFlashOn) {
										m_bFlashOn = false;
									}
									else {
										m_bFlashOn = true;
									}
									m_nFlashCtr = 0;
									m_nFlashesOccured = m_nFlashesOccured + 1;
									if (m_nFlashesOccured == (m_nFlashDuration*2)) {
										m_nFlashAction ++; 
									}
								}
								else {
									if (m_bFlashOn) {
										ret = this.BackColor;
									}
								}
							}
						}
						else {
							ScrollDone = true;
						}
						break;
				case 7 : //Scrolling Left, Stopping at the Center
						// Sets both flags once the text reaches the centre, so the next tick shows
						// the following row.
						if (m_nHorizPointer <= ((this.Width/2)-(lgth/2)+(brdr*2))) {
							m_scrollTimer.Enabled = true;
							ScrollDone = true;
							SequenceDone = true;
						}
						break;			
			}			
			return ret;
		}

		
		public void DisplayMessages()	{
      		// A Row past the end does nothing, which ends the message sequence.
      		if (Row < t.Rows.Count) {
	      			// Convert.ToString turns a DBNull URL into an empty string, which keeps the
	      			// default cursor; the hand cursor marks a message that opens a link when
	      			// clicked.
	      			m_strText = Convert.ToString(t.Rows[Row]["Message"]);
	      			m_MarqueeStyle = (int)t.Rows[Row]["MsgType"];
	      			URL = Convert.ToString(t.Rows[Row]["URL"]);
					if (URL == "") {
						Cursor = System.Windows.Forms.Cursors.Default;
					}
					else {
						Cursor = System.Windows.Forms.Cursors.Hand;
					}
	      			
	      			// Decide how long to pause after display if using Style 2, depending on message length
	      			if (m_strText.Length<15) {
	      				t1.Interval = 1500;
	      			}
	      			else if (m_strText.Length<30) {
	      				t1.Interval = 2500;
	      			}
	      			else {
	      				t1.Interval = 4000;
	      			}
	      			
					// Applies the same reset as the Text setter, so each row starts off the right
					// edge with its flash counts at zero.
					m_nHorizPointer = this.Width + 10;
					m_nFlashAction = 0;
					m_nFlashCtr = 0;
					m_nFlashesOccured = 0;
					ScrollDone = false;
					SequenceDone = false;
					m_scrollTimer.Enabled = true;
			}		
		}
	}
}
