/*
 * Base of each screen's logic layer: it binds a form's controls to a screen definition whose XML
 * events and SQL sections drive lookups, updates and grid loading. initForm hooks control events
 * to fieldChanged or runEvent, and runActions first copies every input control into the per-screen
 * session with syncSession. The session, the grid cells and the login values supply SQL parameters
 * through getParamValue, and query results flow back through writeValues into cells, fields and
 * the session. searchGrid loads grids with their events suppressed, saveGrid writes them back
 * using their row state columns, and markSaved then resets those columns. A changed flag records
 * whether the user modified anything.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;
using System.Windows.Forms;
using System.Xml;

using ClosedXML.Excel;

namespace torrelio
{
	/// <summary>
	/// 制御部の基底クラス（項目、グループ、セッション、画面定義のセクションとイベント）
	/// </summary>
	public partial class BaseSimpleLogic
	{
		#region - フィールド -
		/// <summary>画面</summary>
		protected BaseForm baseForm;
		/// <summary>画面定義</summary>
		protected ScreenDef screenDef;
		/// <summary>画面ごとのセッション</summary>
		private Hashtable session = new Hashtable();
		/// <summary>変更フラグ</summary>
		private bool changed = false;
		#endregion

		#region - コンストラクタ -
		/// <summary>
		/// コンストラクタ
		/// </summary>
		public BaseSimpleLogic(BaseForm _thisForm)
		{
			baseForm = _thisForm;
			// The definition is looked up by the runtime type name of the form.
			screenDef = ScreenDef.get(_thisForm.GetType().Name);
		}
		#endregion

		#region - 初期化 -
		/// <summary>
		/// 画面の初期化（セッションID、項目のイベント、コンボの一覧、呼出元の初期値）
		/// </summary>
		protected void initForm()
		{
			// The seq_s_id database sequence gives each opened screen its own s_id. It is set
			// through setSessionLocalString, so a same-named input field shows it too.
			setSessionLocalString("s_id", DbUtil.getDbString(DbUtil.selectValue("select nextval('seq_s_id')")));
			foreach (Control ctl in allControls(baseForm))
			{
				if (ctl is BaseTextBox)
				{
					BaseTextBox text = (BaseTextBox)ctl;
					// Defaults are applied before the handlers are attached, so they are never
					// reported as changes.
					text.setValue(text.DefaultValue);
					// 変更前の値は項目ごと、入力してから離れるまで（閉じるときの全項目の検証では変更としない）
					string enterValue = null;
					bool leaving = false;
					// 離れたときの値（Monoはカーソルのある項目をタブ順の最初として選び直すと、離れるだけで入らないため、入らずに再び離れるときはこの値からの変更とする）
					string leftValue = null;
					text.Enter += delegate { enterValue = text.getValue(); leaving = false; };
					// The entry value is kept on leave, or, if the field was left without being
					// entered, the value from its previous leave is used. The current value then
					// becomes the new leftValue.
					text.Leave += delegate { enterValue = enterValue ?? leftValue; leftValue = text.getValue(); leaving = true; };
					text.Validated += delegate
					{
						// No baseline means nothing to compare. For example, enter with "A", type
						// "B" and leave: Validated reports "A" → "B" once, then clears the
						// baseline because leaving was set. A validation while the field still has
						// focus keeps the new value as the next baseline.
						if (enterValue == null) { return; }
						string before = enterValue;
						enterValue = leaving ? null : text.getValue();
						fieldChanged(text, before, text.getValue());
					};
				}
				else if (ctl is BaseComboBox)
				{
					BaseComboBox combo = (BaseComboBox)ctl;
					combo.loadCodes();
					// Only selections committed by the user raise this. before is null, so every
					// commit is processed.
					combo.SelectionChangeCommitted += delegate { fieldChanged(combo, null, combo.getValue()); };
				}
				else if (ctl is BaseGrid)
				{
					BaseGrid grid = (BaseGrid)ctl;
					// The column id is used as the event id. The screen is flagged changed only
					// for user input, not for column events raised by code, such as from event
					// actions.
					grid.CellChanged += delegate (int rowNo, string colId) { guard(() => { if (grid.userChange) { setChangeFlg(true); } runEvent(colId, grid); }); };
				}
				else if (ctl is Button)
				{
					initPicker((Button)ctl);
				}
				else if (ctl is CheckBox || ctl is RadioButton)
				{
					// before is null, so every click is processed, with the value read as "1" or
					// "0".
					ctl.Click += delegate { fieldChanged(ctl, null, getFieldString(ctl.Name)); };
				}
			}
			if (baseForm.initValues != null)
			{
				foreach (DictionaryEntry entry in baseForm.initValues)
				{
					// Values from the caller override the defaults; keys with no matching control
					// are ignored by setFieldString.
					setFieldString((string)entry.Key, Convert.ToString(entry.Value));
				}
			}
		}

		/// <summary>
		/// 項目の変更（名称の表示、変更フラグ、項目のイベント）
		/// </summary>
		private void fieldChanged(Control ctl, string before, string after)
		{
			// A null before means there is no baseline, so only text box changes can be filtered
			// out here.
			if (before != null && before == after) { return; }
			guard(() =>
			{
				if (ctl is BaseTextBox) { ((BaseTextBox)ctl).showCodeName(); }
				// A change of the screen's key field goes only to keyChanged; it neither marks the
				// screen changed nor runs field events.
				if (ctl.Name.Equals(screenDef.getKey()))
				{
					keyChanged();
					return;
				}
				// 変更の対象外の項目（ExceptChanged）は画面を変更ありにしない
				if (!(ctl is BaseTextBox && ((BaseTextBox)ctl).ExceptChanged) && !(ctl is BaseComboBox && ((BaseComboBox)ctl).ExceptChanged)) { setChangeFlg(true); }
				// A null event element means the definition has no actions for this field, and
				// nothing runs.
				runActions(screenDef.getFieldEvent(ctl.Name), ctl.Name, null);
			});
		}

		/// <summary>
		/// キー項目が変更されたときの処理
		/// </summary>
		protected virtual void keyChanged()
		{
		}

		/// <summary>
		/// 例外を画面に表示する。
		/// </summary>
		private void guard(Action action)
		{
			try
			{
				action();
			}
			catch (Exception ex)
			{
				// Exceptions from event processing are shown to the user instead of escaping the
				// UI event handler.
				MessageUtil.showError(ex);
			}
		}

		/// <summary>
		/// 画面の全コントロールを取得する。
		/// </summary>
		protected static List<Control> allControls(Control parent)
		{
			List<Control> list = new List<Control>();
			foreach (Control ctl in parent.Controls)
			{
				list.Add(ctl);
				// Depth-first, parent before children, so controls nested in containers are
				// included.
				list.AddRange(allControls(ctl));
			}
			return list;
		}
		#endregion

		#region - 項目 -
		/// <summary>
		/// 名前でコントロールを取得する。
		/// </summary>
		protected Control getControl(string fieldId)
		{
			return baseForm.getControl(fieldId);
		}

		/// <summary>
		/// 項目の値を取得する。
		/// </summary>
		protected string getFieldString(string fieldId)
		{
			Control ctl = getControl(fieldId);
			// Unknown ids read as empty, so a missing control behaves like an empty field.
			if (ctl == null) { return ""; }
			if (ctl is BaseTextBox) { return ((BaseTextBox)ctl).getValue(); }
			if (ctl is BaseComboBox) { return ((BaseComboBox)ctl).getValue(); }
			// Check boxes and radio buttons read as "1" or "0", the same encoding setFieldString
			// accepts.
			if (ctl is CheckBox) { return ((CheckBox)ctl).Checked ? "1" : "0"; }
			if (ctl is RadioButton) { return ((RadioButton)ctl).Checked ? "1" : "0"; }
			return ctl.Text;
		}

		/// <summary>
		/// 項目に値を設定する。
		/// </summary>
		protected void setFieldString(string fieldId, string value)
		{
			Control ctl = getControl(fieldId);
			if (ctl == null) { return; }
			if (ctl is BaseTextBox) { ((BaseTextBox)ctl).setValue(value); }
			else if (ctl is BaseComboBox) { ((BaseComboBox)ctl).setValue(value); }
			else if (ctl is CheckBox) { ((CheckBox)ctl).Checked = "1".Equals(value); }
			else if (ctl is RadioButton) { ((RadioButton)ctl).Checked = "1".Equals(value); }
			else if (!(ctl is BaseGrid)) { ctl.Text = value; }
		}

		/// <summary>
		/// 項目が表示されるかを取得する（画面表示前でも、親コントロールを含めて判定する）。
		/// </summary>
		protected bool getFieldVisible(string fieldId)
		{
			// Walks up to, but not including, the form, checking each control's own flag instead
			// of Visible, which reads false until the form is shown. An unknown id gives false.
			for (Control ctl = getControl(fieldId); ctl != null && !(ctl is Form); ctl = ctl.Parent)
			{
				if (!ownVisible(ctl)) { return false; }
			}
			return getControl(fieldId) != null;
		}

		/// <summary>
		/// コントロール自身の表示設定を取得する。
		/// </summary>
		internal static bool ownVisible(Control ctl)
		{
			// Reads the non-public is_visible field when the runtime's Control has it, otherwise
			// calls the non-public GetState with the shown argument.
			FieldInfo field = typeof(Control).GetField("is_visible", BindingFlags.NonPublic | BindingFlags.Instance);
			if (field != null) { return (bool)field.GetValue(ctl); }
			MethodInfo state = typeof(Control).GetMethod("GetState", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null);
			return (bool)state.Invoke(ctl, new object[] { 2 });
		}

		/// <summary>
		/// 項目の表示を切り替える。
		/// </summary>
		protected void setFieldVisible(string fieldId, bool visible)
		{
			Control ctl = getControl(fieldId);
			if (ctl != null) { ctl.Visible = visible; }
		}

		/// <summary>
		/// 項目の入力可否を切り替える。
		/// </summary>
		protected void setFieldEnabled(string fieldId, bool enabled)
		{
			Control ctl = getControl(fieldId);
			if (ctl != null) { ctl.Enabled = enabled; }
		}

		/// <summary>
		/// グループの項目の表示を切り替える。
		/// </summary>
		protected void setGroupVisible(string groupId, bool visible)
		{
			foreach (Control ctl in allControls(baseForm))
			{
				IGroupControl group = ctl as IGroupControl;
				// Every IGroupControl whose GroupId matches is switched; the comparison is ordinal
				// and case-sensitive.
				if (group != null && groupId.Equals(group.GroupId)) { ctl.Visible = visible; }
			}
		}

		/// <summary>
		/// 項目にフォーカスを移す。
		/// </summary>
		public void focusField(string fieldId)
		{
			Control ctl = getControl(fieldId);
			if (ctl != null) { ctl.Focus(); }
		}

		/// <summary>
		/// 必須項目の入力をチェックする。
		/// </summary>
		protected bool checkNeedItems(string[] fieldIds)
		{
			foreach (string fieldId in fieldIds)
			{
				// Ids are trimmed and blank or unknown ids skipped. The first empty field gets a
				// message with its title and the focus, and false stops the loop, so later fields
				// are not checked.
				string id = fieldId.Trim();
				if (id.Length > 0 && getControl(id) != null && string.IsNullOrEmpty(getFieldString(id)))
				{
					MessageUtil.showMessage("FW_REQUIRED", new string[] { getFieldTitle(id) });
					focusField(id);
					return false;
				}
			}
			return true;
		}

		/// <summary>
		/// 項目の見出し（左にある表示中のラベルのうち最も近いもの）を取得する。
		/// </summary>
		protected string getFieldTitle(string fieldId)
		{
			Control ctl = getControl(fieldId);
			if (ctl is MultilineText && ((MultilineText)ctl).FieldTitle.Length > 0) { return ((MultilineText)ctl).FieldTitle; }
			Control title = null;
			foreach (Control label in ctl.Parent.Controls)
			{
				// Candidates are visible labels whose top is at most 6 px below the field's top,
				// whose bottom reaches it, and which end no more than 4 px past its left edge. The
				// one with the largest Right, the nearest, wins: labels ending at x 40 and 90
				// before a field at x 100 give the one at 90.
				if (label is Label && ownVisible(label) && label.Top <= ctl.Top + 6 && label.Bottom >= ctl.Top && label.Right <= ctl.Left + 4 && label.Text.Length > 0
					&& (title == null || label.Right > title.Right))
				{
					title = label;
				}
			}
			// With no label found, the id itself serves as the title.
			return title == null ? fieldId : title.Text;
		}

		/// <summary>
		/// 変更フラグを設定する。
		/// </summary>
		protected void setChangeFlg(bool flg)
		{
			changed = flg;
		}

		/// <summary>
		/// 画面が変更されたかを取得する。
		/// </summary>
		protected bool isChanged()
		{
			return changed;
		}
		#endregion

		#region - セッション -
		/// <summary>
		/// セッションの値を取得する（画面になければログイン情報）。
		/// </summary>
		protected string getSessionString(string key)
		{
			// A key present in the session wins even if its value is null; only absent keys fall
			// back to the login values. Null gives "".
			object value = session.ContainsKey(key) ? session[key] : AuthUtil.loginValues[key];
			return value == null ? "" : value.ToString();
		}

		/// <summary>
		/// 画面のセッションに値を設定する（同名の入力項目があれば、syncSessionで戻らないよう項目にも設定する）。
		/// </summary>
		protected void setSessionLocalString(string key, string value)
		{
			session[key] = value;
			// Without this, the next syncSession would overwrite the session value with the
			// field's old value.
			if (isInputField(getControl(key))) { setFieldString(key, value); }
		}

		/// <summary>
		/// SQLのパラメータ値を取得する（グリッド行、画面のセッション、ログイン情報の順）。
		/// </summary>
		internal object getParamValue(string name, BaseGrid grid, int rowNo)
		{
			// A same-named grid column wins, with an empty cell passed as null. Otherwise the
			// session, then the login values, are used; syncSession stores empty fields as null,
			// so they reach SQL as null.
			if (grid != null && rowNo >= 0 && grid.Columns.Contains(name))
			{
				string cell = grid.readCellString(rowNo, name);
				return cell.Length == 0 ? null : cell;
			}
			return session.ContainsKey(name) ? session[name] : AuthUtil.loginValues[name];
		}

		/// <summary>
		/// セッションの値を項目にコピーする。
		/// </summary>
		protected void copyFieldsBySession(string[] fieldIds, bool eventFlg)
		{
			foreach (string fieldId in fieldIds)
			{
				// Runs each field's event right after writing it, when eventFlg is set, so later
				// fields see earlier results.
				setFieldString(fieldId, getSessionString(fieldId));
				if (eventFlg) { runEvent(fieldId, null); }
			}
		}
		#endregion

		#region - セクション -
		/// <summary>
		/// セクションを実行し、1行目の列をセッションに設定する。
		/// </summary>
		protected void selectScript(string sectionId)
		{
			// Only the first row is used, with every column stored in the session under its name.
			// No rows leaves the session as it was, so earlier values remain.
			ArrayList rows = selectScriptList(sectionId);
			if (rows.Count > 0)
			{
				foreach (DictionaryEntry entry in (Hashtable)rows[0])
				{
					session[entry.Key] = DbUtil.getDbString(entry.Value);
				}
			}
		}

		/// <summary>
		/// セクションを実行し、全行を返す。
		/// </summary>
		protected ArrayList selectScriptList(string sectionId)
		{
			// No grid and row -1, so parameters come only from the session and the login values.
			return DbUtil.select(screenDef.getSection(sectionId), this, null, -1);
		}

		/// <summary>
		/// セクションを実行し、指定の列を項目に設定する。
		/// </summary>
		protected void setSelectFields(string sectionId, string[] fieldIds, bool eventFlg)
		{
			// The query fills the session first; copying then moves only the listed ids into
			// fields.
			selectScript(sectionId);
			copyFieldsBySession(fieldIds, eventFlg);
		}

		/// <summary>
		/// 更新セクションを実行してコミットする。
		/// </summary>
		protected void updateScriptCommit(string sectionId)
		{
			DbUtil.execute(screenDef.getSection(sectionId), this, null, -1);
		}

		/// <summary>
		/// SQLをパラメータ付きで実行してコミットする。
		/// </summary>
		protected void executeCommit(string sql, Hashtable prms)
		{
			DbUtil.executeSql(sql, prms);
		}

		/// <summary>
		/// トランザクションを開始する。
		/// </summary>
		protected void beginTran()
		{
			DbUtil.beginTran();
		}

		/// <summary>
		/// トランザクションをコミットする。
		/// </summary>
		protected void commitTran()
		{
			DbUtil.commitTran();
		}

		/// <summary>
		/// トランザクションをロールバックする。
		/// </summary>
		protected void rollbackTran()
		{
			DbUtil.rollbackTran();
		}
		#endregion

		#region - イベント -
		/// <summary>
		/// 画面定義のイベントを実行する。
		/// </summary>
		protected void checkFormEvent(string eventId)
		{
			runEvent(eventId, null);
		}

		/// <summary>
		/// 画面定義のイベント（項目、またはグリッドの列）を実行する。
		/// </summary>
		internal void runEvent(string eventId, BaseGrid grid)
		{
			// The event defined for this id under the grid's name takes precedence. Otherwise the
			// form-level event runs without a grid, so its actions get row -1 unless they name a
			// grid.
			XmlElement ev = grid == null ? null : screenDef.getEvent(eventId, grid.Name);
			runActions(ev ?? screenDef.getEvent(eventId, null), eventId, ev == null ? null : grid);
		}

		/// <summary>
		/// イベントの動作を順に実行する。
		/// </summary>
		private void runActions(XmlElement ev, string eventId, BaseGrid grid)
		{
			if (ev == null) { return; }
			// Fields are copied into the session before any action, so SQL parameters see current
			// screen values.
			syncSession();
			foreach (XmlNode node in ev.ChildNodes)
			{
				XmlElement action = node as XmlElement;
				if (action == null) { continue; }
				// An action's grid attribute retargets it; its row is that grid's event row.
				BaseGrid target = action.HasAttribute("grid") ? (BaseGrid)getControl(action.GetAttribute("grid")) : grid;
				int rowNo = target == null ? -1 : target.getEventRowNo();
				switch (action.Name)
				{
				case "select":
					ArrayList rows = DbUtil.select(screenDef.getSection(action.GetAttribute("section")), this, target, rowNo);
					// The first result row is written back before the existence check, and a
					// failed check returns, skipping the event's remaining actions.
					if (rows.Count > 0) { writeValues((Hashtable)rows[0], target, rowNo); }
					if (action.HasAttribute("check") && !checkFound(action, target, rowNo, rows)) { return; }
					break;
				case "update":
					DbUtil.execute(screenDef.getSection(action.GetAttribute("section")), this, target, rowNo);
					break;
				case "dispatch":
					// For example, args "a,b" gives [eventId, action, "a", "b"].
					List<string> prms = new List<string> { eventId, action.GetAttribute("action") };
					if (action.HasAttribute("args")) { prms.AddRange(action.GetAttribute("args").Split(',')); }
					baseForm.raiseDispatch(prms.ToArray());
					break;
				case "event":
					// rows="all" re-raises the column event on every data row; otherwise the named
					// event runs once for the current target.
					if ("all".Equals(action.GetAttribute("rows")) && target != null) { target.raiseAllRowsEvent(action.GetAttribute("id")); }
					else { runEvent(action.GetAttribute("id"), target); }
					break;
				case "search":
					// Replaces the grid's rows and shows no message when there is no data.
					searchGrid(action.GetAttribute("grid"), false, false);
					break;
				case "sum":
					BaseGrid sumGrid = (BaseGrid)getControl(action.GetAttribute("grid"));
					decimal total = 0;
					foreach (DataGridViewRow row in sumGrid.Rows)
					{
						decimal value;
						// Empty and non-numeric cells are skipped, so cells "1.5", "" and "2" sum
						// to 3.5, which goes to both the session and the field.
						if (!row.IsNewRow && decimal.TryParse(sumGrid.readCellString(row.Index, action.GetAttribute("column")), out value)) { total += value; }
					}
					session[action.GetAttribute("field")] = total.ToString();
					setFieldString(action.GetAttribute("field"), total.ToString());
					break;
				}
			}
		}

		/// <summary>
		/// 存在チェック：結果のcheckの列が空ならメッセージを表示する（コードの項目・セルが空なら対象外）。
		/// </summary>
		private bool checkFound(XmlElement action, BaseGrid grid, int rowNo, ArrayList rows)
		{
			XmlElement ev = (XmlElement)action.ParentNode;
			// The checked code comes from the action's code attribute, else from the event's field
			// attribute, else from the event's id.
			string codeId = action.HasAttribute("code") ? action.GetAttribute("code") : ev.HasAttribute("field") ? ev.GetAttribute("field") : ev.GetAttribute("id");
			string code = grid == null ? getFieldString(codeId) : grid.readCellString(rowNo, codeId);
			string found = rows.Count == 0 ? "" : DbUtil.getDbString(((Hashtable)rows[0])[action.GetAttribute("check")]);
			// An empty code or a non-empty check column passes; a code that matched no row gives
			// found "" and the not-found message, with the field title or the column header.
			if (code.Length == 0 || found.Length > 0) { return true; }
			MessageUtil.showMessage("FW_NOTFOUND", new string[] { grid == null ? getFieldTitle(codeId) : grid.Columns[codeId].HeaderText });
			return false;
		}

		/// <summary>
		/// 存在チェックのあるイベントを全項目・全行で確認する（項目・セルの値は変えない）。
		/// </summary>
		protected bool checkCodes()
		{
			// For each event with a checked select, its section runs once for a plain field (row
			// -1) or once per data row of its grid. Results are never written back, and the first
			// failure focuses the field or selects the code cell.
			foreach (XmlElement ev in screenDef.getCheckEvents())
			{
				XmlElement action = (XmlElement)ev.SelectSingleNode("select[@check]");
				BaseGrid grid = ev.HasAttribute("grid") ? (BaseGrid)getControl(ev.GetAttribute("grid")) : null;
				string section = screenDef.getSection(action.GetAttribute("section"));
				syncSession();
				for (int rowNo = (grid == null ? -1 : 0); rowNo < (grid == null ? 0 : grid.Rows.Count); rowNo++)
				{
					if (grid != null && grid.Rows[rowNo].IsNewRow) { continue; }
					if (!checkFound(action, grid, rowNo, DbUtil.select(section, this, grid, rowNo)))
					{
						if (grid == null) { focusField(ev.HasAttribute("field") ? ev.GetAttribute("field") : ev.GetAttribute("id")); }
						else { grid.CurrentCell = grid[action.GetAttribute("code"), rowNo]; }
						return false;
					}
				}
			}
			return true;
		}

		/// <summary>
		/// 画面の入力項目の値をセッションに写す（空はnull）。
		/// </summary>
		protected void syncSession()
		{
			foreach (Control ctl in allControls(baseForm))
			{
				if (isInputField(ctl))
				{
					string value = getFieldString(ctl.Name);
					// Empty values are stored as null, so SQL parameters receive null rather than
					// "".
					session[ctl.Name] = value.Length == 0 ? null : value;
				}
			}
		}

		/// <summary>
		/// セッションに写す入力項目かを判定する。
		/// </summary>
		private static bool isInputField(Control ctl)
		{
			return ctl is BaseTextBox || ctl is BaseComboBox || ctl is CheckBox || ctl is RadioButton;
		}

		/// <summary>
		/// 入力項目を初期値に戻す（StaticModeの項目はそのまま）。
		/// </summary>
		protected void clearFields()
		{
			foreach (Control ctl in allControls(baseForm))
			{
				// Grids lose all rows and pending deletions before selectFirstCell; radio buttons
				// are left untouched.
				if (ctl is BaseTextBox && !((BaseTextBox)ctl).StaticMode) { ((BaseTextBox)ctl).setValue(((BaseTextBox)ctl).DefaultValue); }
				else if (ctl is BaseComboBox && !((BaseComboBox)ctl).StaticMode) { ((BaseComboBox)ctl).setValue(""); }
				else if (ctl is CheckBox) { ((CheckBox)ctl).Checked = false; }
				else if (ctl is BaseGrid) { ((BaseGrid)ctl).Rows.Clear(); ((BaseGrid)ctl).deletedRows.Clear(); ((BaseGrid)ctl).selectFirstCell(); }
			}
		}

		/// <summary>
		/// 結果の列を同名のセル（グリッドにあれば）または項目とセッションに書く。
		/// </summary>
		protected void writeValues(Hashtable values, BaseGrid grid, int rowNo)
		{
			foreach (DictionaryEntry entry in values)
			{
				string key = (string)entry.Key;
				string value = DbUtil.getDbString(entry.Value);
				session[key] = value;
				// Every column goes into the session. It is written to the same-named cell of the
				// event row when the grid has that column, which marks the row changed; otherwise
				// it goes to the same-named field, if one exists.
				if (grid != null && rowNo >= 0 && grid.Columns.Contains(key))
				{
					grid.writeCellString(rowNo, key, value);
				}
				else
				{
					setFieldString(key, value);
				}
			}
		}
		#endregion

		#region - グリッド -
		/// <summary>
		/// グリッドをセクション（グリッドIDと同名）の結果で表示する。
		/// </summary>
		protected void searchGrid(string gridFieldId, bool noDataMsg, bool appendFlg)
		{
			BaseGrid grid = (BaseGrid)getControl(gridFieldId);
			// The query runs before suppression is raised, so a failing query leaves the grid
			// untouched.
			ArrayList rows = DbUtil.select(screenDef.getSection(gridFieldId), this, null, -1);
			// While suppression is raised, the loaded values raise no column events and no rows
			// are marked changed.
			grid.suppressEvents++;
			try
			{
				// 編集中のセル（表示時に新規行で始まる）を取り消してから行を入れる
				if (grid.IsCurrentCellInEditMode) { grid.CancelEdit(); grid.CurrentCell = null; }
				if (!appendFlg) { grid.Rows.Clear(); }
				foreach (Hashtable row in rows)
				{
					// Rows.Add places the row above the add row and returns its index.
					int rowNo = grid.Rows.Add();
					foreach (DataGridViewColumn col in grid.Columns)
					{
						// 入力した値と同じく文字列で入れる（数値のままでは表の桁のまま表示され、Monoは空にしたセルを数値に戻せず編集を終えない）
						if (row.ContainsKey(col.Name) && !(col is DataGridViewButtonColumn)) { grid[col.Index, rowNo].Value = DbUtil.getDbString(row[col.Name]); }
					}
				}
				grid.selectFirstCell();
			}
			finally
			{
				grid.suppressEvents--;
			}
			// Shown only for an empty result, after suppression has ended.
			if (noDataMsg && rows.Count == 0) { MessageUtil.showMessage("FW_NODATA"); }
		}

		/// <summary>
		/// グリッドのイベント行のセルの値を取得する。
		/// </summary>
		protected string getListFieldString(string gridFieldId, string colId)
		{
			BaseGrid grid = (BaseGrid)getControl(gridFieldId);
			// The row is the event row: the row of the running column event, or else the cursor
			// row.
			return grid.readCellString(grid.getEventRowNo(), colId);
		}

		/// <summary>
		/// グリッドのイベント行のセルに値を設定する。
		/// </summary>
		protected void setListFieldString(string gridFieldId, string colId, string value)
		{
			BaseGrid grid = (BaseGrid)getControl(gridFieldId);
			grid.writeCellString(grid.getEventRowNo(), colId, value);
		}

		/// <summary>
		/// グリッドに行を挿入する。
		/// </summary>
		public void insertRow(string gridFieldId, int count)
		{
			BaseGrid grid = (BaseGrid)getControl(gridFieldId);
			// Inserts at the cursor row; with no current row, -1 makes BaseGrid.insertRow append.
			grid.insertRow(grid.CurrentRow == null ? -1 : grid.CurrentRow.Index, count);
			setChangeFlg(true);
		}

		/// <summary>
		/// グリッドの行を作業テーブルへ保存する（グリッドIDのセクション「.insert」「.update」）。
		/// </summary>
		internal void saveGrid(BaseGrid grid)
		{
			// Commits a pending edit first, so the value being typed is saved.
			grid.EndEdit();
			// 行の状態列のないグリッド（添付資料など）は、画面の制御部が作業テーブルへ直接書く
			if (!grid.Columns.Contains(grid.RecFlgId)) { return; }
			foreach (string seqNo in grid.deletedRows)
			{
				// Each deleted number goes into the session under the row-number column name,
				// where the .delete section reads it as a parameter.
				session[grid.SeqFlgId] = seqNo;
				DbUtil.execute(screenDef.getSection(grid.Name + ".delete"), this, null, -1);
			}
			grid.deletedRows.Clear();
			// The highest existing number is the base for numbering new rows that collide.
			int maxSeq = 0;
			List<string> seqs = new List<string>();
			foreach (DataGridViewRow row in grid.Rows)
			{
				int seq;
				if (!row.IsNewRow && int.TryParse(grid.readCellString(row.Index, grid.SeqFlgId), out seq)) { maxSeq = Math.Max(maxSeq, seq); }
			}
			foreach (DataGridViewRow row in grid.Rows)
			{
				if (row.IsNewRow) { continue; }
				string seqNo = grid.readCellString(row.Index, grid.SeqFlgId);
				if ("1".Equals(grid.readCellString(row.Index, grid.RecFlgId)))
				{
					// Saved rows are updated only when their changed flag is "1"; unchanged saved
					// rows issue no SQL.
					if ("1".Equals(grid.readCellString(row.Index, grid.ChgFlgId)))
					{
						DbUtil.execute(screenDef.getSection(grid.Name + ".update"), this, grid, row.Index);
					}
				}
				else
				{
					// 新しい行は、番号がないか他の行と重なるときに行の位置の番号（他の行が使っていれば末尾の番号）にする
					if (seqNo.Length == 0 || seqs.Contains(seqNo))
					{
						int pos = row.Index + 1;
						bool used = false;
						foreach (DataGridViewRow other in grid.Rows) { used |= other != row && !other.IsNewRow && grid.readCellString(other.Index, grid.SeqFlgId) == pos.ToString(); }
						grid[grid.SeqFlgId, row.Index].Value = (used ? ++maxSeq : pos).ToString();
						maxSeq = Math.Max(maxSeq, pos);
					}
					DbUtil.execute(screenDef.getSection(grid.Name + ".insert"), this, grid, row.Index);
				}
				// Numbers seen so far, so a later new row that repeats one is renumbered; only
				// earlier rows are compared.
				seqs.Add(grid.readCellString(row.Index, grid.SeqFlgId));
			}
		}

		/// <summary>
		/// 保存後に行の状態を保存済みにする。
		/// </summary>
		internal void markSaved(BaseGrid grid)
		{
			// Grids without the saved-flag column are skipped, as in saveGrid.
			if (!grid.Columns.Contains(grid.RecFlgId)) { return; }
			foreach (DataGridViewRow row in grid.Rows)
			{
				if (row.IsNewRow) { continue; }
				// Every data row becomes saved and unchanged, so the next save updates only rows
				// edited afterwards.
				grid[grid.RecFlgId, row.Index].Value = "1";
				grid[grid.ChgFlgId, row.Index].Value = "0";
			}
		}

		/// <summary>
		/// 画面定義にセクションのあるグリッドを取得する。
		/// </summary>
		protected List<BaseGrid> getDataGrids()
		{
			List<BaseGrid> grids = new List<BaseGrid>();
			foreach (Control ctl in allControls(baseForm))
			{
				// Only grids whose name is also a section name, which searchGrid and saveGrid look
				// up.
				if (ctl is BaseGrid && screenDef.hasSection(ctl.Name)) { grids.Add((BaseGrid)ctl); }
			}
			return grids;
		}
		#endregion

		/// <summary>
		/// 名前でコントロールを取得する（共通関数用）。
		/// </summary>
		internal Control findControl(string fieldId)
		{
			return getControl(fieldId);
		}

		#region - 共通関数 -
		/// <summary>
		/// 今日の日付（yyyyMMdd）を取得する。
		/// </summary>
		protected string getNowDate()
		{
			return DateTime.Today.ToString("yyyyMMdd");
		}

		/// <summary>
		/// 日付（yyyyMMdd）に日数を加える。
		/// </summary>
		protected string getAddDate(string ymd, int days)
		{
			// ParseExact throws unless the input is exactly eight digits forming a valid date.
			return DateTime.ParseExact(ymd, "yyyyMMdd", null).AddDays(days).ToString("yyyyMMdd");
		}

		/// <summary>
		/// nullを空文字にした文字列を取得する。
		/// </summary>
		protected string getNullString(object value)
		{
			return DbUtil.getDbString(value);
		}

		/// <summary>
		/// 空文字をSQLのnullにする。
		/// </summary>
		protected string sqlNullValue(string value)
		{
			return string.IsNullOrEmpty(value) ? null : value;
		}

		/// <summary>
		/// 数値かを判定する。
		/// </summary>
		protected bool isNumeric(string value)
		{
			decimal num;
			// Null or empty input gives false.
			return decimal.TryParse(value, out num);
		}

		/// <summary>
		/// 待機カーソルにする。
		/// </summary>
		protected void cursorWait(Form form)
		{
			form.Cursor = Cursors.WaitCursor;
		}

		/// <summary>
		/// 通常カーソルに戻す。
		/// </summary>
		protected void cursorNormal(Form form)
		{
			form.Cursor = Cursors.Default;
		}

		/// <summary>
		/// 画面をモーダルで表示し、閉じたら破棄する。
		/// </summary>
		protected void showModal(BaseForm form)
		{
			// The form is disposed when the dialog closes, so it must not be used after this
			// returns.
			using (form)
			{
				form.ShowDialog(baseForm);
			}
		}

		/// <summary>
		/// 画面をモードレスで表示する。
		/// </summary>
		protected void showNormal(BaseForm form)
		{
			// baseForm is the owner, so the form stays above it and closes with it.
			form.Show(baseForm);
		}

		/// <summary>
		/// Excelのセルの値を取得する。
		/// </summary>
		protected string getCellString(IXLWorksheet sheet, int rowNo, int colNo)
		{
			// ClosedXML rows and columns are 1-based; the text is trimmed at both ends.
			return sheet.Cell(rowNo, colNo).GetString().Trim();
		}
		#endregion
	}
}
