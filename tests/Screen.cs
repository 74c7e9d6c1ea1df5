using System;
using System.Linq;
using System.Threading;
using System.Windows.Forms;

using torrelio;

[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace BASV0220.Tests
{
	/// <summary>
	/// Drives the screens as a user does, on one UI thread shared by all tests.
	/// </summary>
	public static class Screen
	{
		private static Form host;
		private static int pending;
		/// <summary>When the test last did something on the UI thread.</summary>
		private static int lastDo;
		private static System.Collections.Generic.List<System.Windows.Forms.Timer> answering = new System.Collections.Generic.List<System.Windows.Forms.Timer>();

		/// <summary>Dialogs that no test answered (closed by the watchdog).</summary>
		public static System.Collections.Generic.List<string> Unanswered = new System.Collections.Generic.List<string>();

		static Screen()
		{
			ManualResetEvent ready = new ManualResetEvent(false);
			Form form = null;
			Thread ui = new Thread(() =>
			{
				form = new Form { ShowInTaskbar = false, Size = new System.Drawing.Size(1, 1) };
				form.Load += delegate { ready.Set(); };
				Application.Run(form);
			});
			ui.SetApartmentState(ApartmentState.STA);
			ui.IsBackground = true;
			ui.Start();
			ready.WaitOne();
			host = form;
			Do(() =>
			{
				// A dialog that no test answers is closed when the test has done nothing for a few seconds, so that a run never hangs
				// (a dialog that a test is working in, however slowly, is left open).
				System.Windows.Forms.Timer watchdog = new System.Windows.Forms.Timer { Interval = 1000 };
				watchdog.Tick += delegate
				{
					Form dialog = Application.OpenForms.Cast<Form>().LastOrDefault(f => f.Modal && f.Visible);
					if (dialog == null || pending > 0 || Environment.TickCount - lastDo < 5000) { return; }
					Unanswered.Add(dialog.Text);
					dialog.Close();
				};
				watchdog.Start();
			});
		}

		/// <summary>Runs the action on the UI thread.</summary>
		public static T Do<T>(Func<T> action)
		{
			lastDo = Environment.TickCount;
			return (T)host.Invoke(action);
		}

		public static void Do(Action action)
		{
			lastDo = Environment.TickCount;
			host.Invoke(action);
		}

		/// <summary>Starts a screen as Program does, shows it and lets it load.</summary>
		public static BaseForm Open(params string[] args)
		{
			return Do(() =>
			{
				BaseForm form = Program.openScreen(args);
				form.Show();
				Application.DoEvents();
				return form;
			});
		}

		/// <summary>A control of the form by name.</summary>
		public static T Get<T>(BaseForm form, string name) where T : Control
		{
			return Do(() => (T)form.getControl(name));
		}

		/// <summary>
		/// Answers the next modal dialogs in turn by clicking the button whose text contains the
		/// answer ("OK", "Yes", "No", "Cancel"), as a user would. Returns the dialogs' captions: a
		/// message shows its message id there.
		/// </summary>
		public static System.Collections.Generic.List<string> Answer(params string[] answers)
		{
			System.Collections.Generic.Queue<string> queue = new System.Collections.Generic.Queue<string>(answers);
			pending += answers.Length;
			System.Collections.Generic.List<string> seen = new System.Collections.Generic.List<string>();
			Do(() =>
			{
				System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer { Interval = 100 };
				answering.Add(timer);
				timer.Tick += delegate
				{
					Form dialog = Application.OpenForms.Cast<Form>().LastOrDefault(f => f.Modal && f.Visible);
					if (dialog == null || queue.Count == 0) { if (queue.Count == 0) { timer.Stop(); } return; }
					Button button = Controls(dialog).OfType<Button>().FirstOrDefault(b => b.Text.Contains(queue.Peek()));
					if (button == null) { return; }
					queue.Dequeue();
					pending--;
					seen.Add(dialog.Text);
					button.PerformClick();
				};
				timer.Start();
			});
			return seen;
		}

		/// <summary>Every control under a parent.</summary>
		public static System.Collections.Generic.IEnumerable<Control> Controls(Control parent)
		{
			foreach (Control c in parent.Controls)
			{
				yield return c;
				foreach (Control d in Controls(c)) { yield return d; }
			}
		}

		/// <summary>A new slip of supplier 1001 with lines (product, quantity).</summary>
		public static BaseForm NewSlip(params string[] lines)
		{
			BaseForm form = Open();
			Type(form, "sir_cd", "1001");
			for (int i = 0; i < lines.Length; i += 2)
			{
				Cell(form, "grdList", i / 2, "hin_cd", lines[i]);
				Cell(form, "grdList", i / 2, "suryo", lines[i + 1]);
			}
			return form;
		}

		/// <summary>A new slip for supplier 1001 with lines (product, quantity), saved; returns its number.</summary>
		public static string SaveNewSlip(out BaseForm form, params string[] lines)
		{
			form = NewSlip(lines);
			Answer("OK");
			Key(form, Keys.F1);
			return Field(form, "den_no");
		}

		/// <summary>Types into a header field and leaves it, as a user does.</summary>
		public static void Type(BaseForm form, string field, string text)
		{
			Do(() =>
			{
				Control ctl = form.getControl(field);
				form.Activate();
				ctl.Focus();
				ctl.Text = text;
				form.SelectNextControl(ctl, true, true, true, true);
				form.Validate();
				Application.DoEvents();
			});
		}

		/// <summary>Presses a key on the form (F-keys click their buttons).</summary>
		public static void Key(BaseForm form, Keys key)
		{
			Do(() =>
			{
				string name = ((key & Keys.Shift) == Keys.Shift ? "btnSF" : "btnF") + ((key & Keys.KeyCode) - Keys.F1 + 1).ToString("00");
				Button button = (Button)form.getControl(name);
				Assert(button != null && button.Visible && button.Enabled, name + " is not available");
				button.PerformClick();
				Application.DoEvents();
			});
		}

		/// <summary>
		/// Presses a key on the keyboard after what the screen has queued is done (as for a key typed a moment later):
		/// Mono hands it to the window with the keyboard focus (none when the focus is lost), through that control's
		/// PreProcessMessage to the form's ProcessCmdKey. False when no window took it.
		/// </summary>
		public static bool Press(Keys key)
		{
			// Waited for off the UI thread, which must be free to become idle
			Control focus = Focused();
			return Do(() =>
			{
				Message keyDown = Message.Create(focus == null ? IntPtr.Zero : focus.Handle, 0x100, (IntPtr)(int)key, IntPtr.Zero);
				bool taken = focus != null && focus.PreProcessMessage(ref keyDown);
				Application.DoEvents();
				return taken;
			});
		}

		/// <summary>The control with the keyboard focus, where typed text goes (null: none), after what the screen has queued is done.</summary>
		public static Control Focused()
		{
			Do(() => Application.DoEvents());
			// The screens give the keys back after a dialog when the UI thread is idle: wait until it has been.
			ManualResetEvent idle = new ManualResetEvent(false);
			Do(() => { EventHandler done = null; done = delegate { Application.Idle -= done; idle.Set(); }; Application.Idle += done; });
			idle.WaitOne(2000);
			return Do(() => Control.FromHandle((IntPtr)typeof(Control).Assembly.GetType("System.Windows.Forms.XplatUI").GetMethod("GetFocus", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic).Invoke(null, null)));
		}

		[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 192)]
		private struct XKeyEvent { public int type; public IntPtr serial; public int send_event; public IntPtr display, window, root, subwindow, time; public int x, y, x_root, y_root, state, keycode, same_screen; }
		[System.Runtime.InteropServices.DllImport("libX11")] private static extern IntPtr XOpenDisplay(IntPtr name);
		[System.Runtime.InteropServices.DllImport("libX11")] private static extern IntPtr XDefaultRootWindow(IntPtr display);
		[System.Runtime.InteropServices.DllImport("libX11")] private static extern int XWarpPointer(IntPtr display, IntPtr src, IntPtr dest, int srcX, int srcY, uint srcWidth, uint srcHeight, int destX, int destY);
		[System.Runtime.InteropServices.DllImport("libX11")] private static extern bool XQueryPointer(IntPtr display, IntPtr window, out IntPtr root, out IntPtr child, out int rootX, out int rootY, out int winX, out int winY, out uint mask);
		[System.Runtime.InteropServices.DllImport("libX11")] private static extern IntPtr XStringToKeysym(string name);
		[System.Runtime.InteropServices.DllImport("libX11")] private static extern byte XKeysymToKeycode(IntPtr display, IntPtr keysym);
		[System.Runtime.InteropServices.DllImport("libX11")] private static extern int XSendEvent(IntPtr display, IntPtr window, bool propagate, IntPtr mask, ref XKeyEvent e);
		[System.Runtime.InteropServices.DllImport("libX11")] private static extern int XSync(IntPtr display, bool discard);
		private static IntPtr x11;

		/// <summary>
		/// Types a key on the keyboard with the pointer resting on a point of the screen, at once (also while the screen is busy):
		/// with no window manager the X server hands the key to the window under the pointer, and Mono gives it, when it reads it,
		/// to the control with the focus, unless that window is gone by then.
		/// </summary>
		public static void TypeAt(System.Drawing.Point at, string key)
		{
			// On the UI thread, as Mono's own calls into libX11 (it is not made safe for threads)
			Do(() =>
			{
				if (x11 == IntPtr.Zero) { x11 = XOpenDisplay(IntPtr.Zero); }
				IntPtr root = XDefaultRootWindow(x11), window = root, child = root, r;
				int rx, ry, wx, wy;
				uint mask;
				XWarpPointer(x11, IntPtr.Zero, root, 0, 0, 0, 0, at.X, at.Y);
				while (child != IntPtr.Zero) { window = child; XQueryPointer(x11, window, out r, out child, out rx, out ry, out wx, out wy, out mask); }
				XKeyEvent e = new XKeyEvent { type = 2, send_event = 1, display = x11, window = window, root = root, x_root = at.X, y_root = at.Y, keycode = XKeysymToKeycode(x11, XStringToKeysym(key)), same_screen = 1 };
				XSendEvent(x11, window, true, (IntPtr)1, ref e);
				XSync(x11, false);
			});
		}

		/// <summary>Clicks a cell of a grid: the grid takes the focus and, as its cells are edited on entering, starts editing the cell.</summary>
		public static void Click(BaseForm form, string grid, int row, string column)
		{
			Do(() =>
			{
				BaseGrid g = (BaseGrid)form.getControl(grid);
				g.Focus();
				g.CurrentCell = g[column, row];
				g.BeginEdit(true);
				Application.DoEvents();
			});
		}

		/// <summary>Types into a cell of a grid and leaves it, as a user does.</summary>
		public static void Cell(BaseForm form, string grid, int row, string column, string text)
		{
			Do(() =>
			{
				BaseGrid g = (BaseGrid)form.getControl(grid);
				g.Focus();
				g.CurrentCell = g[column, row];
				g.BeginEdit(true);
				g.EditingControl.Text = text;
				g.NotifyCurrentCellDirty(true);
				g.EndEdit();
				Application.DoEvents();
			});
		}

		private static void Assert(bool condition, string message)
		{
			if (!condition) { throw new InvalidOperationException(message); }
		}

		/// <summary>The value of a header field as the logic reads it.</summary>
		public static string Field(BaseForm form, string field)
		{
			return Do(() =>
			{
				Control ctl = form.getControl(field);
				return ctl is BaseTextBox ? ((BaseTextBox)ctl).getValue() : ctl is BaseComboBox ? ((BaseComboBox)ctl).getValue() : ctl.Text;
			});
		}

		/// <summary>The first value of a query, as text ("" for none).</summary>
		public static string Db(string sql)
		{
			return Do(() =>
			{
				DbUtil.connect();
				System.Collections.ArrayList rows = DbUtil.selectSql(sql, new System.Collections.Hashtable());
				return rows.Count == 0 ? "" : DbUtil.getDbString(((System.Collections.DictionaryEntry)((System.Collections.Hashtable)rows[0]).Cast<System.Collections.DictionaryEntry>().First()).Value);
			});
		}

		private static System.Collections.Generic.List<string> restore = new System.Collections.Generic.List<string>();

		/// <summary>Runs SQL as test data; "undo" SQL runs in CloseAll.</summary>
		public static void Sql(string sql, string undo = null)
		{
			Do(() => { DbUtil.connect(); DbUtil.executeSql(sql, new System.Collections.Hashtable()); });
			if (undo != null) { restore.Add(undo); }
		}

		/// <summary>Switches a kind-99 setting (name, or koumoku2) until CloseAll.</summary>
		public static void Setting(string code, string name, string koumoku2 = null)
		{
			string old = Db("select han_name from m_code where kbn = '99' and han_cd = '" + code + "'");
			string oldK2 = Db("select coalesce(koumoku2, '') from m_code where kbn = '99' and han_cd = '" + code + "'");
			Sql("update m_code set han_name = '" + name + "'" + (koumoku2 == null ? "" : ", koumoku2 = '" + koumoku2 + "'") + " where kbn = '99' and han_cd = '" + code + "'",
				"update m_code set han_name = '" + old + "', koumoku2 = '" + oldK2 + "' where kbn = '99' and han_cd = '" + code + "'");
		}

		/// <summary>Closes every open screen, discarding changes, and undoes the test's settings and data.</summary>
		public static void CloseAll()
		{
			foreach (Form f in OpenForms())
			{
				Answer("Yes");
				// A screen that Mono does not let close under the test host (after a saved slip's message) is disposed, so that no later test sees it.
				Do(() => { f.Close(); if (!f.IsDisposed && !f.Modal) { f.Dispose(); } });
			}
			Do(() => { answering.ForEach(t => t.Stop()); answering.Clear(); });
			pending = 0;
			foreach (string sql in restore) { Do(() => DbUtil.executeSql(sql, new System.Collections.Hashtable())); }
			restore.Clear();
			pending = 0;
			Unanswered.Clear();
		}

		/// <summary>The forms open besides the host.</summary>
		public static Form[] OpenForms()
		{
			return Do(() => Application.OpenForms.Cast<Form>().Where(f => f != host).ToArray());
		}

		/// <summary>Answers the next file dialog by typing the file's path into it and clicking its Open button.</summary>
		public static void ChooseFile(string path)
		{
			pending++;
			Do(() =>
			{
				System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer { Interval = 100 };
				answering.Add(timer);
				timer.Tick += delegate
				{
					Form dialog = Application.OpenForms.Cast<Form>().LastOrDefault(f => f.Modal && f.Visible);
					ComboBox name = dialog == null ? null : Controls(dialog).OfType<ComboBox>().FirstOrDefault(c => c.DropDownStyle == ComboBoxStyle.DropDown);
					Button open = dialog == null ? null : Controls(dialog).OfType<Button>().FirstOrDefault(b => b.Text.Contains("Open"));
					if (name == null || open == null) { return; }
					timer.Stop();
					pending--;
					name.Text = path;
					open.PerformClick();
				};
				timer.Start();
			});
		}
	}
}
