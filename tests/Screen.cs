using System;
using System.Linq;
using System.Threading;
using System.Windows.Forms;

using torrelio;

namespace BASV0220.Tests
{
	/// <summary>
	/// Drives the screens as a user does, on one UI thread shared by all tests.
	/// </summary>
	public static class Screen
	{
		private static Form host;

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
		}

		/// <summary>Runs the action on the UI thread.</summary>
		public static T Do<T>(Func<T> action)
		{
			return (T)host.Invoke(action);
		}

		public static void Do(Action action)
		{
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

		/// <summary>The forms open besides the host.</summary>
		public static Form[] OpenForms()
		{
			return Do(() => Application.OpenForms.Cast<Form>().Where(f => f != host).ToArray());
		}
	}
}
