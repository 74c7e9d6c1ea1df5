/*
 * The base search logic fixes the init order and offers hooks, the standard logic copies screen
 * fields into the session and reads the grid's selection or checked rows, and the list logic
 * drives grdList from both. A search runs setInput, then the setSearchCond hook, then searchGrid
 * on grdList. openEntry builds a table of key values from a grid row or from screen fields, lets
 * setEntryParams amend it, gives it to the form from getViewForm as initValues, shows it modally
 * and optionally searches again. Subclasses supply the behaviour by overriding the hooks, whose
 * defaults do nothing or return empty values.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Windows.Forms;

namespace torrelio
{
	/// <summary>
	/// 検索画面の制御部の基底クラス
	/// </summary>
	public class BaseSearchLogic : BaseSimpleLogic
	{
		/// <summary>画面</summary>
		protected BaseSearchForm thisForm;

		public BaseSearchLogic(BaseSearchForm _thisForm) : base(_thisForm)
		{
			thisForm = _thisForm;
		}

		protected virtual void beginSearch() { }
		protected virtual void beginSelect() { }
		protected virtual void initCustom() { }

		/// <summary>
		/// 初期化
		/// </summary>
		public void init()
		{
			// beginSearch and then initCustom run after initForm, so any override sees the form
			// already set up by it.
			initForm();
			beginSearch();
			initCustom();
		}

		/// <summary>
		/// グリッドの行追加の可否を設定する。
		/// </summary>
		protected void setGridAddMode(bool addMode)
		{
			((BaseGrid)getControl("grdList")).AllowUserToAddRows = addMode;
		}
	}

	/// <summary>
	/// 標準検索画面の制御部
	/// </summary>
	public class SearchStdLogic : BaseSearchLogic
	{
		public SearchStdLogic(BaseSearchForm _thisForm) : base(_thisForm)
		{
		}

		/// <summary>
		/// 終了キー
		/// </summary>
		public void procF12()
		{
			thisForm.Close();
		}

		/// <summary>
		/// 入力中のセルを確定し、検索条件（画面の項目）をセッションに設定する。
		/// </summary>
		protected void setInput()
		{
			// Validate first commits the value still being edited in the focused control, so the
			// loop reads what the user typed.
			thisForm.Validate();
			foreach (Control ctl in allControls(thisForm))
			{
				// Only these four control kinds are copied, each under its control name; grids,
				// labels and other controls are not stored.
				if (ctl is BaseTextBox || ctl is BaseComboBox || ctl is CheckBox || ctl is RadioButton)
				{
					setSessionLocalString(ctl.Name, getFieldString(ctl.Name));
				}
			}
		}

		/// <summary>
		/// グリッドの選択行の列の値を"/"区切りで取得する（選択行がなければ空文字）。
		/// </summary>
		protected string getListFieldSelectedValue(string gridFieldId, string[] colIds)
		{
			BaseGrid grid = (BaseGrid)getControl(gridFieldId);
			// Returns "" both when nothing is selected and when the selection is the grid's empty
			// new-row placeholder.
			if (grid.CurrentRow == null || grid.CurrentRow.IsNewRow) { return ""; }
			List<string> values = new List<string>();
			foreach (string colId in colIds)
			{
				values.Add(grid.readCellString(grid.CurrentRow.Index, colId));
			}
			// For colIds {"a","b"} whose cells read "10" and "X", the result is "10/X".
			return string.Join("/", values);
		}

		/// <summary>
		/// グリッドのチェックされた行のキー（列IDと値）を取得する。
		/// </summary>
		protected ArrayList getListFieldCheckedKeys(string gridFieldId)
		{
			BaseGrid grid = (BaseGrid)getControl(gridFieldId);
			// EndEdit commits a checkbox that is still being edited, so its latest state is
			// counted.
			grid.EndEdit();
			ArrayList checkedKeys = new ArrayList();
			foreach (DataGridViewRow row in grid.Rows)
			{
				// A row counts only when its checkbox column reads exactly "True"; every other
				// value skips it.
				if (row.IsNewRow || !"True".Equals(grid.readCellString(row.Index, grid.CheckboxId))) { continue; }
				Hashtable keysTbl = new Hashtable();
				foreach (DataGridViewColumn col in grid.Columns)
				{
					// Every column of the row is stored under its column name, not only the key
					// columns.
					keysTbl[col.Name] = grid.readCellString(row.Index, col.Name);
				}
				checkedKeys.Add(keysTbl);
			}
			return checkedKeys;
		}
	}

	/// <summary>
	/// 一覧照会画面の制御部
	/// </summary>
	public class ViewListLogic : SearchStdLogic
	{
		public ViewListLogic(BaseSearchForm _thisForm) : base(_thisForm)
		{
		}

		/// <summary>
		/// openEntry sets initValues on the returned form, so a subclass that opens entries must
		/// override this to return one.
		/// </summary>
		protected virtual BaseForm getViewForm() { return null; }
		/// <summary>
		/// Comma-separated ids; each id is looked up first as a grid column, then as a screen
		/// field.
		/// </summary>
		protected virtual string getKeyFieldId() { return ""; }
		protected virtual string getInsertKeyFieldId() { return ""; }
		protected virtual bool isReloadAfterEntry() { return false; }
		protected virtual void setSearchCond() { }
		protected virtual void setEntryParams(Hashtable initTbl) { }

		/// <summary>
		/// 一覧（grdList）を検索する。
		/// </summary>
		public void search(bool noDataMsg)
		{
			setInput();
			setSearchCond();
			searchGrid("grdList", noDataMsg, false);
		}

		/// <summary>
		/// 条件のチェックなしで一覧を検索する。
		/// </summary>
		public void searchNoCheck()
		{
			search(false);
		}

		/// <summary>
		/// 行（-1は新規）を入力画面で開く。キーは行のセル（新規は選択行、なければ同名の項目）から渡す。
		/// </summary>
		public void openEntry(int rowNo)
		{
			BaseGrid grid = (BaseGrid)getControl("grdList");
			// For an existing row, its own index is used; for a new entry (-1), the current row
			// supplies keys, or -1 when there is no current row.
			int keyRowNo = rowNo >= 0 ? rowNo : (grid.CurrentRow == null ? -1 : grid.CurrentRow.Index);
			Hashtable initTbl = new Hashtable();
			foreach (string key in (rowNo >= 0 ? getKeyFieldId() : getInsertKeyFieldId()).Split(','))
			{
				// A key is taken from the grid cell only when a row is known and the grid has that
				// column; otherwise from the screen field of the same name. Example: a new entry
				// with no current row reads every key from the screen fields.
				initTbl[key] = keyRowNo >= 0 && grid.Columns.Contains(key) ? grid.readCellString(keyRowNo, key) : getFieldString(key);
			}
			// Runs after the keys are filled, so the hook can add values or replace them before
			// the form receives the table.
			setEntryParams(initTbl);
			BaseForm form = getViewForm();
			form.initValues = initTbl;
			showModal(form);
			if (isReloadAfterEntry())
			{
				// The list is searched again without the no-data message, so an empty result after
				// the entry closes stays silent.
				search(false);
			}
		}
	}
}
