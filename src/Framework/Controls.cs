/*
 * Defines the input controls that screens are built from, and the formatting rules they share.
 * ControlUtil decides for each input kind whether it is a date, a number with a given display
 * format, or plain text. BaseTextBox uses those two answers both ways: formatting on set and
 * stripping separators on get. A value therefore round-trips between its stored form (yyyyMMdd or
 * digits without commas) and its displayed form. BaseComboBox fills itself from a code-division
 * list and selects by key. The other classes mostly carry properties, including the GroupId they
 * share through IGroupControl.
 */
using System;
using System.Collections;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;

namespace torrelio
{
	/// <summary>
	/// コントロール共通の定義
	/// </summary>
	public static class ControlUtil
	{
		/// <summary>
		/// 入力種別
		/// </summary>
		public enum TextKinds
		{
			/// <summary>
			/// Several members differ only in spelling or case, yet each is a separate value; only
			/// the kinds named in isDateKind and getNumberFormat get special formatting, and every
			/// other kind passes text through unchanged.
			/// </summary>
			NONE, Normal, ALL, NOLIMIT, Text, Text100, String, Stirng, Mail, KANA, NOKANA, KANJI, KANJI_ZEN, ZENKAKU, ZENKAKU_KATAKANA,
			HANKAKU_ALPHA, CODE, Code, RIGHT_CODE, INDUSTRY_CODE, ZIP_NO, KetCnt8, COMMA_CHARS,
			DATE, Date, Ymd,
			INT, Num, Numeric, HAN_SUU, HanNum, SEI_SU, MonNum, MonNumN, Money, MONEY, Kingaku, Kaigai_Kingaku, MONEY_POINT2,
			Decimal, Decimal999, Decimal9999, DecimalWithComma
		}

		/// <summary>
		/// 日付の入力種別かを判定する。
		/// </summary>
		public static bool isDateKind(TextKinds kind)
		{
			// These three kinds are the only ones BaseTextBox converts between yyyyMMdd and
			// yyyy/MM/dd.
			return kind == TextKinds.DATE || kind == TextKinds.Date || kind == TextKinds.Ymd;
		}

		/// <summary>
		/// 数値の表示書式を取得する。数値でなければnull。
		/// </summary>
		public static string getNumberFormat(TextKinds kind)
		{
			// Kinds with two fixed decimals get "#,##0.00", e.g. 1234.5 shows as 1,234.50; the
			// other numeric kinds keep up to four decimals and drop trailing zeros, e.g. 1234.5
			// shows as 1,234.5 and 1234 as 1,234.
			switch (kind)
			{
			case TextKinds.Decimal:
			case TextKinds.Kaigai_Kingaku:
			case TextKinds.MONEY_POINT2:
				return "#,##0.00";
			case TextKinds.INT: case TextKinds.Num: case TextKinds.Numeric: case TextKinds.HAN_SUU:
			case TextKinds.SEI_SU: case TextKinds.MonNum: case TextKinds.MonNumN: case TextKinds.Money: case TextKinds.MONEY:
			case TextKinds.Kingaku: case TextKinds.Decimal999: case TextKinds.Decimal9999: case TextKinds.DecimalWithComma:
				return "#,##0.####";
			}
			// Null marks a non-numeric kind, and callers test for null rather than an empty
			// format; a non-null result is also what makes BaseTextBox strip commas in getValue.
			return null;
		}
	}

	/// <summary>
	/// グループで表示を切り替えるコントロール
	/// </summary>
	public interface IGroupControl
	{
		string GroupId { get; set; }
	}

	/// <summary>
	/// 入力項目のテキストボックス
	/// </summary>
	public class BaseTextBox : TextBox, IGroupControl
	{
		/// <summary>
		/// Starts as Normal, which has neither date nor number formatting, so text is kept as typed
		/// until TextKind is set.
		/// </summary>
		private ControlUtil.TextKinds textKind = ControlUtil.TextKinds.Normal;
		private string codeKbn = "";

		public bool AlignManualMode { get; set; }
		public bool AlwaysValidateMode { get; set; }
		public bool AutoDefaultMode { get; set; }
		public bool AutoForwardMode { get; set; }
		public bool BackColorKeepFlg { get; set; }
		public bool ByteMode { get; set; }
		public object ChildObject { get; set; }
		public string ChildValue { get; set; }
		public object CodeFieldsMap { get; set; }
		public bool CodeHintMode { get; set; }
		public bool CustomInputCheck { get; set; }
		public string DefaultValue { get; set; } = "";
		public bool EnterKeyFlg { get; set; }
		public bool EnterValidateMode { get; set; }
		public bool ExceptChanged { get; set; }
		public string GroupId { get; set; } = "";
		public bool ImeManualMode { get; set; }
		public bool IsDynamic { get; set; }
		public int KeepBackColor { get; set; }
		public bool LockReadOnlyMode { get; set; }
		public double MaxValue { get; set; } = int.MaxValue;
		public double MinValue { get; set; } = int.MinValue;
		public BaseTextBox NameObject { get; set; }
		public object ParentCode { get; set; }
		public bool ParentConnectMode { get; set; }
		public string Prefix { get; set; } = "";
		public string SearchId { get; set; } = "";
		public bool SearchMode { get; set; }
		public bool StaticMode { get; set; }
		/// <summary>
		/// ToUpper is only a view over CharacterCasing, so setting it to false resets casing to
		/// Normal even if Lower had been set.
		/// </summary>
		public bool ToUpper { set { CharacterCasing = value ? CharacterCasing.Upper : CharacterCasing.Normal; } get { return CharacterCasing == CharacterCasing.Upper; } }
		public string Value { get; set; } = "";

		/// <summary>
		/// 名称を表示するコード区分
		/// </summary>
		public string CodeKbn
		{
			get { return codeKbn; }
			// Null is stored as empty, so showCodeName's emptiness check and other readers never
			// get null.
			set { codeKbn = value ?? ""; }
		}

		/// <summary>
		/// 入力種別
		/// </summary>
		public ControlUtil.TextKinds TextKind
		{
			get { return textKind; }
			// The value is read under the old kind before the kind changes, then reformatted for
			// the new kind. For example, switching a numeric box showing "1,234" to DATE first
			// yields "1234". Swapping these steps would strip separators by the wrong kind.
			set { string v = getValue(); textKind = value; Text = format(v); }
		}

		/// <summary>
		/// 値を取得する。日付はyyyyMMdd、数値は桁区切りなし。
		/// </summary>
		public virtual string getValue()
		{
			// Date kinds only lose slashes and number kinds only lose commas; nothing is
			// validated, so partial input such as "12/3" comes back as "123".
			string text = Text ?? "";
			if (ControlUtil.isDateKind(textKind))
			{
				return text.Replace("/", "");
			}
			if (ControlUtil.getNumberFormat(textKind) != null)
			{
				return text.Replace(",", "");
			}
			return text;
		}

		/// <summary>
		/// 値を表示形式で設定する。
		/// </summary>
		public virtual void setValue(string value)
		{
			// Null becomes empty before formatting, and the linked name is refreshed from the
			// newly set value.
			Text = format(value ?? "");
			showCodeName();
		}

		/// <summary>
		/// 値を入力種別の表示形式にする。
		/// </summary>
		private string format(string value)
		{
			decimal num;
			string format = ControlUtil.getNumberFormat(textKind);
			// A date is reformatted only when it is exactly eight characters with no slash;
			// inserting at 6 before 4 keeps the first index valid, so "12345678" becomes
			// "1234/56/78", while seven characters or text with a slash stays as is.
			if (ControlUtil.isDateKind(textKind) && value.Length == 8 && !value.Contains("/"))
			{
				value = value.Insert(6, "/").Insert(4, "/");
			}
			else if (format != null && decimal.TryParse(value.Replace(",", ""), NumberStyles.Number, CultureInfo.InvariantCulture, out num))
			{
				// Commas are removed and the text is parsed under the invariant culture, so
				// "1,234.5" is shown again as 1,234.5; text that does not parse, such as letters,
				// is returned as typed.
				value = num.ToString(format, CultureInfo.InvariantCulture);
			}
			return value;
		}

		/// <summary>
		/// コード区分の名称を名称項目に表示する。
		/// </summary>
		public void showCodeName()
		{
			// Nothing happens unless both a name control and a code division are set; an empty
			// code clears the name instead of looking it up.
			if (NameObject != null && !string.IsNullOrEmpty(codeKbn))
			{
				string code = getValue();
				NameObject.Text = string.IsNullOrEmpty(code) ? "" : CodeUtil.getName(codeKbn, code);
			}
		}
	}

	/// <summary>
	/// 複数行のテキストボックス
	/// </summary>
	public class MultilineText : BaseTextBox
	{
		public string FieldTitle { get; set; } = "";
	}

	/// <summary>
	/// ラベル
	/// </summary>
	public class BaseLabel : Label, IGroupControl
	{
		public string GroupId { get; set; } = "";
		public bool IsDynamic { get; set; }
		public int MaxLength { get; set; } = int.MaxValue;
		public string Prefix { get; set; } = "";
		public ControlUtil.TextKinds TextKind { get; set; }
		public string Value { get; set; } = "";
	}

	/// <summary>
	/// コード区分の一覧を選ぶコンボボックス
	/// </summary>
	public class BaseComboBox : ComboBox, IGroupControl
	{
		public bool BackColorKeepFlg { get; set; }
		public bool ChangeEventMode { get; set; }
		public bool CodeHintMode { get; set; }
		public string CodeKbn { get; set; } = "";
		public bool ExceptChanged { get; set; }
		public string GroupId { get; set; } = "";
		public bool IsDynamic { get; set; }
		public int KeepBackColor { get; set; }
		public object NameObject { get; set; }
		public object ParentCode { get; set; }
		public string SearchId { get; set; } = "";
		public bool SearchMode { get; set; }
		public bool StaticMode { get; set; }
		public bool StrictMode { get; set; }
		public string Value { get; set; } = "";

		/// <summary>
		/// コード区分の一覧を設定する。
		/// </summary>
		public void loadCodes()
		{
			// Without a code division the list is left unchanged.
			if (string.IsNullOrEmpty(CodeKbn)) { return; }
			// DropDownList restricts the choice to listed codes, and binding by Key/Value lets
			// getValue return the code while the name is displayed.
			DropDownStyle = ComboBoxStyle.DropDownList;
			DisplayMember = "Value";
			ValueMember = "Key";
			// Entries are copied into an ArrayList of DictionaryEntry so the combo box can bind to
			// their Key and Value properties.
			ArrayList items = new ArrayList();
			foreach (DictionaryEntry entry in CodeUtil.getCodeList(CodeKbn))
			{
				items.Add(new DictionaryEntry(entry.Key, entry.Value));
			}
			DataSource = items;
			// Binding a data source selects the first item; resetting to -1 starts with nothing
			// selected.
			SelectedIndex = -1;
		}

		/// <summary>
		/// 選択中のコードを取得する。
		/// </summary>
		public string getValue()
		{
			// With no selection an empty string is returned, the same value setValue takes to
			// clear.
			return SelectedValue == null ? "" : SelectedValue.ToString();
		}

		/// <summary>
		/// コードを選択する。
		/// </summary>
		public void setValue(string value)
		{
			// Null or empty clears the selection; otherwise selection is by key through
			// ValueMember, not by displayed text.
			if (string.IsNullOrEmpty(value)) { SelectedIndex = -1; return; }
			SelectedValue = value;
		}
	}

	/// <summary>
	/// チェックボックス
	/// </summary>
	public class BaseCheckBox : CheckBox, IGroupControl
	{
		public bool BackColorKeepFlg { get; set; }
		public string GroupId { get; set; } = "";
		public int KeepBackColor { get; set; }
	}

	/// <summary>
	/// ボタン
	/// </summary>
	public class BaseButton : Button, IGroupControl
	{
		public string GroupId { get; set; } = "";
		public bool NoCheckFlg { get; set; }

		/// <summary>
		/// Monoはボタンの文字を内側4ずつ狭めた範囲に描き、1行の高さ（ＭＳ ゴシック 9ポイントの代わりのIPAゴシックで13）が入らなければ何も描かないため、
		/// 上下を1ずつ広げる（デザインの高さ20のボタンが空になる）。
		/// </summary>
		public BaseButton()
		{
			Padding = new Padding(0, -1, 0, -1);
		}
	}

	/// <summary>
	/// 検索ボタン（LinkObjectの検索画面を開く）
	/// </summary>
	public class SearchButton : Button, IGroupControl
	{
		public string GroupId { get; set; } = "";
		public BaseTextBox LinkObject { get; set; }
	}

	/// <summary>
	/// コード一覧ボタン（LinkObjectのコード区分から選ぶ）
	/// </summary>
	public class CodeListButton : Button, IGroupControl
	{
		public string CodeKbn { get; set; } = "";
		public string GroupId { get; set; } = "";
		public BaseTextBox LinkObject { get; set; }
		public object ParentCode { get; set; }
	}

	/// <summary>
	/// カレンダーボタン（LinkControlに日付を入れる）
	/// </summary>
	public class CalendarButton : Button, IGroupControl
	{
		public string GroupId { get; set; } = "";
		public BaseTextBox LinkControl { get; set; }
		public object LinkObject { get; set; }
	}
}
