/*
 * Edits a single record keyed by uchi_seq through stored procedures, without asking the user for
 * key input. When no uchi_seq is given, initCustom puts parent_s_id and link_no into the session,
 * runs loadInitial and copies suryo and hin_nm onto the screen. isNewContinue can fetch a new
 * sequence from getNewSeq. settingForm disables suryo and btnSF10 when an updated record has
 * uchi_seq "0".
 */
using System;
using System.Windows.Forms;

namespace torrelio
{
	/// <summary>
	/// ロジッククラス
	/// </summary>
	public class BASV022BLogic : RegistMainteLogic
	{
		#region - コンストラクタ -
		/// <summary>
		/// コンストラクタ(必須)
		/// </summary>
		/// <param name="_thisForm">自フォームクラスのインスタンス</param>
		public BASV022BLogic(BaseEntryForm _thisForm) : base(_thisForm)
		{

		}
		#endregion

		#region - ストアド記載かどうか -
		/// <summary>
		/// ストアド記載かどうか
		/// </summary>
		/// <returns></returns>
		protected override bool useStoredProc()
		{
			return true;
		}
		#endregion

		#region - 新規モード進行(継承) -
		/// <summary>
		/// 新規モード進行(継承)
		/// </summary>
		/// <returns></returns>
		protected override bool isNewContinue()
		{
			// A new sequence is fetched only when the session has no uchi_seq, so an existing
			// value is kept and shown again.
			if (string.IsNullOrEmpty(getSessionString("uchi_seq")))
			{
				selectScript("getNewSeq");
				setFieldString("uchi_seq", getSessionString("uchi_seq"));
			}

			// Always returns false, whether or not a new sequence was fetched.
			return false;
		}
		#endregion

		#region - キー入力不要(継承) -
		/// <summary>
		/// キー入力不要(継承)
		/// </summary>
		/// <returns></returns>
		protected override bool needKeyInput()
		{
			return false;
		}
		#endregion

		#region - 登録前処理(継承) -
		/// <summary>
		/// 登録前処理(継承)
		/// </summary>
		/// <returns></returns>
		protected override bool checkPrepareSaveCustom()
		{
			return true;
		}
		#endregion

		#region - 引数をそのまま画面に表示するか？です。(継承) -
		/// <summary>
		/// 引数をそのまま画面に表示するか？です。
		/// trueにしても、keyの順序・ペアが正しくなければなりません
		/// </summary>
		/// <returns></returns>
		protected override bool isInitSearch()
		{
			// Returns false when there are no initial values, and true only when they include an
			// uchi_seq key.
			return thisForm.initValues == null ? false :
				thisForm.initValues.ContainsKey("uchi_seq");
		}
		#endregion

		#region - 初期化(継承) -
		/// <summary>
		/// 初期化(継承)
		/// </summary>
		protected override void initCustom()
		{
			// This branch runs only for a record that has no key yet, so an existing record skips
			// the initial load.
			if (string.IsNullOrEmpty(getFieldString("uchi_seq")))
			{
				setSessionLocalString("parent_s_id", getFieldString("parent_s_id"));
				setSessionLocalString("link_no", getFieldString("link_no"));
				setSessionLocalString("uchi_seq", getFieldString("uchi_seq"));
				selectScript("loadInitial");
				// Copies only suryo and hin_nm from the session to the screen. No other field is
				// filled from loadInitial here.
				copyFieldsBySession(new string[] { "suryo", "hin_nm" }, true);
			}

			// 排他制御
			if ("1".Equals(getFieldString("lock_flg")))
			{
				// Runs only when lock_flg is exactly "1". Any other value, including an empty one,
				// leaves the screen unlocked.
				lockUpdateProc();
			}
		}
		#endregion

		#region - 画面制御(継承) -

		/// <summary>
		/// 画面引継ぎ項目を見て、画面を制御する(継承)
		/// </summary>
		protected override void settingForm(bool isUpdated)
		{
			bool create = true;
			if (isUpdated)
			{
				// For a record that is not updated, the fields stay enabled. When it is updated,
				// uchi_seq "0" disables them, and any other value keeps them enabled.
				create = !"0".Equals(getFieldString("uchi_seq"));
			}

			setFieldEnabled("suryo", create);
			setFieldEnabled("btnSF10", create);
		}
		#endregion

		#region - 遷移先で未定なので空を返します(継承) -
		/// <summary>
		/// 遷移先で未定なので空を返します(継承)
		/// </summary>
		/// <param name="procId">画面ID</param>
		/// <returns></returns>
		protected override ISearchForm getSearchForm(string procId)
		{
			return null;
		}
		#endregion

		#region - dispatch -
		/// <summary>
		/// converterを開いて、exit後のイベント
		/// 連想配列
		/// </summary>
		public void dispatch(String[] paramAry)
		{
		}
		#endregion

	}
}
