/*
 * Static helpers over DbUtil and WinForms: code-master lookups, messages read from m_message, app
 * settings, loading screen classes by reflection, login and screen rights, and rounding. CodeUtil
 * reruns its query on every call and keeps no cache. AuthUtil keeps the logged-in row in the
 * shared static loginValues, which login sets and checkAuth reads, so login has to succeed before
 * rights are checked. SystemUtil's rounding passes a power of ten to MathUtil for the truncate and
 * ceiling cases.
 */
using System;
using System.Collections;
using System.Collections.Specialized;
using System.Configuration;
using System.Drawing;
using System.IO;
using System.Reflection;
using System.Windows.Forms;

namespace torrelio
{
	/// <summary>
	/// コードマスタ（m_code。区分"m_tanto"は担当者、"loc"はロケーション）
	/// </summary>
	public static class CodeUtil
	{
		/// <summary>
		/// コード区分の全行を取得する（表示順）。
		/// </summary>
		private static ArrayList getRows(string kbn)
		{
			// The two special kinds read their own tables but alias the columns to han_cd and
			// han_name, so every caller reads the same two names. Every other kind is read from
			// m_code, ordered by sort_no.
			string sql = "m_tanto".Equals(kbn) ? "select tan_cd as han_cd, tan_nm as han_name from m_tanto order by tan_cd"
				: "loc".Equals(kbn) ? "select loc_no as han_cd, loc_nm as han_name from m_loc order by loc_no"
				: "select * from m_code where kbn = :kbn order by sort_no, han_cd";
			Hashtable prms = new Hashtable();
			prms["kbn"] = kbn;
			return DbUtil.selectSql(sql, prms);
		}

		/// <summary>
		/// コードの行を取得する（なければnull）。
		/// </summary>
		public static Hashtable getObject(string kbn, string code)
		{
			// Scans every row of the kind on each call; the first row whose code matches is
			// returned.
			foreach (Hashtable row in getRows(kbn))
			{
				if (DbUtil.getDbString(row["han_cd"]) == code) { return row; }
			}
			return null;
		}

		/// <summary>
		/// コードの名称を取得する（なければ空文字）。
		/// </summary>
		public static string getName(string kbn, string code)
		{
			return getValue(kbn, code, "han_name");
		}

		/// <summary>
		/// コードの項目の値を取得する（なければ空文字）。
		/// </summary>
		public static string getValue(string kbn, string code, string column)
		{
			Hashtable row = getObject(kbn, code);
			return row == null ? "" : DbUtil.getDbString(row[column]);
		}

		/// <summary>
		/// コード区分のコードと行を取得する。
		/// </summary>
		public static Hashtable getCodeMap(string kbn)
		{
			Hashtable map = new Hashtable();
			foreach (Hashtable row in getRows(kbn))
			{
				// If a code appears twice, the later row replaces the earlier one in the map.
				map[DbUtil.getDbString(row["han_cd"])] = row;
			}
			return map;
		}

		/// <summary>
		/// コード区分のコードと名称を表示順で取得する。
		/// </summary>
		public static OrderedDictionary getCodeList(string kbn)
		{
			OrderedDictionary list = new OrderedDictionary();
			foreach (Hashtable row in getRows(kbn))
			{
				// OrderedDictionary keeps the SQL order. A repeated code replaces the stored name
				// but keeps the position where it first appeared.
				list[DbUtil.getDbString(row["han_cd"])] = DbUtil.getDbString(row["han_name"]);
			}
			return list;
		}
	}

	/// <summary>
	/// メッセージ（m_message）の表示
	/// </summary>
	public static class MessageUtil
	{
		public static DialogResult showMessage(string msgId)
		{
			return showMessage(msgId, new string[0]);
		}

		/// <summary>
		/// メッセージを表示し、押されたボタンを返す。
		/// </summary>
		public static DialogResult showMessage(string msgId, string[] args)
		{
			Hashtable prms = new Hashtable();
			prms["msg_id"] = msgId;
			ArrayList rows = DbUtil.selectSql("select msg_kbn, msg_text from m_message where msg_id = :msg_id", prms);
			if (rows.Count == 0)
			{
				// An id missing from m_message is shown as an error whose text and caption are the
				// id itself.
				return show(msgId, "E", msgId);
			}
			Hashtable row = (Hashtable)rows[0];
			// msg_text is a composite format string whose {0}, {1} and so on are filled from args;
			// the message kind picks the buttons and icon, and the id becomes the caption.
			return show(string.Format((string)row["msg_text"], args), (string)row["msg_kbn"], msgId);
		}

		/// <summary>
		/// 例外を表示する。
		/// </summary>
		public static void showError(Exception ex)
		{
			// The caption is the exception's type name, for example InvalidOperationException.
			show(ex.Message, "E", ex.GetType().Name);
		}

		/// <summary>
		/// メッセージ画面を表示する（I/E/W: OK、Q: はい/いいえ、C: OK/キャンセル）。
		/// </summary>
		private static DialogResult show(string text, string kbn, string caption)
		{
			// Examples: "Q" gives Yes/No with the question icon, "C" gives OK/Cancel also with the
			// question icon, and any unlisted kind gives OK with the question icon.
			MessageBoxButtons buttons = "Q".Equals(kbn) ? MessageBoxButtons.YesNo : "C".Equals(kbn) ? MessageBoxButtons.OKCancel : MessageBoxButtons.OK;
			MessageBoxIcon icon = "E".Equals(kbn) ? MessageBoxIcon.Error : "W".Equals(kbn) ? MessageBoxIcon.Warning
				: "I".Equals(kbn) ? MessageBoxIcon.Information : MessageBoxIcon.Question;
			return MessageBox.Show(text, caption, buttons, icon);
		}
	}

	/// <summary>
	/// アプリケーション設定（App.config の appSettings）
	/// </summary>
	public static class ConfigUtil
	{
		public static string getAppConfig(string key)
		{
			// AppSettings returns null when the key is absent.
			return ConfigurationManager.AppSettings[key];
		}
	}

	/// <summary>
	/// 画面のインスタンス作成（プログラムのフォルダのアセンブリから）
	/// </summary>
	public static class AssemblyUtil
	{
		public static object createInstance(string className)
		{
			return createInstance(className, className);
		}

		/// <summary>
		/// アセンブリ（モジュール）名の torrelio.画面ID を作成する。
		/// </summary>
		public static object createInstance(string assembly, string className)
		{
			// A name equal to the running assembly's uses it directly; any other name loads
			// <name>.dll from the program's base directory.
			Assembly asm = assembly.Equals(Assembly.GetExecutingAssembly().GetName().Name) ? Assembly.GetExecutingAssembly()
				: Assembly.LoadFrom(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, assembly + ".dll"));
			// The type name is matched case-insensitively; Assembly.CreateInstance returns null
			// when no such type exists.
			return asm.CreateInstance("torrelio." + className, true);
		}
	}

	/// <summary>
	/// ログイン（担当者マスタの行を読むだけのサインインの代わり）と画面の権限
	/// </summary>
	public static class AuthUtil
	{
		/// <summary>ログイン情報（login_id, login_name, login_eig_cd）</summary>
		public static Hashtable loginValues = new Hashtable();

		/// <summary>
		/// 担当者でログインする。
		/// </summary>
		public static bool login(string tanCd)
		{
			Hashtable prms = new Hashtable();
			prms["tan_cd"] = tanCd;
			ArrayList rows = DbUtil.selectSql("select tan_cd as login_id, tan_nm as login_name, eig_cd as login_eig_cd from m_tanto where tan_cd = :tan_cd", prms);
			// An unknown code returns false and leaves the previous loginValues in place.
			if (rows.Count == 0) { return false; }
			loginValues = (Hashtable)rows[0];
			return true;
		}

		/// <summary>
		/// ログイン者が画面を使えるかを判定する。
		/// </summary>
		public static bool checkAuth(string procId)
		{
			Hashtable prms = new Hashtable();
			// Uses login_id from the last successful login; before any login the parameter is
			// null.
			prms["tan_cd"] = loginValues["login_id"];
			prms["proc_id"] = procId;
			return DbUtil.selectSql("select 1 from m_auth where tan_cd = :tan_cd and proc_id = :proc_id", prms).Count > 0;
		}
	}

	/// <summary>
	/// 共通計算
	/// </summary>
	public static class SystemUtil
	{
		/// <summary>
		/// 端数処理（"0" 切捨て、"1" 切上げ、"2" 四捨五入）で指定桁に丸める。
		/// </summary>
		public static decimal calcRoundValue(decimal value, int digits, string hasuKbn)
		{
			// digits 2 gives scale 100; a negative digits value gives a fraction, for example -1
			// gives 0.1, so rounding is to tens.
			decimal scale = (decimal)Math.Pow(10, digits);
			// Example with 1.234, 2 digits: "0" gives 123.4 truncated to 123, then 1.23; "1" gives
			// Ceiling(123.4) = 124, then 1.24.
			if ("0".Equals(hasuKbn)) { return MathUtil.truncValue(value, scale); }
			if ("1".Equals(hasuKbn)) { return MathUtil.ceilValue(value, scale); }
			// Any other hasuKbn, null included, rounds half away from zero: 1.235 becomes 1.24 and
			// -1.235 becomes -1.24.
			return Math.Round(value, digits, MidpointRounding.AwayFromZero);
		}

		/// <summary>
		/// 項目の見出しをコード区分"98"の名称にする（設定がなければそのまま）。
		/// </summary>
		public static void setFieldTitle(BaseSimpleLogic logic, string fieldId, string codeKey)
		{
			string title = CodeUtil.getName("98", codeKey);
			// The caption is replaced only when code kind "98" has a non-empty name for codeKey.
			if (!string.IsNullOrEmpty(title)) { logic.findControl(fieldId).Text = title; }
		}
	}

	/// <summary>
	/// 計算の桁数設定
	/// </summary>
	public static class EventSystem
	{
		/// <summary>単価の消費税の小数桁数</summary>
		public static int utax_dp = 0;
	}

	/// <summary>
	/// 端数処理
	/// </summary>
	public static class MathUtil
	{
		/// <summary>
		/// 切上げ（scaleは10の桁数乗）
		/// </summary>
		public static decimal ceilValue(decimal value, decimal scale)
		{
			// Ceiling goes toward positive infinity, so -1.231 with scale 100 gives -123.1, then
			// -123, then -1.23.
			return Math.Ceiling(value * scale) / scale;
		}

		/// <summary>
		/// 切捨て（scaleは10の桁数乗）
		/// </summary>
		public static decimal truncValue(decimal value, decimal scale)
		{
			// Truncate goes toward zero for both signs: 1.239 and -1.239 at scale 100 give 1.23
			// and -1.23.
			return Math.Truncate(value * scale) / scale;
		}
	}

	/// <summary>
	/// システム共通の表示設定
	/// </summary>
	public static class GlobalInf
	{
		/// <summary>
		/// 名前の色を取得する。
		/// </summary>
		public static Color getSystemColor(string name)
		{
			// "gray" is mapped to LightGray, where Color.FromName would give Color.Gray.
			return "gray".Equals(name) ? Color.LightGray : Color.FromName(name);
		}
	}
}
