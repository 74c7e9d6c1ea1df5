/*
 * Drives a search screen built on a grid named grdList. init fills login_name from the session,
 * puts the header's den_no and i_s_id into local session keys and then loads the grid. Two bulk
 * actions change every row's suryo cell, but only after the user confirms with OK: setCopyDefault
 * copies each row's jucyu_su into it, and setZeroValue writes 0.
 */
using System.Windows.Forms;


namespace torrelio
{
	/// <summary>
	/// ロジック
	/// </summary>
	public class BASV0221Logic : BaseSearchLogic
	{

		#region - Constructors -
		/// <summary>
		/// 画面
		/// </summary>
		protected BASV0221 saveForm = null;

		/// <summary>
		/// コンストラクタ
		/// </summary>
		/// <param name="_thisForm">インスタンス</param>
		public BASV0221Logic(BaseSearchForm _thisForm) : base(_thisForm)
		{
			saveForm = (BASV0221)this.thisForm;
		}
		#endregion

		#region - Overrides -

		/// <summary>
		/// 初期化
		/// </summary>
		public void init()
		{
			base.init();
			// base.init() runs first, so the base setup is done before the header fields are read
			// below.
			setFieldString("login_name", getSessionString("login_name"));

			// プロシージャ用にセッションにセット
			setSessionLocalString("_den_no", getFieldString("den_no"));
			// These session keys must be set before searchGrid runs, so that the grid load can see
			// this header's values.
			setSessionLocalString("i_s_id", getFieldString("i_s_id"));
			// 初期明細表示
			searchGrid("grdList", true, false);
		}

		#endregion

		#region - Privates -
		/// <summary>
		/// 初期化
		/// </summary>
		/// <returns></returns>
		protected virtual bool autoInitSearch()
		{
			return true;
		}
		#endregion

		#region セットデフォルト～支給数に入荷数をセット
		/// <summary>
		/// セットデフォルト～支給数に入荷数をセット
		/// </summary>
		public void setCopyDefault()
		{
			// 処理の確認
			if (MessageUtil.showMessage("QUE_0011"
				,new string[]{"基準値の数量に設定しますか？"})
				!= DialogResult.OK)
			{
				return;
			}

			// コピー処理
			BaseGrid gridObj = (BaseGrid)thisForm.getControl("grdList");
			// The loop visits every row in the grid, whether or not it is selected.
			foreach (DataGridViewRow dr in gridObj.Rows)
			{
				// Copies the cell value as it is, with no conversion, so an empty jucyu_su leaves
				// suryo empty too.
				dr.Cells["suryo"].Value = dr.Cells["jucyu_su"].Value;
			}
		}
		#endregion

		#region セット ～０をセットする
		/// <summary>
		/// セット ～０をセットする
		/// </summary>
		public void setZeroValue()
		{
			// 処理の確認
			if (MessageUtil.showMessage("QUE_0011"
				, new string[] { "全ての支給数を0にしますか？" })
				!= DialogResult.OK)
			{
				return;
			}

			// コピー処理
			BaseGrid gridObj = (BaseGrid)thisForm.getControl("grdList");
			foreach (DataGridViewRow dr in gridObj.Rows)
			{
				dr.Cells["suryo"].Value = 0;
			}
		}
		#endregion

		#region - select -
		/// <summary>
		/// 画面セレクト処理
		/// </summary>
		protected override void beginSearch()
		{
		}
		#endregion

		#region - 検索時の処理 -

		/// <summary>
		/// 検索
		/// </summary>
		protected override void beginSelect()
		{
			// Turns off grid add mode when a select starts on this screen.
			setGridAddMode(false);
		}
		#endregion
	}
}
