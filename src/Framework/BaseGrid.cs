/*
 * Extends DataGridView so that each row carries its own save state in three configurable columns
 * (row number, saved flag, changed flag) and so that only edits the user confirms become column
 * events. The edit-begin, value-changed, edit-end and user-added-row overrides pass cell positions
 * to each other through Point fields. A change is reported only after the edit ends, or after a
 * new row has become a real row. CellChanged handlers run through raiseRowEvent, which pins the
 * event row and raises suppressEvents so that cell writes made by handlers are not taken as input.
 * Removed saved rows leave their number in deletedRows for the save step.
 */
using System;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;

namespace torrelio
{
	/// <summary>
	/// グリッドのセル入力チェックの引数
	/// </summary>
	public class GridItemCheckEventArgs : EventArgs
	{
		public int RowNo;
		public string ColId;
		public object CheckedValue;
		/// <summary>
		/// Set by an ItemCheck handler; when it is true, OnCellValidating cancels the validation
		/// and the edit.
		/// </summary>
		public bool errorFlg;
	}

	/// <summary>
	/// 明細項目チェックの引数
	/// </summary>
	public class CheckCellEventArgs : EventArgs
	{
		public int rowNo;
		public string colId;
		public string fieldValue;
		public bool isError;
	}

	/// <summary>
	/// グリッド（行の状態をSeqFlgId/RecFlgId/ChgFlgIdの列に持つ）
	/// </summary>
	public class BaseGrid : DataGridView
	{
		public delegate void GridItemCheckEventHandler(object sender, GridItemCheckEventArgs e);

		/// <summary>セルの値を確定する前のチェック</summary>
		public event GridItemCheckEventHandler ItemCheck;

		/// <summary>値の変わったセルのイベント（行番号、列ID）</summary>
		public event Action<int, string> CellChanged;

		/// <summary>
		/// Row number pinned for handlers; -1 means none, and getEventRowNo then falls back to the
		/// cursor row.
		/// </summary>
		private int eventRowNo = -1;

		/// <summary>削除した保存済みの行の番号（SeqFlgId）</summary>
		public System.Collections.Generic.List<string> deletedRows = new System.Collections.Generic.List<string>();
		/// <summary>
		/// Cell (X = column, Y = row) whose edit began outside suppression. OnCellValueChanged
		/// reports a change only for this cell, then resets it to (-1, -1).
		/// </summary>
		private Point editCell = new Point(-1, -1);
		/// <summary>
		/// Stored text of the cell when its edit began. Comparing it with the committed value means
		/// that entering and leaving a cell without a change raises nothing.
		/// </summary>
		private string editText;
		/// <summary>
		/// New-row cell whose typed text differed from editText; OnUserAddedRow reports it once the
		/// row has been committed.
		/// </summary>
		private Point addedCell = new Point(-1, -1);
		/// <summary>
		/// Cell whose edit ended on the add row; OnUserAddedRow moves the current cell back to it.
		/// </summary>
		private Point endedNewCell = new Point(-1, -1);
		/// <summary>
		/// Cell whose value was committed while still in edit mode; OnCellEndEdit reports it after
		/// the edit is over.
		/// </summary>
		private Point changedCell = new Point(-1, -1);

		/// <summary>0より大きい間は、値の変更を入力のイベントにしない（読込中・イベント処理中）</summary>
		public int suppressEvents = 0;
		/// <summary>入力で変わったセルのイベント中はtrue（プログラムが発生させた列のイベントは変更としない）</summary>
		public bool userChange = false;
		/// <summary>行ごとにTabで移る列のIDのリストを返す（nullは表示された全ての列）</summary>
		public Func<int, System.Collections.ArrayList> focusColList;

		public bool AllowBlank { get; set; }
		public bool AlwaysEntryMode { get; set; }
		public bool AutoNewRow { get; set; }
		public bool CellDirtyHandled { get; set; }
		public bool ChangedEventMode { get; set; } = true;
		public string CheckboxId { get; set; } = "checkbox";
		/// <summary>
		/// Changed-flag column: markRow sets it to "1" and markSaved sets it to "0".
		/// </summary>
		public string ChgFlgId { get; set; } = "chg_flg";
		public bool ColorManualFlg { get; set; }
		public string ConfigFormId { get; set; } = "";
		public object CountObject { get; set; }
		public bool DeleteInsertMode { get; set; }
		public bool EditKeepMode { get; set; }
		public bool EnterKeyNormalMode { get; set; }
		public bool FocusReadOnlyMode { get; set; }
		public Button ForwardStrictHelperButton { get; set; }
		public bool ForwardStrictMode { get; set; }
		public bool KeyChangeableMode { get; set; }
		public string KeySeparator { get; set; } = "";
		public Color LockBackColor { get; set; }
		/// <summary>
		/// Saved-flag column: "1" means the row is already in storage and "0" means it was inserted
		/// on screen. Grids without this column skip removal tracking and saveGrid.
		/// </summary>
		public string RecFlgId { get; set; } = "rec_flg";
		public bool RegistManualMode { get; set; }
		public bool Required { get; set; }
		public bool SaveColumnSize { get; set; }
		/// <summary>
		/// Row-number column; its value goes to deletedRows on removal, and saveGrid may assign it
		/// for new rows.
		/// </summary>
		public string SeqFlgId { get; set; } = "seq_no";
		public bool StaticMode { get; set; }
		public string Title { get; set; } = "";

		/// <summary>
		/// セルの値を文字列にする。
		/// </summary>
		public string getCellString(object value)
		{
			if (value == null || value == DBNull.Value) { return ""; }
			// Decimals drop trailing zeros and are limited to ten decimals, so 12.50m gives "12.5"
			// and 3.000m gives "3". The invariant culture keeps string comparisons independent of
			// the locale.
			if (value is decimal) { return ((decimal)value).ToString("0.##########", CultureInfo.InvariantCulture); }
			return Convert.ToString(value, CultureInfo.InvariantCulture);
		}

		/// <summary>
		/// セルの値を読む。
		/// </summary>
		public string readCellString(int rowNo, string colName)
		{
			// The DataGridView indexer throws when colName is not a column, so callers check
			// Columns.Contains wherever a column may be absent.
			return getCellString(this[colName, rowNo].Value);
		}

		/// <summary>
		/// セルに値を書き、行を変更ありにする（プログラムが書いた値も入力した値と同じく保存する）。
		/// </summary>
		public void writeCellString(int rowNo, string colName, string value)
		{
			// 編集中のセルは、編集を終えたときに編集中の文字で上書きされないよう、編集中の文字も書き換える（書いた値は入力としない）
			if (IsCurrentCellInEditMode && CurrentCell.RowIndex == rowNo && Columns[colName].Index == CurrentCell.ColumnIndex) { EditingControl.Text = value; editText = value; }
			this[colName, rowNo].Value = value;
			// Every write except one to the changed flag itself marks the row changed, so values
			// set by handlers are also saved; a null recFlg leaves the saved flag as it is.
			if (colName != ChgFlgId) { markRow(rowNo, null); }
		}

		/// <summary>
		/// イベント処理中の行を取得する。
		/// </summary>
		public int getEventRowNo()
		{
			// Inside an event the pinned row wins; otherwise the cursor row is used, or -1 when
			// there is no current row.
			return eventRowNo >= 0 ? eventRowNo : (CurrentRow == null ? -1 : CurrentRow.Index);
		}

		/// <summary>
		/// イベント処理の対象行を設定する（いまの入力の処理の間だけ：手が空いたらカーソルの行に戻す）。
		/// </summary>
		public void setEventRowNo(int rowNo)
		{
			eventRowNo = rowNo;
			// Removing before adding keeps at most one Idle subscription, however often this is
			// called.
			Application.Idle -= resetEventRow;
			Application.Idle += resetEventRow;
		}

		private void resetEventRow(object sender, EventArgs e)
		{
			// 行のイベントの処理中（その中で開いた画面の待ち）は戻さない
			if (suppressEvents > 0) { return; }
			// It unsubscribes itself, so the reset runs once, on the first idle after suppression
			// has ended.
			Application.Idle -= resetEventRow;
			eventRowNo = -1;
		}

		/// <summary>
		/// 列の表示書式を設定する。
		/// </summary>
		public void settingColType(string colName, string format)
		{
			Columns[colName].DefaultCellStyle.Format = format;
		}

		/// <summary>
		/// セルの背景色を設定する。
		/// </summary>
		public void setBackColor(DataGridViewRow row, string colName, Color color)
		{
			row.Cells[colName].Style.BackColor = color;
		}

		/// <summary>
		/// 行を挿入する（新規行、変更あり）。
		/// </summary>
		public void insertRow(int rowNo, int count)
		{
			// When the add row exists, the last valid insert position is just above it. For
			// example, 3 data rows plus the add row give Rows.Count 4 and last 3, so a rowNo of -1
			// or 9 inserts at 3.
			int last = AllowUserToAddRows ? Rows.Count - 1 : Rows.Count;
			if (rowNo < 0 || rowNo > last) { rowNo = last; }
			for (int i = 0; i < count; i++)
			{
				// Rows are inserted one by one at consecutive positions, so they keep their order,
				// and each is marked new ("0") and changed.
				Rows.Insert(rowNo + i, 1);
				markRow(rowNo + i, "0");
			}
		}

		/// <summary>
		/// 行を削除する（保存済みの行は番号を残す）。
		/// </summary>
		public void removeRow(int rowNo)
		{
			// Only rows whose saved flag is "1" exist in storage, so only their numbers are kept
			// for deletion. The number is read before RemoveAt, while the row still exists.
			if (Columns.Contains(RecFlgId) && "1".Equals(readCellString(rowNo, RecFlgId))) { deletedRows.Add(readCellString(rowNo, SeqFlgId)); }
			Rows.RemoveAt(rowNo);
		}

		/// <summary>
		/// 行の状態列を設定する。
		/// </summary>
		public void markRow(int rowNo, string recFlg)
		{
			if (recFlg != null && Columns.Contains(RecFlgId)) { this[RecFlgId, rowNo].Value = recFlg; }
			if (Columns.Contains(ChgFlgId)) { this[ChgFlgId, rowNo].Value = "1"; }
		}

		/// <summary>
		/// 現在行の列イベントを発生させる。
		/// </summary>
		public void raiseCurrentRowEvent(string colName)
		{
			raiseRowEvent(getEventRowNo(), colName);
		}

		/// <summary>
		/// 全行の列イベントを発生させる。
		/// </summary>
		public void raiseAllRowsEvent(string colName)
		{
			for (int i = 0; i < Rows.Count; i++)
			{
				// The add row holds no data, so it never gets the event.
				if (!Rows[i].IsNewRow) { raiseRowEvent(i, colName); }
			}
		}

		/// <summary>
		/// 行の列イベントを発生させる。
		/// </summary>
		public void raiseRowEvent(int rowNo, string colName)
		{
			// Does nothing for a negative row or when no handler is attached.
			if (rowNo < 0 || CellChanged == null) { return; }
			// The handler sees rowNo as the event row, and its own writes are not taken as input.
			// The finally restores both, so a nested call (an action that raises another row
			// event) returns to the outer row.
			int keep = eventRowNo;
			eventRowNo = rowNo;
			suppressEvents++;
			try
			{
				CellChanged(rowNo, colName);
			}
			finally
			{
				eventRowNo = keep;
				suppressEvents--;
			}
		}

		/// <summary>
		/// グリッドの行を作業テーブルへ保存する。
		/// </summary>
		public void saveBind(BaseSimpleLogic logic)
		{
			logic.saveGrid(this);
		}

		/// <summary>
		/// ハンドルの作成とバインドの変更では、Monoは新しい行のセルの編集を始めてから新しい行を作り直し、
		/// その編集の終わりで元の新しい行を空の行として残すため、その間の編集は取り消す。
		/// 現在のセルがなくなったら、Windowsと同じく最初のセルを現在のセルにする。
		/// </summary>
		protected override void OnHandleCreated(EventArgs e)
		{
			// While suppressEvents is raised, OnCellBeginEdit cancels any edit and
			// OnCellValueChanged ignores changes, so nothing during handle creation counts as
			// input.
			suppressEvents++;
			base.OnHandleCreated(e);
			selectFirstCell();
			suppressEvents--;
		}

		protected override void OnBindingContextChanged(EventArgs e)
		{
			suppressEvents++;
			base.OnBindingContextChanged(e);
			selectFirstCell();
			suppressEvents--;
		}

		/// <summary>
		/// 現在のセルがなければ、Windowsと同じく最初の表示列のセルを現在のセルにする（作成・バインドのほか、行を消したり入れ直したりしたとき）。
		/// </summary>
		internal void selectFirstCell()
		{
			// Does nothing when a current cell exists or there are no rows; when no column is
			// visible, the current cell stays null.
			if (CurrentCell != null || Rows.Count == 0) { return; }
			foreach (DataGridViewColumn col in Columns)
			{
				if (col.Visible) { CurrentCell = this[col.Index, 0]; return; }
			}
		}

		/// <summary>
		/// 新しい行に入ったとき（Monoは新しい行の編集を終えると、その行を行にして次の新しい行へ移る）：前の行を新規の行にし、入力のイベントを発生させる。
		/// </summary>
		protected override void OnUserAddedRow(DataGridViewRowEventArgs e)
		{
			base.OnUserAddedRow(e);
			// The marker is taken and cleared first, so it applies only to this row addition.
			Point ended = endedNewCell;
			endedNewCell = new Point(-1, -1);
			// e.Row is the new add row, and the row just committed lies directly above it; for an
			// e.Row.Index of 5, rowNo is 4.
			int rowNo = e.Row.Index - 1;
			if (rowNo < 0) { return; }
			// An empty saved flag means the row was typed in, so it becomes new ("0") and changed;
			// rows that already carry a flag keep it.
			if (Columns.Contains(RecFlgId) && readCellString(rowNo, RecFlgId).Length == 0) { markRow(rowNo, "0"); }
			Point added = addedCell;
			// 編集を終えた行のセルに戻る（Windowsと同じく、カーソルはその行に残る）
			if (ended.Y == rowNo)
			{
				// Suppression keeps the move back from starting an edit that counts as input.
				suppressEvents++;
				CurrentCell = this[ended.X, rowNo];
				suppressEvents--;
				// 印も戻したセルに付ける（Monoは戻したあとで、移ろうとした新しい行のセルに印を付ける）
				BeginInvoke((Action)delegate { if (CurrentCell != null) { ClearSelection(); CurrentCell.Selected = true; } });
			}
			// Deferred input is reported only when it belongs to the row just committed; the field
			// is cleared first so that it fires once.
			if (added.Y == rowNo)
			{
				addedCell = new Point(-1, -1);
				cellChanged(rowNo, added.X);
			}
		}

		protected override void OnCellEndEdit(DataGridViewCellEventArgs e)
		{
			base.OnCellEndEdit(e);
			// Remembers the cell only when its edit ended on the add row; any other edit end
			// clears it.
			endedNewCell = Rows[e.RowIndex].IsNewRow ? new Point(e.ColumnIndex, e.RowIndex) : new Point(-1, -1);
			// The change deferred by OnCellValueChanged is reported now. The field is cleared
			// before reporting, so a nested edit end cannot report it twice.
			if (changedCell.Y >= 0) { Point changed = changedCell; changedCell = new Point(-1, -1); cellChanged(changed.Y, changed.X); }
		}

		protected override void OnCellValidating(DataGridViewCellValidatingEventArgs e)
		{
			base.OnCellValidating(e);
			// The check runs only for data rows and only when the input differs from the stored
			// value as text, so re-entering the same value skips it.
			if (ItemCheck != null && e.RowIndex >= 0 && getCellString(e.FormattedValue) != readCellString(e.RowIndex, Columns[e.ColumnIndex].Name))
			{
				GridItemCheckEventArgs args = new GridItemCheckEventArgs();
				args.RowNo = e.RowIndex;
				args.ColId = Columns[e.ColumnIndex].Name;
				args.CheckedValue = e.FormattedValue;
				ItemCheck(this, args);
				if (args.errorFlg)
				{
					// チェックで拒んだ入力を取り消しても、キーの入力はそのセルに残す（Monoは編集中の項目を外し、フォーカスをなくす）
					e.Cancel = true;
					CancelEdit();
					Focus();
				}
			}
		}

		protected override void OnCellBeginEdit(DataGridViewCellCancelEventArgs e)
		{
			// 新しい行への入力が行の追加を待つのは次の編集が始まるまで（Monoは新しい行に入っただけでも行の追加を知らせる）
			addedCell = new Point(-1, -1);
			// 読込中・イベント処理中に始まる編集（Monoが行の追加で始める）は取り消す
			if (suppressEvents == 0) { editCell = new Point(e.ColumnIndex, e.RowIndex); editText = readCellString(e.RowIndex, Columns[e.ColumnIndex].Name); } else { e.Cancel = true; }
			base.OnCellBeginEdit(e);
		}

		protected override void OnCellValueChanged(DataGridViewCellEventArgs e)
		{
			base.OnCellValueChanged(e);
			// 入力で確定した値の変更だけを列のイベントにする
			if (suppressEvents > 0 || editCell != new Point(e.ColumnIndex, e.RowIndex) || e.RowIndex < 0) { return; }
			editCell = new Point(-1, -1);
			// 新しい行への入力は、行が追加されてからイベントにする（Monoはこの時点では新しい行の値を返さないため、編集中の文字で見る）
			if (Rows[e.RowIndex].IsNewRow) { if (EditingControl != null && EditingControl.Text != editText) { addedCell = new Point(e.ColumnIndex, e.RowIndex); } return; }
			// 編集を始めた時と同じ値の確定（セルに入って離れただけ）は変更としない
			if (readCellString(e.RowIndex, Columns[e.ColumnIndex].Name) == editText) { return; }
			// 編集の確定は、編集を終えてからイベントにする（Monoは編集を終えるとき編集中のセルの窓を破棄し、イベントの処理中にその窓へ打たれたキーは失われる）
			if (IsCurrentCellInEditMode) { changedCell = new Point(e.ColumnIndex, e.RowIndex); return; }
			// The edit has already ended, so the change is reported at once.
			cellChanged(e.RowIndex, e.ColumnIndex);
		}

		/// <summary>
		/// 入力で変わったセルの行を変更ありにし、列のイベントを発生させる。
		/// </summary>
		private void cellChanged(int rowNo, int colNo)
		{
			// The row is marked even when ChangedEventMode is off, so it is still saved.
			// userChange is true only during the handler, which lets it tell user input from
			// events raised by code.
			markRow(rowNo, null);
			userChange = true;
			try
			{
				if (ChangedEventMode) { raiseRowEvent(rowNo, Columns[colNo].Name); }
			}
			finally
			{
				userChange = false;
			}
		}

		/// <summary>
		/// 編集中のセルが外れてフォーカスがどこにもなくなったら（Monoはクリックされた項目へも移さない）、手が空いたときに画面のアクティブな項目へ移す。
		/// </summary>
		protected override void OnLeave(EventArgs e)
		{
			base.OnLeave(e);
			BaseForm form = FindForm() as BaseForm;
			if (form != null) { BeginInvoke((Action)delegate { if (form.Enabled && !BaseForm.hasFocus()) { form.restoreFocus(); } }); }
		}

		/// <summary>
		/// Tabは表示された（制御部が列を決めた行ではその列の）次（シフトで前）のセルへ移り、行の端では次（前）の行の最初（最後）の表示されたセルへ移る
		/// （Monoは行の端のTabで非表示の列へ移ろうとして、現在のセルをなくす）。
		/// </summary>
		protected override bool ProcessDataGridViewKey(KeyEventArgs e)
		{
			// Escで編集を取り消しても、キーの入力はそのセルに残す（Monoは編集中の項目を外し、フォーカスをなくす）
			if (e.KeyData == Keys.Escape && IsCurrentCellInEditMode) { base.ProcessDataGridViewKey(e); Focus(); return true; }
			// Keys other than Tab or Shift+Tab, or a grid with no current cell, get the default
			// handling.
			if ((e.KeyData & ~Keys.Shift) != Keys.Tab || CurrentCell == null) { return base.ProcessDataGridViewKey(e); }
			int step = e.Shift ? -1 : 1;
			// Cells are walked in row-major order with index = row × ColumnCount + column. With 4
			// columns, row 1 column 3 is 7, and Tab tries 8 (row 2, column 0) next. A cell
			// qualifies when it is visible and, if focusColList returns a list for its row, its
			// column is named in that list.
			for (int i = CurrentCell.RowIndex * ColumnCount + CurrentCell.ColumnIndex + step; i >= 0 && i < RowCount * ColumnCount; i += step)
			{
				System.Collections.ArrayList cols = focusColList == null ? null : focusColList(i / ColumnCount);
				if (Columns[i % ColumnCount].Visible && (cols == null || cols.Contains(Columns[i % ColumnCount].Name))) { CurrentCell = this[i % ColumnCount, i / ColumnCount]; return true; }
			}
			// At the first or last cell nothing moves, and false reports the key as unhandled.
			return false;
		}

		protected override void OnCellContentClick(DataGridViewCellEventArgs e)
		{
			base.OnCellContentClick(e);
			// Clicks on button cells go straight to the column event without marking the row
			// changed; the clicked cell is made current first so that the handler's event row
			// matches it.
			if (e.RowIndex >= 0 && Columns[e.ColumnIndex] is DataGridViewButtonColumn)
			{
				CurrentCell = this[e.ColumnIndex, e.RowIndex];
				raiseRowEvent(e.RowIndex, Columns[e.ColumnIndex].Name);
			}
		}
	}
}
