using System;
using System.Drawing;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;
using System.Collections.Specialized;
using System.Runtime.InteropServices;

namespace Selvera
{
	/// <summary>
	/// Summary description for MDIPanel.
	/// </summary>
	public class MDIPanel : System.Windows.Forms.Panel
	{
		private System.Windows.Forms.MainMenu _originalMainMenu;
		private bool _originalMainMenuIsSet;
		private MDIPanelForm _menuOwner;

		public event System.EventHandler MDIPanelFormsChanged;
		public event System.EventHandler MDIPanelFormsHiddenChanged;

		private ArrayList _forms = new ArrayList();
		internal ArrayList _hiddenForms = new ArrayList();

		private ListDictionary _accelDict = new ListDictionary();

		[DllImport("user32.dll")]
		static extern ushort CascadeWindows(IntPtr hwndParent, ushort wHow, IntPtr lpRect, ushort cKids, IntPtr lpHwndKids);
		[DllImport("user32.dll")]
		static extern ushort TileWindows(IntPtr hwndParent, ushort wHow, IntPtr lpRect, ushort cKids, IntPtr lpHwndKids);
		[DllImport("user32.dll")]
		static extern ushort ArrangeIconicWindows(IntPtr hWnd);
		[DllImport("user32.dll")]
		static extern bool MoveWindow(IntPtr hWnd, int X, int Y, int nWidth, int nHeight, bool bRepaint);

		private bool _maximizedState = false;
		private bool _isRestoringFromMaximized = false;

		/// <summary>
		/// Some well-known keystrokes that are used to fire off MDIPanel related
		/// events, especially when there are more than one MDIPanel.
		/// </summary>
		private enum Accelerators
		{
			Unspecified,
			NextWindow,
			PrevWindow
		};

		public System.Collections.ArrayList MDIPanelForms
		{
			get
			{
				return _forms;
			}
		}

		public System.Collections.ArrayList MDIPanelFormsHidden
		{
			get
			{
				return _hiddenForms;
			}
		}

		public bool MaximizedState
		{
			get
			{
				return _maximizedState;
			}
		}

		private System.ComponentModel.Container components = null;

		public MDIPanel()
		{
			AutoScroll = true;

			// This call is required by the Windows.Forms Designer.
			InitializeComponent();

			// Each key combination must be unique here; ListDictionary.Add throws on a duplicate
			// key, and lookups rely on AcceleratorKey.Equals.
			_accelDict.Add( new AcceleratorKey( System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Tab ), Accelerators.NextWindow );
			_accelDict.Add( new AcceleratorKey( System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Tab | System.Windows.Forms.Keys.Shift ), Accelerators.PrevWindow );

			base.ControlAdded += new ControlEventHandler( MDIPanel_ControlAdded );
			this.SizeChanged += new System.EventHandler( MDIPanel_SizeChanged );
		}

		/// <summary>
		/// Handle the case where a form is maximized, and the user resizes the MDIPanel.
		/// </summary>
		private void MDIPanel_SizeChanged( object o, System.EventArgs a )
		{
			if( _maximizedState ){
				foreach( MDIPanelForm form in _forms ){
					if( FormWindowState.Maximized == form.WindowState ){
						// Maximized children are resized by hand to fill the client area, so they
						// keep covering the panel after it is resized.
						MoveWindow( form.Handle, 0, 0, ClientSize.Width, ClientSize.Height, true );
					}
				}
			}
			// Icons are re-laid after every resize so minimized children stay on the panel's
			// bottom edge.
			LayoutMdi( MdiLayout.ArrangeIcons );
		}

		/// <summary>
		/// MDIPanelForm objects, that are children of the mdi, need to notify us when
		/// they are shown; the mdi needs to know about changing lists of forms when
		/// browsing them.
		/// </summary>
		/// <param name="o"></param>
		/// <param name="a"></param>
		private void MDIPanel_ControlAdded( object o, ControlEventArgs a )
		{
			if( a.Control is MDIPanelForm ){
				MDIPanelForm form = (MDIPanelForm)a.Control;
				// This is called once at add time so a child that is already visible or hidden
				// lands in the right list before any VisibleChanged event arrives.
				MDIPanelForm_VisibleChanged( form, System.EventArgs.Empty );
				form.SizeChanged += new System.EventHandler( MDIPanelForm_SizeChanged );
				form.VisibleChanged += new System.EventHandler( MDIPanelForm_VisibleChanged );
			}
		}

		private void MDIPanelForm_VisibleChanged( object o, System.EventArgs a )
		{
			// A child is in at most one of _forms and _hiddenForms; each branch removes it from
			// one list before adding it to the other, raising each event only when that list
			// really changes.
			MDIPanelForm form = (MDIPanelForm)o;
			if( form.Visible ){
				// Update the lists of Visible and not Visible forms...
				if( _hiddenForms.Contains( form ) ){
					_hiddenForms.Remove( form );
					if( MDIPanelFormsHiddenChanged != null ){
						MDIPanelFormsHiddenChanged( this, System.EventArgs.Empty );
					}
				}
				if( _forms.Contains( form ) == false ){
					_forms.Add( form );
					if( MDIPanelFormsChanged != null ){
						MDIPanelFormsChanged( this, System.EventArgs.Empty );
					}
				}
				// When we are currently in a maximized state, and we show a new
				// form, if that form isn't maximized, make sure it is...
				if( _maximizedState && (form.WindowState != FormWindowState.Maximized) ){
					// The state the child had before being forced to maximize is kept in
					// NormalState, so restoring siblings can return it there.
					form.NormalState = form.WindowState;
					form.WindowState = FormWindowState.Maximized;
				}
				else if( form.WindowState == FormWindowState.Maximized ){
					// A child shown already maximized puts the whole panel into maximized state
					// and is sized to the client area.
					EnterMaximizedState();
					MoveWindow( form.Handle, 0, 0, ClientSize.Width, ClientSize.Height, true );
				}
				else if( form.WindowState == FormWindowState.Minimized ){
					ArrangeIconicWindows( Handle );
				}
				// Showing a child always activates it, whatever branch ran above.
				form.FocusAndActivateForm();
			}
			else {
				if( _forms.Contains( form ) ){
					_forms.Remove( form );
					if( MDIPanelFormsChanged != null ){
						MDIPanelFormsChanged( this, System.EventArgs.Empty );
					}
				}
				if( _hiddenForms.Contains( form ) == false ){
					_hiddenForms.Add( form );
					if( MDIPanelFormsHiddenChanged != null ){
						MDIPanelFormsHiddenChanged( this, System.EventArgs.Empty );
					}
				}
			}
		}

		/// <summary>
		/// MDIPanelForm objects, that are children of the mdi, need to notify us when
		/// they are removed; the mdi needs to know about changing lists of forms when
		/// browsing them.
		/// </summary>
		/// <param name="a"></param>
		protected override void OnControlRemoved( System.Windows.Forms.ControlEventArgs a )
		{
			if( a.Control is MDIPanelForm ){
				MDIPanelForm form = (MDIPanelForm)a.Control;
				if( _forms.Contains( form ) ){
					_forms.Remove( form );
					if( MDIPanelFormsChanged != null ){
						MDIPanelFormsChanged( this, System.EventArgs.Empty );
					}
					// The child is closed only if it was in the visible list; if it was active,
					// focus moves on so another child becomes active.
					form.Close();
					if( form.IsActive ){
						MoveToNextForm(true);
					}
				}
				if( _hiddenForms.Contains( form ) ){
					_hiddenForms.Remove( form );
					if( MDIPanelFormsHiddenChanged != null ){
						MDIPanelFormsHiddenChanged( this, System.EventArgs.Empty );
					}
				}
			}
			// The base handler runs after the lists are updated, so ControlRemoved subscribers see
			// them already pruned.
			base.OnControlRemoved(a);
		}

		/// <summary>
		/// Handle the SizeChanged event for some MDIPanelForm
		/// </summary>
		/// <param name="o"></param>
		/// <param name="a"></param>
		private void MDIPanelForm_SizeChanged( object o, System.EventArgs a )
		{
			MDIPanelForm form = (MDIPanelForm)o;
			// Work runs only when the window state actually changed; plain resizes within one
			// state only refresh PrevWindowState.
			if( form.WindowState != form.PrevWindowState ){
				if( FormWindowState.Maximized == form.WindowState ){
					EnterMaximizedState();
				}
				else if( !RestoreSiblingsFromMaximized( form ) ){
					if( FormWindowState.Minimized == form.WindowState ){
						// When any form becomes iconic, and there aren't any forms that
						// are currently in normal state, the next form that is currently
						// iconic (in the series of forms that this is one of) must be made
						// normal...
						form.NormalState = FormWindowState.Minimized;
						// While siblings are being restored from maximized, no other child is
						// activated, so activation does not jump during the restore.
						if( !_isRestoringFromMaximized ){
							// The walk wraps round the visible list and stops on returning to this
							// form, so it ends even if every child is minimized.
							for( MDIPanelForm subForm = GetNextForm( form, true );
								subForm != null && subForm != form;
								subForm = GetNextForm( subForm, true ) ){
								if( FormWindowState.Minimized != subForm.WindowState ){
									subForm.FocusAndActivateForm();
									break;
								}
							}
						}
						LayoutMdi( MdiLayout.ArrangeIcons );
					}
					else {
						form.NormalState = FormWindowState.Normal;
					}
				}
			}
			// PrevWindowState is updated on every call so the next SizeChanged can tell a real
			// state change.
			form.PrevWindowState = form.WindowState;
		}

		/// <summary>
		/// Handling accelerators for MDIPanel related functionality...
		/// </summary>
		/// <param name="msg"></param>
		/// <param name="keyData"></param>
		/// <returns></returns>
		protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData)
		{
			bool rc = false;
			Accelerators accel = Accelerators.Unspecified;
			AcceleratorKey key = new AcceleratorKey( keyData );
			// Only the two Ctrl+Tab combinations are handled here; any other key goes to the base handler.
			if( _accelDict.Contains( key ) ){
				accel = (Accelerators)_accelDict[key];
				switch( accel ){
					case Accelerators.NextWindow:
						MoveToNextForm(true);
						break;
					case Accelerators.PrevWindow:
						MoveToNextForm(false);
						// Only the backward move reports the key as handled.
						rc = true;
						break;
					default:
						break;
				}
			}
			if( accel == Accelerators.Unspecified ){
				rc = base.ProcessCmdKey( ref msg, keyData );
			}
			return rc;
		}

		internal void MergeMainMenu( MDIPanelForm form ){
			_menuOwner = form;
			Form parentForm = FindForm();
			if( parentForm == null ){ return; }
			// The parent's own menu is captured only once, until RestoreMainMenu clears the flag,
			// so merging a second child does not capture an already merged menu.
			if( !_originalMainMenuIsSet ){
				_originalMainMenu = parentForm.Menu;
				_originalMainMenuIsSet = true;
			}
			if( _originalMainMenu != null ){
				// A clone is merged so the captured original menu stays unchanged and can be put
				// back later.
				parentForm.Menu = (MainMenu)_originalMainMenu.CloneMenu();
				if( form.Menu != null ){
					parentForm.Menu.MergeMenu( form.Menu );
				}
			}
			else {
				if( form.Menu != null ){
					// With no original menu, the child's menu is used directly rather than merged.
					parentForm.Menu = form.Menu;
				}
			}
		}

		internal void RestoreMainMenu( MDIPanelForm form ){
			// Only the child that last merged its menu can restore the original one.
			if( _originalMainMenuIsSet && _menuOwner == form ){
				Form parentForm = FindForm();
				if( parentForm == null ){ return; }
				parentForm.Menu = _originalMainMenu;
				_originalMainMenuIsSet = false;
			}
		}

		private bool RestoreSiblingsFromMaximized( MDIPanelForm form ){
			if( _maximizedState && _isRestoringFromMaximized == false ){
				// This allows us to give siblings the same state, AFTER form.
				// this enables valid MoveToNextFormBehavior...
				this.AutoScroll = true;	
				// The flag blocks reentry: setting sibling WindowState raises SizeChanged, which
				// would otherwise start another restore.
				_isRestoringFromMaximized = true;
				form.NormalState = form.WindowState;
				foreach( MDIPanelForm sibling in _forms ){
					if( sibling != form && sibling.WindowState == FormWindowState.Maximized ){
						// Each maximized sibling goes back to the state it had before it was
						// maximized.
						sibling.WindowState = sibling.NormalState;
					}
				}
				// The form that left maximize is brought to the top so it stays in front of the
				// restored siblings.
				form.BringToFront();
				_maximizedState = false;
				_isRestoringFromMaximized = false;
				return true; // we restored siblings from _maximumState
			}
			return false; // we did not restore siblings from _maximumState
		}

		public void MoveToNextForm( bool forward ){
			int numForms = CountForms();
			if( numForms > 1 ){
				MDIPanelForm currentForm = GetActiveForm();
				if( currentForm != null ){
					MDIPanelForm nextForm = GetNextForm( currentForm, forward );
					if( nextForm != null ){
						nextForm.FocusAndActivateForm();
					}
				}
			}
			else if( numForms == 1 ){
				// If there is only one form, make sure it is activated.
				MDIPanelForm soleForm = (MDIPanelForm)_forms[0];
				if( !soleForm.IsActive ){
					soleForm.FocusAndActivateForm();
				}
			}
		}

		public MDIPanelForm GetNextForm( MDIPanelForm currentForm, bool forward ){
			int index = IndexOfForm( currentForm );
			if( index < 0 ){ return null; }
			if( forward ){
				++index;
			}
			else {
				--index;
			}
			// Indices wrap: with 3 forms, backward from 0 gives 2 and forward from 2 gives 0.
			if( index == -1 ){ index = CountForms() - 1; }
			else if( index == CountForms() ){ index = 0; }
			return (MDIPanelForm)_forms[index];
		}

		public int CountForms(){
			return _forms.Count;
		}

		public int IndexOfForm( MDIPanelForm form ){
			return _forms.IndexOf( form );
		}

		/// <summary>
		/// Get the form that is presently active.
		/// </summary>
		/// <returns></returns>
		public MDIPanelForm GetActiveForm(){
			// The top-most child (index 0 in Controls) is checked first; the visible list is
			// searched only if that child is not active.
			MDIPanelForm form = Controls[0] as MDIPanelForm;
			if( form == null || form.IsActive == false ){
				form = null;
				foreach( MDIPanelForm sibling in _forms ){
					if( sibling.IsActive ){
						form = sibling;
						break;
					}
				}
			}
			return form;
		}

		/// <summary>
		/// Get a new form activation from a form that has just been activated, so the
		/// siblings need to deactivate...
		/// </summary>
		/// <param name="form"></param>
		internal void DeactivateSiblings( MDIPanelForm form ){
			foreach( MDIPanelForm sibling in _forms ){
				if( sibling != form ){
					sibling.DeactivateForm();
				}
			}
		}

		/// <summary>
		/// Set the window state of all forms to iconic...
		/// </summary>
		public void MinimizeAll(){
			foreach( MDIPanelForm form in _forms ){
				form.WindowState = FormWindowState.Minimized;
			}
			LayoutMdi( MdiLayout.ArrangeIcons );
		}

		/// <summary>
		/// Put the panel into a state, where all forms that are not currently maximized
		/// are forced to be so. Change window state on iconic forms will not be possible;
		/// change window state on normal forms will lock the forms window state in normal
		/// until the form is restored.
		/// </summary>
		private void EnterMaximizedState(){
			_maximizedState = true;
			// Scrolling is turned off only once, on entering maximized state;
			// RestoreSiblingsFromMaximized turns AutoScroll back on.
			if( this.AutoScroll == true ){
				// Don't want siblings to know about scrolling, since we are locked into maximize state...
				this.AutoScroll = false;
				this.HScroll = false;
				this.VScroll = false;
			}
		}
		/// <summary>
		/// Set the window state of the active form to maximized, so all forms are
		/// locked in maximized state.
		/// </summary>
		public void MaximizeAll(){
			if( _forms.Count > 0 ){
				MDIPanelForm form = GetActiveForm();
				if( form == null ){
					// When no form is active, fall back to the first form.
					form = (MDIPanelForm)_forms[0];
				}
				// Maximizing one child is enough, since its SizeChanged enters maximized state and
				// newly shown children are forced to maximize.
				form.WindowState = FormWindowState.Maximized;
			}
		}

		/// <summary>
		/// Implement our own layout -- it may scroll the panel...
		/// </summary>
		/// <param name="layout"></param>
		public void LayoutMdi( MdiLayout layout ){
			if( MdiLayout.ArrangeIcons == layout ){
				ArrangeIconicWindows( Handle );
				// ALWAYS keep the icons on the lower LEFT...
				if( HScroll ){
					foreach( MDIPanelForm form in MDIPanelForms ){
						if( FormWindowState.Minimized == form.WindowState ){
							// When a horizontal scrollbar shows, minimized children are raised 16
							// pixels so the bar does not cover them.
							MoveWindow( form.Handle,
								form.Location.X,
								form.Location.Y - 16,
								form.Size.Width,
								form.Size.Height,
								true );
						}
					}
				}

				// Now go down the thing -- it ASSUMES that the first child(s)
				// encountered are Form objects, and the ONLY children in the
				// ENTIRE panel -- UGH!
				int i;
				// i is the index of the first child that is not a Form, or Controls.Count if every
				// child is a Form.
				for( i = 0; i < Controls.Count; ++i ){
					if( Controls[i] is Form == false ){
						break;
					}
				}
				int offset = 0;
				for( int j = i+1; j < Controls.Count; j++ ){
					if( Controls[j] is Form ){
						// Forms found after index i are moved up, in order, to index i and onward,
						// so they sit ahead of later controls. For example, in [Form, Button,
						// Form] i is 1 and the search starts at 2, so the second Form moves to 1.
						Controls.SetChildIndex( Controls[j], i + offset );
						offset++;
					}
				}
			}
			else if( MdiLayout.Cascade == layout ){
				// The count of 0 and the null array apply the layout to all children of the panel;
				// the 0x0004 flag is the one named in the inline comment.
				CascadeWindows( Handle, 0x0004 /*MDITILE_ZORDER*/, IntPtr.Zero, 0, IntPtr.Zero );
			}
			else if( MdiLayout.TileHorizontal == layout ){
				// Horizontal (0x0001) == aligned vertically!!!!
				TileWindows( Handle, 0x0001 /*MDITILE_HORIZONTAL*/, IntPtr.Zero, 0, IntPtr.Zero );
			}
			else if( MdiLayout.TileVertical == layout ){
				// Vertical (0x0000) == aligned horizontally!!!!
				TileWindows( Handle, 0x0000 /*MDITILE_VERTICAL*/, IntPtr.Zero, 0, IntPtr.Zero );
			}
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Component Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		}
		#endregion
	}
}
