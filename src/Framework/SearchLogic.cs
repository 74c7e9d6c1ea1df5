using System;
using System.Collections;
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
		/// 入力中のセルを確定する。
		/// </summary>
		protected void setInput()
		{
			thisForm.Validate();
		}

		/// <summary>
		/// グリッドの選択行の列の値を"/"区切りで取得する。
		/// </summary>
		protected string getListFieldSelectedValue(string gridFieldId, string[] colIds)
		{
			throw new NotImplementedException("job 12: package links");
		}

		/// <summary>
		/// グリッドのチェックされた行のキーを取得する。
		/// </summary>
		protected ArrayList getListFieldCheckedKeys(string gridFieldId)
		{
			throw new NotImplementedException("job 12: package links");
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

		protected virtual BaseForm getViewForm() { return null; }
		protected virtual string getKeyFieldId() { return ""; }
		protected virtual string getInsertKeyFieldId() { return ""; }
		protected virtual bool isReloadAfterEntry() { return false; }
		protected virtual void setSearchCond() { }
		protected virtual void setEntryParams(Hashtable initTbl) { }

		/// <summary>
		/// 一覧を検索する。
		/// </summary>
		public void search(bool noDataMsg)
		{
			throw new NotImplementedException("job 11: breakdown list");
		}

		/// <summary>
		/// 条件のチェックなしで一覧を検索する。
		/// </summary>
		public void searchNoCheck()
		{
			throw new NotImplementedException("job 11: breakdown list");
		}

		/// <summary>
		/// 行（-1は新規）を入力画面で開く。
		/// </summary>
		public void openEntry(int rowNo)
		{
			throw new NotImplementedException("job 11: breakdown entry");
		}
	}
}
