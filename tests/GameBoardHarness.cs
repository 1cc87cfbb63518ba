// Test harness: starts GameBoard as Program.Main does and stands in for the person at the screen.
// It answers the Login dialog, dismisses message boxes (recording their texts), clicks controls and
// runs the timers' handlers at once instead of waiting for their ticks.
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Windows.Forms;
using MainProject;

namespace MainProject.Tests
{
	public static class GameBoardHarness
	{
		const BindingFlags Any = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Static;

		/// <summary>The texts of the message boxes shown since the last Start.</summary>
		public static readonly List<string> Messages = new List<string>();

		/// <summary>The answer to a message box with Yes/No buttons (OK boxes are closed with OK).</summary>
		public static DialogResult YesNoAnswer = DialogResult.No;

		static string user, password;

		// Under Mono the settings provider looks for the entry program's config, which a test run hasn't,
		// so Settings.Default keeps its built-in defaults. The test assembly's config (App.config) is the
		// AppDomain's, so its connection strings are handed to Settings.Default here.
		static GameBoardHarness()
		{
			UseAppConfig();
		}

		public static void UseAppConfig()
		{
			foreach (string name in new string[] { "InternetConnect", "plbaseb_DBConnectionString", "plbaseb_DBConnectionString1" })
				Settings[name] = System.Configuration.ConfigurationManager.ConnectionStrings["MainProject.Properties.Settings." + name].ConnectionString;
		}

		public static System.Configuration.ApplicationSettingsBase Settings
		{
			get { return (System.Configuration.ApplicationSettingsBase)typeof(GameBoard).Assembly.GetType("MainProject.Properties.Settings").GetProperty("Default").GetValue(null, null); }
		}

		/// <summary>
		/// new GameBoard(arg), shown. With "OK" the Login dialog is answered with user and pass, or
		/// cancelled when user is null. Global starts as in a fresh program.
		/// </summary>
		public static GameBoard Start(string arg, string user = null, string pass = null)
		{
			GameBoardHarness.user = user;
			password = pass;
			Messages.Clear();
			SetGlobal("Member", 0);
			SetGlobal("MemberName", "");
			SetGlobal("MembershipLevel", "Unregistered");
			Timer watch = new Timer();
			watch.Interval = 20;
			watch.Tick += Answer;
			watch.Start();
			GameBoard gb = new GameBoard(arg);
			gb.Disposed += delegate { watch.Dispose(); };
			if (!gb.IsDisposed)
			{
				gb.Show();
				Get<Timer>(gb, "t1").Interval = 3600000;
				Get<Timer>(gb, "t2").Interval = 1;
			}
			return gb;
		}

		/// <summary>Answers the open Login dialog and closes message boxes, recording their text.</summary>
		static void Answer(object sender, EventArgs e)
		{
			foreach (Form f in CopyForms())
			{
				if (f is Login)
				{
					if (user == null)
					{
						Call(f, "OnCancel", null, EventArgs.Empty);
					}
					else
					{
						Get<TextBox>(f, "txtUser").Text = user;
						Get<TextBox>(f, "txtPass").Text = password;
						Call(f, "OnOK", null, EventArgs.Empty);
					}
				}
				else if (f.GetType().Name == "MessageBoxForm")
				{
					Messages.Add(Get<string>(f, "msgbox_text"));
					MessageBoxButtons b = Get<MessageBoxButtons>(f, "msgbox_buttons");
					f.DialogResult = b == MessageBoxButtons.YesNo ? YesNoAnswer : DialogResult.OK;
				}
			}
		}

		static List<Form> CopyForms()
		{
			List<Form> forms = new List<Form>();
			foreach (Form f in Application.OpenForms) forms.Add(f);
			return forms;
		}

		/// <summary>A click on a control, as the mouse gives it (Click event).</summary>
		public static void Click(Control c)
		{
			Call(c, "OnClick", EventArgs.Empty);
		}

		/// <summary>A tick of t1: PingLog plays the new rows of the game log.</summary>
		public static void PingLog(GameBoard gb)
		{
			Call(gb, "PingLog", null, EventArgs.Empty);
		}

		/// <summary>
		/// OFFLINE GAME from the menu, then the two teams and the user's side chosen on GameStart
		/// and PLAY BALL. The game is then waiting for the user's first PITCH or BAT.
		/// </summary>
		public static void Offline(GameBoard gb, int visitor, int home, bool userHome)
		{
			Click(Get<LinkLabel>(Get<GameMenu>(gb, "ctlMnu"), "btnSP"));
			GameStart gs = Get<GameStart>(gb, "ctlGS");
			Get<ComboBox>(gs, "cboV").SelectedValue = (long)visitor;
			Get<ComboBox>(gs, "cboH").SelectedValue = (long)home;
			Get<CheckBox>(gs, "chkHT").Checked = userHome;
			Click(Get<LinkLabel>(gs, "btnPlay"));
		}

		/// <summary>
		/// Clicks the PITCH or BAT button that shows, then lets t1 tick once. False when none shows.
		/// </summary>
		public static bool Press(GameBoard gb)
		{
			foreach (string name in new string[] { "btnP", "btnPV", "btnB", "btnBV" })
			{
				Control button = Get<Control>(gb, name);
				if (button.Visible)
				{
					Click(button);
					PingLog(gb);
					return true;
				}
			}
			return false;
		}

		public static T Get<T>(object o, string name)
		{
			for (Type t = o.GetType(); t != null; t = t.BaseType)
			{
				FieldInfo f = t.GetField(name, Any);
				if (f != null) return (T)f.GetValue(o);
			}
			throw new MissingMemberException(o.GetType().Name, name);
		}

		public static void Set(object o, string name, object value)
		{
			o.GetType().GetField(name, Any).SetValue(o, value);
		}

		public static object Call(object o, string name, params object[] args)
		{
			for (Type t = o.GetType(); t != null; t = t.BaseType)
			{
				foreach (MethodInfo m in t.GetMethods(Any))
				{
					if (m.Name == name && m.GetParameters().Length == args.Length)
					{
						try
						{
							return m.Invoke(o, args);
						}
						catch (TargetInvocationException ex)
						{
							throw new Exception(name + " failed: " + ex.InnerException.Message, ex.InnerException);
						}
					}
				}
			}
			throw new MissingMethodException(o.GetType().Name, name);
		}

		/// <summary>A field of the program's static Global class.</summary>
		public static T Global<T>(string name)
		{
			return (T)GlobalType.GetField(name).GetValue(null);
		}

		public static void SetGlobal(string name, object value)
		{
			GlobalType.GetField(name).SetValue(null, value);
		}

		static Type GlobalType
		{
			get { return typeof(GameBoard).Assembly.GetType("MainProject.Global"); }
		}
	}
}
