using System;
using System.Collections;
using System.Windows.Forms;

namespace torrelio
{
	/// <summary>
	/// 検索画面の呼出
	/// </summary>
	public partial class BaseSimpleLogic
	{
		/// <summary>
		/// 検索画面を取得する（nullなら制御部が検索を済ませている）。
		/// </summary>
		protected virtual ISearchForm getSearchForm(string procId) { return null; }

		/// <summary>
		/// フォーカスのある項目の検索画面を開く。
		/// </summary>
		public void searchEvent()
		{
			throw new NotImplementedException("job 5: search key");
		}

		/// <summary>
		/// 検索・カレンダー・コード一覧ボタンの動作を設定する。
		/// </summary>
		private void initPicker(Button button)
		{
		}
	}

	public partial class RegistStdLogic
	{
		/// <summary>
		/// 検索画面を開き、選ばれたキーを取得する。
		/// </summary>
		protected string getSearchValue(BaseSearchForm form)
		{
			throw new NotImplementedException("job 5: search screens");
		}

		protected void searchWithParams(BaseSearchForm form, string[] fieldIds, string fieldId)
		{
			throw new NotImplementedException("job 5: search screens");
		}

		protected void searchWithParams(BaseSearchForm form, ArrayList pairs, string fieldId)
		{
			throw new NotImplementedException("job 5: search screens");
		}

		protected void searchWithListParams(BaseSearchForm form, string gridFieldId, string[] colIds, string colId, string eventId, bool eventFlg)
		{
			throw new NotImplementedException("job 5: search screens");
		}

		protected void searchLoadKey(BaseSearchForm form, string fieldId)
		{
			throw new NotImplementedException("job 5: search screens");
		}
	}

	/// <summary>
	/// グリッドのセルに入れるコードの一覧
	/// </summary>
	public static class SearchChildUtil
	{
		public static void viewList(BaseSimpleLogic logic, BaseForm form, string gridId, int rowNo, string title, SortedList codes, string dstColId, string dstNameColId,
			string raiseEventId, string initStr, string keyTitle, string nameTitle, string option, bool strictFlg, SortedList limit)
		{
			throw new NotImplementedException("job 5: unit lists in the grid");
		}
	}
}
