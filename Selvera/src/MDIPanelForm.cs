using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Runtime.InteropServices;

namespace Selvera
{
	/// <summary>
	/// MDIPanelForm provides windows implementation of tabbed MDI forms
	/// </summary>
	public class MDIPanelForm : System.Windows.Forms.Form
	{
		#region Private fields
		/// <summary>
		/// A hint to the OS to activate this window (though does not assure active status)
		/// </summary>
		private const int WM_NCACTIVATE = 0x0086;
		/// <summary>
		/// Left mouse button was pressed on the non-client area of the window
		/// </summary>
		private const int WM_NCLBUTTONDOWN = 0x00A1;
		/// <summary>
		/// Right mouse button was pressed on the non-client area of the window
		/// </summary>
		private const int WM_NCRBUTTONDOWN = 0x00A4;
		/// <summary>
		/// Window was moved
		/// </summary>
		private const int WM_MOVE = 0x03;
		/// <summary>
		/// True if the form is active
		/// </summary>
		private bool _isActive = false;
		#endregion

		#region Dll imports
		/// <summary>
		/// Imports Windows SendMessage
		/// </summary>
		/// <param name="hWnd">Window handle to send message to</param>
		/// <param name="message">Windows OS message to send</param>
		/// <param name="wParam">Window parameters to send with message</param>
		/// <param name="lParam">Window parameters to send with message</param>
		/// <returns>Return values are based upon the message</returns>
		[DllImport("user32.dll", CharSet=CharSet.Auto)]
		static extern int SendMessage(IntPtr hWnd, int message, IntPtr wParam, IntPtr lParam);
		#endregion

		#region Internal properities and accessors
		/// <summary>
		/// Tells us if the form or one of it's children is currently active
		/// </summary>
		/// <returns>Returns if the form is activated or not</returns>
		internal bool IsActive
		{
			get{return _isActive;}
		}
		/// <summary>
		/// Gets and sets the FormWindowState to restore to
		/// </summary>
		internal System.Windows.Forms.FormWindowState NormalState
		{
			get{return _normalState;}
			set{_normalState = value;}
		}
		/// <summary>
		/// Gets and sets the previous FormWindowState
		/// </summary>
		internal System.Windows.Forms.FormWindowState PrevWindowState
		{
			get{return _prevState;}
			set{_prevState = value;}
		}

		#endregion

		#region Private properties
		/// <summary>
		/// Default FormWindowState value to restore to
		/// </summary>
		private System.Windows.Forms.FormWindowState _normalState = FormWindowState.Normal;
		/// <summary>
		/// Previous FormWindowState value
		/// </summary>
		private System.Windows.Forms.FormWindowState _prevState = FormWindowState.Normal;
		#endregion

		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;

		/// <summary>
		/// Default constructor for the MDIPanelForm. Initializes form and control event handlers.
		/// </summary>
		public MDIPanelForm()
		{
			InitializeComponent();

			// A form that is still top-level cannot be placed inside another control, so this must
			// be cleared before a container panel takes it as a child.
			this.TopLevel = false;
			this.TabStop = false;

			// Subscribing in the base constructor means a derived form's designer controls, added
			// after this constructor returns, still reach RecursiveEventHooking.
			this.ControlAdded += new ControlEventHandler(MDIPanelForm_ControlAdded);
			this.GotFocus += new EventHandler(MDIPanelForm_GotFocus);
			this.LostFocus += new EventHandler(MDIPanelForm_LostFocus);
			// Opening this form's menu activates the form first.
			this.MenuStart += new EventHandler(MDIPanelForm_Click);
			this.Click += new EventHandler(MDIPanelForm_Click);
			this.VisibleChanged += new EventHandler(MDIPanelForm_VisiblilityChanged);
		}
		/// <summary>
		/// Handles form onclick for activation
		/// </summary>
		/// <param name="o">Form that is focused</param>
		/// <param name="a">Parameters</param>
		private void MDIPanelForm_Click(object o,EventArgs a)
		{
			FocusAndActivateForm();
		}
		/// <summary>
		/// Hooks events to child controls when controls are added to the form.
		/// </summary>
		/// <param name="o">Form to add child to</param>
		/// <param name="a">The added control arguments</param>
		private void MDIPanelForm_ControlAdded(object o, System.Windows.Forms.ControlEventArgs a)
		{
			RecursiveEventHooking(a.Control);
		}
		/// <summary>
		/// Recurively hooks events to all child controls, even those added in design-time to the form
		/// </summary>
		/// <param name="control">Parent control to hook</param>
		private void RecursiveEventHooking(Control control)
		{
			control.GotFocus += new EventHandler(MDIPanelForm_GotFocus);
			control.LostFocus += new EventHandler(MDIPanelForm_LostFocus);
			// A click on a child control only activates the form and does not call Focus, so focus
			// stays on the control that was clicked.
			control.Click += new EventHandler(MDIPanelForm_GotFocus);
			// Controls added later at any depth are hooked too, because each hooked control
			// forwards its own ControlAdded here.
			control.ControlAdded += new System.Windows.Forms.ControlEventHandler(this.MDIPanelForm_ControlAdded);

			foreach(Control child in control.Controls)
			{
				RecursiveEventHooking(child);
			}
		}
		/// <summary>
		/// Deactivates the form when not in focus
		/// </summary>
		/// <param name="o">Form that is losing focus</param>
		/// <param name="a">Form event arguments</param>
		private void MDIPanelForm_LostFocus(object o,EventArgs a)
		{
			// LostFocus also fires when focus moves from the form to one of its own controls; the
			// form stays active while focus remains anywhere inside it.
			if(!ContainsFocus)
			{
				DeactivateForm();
			}
		}
		/// <summary>
		/// Activates form when gaining focus
		/// </summary>
		/// <param name="o">Form being activated</param>
		/// <param name="a">Form event arguments</param>
		private void MDIPanelForm_GotFocus(object o,EventArgs a)
		{
			ActivateForm();
		}
		/// <summary>
		/// Changed when the visiblity of the Form changes
		/// </summary>
		/// <param name="o">Form that the visiblity is changing</param>
		/// <param name="a">Form event arguments</param>
		private void MDIPanelForm_VisiblilityChanged(object o,EventArgs a)
		{
			// A hidden form gives back the main menu so its merged items do not stay visible.
			if(!Visible)
			{
				MDIPanel parent = Parent as MDIPanel;
				if(parent != null)
				{
					parent.RestoreMainMenu(this);
				}
			}
		}
		#region Form activation and sys menu section
		/// <summary>
		/// Activates form and focuses
		/// </summary>
		internal void FocusAndActivateForm()
		{
			ActivateForm();
			// Focus is only called while the form still exists.
			if(!IsDisposed)
			{
				Focus();
			}
		}
		/// <summary>
		/// Deactivates the form via Windows message
		/// </summary>
		public void DeactivateForm()
		{
			if(this._isActive == true && !IsDisposed)
			{
				// A zero wParam makes the caption draw as inactive.
				SendMessage(Handle,WM_NCACTIVATE,new IntPtr(Convert.ToInt32(false)),IntPtr.Zero);
				_isActive = false;
				MDIPanel parent = Parent as MDIPanel;
				if(parent != null)
				{
					parent.RestoreMainMenu(this);
				}
			}
		}
		/// <summary>
		/// Activates hte form and brings it to the front
		/// </summary>
		private void ActivateForm()
		{
			if(this._isActive == false && !IsDisposed)
			{
				MDIPanel parent = Parent as MDIPanel;
				if(parent != null)
				{
					// While the panel is in maximized mode, every form that gets activated is
					// maximized too, so the forms share one state.
					if(parent.MaximizedState && this.WindowState != System.Windows.Forms.FormWindowState.Maximized)
					{
						WindowState = FormWindowState.Maximized;
					}
					// Siblings are deactivated before the merge because each sibling's
					// DeactivateForm restores the main menu, which would undo a merge done
					// earlier.
					parent.DeactivateSiblings(this);
					parent.MergeMainMenu(this);
				}
				SendMessage(Handle,WM_NCACTIVATE,new IntPtr(Convert.ToInt32(true)),IntPtr.Zero);
				this.BringToFront();
				this._isActive = true;

				// Activated is raised here directly, so handlers of a form hosted in a panel still
				// run on activation.
				this.OnActivated(System.EventArgs.Empty);
			}
		}

		#endregion

		/// <summary>
		/// Handles form closing to remove from parent and activate the next form
		/// </summary>
		/// <param name="a">EventArgs at closing</param>
		protected override void OnClosed(EventArgs a)
		{
			MDIPanel parent = Parent as MDIPanel;
			if(parent != null)
			{
				// A form that is not in the panel's list is not touched.
				if(parent.MDIPanelForms.Contains(this))
				{
					if(this.IsActive)
					{
						// The next form is chosen while this form is still in MDIPanelForms.
						parent.MoveToNextForm(true);
					}

					parent.MDIPanelForms.Remove(this);
					parent.MDIPanelFormsHidden.Remove(this);
				}
			}
			base.OnClosed(a);
 		}
        /// <summary>
        /// Interrupts Windows messages and activates current form if a caption bar is pushed
        /// </summary>
        /// <param name="message">Windows message</param>
		protected override void WndProc(ref Message message)
		{
			switch(message.Msg)
			{
				case WM_NCLBUTTONDOWN:
				{
					// A press on the caption bar or border does not raise Click, so activation is
					// done here. The message still goes to base.WndProc so dragging and the system
					// menu keep working.
					FocusAndActivateForm();
					break;
				}
				case WM_NCRBUTTONDOWN:
				{
					FocusAndActivateForm();
					break;
				}
				default:
					break;
			}
            base.WndProc(ref message);
		}
		/// <summary>
		/// Disposes object
		/// </summary>
		/// <param name="disposing">True if the class is being disposed</param>
		protected override void Dispose( bool disposing )
		{
			if( disposing && components != null )
			{
				components.Dispose();
			}
			base.Dispose( disposing );
		}
		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.ClientSize = new System.Drawing.Size(292, 273);
			this.Name = "MDIPanelForm";
		}
		#endregion
	}
}
