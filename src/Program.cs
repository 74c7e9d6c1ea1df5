/*
 * Starts the program: connects to the database, logs in as the loginId from App.config, creates
 * the screen named by the first argument from the BASV0220 assembly, and passes the remaining
 * key=value arguments to it as initValues. Any exception, from startup or from the running form,
 * is shown in an error box.
 */
using System;
using System.Collections;
using System.Configuration;
using System.Windows.Forms;

namespace torrelio
{
	/// <summary>
	/// 起動処理
	/// </summary>
	public static class Program
	{
		/// <summary>
		/// BASV0220.exe [画面ID] [key=value ...]
		/// 接続し、App.configのログインIDでログインして画面を開く。
		/// </summary>
		[STAThread]
		public static void Main(string[] args)
		{
			Application.EnableVisualStyles();
			try
			{
				Application.Run(openScreen(args));
			}
			catch (Exception ex)
			{
				MessageUtil.showError(ex);
			}
		}

		/// <summary>
		/// 接続とログインのうえ、引数の画面を作成して初期値を渡す。
		/// </summary>
		public static BaseForm openScreen(string[] args)
		{
			DbUtil.connect();
			if (!AuthUtil.login(ConfigUtil.getAppConfig("loginId")))
			{
				throw new ConfigurationErrorsException("loginId " + ConfigUtil.getAppConfig("loginId") + " is not in m_tanto");
			}
			// The first argument is the screen id unless it contains "="; for example, "den_no=1"
			// alone opens the default BASV0220.
			string screenId = args.Length > 0 && !args[0].Contains("=") ? args[0] : "BASV0220";
			BaseForm form = (BaseForm)AssemblyUtil.createInstance("BASV0220", screenId);
			form.initValues = new Hashtable();
			foreach (string arg in args)
			{
				int eq = arg.IndexOf('=');
				// eq > 0 skips arguments with no "=" or starting with one. The split is at the
				// first "=", so "a=b=c" stores "b=c" under "a", and a later duplicate key
				// overwrites an earlier one.
				if (eq > 0) { form.initValues[arg.Substring(0, eq)] = arg.Substring(eq + 1); }
			}
			return form;
		}
	}
}
