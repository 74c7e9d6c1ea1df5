using System;
using System.Collections;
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

		/// <summary>
		/// キー項目で読み込む。
		/// </summary>
		public virtual void search()
		{
			throw new NotImplementedException("job 3: loading a slip by its number");
		}

		/// <summary>
		/// 登録する。
		/// </summary>
		public virtual bool regist(bool checkFlg, bool msgFlg, bool reloadFlg)
		{
			throw new NotImplementedException("job 2: saving a slip");
		}

		/// <summary>
		/// 新規入力にする。
		/// </summary>
		public virtual void newMode()
		{
			throw new NotImplementedException("job 2: new slip key");
		}

		/// <summary>
		/// 削除する。
		/// </summary>
		public virtual void delete()
		{
			throw new NotImplementedException("job 3: deleting a slip");
		}

		/// <summary>
		/// 複写して新規にする。
		/// </summary>
		public virtual void copy()
		{
			throw new NotImplementedException("job 4: copying a slip");
		}

		/// <summary>
		/// 参照のみにする。
		/// </summary>
		protected void lockUpdateProc()
		{
			throw new NotImplementedException("job 3: read-only slip");
		}

		/// <summary>
		/// 画面を閉じてよいかを確認する。
		/// </summary>
		public bool canClose()
		{
			return !isChanged() || MessageUtil.showMessage("FW_CHANGED") == DialogResult.Yes;
		}
	}

	/// <summary>
	/// 標準入力画面（ヘッダ＋明細）の制御部
	/// </summary>
	public partial class RegistStdLogic : BaseEntryLogic
	{
		public RegistStdLogic(BaseEntryForm _thisForm) : base(_thisForm)
		{
		}

		protected virtual bool prepareSearchCustom() { return true; }
		protected virtual void loadNewKey() { }
		protected virtual ArrayList getFocusColList(int rowNo) { return null; }
		protected virtual void checkListItem(CheckCellEventArgs e) { }
		protected virtual void doubleClickCustom(int rowNo, int colNo) { }
		protected virtual bool isNeedExclusive() { return false; }
		protected virtual void importCustom() { importStd(); }
		protected virtual bool parseImportLine(IXLWorksheet oSheet, int seqNo, int rowNo) { return true; }

		/// <summary>
		/// 複写モードにする。
		/// </summary>
		protected virtual bool modeCopy()
		{
			throw new NotImplementedException("job 4: copy mode");
		}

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
			throw new NotImplementedException("job 9: importing lines from an Excel sheet");
		}

		/// <summary>
		/// グリッドの選択行を削除する。
		/// </summary>
		protected internal bool deleteSelectedRow(string gridFieldId, bool confirm)
		{
			throw new NotImplementedException("job 2/8: deleting a line");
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
	}
}
