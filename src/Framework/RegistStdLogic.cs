/*
 * Drives entry screens: BaseEntryLogic holds the load, save, delete, copy and close flow, and
 * RegistStdLogic and RegistMainteLogic specialise it for header-plus-grid and single-record
 * screens. Each action calls the screen definition's named SQL sections in a fixed order and fires
 * virtual hooks that subclasses override. An optional record lock in table t_lock can make a
 * loaded record read-only. The controls that were locked are remembered in lockedControls so that
 * exactly those are restored.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Windows.Forms;

using ClosedXML.Excel;

namespace torrelio
{
	/// <summary>
	/// 入力画面の制御部の基底クラス
	/// </summary>
	public abstract class BaseEntryLogic : BaseSimpleLogic
	{
		/// <summary>画面</summary>
		protected BaseEntryForm thisForm;

		public BaseEntryLogic(BaseEntryForm _thisForm) : base(_thisForm)
		{
			thisForm = _thisForm;
		}

		/// <summary>
		/// These hooks do nothing by default, except isNewContinue, which makes every save return
		/// to a blank new entry unless a subclass overrides it.
		/// </summary>
		protected virtual bool isInitSearch() { return false; }
		protected virtual void preInitCustom() { }
		protected virtual void initCustom() { }
		protected virtual void settingForm(bool isUpdated) { }
		protected virtual void settingPreUpdate() { }
		protected virtual bool checkPrepareSaveCustom() { return true; }
		protected virtual bool isNewContinue() { return true; }

		/// <summary>
		/// 初期化（呼出元の初期値 → preInitCustom → initCustom → 初期検索または新規）
		/// </summary>
		public void init()
		{
			// Caller values are applied first, so the hooks and the initial search can read them.
			initForm();
			preInitCustom();
			initCustom();
			if (isInitSearch())
			{
				search();
			}
			else
			{
				thisForm.entryMode = EntryInf.MODE.CREATE;
				settingForm(false);
			}
		}

		protected virtual bool prepareSearchCustom() { return true; }
		protected virtual void loadNewKey() { }
		protected virtual bool isNeedExclusive() { return false; }

		/// <summary>参照のみにしたコントロール</summary>
		protected List<Control> lockedControls = new List<Control>();

		/// <summary>
		/// キー項目を入力したら読み込む。
		/// </summary>
		protected override void keyChanged()
		{
			// An empty key does not trigger a search.
			if (getFieldString(screenDef.getKey()).Length > 0) { search(); }
		}

		/// <summary>
		/// キー項目で読み込む（作業テーブルへ複写し、ヘッダとグリッドを表示する）。
		/// </summary>
		public virtual void search()
		{
			string keyId = screenDef.getKey();
			string key = getFieldString(keyId);
			// Releases any lock held by this session and clears the form, then puts back the key
			// that clearFields wiped out.
			releaseLock();
			unlockUpdate();
			clearFields();
			setFieldString(keyId, key);
			setSessionLocalString(keyId, key);
			prepareSearchCustom();
			// The optional "search" section runs and commits before "header" is selected, so
			// "header" reads what it produced.
			if (screenDef.hasSection("search")) { updateScriptCommit("search"); }
			ArrayList rows = selectScriptList("header");
			if (rows.Count == 0)
			{
				// When no header row is found, the message names the key field's title and the
				// screen resets to a new entry.
				MessageUtil.showMessage("FW_NOTFOUND", new string[] { getFieldTitle(keyId) });
				clearToNew();
				return;
			}
			// Only the first header row is used.
			writeValues((Hashtable)rows[0], null, -1);
			foreach (BaseGrid grid in getDataGrids())
			{
				searchGrid(grid.Name, false, false);
			}
			thisForm.entryMode = EntryInf.MODE.UPDATE;
			// locked is true only when locking is wanted and another session already holds the
			// lock; the record is still shown.
			bool locked = isNeedExclusive() && !acquireLock(key);
			settingPreUpdate();
			settingForm(true);
			// 保存しない表示の値（円換算・小計など）は画面定義の loaded で出す
			checkFormEvent("loaded");
			if (locked)
			{
				// Read-only is applied after settingForm and the loaded event, so it is the last
				// change made to the controls.
				lockUpdateProc();
				MessageUtil.showMessage("FW_LOCKED");
			}
			// Cleared last, because writing the values and running the loaded event may have set
			// it.
			setChangeFlg(false);
		}

		/// <summary>
		/// 登録する（グリッドを作業テーブルへ、作業テーブルを保存テーブルへ、ひとつのトランザクションで）。
		/// </summary>
		public virtual bool regist(bool checkFlg, bool msgFlg, bool reloadFlg)
		{
			// Validate commits the pending edit of the focused control, and DoEvents lets queued
			// handlers finish before the checks read values.
			thisForm.Validate();
			Application.DoEvents();
			// Passing checkFlg false skips both the code checks and the subclass check.
			if (checkFlg && (!checkCodes() || !checkPrepareSaveCustom())) { return false; }
			beginTran();
			try
			{
				// A new key is fetched only in create mode and inside the transaction, so it is
				// rolled back if the save fails.
				if (thisForm.entryMode == EntryInf.MODE.CREATE) { loadNewKey(); }
				syncSession();
				foreach (BaseGrid grid in getDataGrids())
				{
					saveGrid(grid);
				}
				writeRecord();
				commitTran();
			}
			catch
			{
				// On any failure the transaction is rolled back and the exception is rethrown;
				// mode, flags and grid states are left unchanged.
				rollbackTran();
				throw;
			}
			// Grid rows are marked saved only after the commit succeeds.
			foreach (BaseGrid grid in getDataGrids())
			{
				markSaved(grid);
			}
			thisForm.entryMode = EntryInf.MODE.UPDATE;
			setChangeFlg(false);
			if (msgFlg) { MessageUtil.showMessage("FW_SAVED"); }
			// reloadFlg matters only when isNewContinue returns false.
			if (isNewContinue()) { clearToNew(); }
			else if (reloadFlg) { search(); }
			return true;
		}

		/// <summary>
		/// 画面定義のregistで保存テーブルへ書く。
		/// </summary>
		protected virtual void writeRecord()
		{
			updateScriptCommit("regist");
		}

		/// <summary>
		/// 新規キー：変更の破棄を確認して新規入力にする。
		/// </summary>
		public virtual void newMode()
		{
			if (canDiscard()) { clearToNew(); }
		}

		/// <summary>
		/// 新規入力にする（カーソルはタブ順の最初の項目へ）。
		/// </summary>
		protected void clearToNew()
		{
			releaseLock();
			unlockUpdate();
			if (screenDef.hasSection("clear")) { updateScriptCommit("clear"); }
			clearFields();
			thisForm.entryMode = EntryInf.MODE.CREATE;
			settingForm(false);
			setChangeFlg(false);
			thisForm.selectFirst();
		}

		/// <summary>
		/// 削除キー：確認して削除し、新規入力にする。
		/// </summary>
		public virtual void delete()
		{
			// Deleting is possible only for a loaded record, and only after the user answers Yes.
			if (thisForm.entryMode != EntryInf.MODE.UPDATE || MessageUtil.showMessage("FW_DELETE") != DialogResult.Yes) { return; }
			syncSession();
			beginTran();
			try
			{
				updateScriptCommit("delete");
				commitTran();
			}
			catch
			{
				rollbackTran();
				throw;
			}
			clearToNew();
		}

		/// <summary>
		/// 複写キー：読み込んだ内容を新規の伝票にする。
		/// </summary>
		public void copy()
		{
			modeCopy();
		}

		/// <summary>
		/// 複写モードにする（新規入力で保存する）。
		/// </summary>
		protected virtual bool modeCopy()
		{
			// The loaded values are kept, but the lock is dropped and create mode makes the next
			// regist call loadNewKey. The change flag is set so that discarding asks first.
			if (thisForm.entryMode != EntryInf.MODE.UPDATE) { return false; }
			releaseLock();
			unlockUpdate();
			thisForm.entryMode = EntryInf.MODE.CREATE;
			setChangeFlg(true);
			return true;
		}

		/// <summary>
		/// 参照のみにする（入力項目とグリッド、登録・削除・行のキー）。
		/// </summary>
		protected void lockUpdateProc()
		{
			foreach (Control ctl in allControls(baseForm))
			{
				// These buttons are disabled while read-only.
				bool key = ctl.Name == "btnF01" || ctl.Name == "btnF10" || ctl.Name == "btnSF05" || ctl.Name == "btnSF10" || ctl.Name == "btnCopy";
				if (ctl is BaseTextBox && !((BaseTextBox)ctl).ReadOnly) { ((BaseTextBox)ctl).ReadOnly = true; }
				else if (ctl is BaseGrid && !((BaseGrid)ctl).ReadOnly) { ((BaseGrid)ctl).ReadOnly = true; }
				else if ((key || ctl is ComboBox || ctl is CheckBox || ctl is RadioButton) && ctl.Enabled) { ctl.Enabled = false; }
				else { continue; }
				// Only controls this method actually changed are recorded, so unlockUpdate never
				// enables a control that was already read-only or disabled.
				lockedControls.Add(ctl);
			}
		}

		/// <summary>
		/// 参照のみを解除する。
		/// </summary>
		private void unlockUpdate()
		{
			foreach (Control ctl in lockedControls)
			{
				if (ctl is BaseTextBox) { ((BaseTextBox)ctl).ReadOnly = false; }
				else if (ctl is BaseGrid) { ((BaseGrid)ctl).ReadOnly = false; }
				else { ctl.Enabled = true; }
			}
			// Emptied so that a second unlock has nothing to do.
			lockedControls.Clear();
		}

		/// <summary>
		/// 伝票の排他をとる（他の画面がとっていればfalse）。
		/// </summary>
		private bool acquireLock(string key)
		{
			Hashtable prms = new Hashtable();
			// The lock key joins the form's type name and the record key, so the same record gets
			// separate locks on different screens.
			prms["lock_key"] = thisForm.GetType().Name + ":" + key;
			prms["s_id"] = getSessionString("s_id");
			prms["tan_cd"] = getSessionString("login_id");
			// Inserts nothing when the key is already locked; the select then shows whether this
			// session owns it, and a lock the session already holds also counts as acquired.
			DbUtil.executeSql("insert into t_lock (lock_key, s_id, tan_cd, lock_time) values (:lock_key, :s_id, :tan_cd, now()) on conflict (lock_key) do nothing", prms);
			ArrayList rows = DbUtil.selectSql("select s_id from t_lock where lock_key = :lock_key and s_id = :s_id", prms);
			return rows.Count > 0;
		}

		/// <summary>
		/// この画面の排他を解除する。
		/// </summary>
		private void releaseLock()
		{
			Hashtable prms = new Hashtable();
			prms["s_id"] = getSessionString("s_id");
			// Removes every lock row of this session, not only the current key.
			DbUtil.executeSql("delete from t_lock where s_id = :s_id", prms);
		}

		/// <summary>
		/// 変更を破棄してよいかを確認する。
		/// </summary>
		private bool canDiscard()
		{
			return !isChanged() || MessageUtil.showMessage("FW_CHANGED") == DialogResult.Yes;
		}

		/// <summary>
		/// 画面を閉じてよいかを確認し、閉じるなら排他と作業データを解放する。
		/// </summary>
		public bool canClose()
		{
			if (!canDiscard()) { return false; }
			releaseLock();
			// Runs the optional "clear" section so that the screen's work data is released as it
			// closes.
			if (screenDef.hasSection("clear")) { updateScriptCommit("clear"); }
			return true;
		}
	}

	/// <summary>
	/// 標準入力画面（ヘッダ＋明細）の制御部
	/// </summary>
	public partial class RegistStdLogic : BaseEntryLogic
	{
		public RegistStdLogic(BaseEntryForm _thisForm) : base(_thisForm)
		{
			// The form must contain a grid named "grdList", or the cast fails in the constructor.
			BaseGrid grid = (BaseGrid)getControl("grdList");
			grid.focusColList = getFocusColList;
			grid.ItemCheck += delegate (object sender, GridItemCheckEventArgs e)
			{
				CheckCellEventArgs args = new CheckCellEventArgs();
				args.rowNo = e.RowNo;
				args.colId = e.ColId;
				// A null checked value is passed on as an empty string, and the hook's error flag
				// is handed back to the grid.
				args.fieldValue = e.CheckedValue == null ? "" : e.CheckedValue.ToString();
				checkListItem(args);
				e.errorFlg = args.isError;
			};
			grid.CellDoubleClick += delegate (object sender, DataGridViewCellEventArgs e)
			{
				// Double-clicks on the header row (index -1) are ignored.
				if (e.RowIndex >= 0) { doubleClickCustom(e.RowIndex, e.ColumnIndex); }
			};
		}

		protected virtual ArrayList getFocusColList(int rowNo) { return null; }
		protected virtual void checkListItem(CheckCellEventArgs e) { }
		protected virtual void doubleClickCustom(int rowNo, int colNo) { }
		protected virtual void importCustom() { importStd(); }
		protected virtual bool parseImportLine(IXLWorksheet oSheet, int seqNo, int rowNo) { return true; }

		/// <summary>
		/// 取込キー
		/// </summary>
		public void importData()
		{
			importCustom();
		}

		/// <summary>
		/// Excelから明細を取り込む。
		/// </summary>
		protected void importStd()
		{
			OpenFileDialog dialog = new OpenFileDialog();
			dialog.Filter = "Excelファイル(*.xlsx)|*.xlsx|全てのファイル(*.*)|*.*";
			dialog.Title = "取込ファイル選択";
			if (dialog.ShowDialog() != DialogResult.OK) { return; }
			// 画面の明細を作業テーブルへ写してから、1行目（見出し）の下の行を明細の番号の続きで加える
			BaseGrid grid = (BaseGrid)getControl("grdList");
			syncSession();
			// The grid's rows are saved to the work table first, so that reading back after the
			// import keeps them.
			saveGrid(grid);
			int seqNo = 0;
			foreach (DataGridViewRow row in grid.Rows)
			{
				int seq;
				// Finds the highest sequence number in the grid; rows whose sequence cell does not
				// parse are skipped.
				if (!row.IsNewRow && int.TryParse(grid.readCellString(row.Index, grid.SeqFlgId), out seq)) { seqNo = Math.Max(seqNo, seq); }
			}
			int first = seqNo + 1;
			using (XLWorkbook book = new XLWorkbook(dialog.FileName))
			{
				IXLWorksheet sheet = book.Worksheet(1);
				IXLRow last = sheet.LastRowUsed();
				// Row 1 is the heading row, and an empty sheet adds nothing. With existing rows
				// numbered 1 to 3, first is 4 and each accepted line takes 4, 5 and so on; a
				// rejected line uses no number.
				for (int rowNo = 2; last != null && rowNo <= last.RowNumber(); rowNo++)
				{
					if (parseImportLine(sheet, seqNo + 1, rowNo))
					{
						updateScriptCommit("import");
						seqNo++;
					}
				}
			}
			// The change flag is set only when at least one line was added.
			if (seqNo >= first) { setChangeFlg(true); }
			// 読み直して、加えた行ごとに画面定義のイベント「import」を実行する
			searchGrid("grdList", false, false);
			foreach (DataGridViewRow row in grid.Rows)
			{
				int seq;
				// Only the added rows, those whose sequence is first or higher, get the import
				// event.
				if (!row.IsNewRow && int.TryParse(grid.readCellString(row.Index, grid.SeqFlgId), out seq) && seq >= first) { grid.raiseRowEvent(row.Index, "import"); }
			}
		}

		/// <summary>
		/// グリッドの選択行を削除する。
		/// </summary>
		protected internal bool deleteSelectedRow(string gridFieldId, bool confirm)
		{
			BaseGrid grid = (BaseGrid)getControl(gridFieldId);
			// Nothing is deleted when there is no current row or when it is the empty new-row
			// placeholder.
			if (grid.CurrentRow == null || grid.CurrentRow.IsNewRow) { return false; }
			if (confirm && MessageUtil.showMessage("FW_DELROW") != DialogResult.Yes) { return false; }
			grid.removeRow(grid.CurrentRow.Index);
			setChangeFlg(true);
			// 画面定義のイベント「delete_row」を実行する（残った行の合計など）
			runEvent("delete_row", grid);
			return true;
		}

		/// <summary>
		/// グリッドの列の表示を切り替える。
		/// </summary>
		protected void setListColVisible(string gridFieldId, string[] colIds, bool visible, bool widthFlg)
		{
			BaseGrid grid = (BaseGrid)getControl(gridFieldId);
			foreach (string colId in colIds)
			{
				grid.Columns[colId].Visible = visible;
			}
		}

		/// <summary>
		/// グリッドのセルにフォーカスを移す。
		/// </summary>
		protected void setListFieldFocus(string gridFieldId, int rowNo, string colId)
		{
			BaseGrid grid = (BaseGrid)getControl(gridFieldId);
			grid.Focus();
			// The grid indexer takes the column name first and the row second.
			grid.CurrentCell = grid[colId, rowNo];
		}

		/// <summary>
		/// グリッドの全行で列のイベントを実行する。
		/// </summary>
		protected void raiseListFieldAllEvent(string gridFieldId, string colId)
		{
			((BaseGrid)getControl(gridFieldId)).raiseAllRowsEvent(colId);
		}
	}

	/// <summary>
	/// 保守入力画面（1レコード）の制御部
	/// </summary>
	public class RegistMainteLogic : BaseEntryLogic
	{
		public RegistMainteLogic(BaseEntryForm _thisForm) : base(_thisForm)
		{
		}

		protected virtual bool useStoredProc() { return false; }
		protected virtual bool needKeyInput() { return true; }

		/// <summary>
		/// 呼出元から渡されたキー（項目）で1レコードを読み込む（キー項目と参照のみはそのまま）。
		/// </summary>
		public override void search()
		{
			// The lock state from before the reload is kept; fields are not cleared, and no t_lock
			// lock is taken here.
			bool locked = lockedControls.Count > 0;
			syncSession();
			ArrayList rows = selectScriptList("header");
			if (rows.Count == 0)
			{
				// When nothing is found, the message is shown and the fields keep their current
				// values.
				MessageUtil.showMessage("FW_NODATA");
				return;
			}
			writeValues((Hashtable)rows[0], null, -1);
			thisForm.entryMode = EntryInf.MODE.UPDATE;
			settingForm(true);
			// Re-applied after settingForm so that it is the last change made to the controls.
			if (locked) { lockUpdateProc(); }
			setChangeFlg(false);
		}

		/// <summary>
		/// 1レコードを書く（ストアド記載ならregistのストアドが新規か修正かを決め、そうでなければ新規はinsert、修正はupdate）。
		/// </summary>
		protected override void writeRecord()
		{
			// With the stored procedure, the single "regist" section decides between insert and
			// update; otherwise the section follows the entry mode.
			updateScriptCommit(useStoredProc() ? "regist" : thisForm.entryMode == EntryInf.MODE.CREATE ? "insert" : "update");
		}

		/// <summary>
		/// 削除キー：読み込んだレコードを削除したら、呼出元へ戻る。
		/// </summary>
		public override void delete()
		{
			bool loaded = thisForm.entryMode == EntryInf.MODE.UPDATE;
			base.delete();
			// Closes only when a loaded record was really deleted; answering No leaves the mode as
			// UPDATE, and the form stays open.
			if (loaded && thisForm.entryMode == EntryInf.MODE.CREATE) { thisForm.Close(); }
		}
	}
}
