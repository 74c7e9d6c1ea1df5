/*
 * Opens the search screens, calendar and code lists of entry screens and writes the picked values
 * back into fields or grid cells. Both paths end in the same way: setPickedValue runs the field's
 * change handling, and writePickedCells writes the cells and runs a row event. initPicker wires
 * the buttons, and the F03 key works on whichever text box or grid was entered last. PickDialog
 * builds a small modal dialog around a calendar or a list and returns null on cancel.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;

namespace torrelio
{
	/// <summary>
	/// 検索画面・カレンダー・コード一覧の呼出
	/// </summary>
	public partial class BaseSimpleLogic
	{
		#region - フィールド -
		/// <summary>検索キーの対象（最後にフォーカスのあった入力項目またはグリッド）</summary>
		private Control searchField;
		#endregion

		#region - 検索 -
		/// <summary>
		/// 検索画面を取得する（nullなら制御部が検索を済ませている）。
		/// </summary>
		protected virtual ISearchForm getSearchForm(string procId) { return null; }

		/// <summary>
		/// フォーカスのある項目の検索画面を開く（グリッドは現在の列、日付の列はカレンダー、検索IDのない項目はコード一覧）。
		/// </summary>
		public void searchEvent()
		{
			// searchField is set only by the Enter handlers that initPicker adds for btnF03; until
			// a field or grid is entered, nothing happens.
			BaseGrid grid = searchField as BaseGrid;
			BaseTextBox text = searchField as BaseTextBox;
			if (grid != null && grid.CurrentCell != null)
			{
				int rowNo = grid.CurrentCell.RowIndex;
				string colId = grid.Columns[grid.CurrentCell.ColumnIndex].Name;
				// A column whose id ends in "_ymd" opens the calendar with the cell's yyyyMMdd
				// value; any other column asks getSearchForm for a form with the column id.
				string value = colId.EndsWith("_ymd") ? PickDialog.pickDate(baseForm, grid.readCellString(rowNo, colId)) : getSearchValue(getSearchForm(colId));
				// The column id is also used as the event id, so the column's row event runs after
				// the write.
				if (!string.IsNullOrEmpty(value)) { writePickedCells(grid, rowNo, new Hashtable { { colId, value } }, colId); }
			}
			else if (text != null && text.SearchId.Length > 0)
			{
				// A search id takes priority over a code kbn.
				setPickedValue(text, getSearchValue(getSearchForm(text.SearchId)));
			}
			else if (text != null && text.CodeKbn.Length > 0)
			{
				pickCode(text, text.CodeKbn);
			}
		}

		/// <summary>
		/// 検索画面を開き、選ばれたキーを取得する（キャンセル、または画面がなければ空文字）。閉じた画面は破棄する（選ばれた行selectedRowは破棄後も読める）。
		/// </summary>
		protected string getSearchValue(ISearchForm searchForm)
		{
			BaseSearchForm form = searchForm as BaseSearchForm;
			if (form == null) { return ""; }
			// Cleared so that a value from an earlier showing of the same form is not returned.
			form.selectedValue = null;
			// The form is disposed on every call, so getSearchForm must return a new form each
			// time.
			using (form)
			{
				return form.ShowDialog(baseForm) == DialogResult.OK && form.selectedValue != null ? form.selectedValue : "";
			}
		}

		/// <summary>
		/// 検索・カレンダー・コード一覧ボタンの動作を設定する。検索キーは入力項目のフォーカスを記憶する。
		/// </summary>
		private void initPicker(Button button)
		{
			SearchButton search = button as SearchButton;
			CalendarButton calendar = button as CalendarButton;
			CodeListButton codeList = button as CodeListButton;
			// btnF03 gets no click handler here; instead, every text box and grid records itself
			// as the target when entered.
			if ("btnF03".Equals(button.Name))
			{
				foreach (Control ctl in allControls(baseForm))
				{
					if (ctl is BaseTextBox || ctl is BaseGrid) { ctl.Enter += delegate { searchField = ctl; }; }
				}
			}
			else if (search != null && search.LinkObject != null)
			{
				button.Click += delegate { guard(() => setPickedValue(search.LinkObject, getSearchValue(getSearchForm(search.LinkObject.SearchId)))); };
			}
			else if (calendar != null && calendar.LinkControl != null)
			{
				button.Click += delegate { guard(() => setPickedValue(calendar.LinkControl, PickDialog.pickDate(baseForm, calendar.LinkControl.getValue()))); };
			}
			else if (codeList != null && codeList.LinkObject != null)
			{
				// A CodeKbn set on the button overrides the linked field's own.
				button.Click += delegate { guard(() => pickCode(codeList.LinkObject, codeList.CodeKbn.Length > 0 ? codeList.CodeKbn : codeList.LinkObject.CodeKbn)); };
			}
		}

		/// <summary>
		/// コード区分の一覧から選んだコードを項目に設定する。
		/// </summary>
		private void pickCode(BaseTextBox field, string codeKbn)
		{
			setPickedValue(field, PickDialog.pickCode(baseForm, getFieldTitle(field.Name), CodeUtil.getCodeList(codeKbn), field.getValue()));
		}

		/// <summary>
		/// 選んだ値を項目に設定し、項目の変更として名称の表示とイベントを実行する（空なら何もしない）。
		/// </summary>
		internal void setPickedValue(BaseTextBox field, string value)
		{
			// Every picker returns null or an empty string on cancel, so a cancel changes nothing
			// and raises no event.
			if (string.IsNullOrEmpty(value)) { return; }
			// The old value is kept so that fieldChanged receives both the old value and the new
			// one.
			string before = field.getValue();
			field.setValue(value);
			fieldChanged(field, before, value);
		}

		/// <summary>
		/// 選んだ値をグリッドの行のセルに書き、列のイベントを実行する（新規行なら行を追加する）。
		/// </summary>
		internal void writePickedCells(BaseGrid grid, int rowNo, IDictionary values, string eventId)
		{
			// Ends the edit first, so the editing control cannot overwrite the value written
			// below.
			if (grid.IsCurrentCellInEditMode) { grid.EndEdit(); }
			if (grid.Rows[rowNo].IsNewRow)
			{
				// The column is remembered only when the current cell is on the target row.
				int colNo = grid.CurrentCell != null && grid.CurrentCell.RowIndex == rowNo ? grid.CurrentCell.ColumnIndex : -1;
				grid.insertRow(rowNo, 1);
				// 新しい行で選んだときは、現在のセルを選んだ行に残す（行の挿入で、現在のセルは新しい行とともに下へ移る）。編集は始めない（入ったセルと同じく、打ったキーが値を置き換える）
				if (colNo >= 0) { grid.suppressEvents++; grid.CurrentCell = grid[colNo, rowNo]; grid.suppressEvents--; }
			}
			foreach (DictionaryEntry entry in values)
			{
				// Keys with no matching column are skipped, and values are converted with
				// DbUtil.getDbString.
				if (grid.Columns.Contains((string)entry.Key)) { grid.writeCellString(rowNo, (string)entry.Key, DbUtil.getDbString(entry.Value)); }
			}
			setChangeFlg(true);
			// A null or empty event id runs no row event.
			if (!string.IsNullOrEmpty(eventId)) { grid.raiseRowEvent(rowNo, eventId); }
		}
		#endregion
	}

	public partial class RegistStdLogic
	{
		#region - 検索 -
		/// <summary>
		/// 検索画面で選んだキーを項目に設定し、検索画面の列を同名の項目にコピーする。
		/// </summary>
		protected void searchWithParams(BaseSearchForm form, string[] fieldIds, string fieldId)
		{
			ArrayList pairs = new ArrayList();
			foreach (string id in fieldIds) { pairs.Add(new string[] { id, id }); }
			searchWithParams(form, pairs, fieldId);
		}

		/// <summary>
		/// 検索画面で選んだキーを項目に設定し、検索画面の列を項目にコピーする（{ 列, 項目 }の組）。
		/// </summary>
		protected void searchWithParams(BaseSearchForm form, ArrayList pairs, string fieldId)
		{
			string value = getSearchValue(form);
			if (value.Length == 0) { return; }
			foreach (string[] pair in pairs)
			{
				// Columns are copied before the key is set, so the key's change event already sees
				// them.
				if (form.selectedRow != null && form.selectedRow.ContainsKey(pair[0])) { setFieldString(pair[1], DbUtil.getDbString(form.selectedRow[pair[0]])); }
			}
			setPickedValue((BaseTextBox)getControl(fieldId), value);
		}

		/// <summary>
		/// 検索画面で選んだキーをグリッドのイベント行のセルに書き、列をコピーしてイベントを実行する。
		/// </summary>
		protected void searchWithListParams(BaseSearchForm form, string gridFieldId, string[] colIds, string colId, string eventId, bool eventFlg)
		{
			BaseGrid grid = (BaseGrid)getControl(gridFieldId);
			int rowNo = grid.getEventRowNo();
			// With no event row, the search form is never shown.
			string value = rowNo < 0 ? "" : getSearchValue(form);
			if (value.Length == 0) { return; }
			Hashtable values = new Hashtable();
			foreach (string id in colIds)
			{
				if (form.selectedRow != null && form.selectedRow.ContainsKey(id)) { values[id] = form.selectedRow[id]; }
			}
			// The key is written last, replacing any copied column that has the same id.
			values[colId] = value;
			writePickedCells(grid, rowNo, values, eventFlg ? eventId : null);
		}

		/// <summary>
		/// 検索画面で選んだキーを項目に設定して読み込む。
		/// </summary>
		protected void searchLoadKey(BaseSearchForm form, string fieldId)
		{
			string value = getSearchValue(form);
			if (value.Length == 0) { return; }
			setFieldString(fieldId, value);
			search();
		}
		#endregion
	}

	/// <summary>
	/// 検索画面の選択結果
	/// </summary>
	public partial class BaseSearchForm
	{
		/// <summary>選択された行（列名と値）</summary>
		public Hashtable selectedRow;

		/// <summary>
		/// 行を選択して閉じる（キーの列の値を"/"区切りで呼出元へ返す）。
		/// </summary>
		protected void selectRow(Hashtable row, string[] keyColumns)
		{
			string[] keys = new string[keyColumns.Length];
			for (int i = 0; i < keys.Length; i++)
			{
				// Key columns cd = "A01" and eda = "2" give the value "A01/2".
				keys[i] = DbUtil.getDbString(row[keyColumns[i]]);
			}
			selectedRow = row;
			selectedValue = string.Join("/", keys);
			// Setting DialogResult closes the modal form.
			DialogResult = DialogResult.OK;
		}

		/// <summary>
		/// 検索結果を表示した後に呼ぶ。自動選択で一件だけのときはその行を選択する。
		/// </summary>
		protected void searched(ArrayList rows, string[] keyColumns)
		{
			// Only an auto-select form that returns exactly one row selects without the user.
			if (AutoSelectMode && rows.Count == 1) { selectRow((Hashtable)rows[0], keyColumns); }
		}
	}

	/// <summary>
	/// グリッドのセルに入れるコードの一覧
	/// </summary>
	public static class SearchChildUtil
	{
		/// <summary>
		/// コードの一覧（limitがあればその中のコードだけ）から選んだコードと名称をセルに書き、イベントを実行する。
		/// </summary>
		public static void viewList(BaseSimpleLogic logic, BaseForm form, string gridId, int rowNo, string title, SortedList codes, string dstColId, string dstNameColId,
			string raiseEventId, string initStr, string keyTitle, string nameTitle, string option, bool strictFlg, SortedList limit)
		{
			BaseGrid grid = (BaseGrid)form.getControl(gridId);
			OrderedDictionary list = new OrderedDictionary();
			foreach (DictionaryEntry entry in codes)
			{
				// Each code's value must be a Hashtable, and its "han_name" entry becomes the
				// displayed name; limit keeps only the codes it contains.
				if (limit == null || limit.ContainsKey(entry.Key)) { list[DbUtil.getDbString(entry.Key)] = DbUtil.getDbString(((Hashtable)entry.Value)["han_name"]); }
			}
			// A negative row shows no dialog, and an empty title falls back to the target column's
			// header text.
			string code = rowNo < 0 ? null : PickDialog.pickCode(form, title.Length > 0 ? title : grid.Columns[dstColId].HeaderText, list, initStr);
			if (code == null) { return; }
			// The name is looked up by the picked code, so both cells come from the same entry.
			logic.writePickedCells(grid, rowNo, new Hashtable { { dstColId, code }, { dstNameColId, list[code] } }, raiseEventId);
		}
	}

	/// <summary>
	/// 日付・コードを選ぶ小さな画面
	/// </summary>
	internal static class PickDialog
	{
		/// <summary>
		/// カレンダーで日付（yyyyMMdd）を選ぶ。キャンセルはnull。
		/// </summary>
		public static string pickDate(IWin32Window owner, string ymd)
		{
			MonthCalendar calendar = new MonthCalendar();
			calendar.MaxSelectionCount = 1;
			DateTime date;
			// A value that does not parse as yyyyMMdd leaves the calendar at its default date.
			if (DateTime.TryParseExact(ymd, "yyyyMMdd", CultureInfo.InvariantCulture, DateTimeStyles.None, out date)) { calendar.SetDate(date); }
			// 選択中の日付は見出しにも表示する（Monoの描画で日が表示されない環境がある）
			calendar.DateChanged += delegate { calendar.FindForm().Text = calendar.SelectionStart.ToString("yyyy/MM/dd"); };
			// The title is taken now, from the initial date; the result is read only after OK.
			return show(owner, calendar.SelectionStart.ToString("yyyy/MM/dd"), calendar, () => calendar.SelectionStart.ToString("yyyyMMdd"));
		}

		/// <summary>
		/// コードと名称の一覧からコードを選ぶ。キャンセルはnull。
		/// </summary>
		public static string pickCode(IWin32Window owner, string title, IDictionary codes, string code)
		{
			List<string> keys = new List<string>();
			ListBox list = new ListBox();
			list.Size = new Size(280, 200);
			foreach (DictionaryEntry entry in codes)
			{
				keys.Add((string)entry.Key);
				list.Items.Add(entry.Key + "  " + entry.Value);
			}
			// A code missing from the list selects the first entry, and an empty list selects
			// nothing, which returns null.
			list.SelectedIndex = keys.Count == 0 ? -1 : Math.Max(0, keys.IndexOf(code));
			// A double-click accepts the selection just as OK does.
			list.DoubleClick += delegate { list.FindForm().DialogResult = DialogResult.OK; };
			return show(owner, title, list, () => list.SelectedIndex < 0 ? null : keys[list.SelectedIndex]);
		}

		/// <summary>
		/// 選択用のコントロールにOK・Cancelを付けてモーダルで表示し、OKなら選んだ値を返す（キャンセルはnull）。
		/// </summary>
		private static string show(IWin32Window owner, string title, Control content, Func<string> result)
		{
			using (Form form = new Form())
			{
				Button ok = new Button();
				Button cancel = new Button();
				ok.Text = "OK";
				ok.DialogResult = DialogResult.OK;
				cancel.Text = "Cancel";
				cancel.DialogResult = DialogResult.Cancel;
				content.Location = new Point(8, 8);
				// The buttons go 8 pixels below the content, and the client size fits the wider of
				// the content and the buttons.
				ok.Location = new Point(8, content.Bottom + 8);
				cancel.Location = new Point(ok.Right + 8, ok.Top);
				form.Text = title;
				form.FormBorderStyle = FormBorderStyle.FixedDialog;
				form.StartPosition = FormStartPosition.CenterParent;
				form.MinimizeBox = false;
				form.MaximizeBox = false;
				form.ShowInTaskbar = false;
				form.ClientSize = new Size(Math.Max(content.Right, cancel.Right) + 8, ok.Bottom + 8);
				form.Controls.AddRange(new Control[] { content, ok, cancel });
				// Enter and Escape map to OK and Cancel.
				form.AcceptButton = ok;
				form.CancelButton = cancel;
				// result runs only on OK and before the form is disposed, while the content
				// control still holds the selection.
				return form.ShowDialog(owner) == DialogResult.OK ? result() : null;
			}
		}
	}
}
