/*
 * Drives a list screen whose rows are keyed by parent_s_id, link_no and uchi_seq. On
 * initialization it copies parent_s_id into session storage, commits the loadOriginal script, runs
 * the search and disables btnF09 when lock_flg is "1". New entries are keyed without uchi_seq, the
 * main screen reloads after an entry, and the current lock_flg is handed to the entry screen.
 */
using System;
using System.Collections;

namespace torrelio
{
    /// <summary>
    /// 沈Ｖ第２パターンＢ車検証出力情報照会照会ロジック
    /// </summary>
    /// <version>1.0.0</version>
    public class BASV022ALogic : ViewListLogic
    {
        #region 定数
        #endregion

        #region 内部変数

        #endregion

        #region メイン処理
        /// <summary>
        /// コンストラクタ
        /// </summary>
        public BASV022ALogic(BaseSearchForm _thisForm) : base(_thisForm) { }

        /// <summary>
        /// 照会画面のインスタンスを取得します。
        /// </summary>
        protected override BaseForm getViewForm()
        {
            // The "as" cast yields null rather than throwing if the created object is not a
            // BaseForm.
            return AssemblyUtil.createInstance("BASV0220","BASV022B") as BaseForm;
        }

        /// <summary>
        /// 画面の初期化処理（抽象）を実行します。
        /// </summary>
        protected override void initCustom()
        {
            setSessionLocalString ("parent_s_id", getFieldString("parent_s_id")); // リスト前画面('s_id')で抽出

            updateScriptCommit ("loadOriginal");

            search(false);

            // Only the exact string "1" locks the button; an empty value keeps it enabled, because
            // "1".Equals("") is false.
            setFieldEnabled("btnF09", !"1".Equals(getFieldString("lock_flg"))); // ロック状態時は無効
        }
        
        /// <summary>
        /// キーフィールド名を設定する
        /// </summary>		
        protected override String getKeyFieldId()
        {
            // Each row is identified by all three comma-separated fields.
            return	"parent_s_id,link_no,uchi_seq";
        }

        /// <summary>
        /// 新規登録時のキーフィールド名を設定します。
        /// </summary>		
        protected override String getInsertKeyFieldId()
        {
            // uchi_seq is left out here.
            return "parent_s_id,link_no";
        }

        /// <summary>
        /// 照会、更新のメインとなる画面の再検索を行うか
        /// </summary>	
        protected override bool isReloadAfterEntry()
        {
            return true;
        }

        /// <summary>
        /// 検索パラメタをメンバ変数に設定する。
        /// 設定した値は、searchApplyでも、参照可能。
        /// </summary>
        protected override void setSearchCond()
        {
            // なし
        }

        /// <summary>
        /// 子画面の初期化
        /// </summary>		
        protected override ISearchForm getSearchForm(string procId)
        {
            // Returning null means no child search form exists for any procId.
            return null;
        }
        #endregion

        #region 権利情報からの起動
        /// <summary>
        /// 機能起動
        /// </summary>
        /// <param name="paramAry"></param>
        public void dispatch(string[] paramAry)
        {
        }
        #endregion

        #region フィールドロジック

        // 更新と参照で更新時のみ差し替えのため
        protected override void setEntryParams(Hashtable initTbl)
        {
            // Hashtable.Add throws ArgumentException if initTbl already contains "lock_flg".
            initTbl.Add("lock_flg", getFieldString("lock_flg"));
        }
        #endregion
    }
}
