/*
 * Links quantities from a selected line in grdList_m to package rows in grdList_pack, and lists
 * the resulting links in grdList_link. Each change works the same way: it writes w_* session keys
 * and then runs a named update script. After that, refreshAll reloads all four grids and keeps the
 * main grid's scroll position. initCustom stores parent_s_id in the session before the first
 * refreshAll, so the grid loads can use it. The form calls dispatch to reload the grids or to save
 * an edited shipping quantity, and it calls doListItemCheck to confirm a quantity that is larger
 * than the stock available.
 */
using System;
using System.Windows.Forms;
using torrelio.Properties;
using System.Collections;

namespace torrelio
{
	/// <summary>
	/// ロジック
	/// </summary>
	public class BASV0222Logic : SearchStdLogic
	{
		#region フィールド変数
		/// <summary>画面</summary>
		protected BASV0222 saveForm = null;
		#endregion

		#region - コンストラクタ -
		/// <summary>
		/// コンストラクタ
		/// </summary>
		/// <param name="_thisForm">自画面</param>
		public BASV0222Logic(BaseSearchForm _thisForm) : base(_thisForm)
		{
			// Casts the shared base form to the concrete screen type, so this logic can only be
			// used with a BASV0222 form.
			saveForm = (BASV0222)this.thisForm;
		}
		#endregion

		#region - パブリック変数 -
		#endregion

		#region - init(継承) -
		/// <summary>
		/// ロードイベント
		/// </summary>
		protected override void beginSearch()
		{
		}
		#endregion
		#region - select(継承) -
		/// <summary>
		/// 画面抜け処理
		/// </summary>
		protected override void beginSelect()
		{
		}
		#endregion
		#region - 初期化(継承) -
		/// <summary>
		/// 初期化処理
		/// </summary>
		protected override void initCustom()
		{
			// Must come before refreshAll, because the grid loads run after this value is in the
			// session.
			setSessionLocalString("parent_s_id", getFieldString("parent_s_id"));
			refreshAll(false);
		}
		#endregion

		#region - パブリック関数 -
		#endregion

		#region - プロテクト関数 -
		#endregion

		#region - プライベート関数 -
		/// <summary>
		/// 再検索
		/// </summary>
		/// <param name="keepSelected">選択保持フラグ</param>
		private void refreshAll(bool keepSelected)
		{
			try
			{
				// The wait cursor is switched back in the finally block, so an error during any of
				// the loads still restores the normal cursor.
				cursorWait(thisForm);
				setInput();
				// Only the main grid can keep its scroll position. The other three grids are
				// always reloaded from the top.
				searchKeepGrid("grdList", keepSelected);
				searchGrid("grdList_m", false, false);
				searchGrid("grdList_pack", false, false);
				searchGrid("grdList_link", false, false);
				checkFormEvent("grdList");
			}
			catch
			{
				throw ;
			}
			finally
			{
				cursorNormal(thisForm);
			}
		}

		/// <summary>
		/// 再検索(グリッド初期表示位置を保持する)
		/// </summary>
		/// <param name="gridFieldId"></param>
		/// <param name="keepSelected"></param>
		private void searchKeepGrid(string gridFieldId, bool keepSelected)
		{
			BaseGrid gridObj = (BaseGrid)thisForm.getControl(gridFieldId);
			// Stays at -1 when keepSelected is false, and then it is never used.
			int	grid_scroll_pos = -1;
			if (keepSelected)
			{
				grid_scroll_pos = gridObj.FirstDisplayedScrollingRowIndex;
			}
			// 検索
			searchGrid(gridFieldId, true, false);

			// Setting FirstDisplayedScrollingRowIndex to an index that is out of range for the
			// reloaded rows throws, for example when there are now fewer rows, so that failure is
			// swallowed and the grid stays where the reload left it.
			if (keepSelected)
			{
				// 位置を戻す
				try{gridObj.FirstDisplayedScrollingRowIndex = grid_scroll_pos;}catch{}
			}
		}

		#endregion

		#region - dispatch -
		/// <summary>
		/// converterを開いて、excut後のイベント
		/// フォームから呼ばれる
		/// </summary>
		public void dispatch(string[] paramAry)
		{
			// Only the second element is checked. Any value other than these two does nothing.
			if ("change_syuko_su".Equals(paramAry[1]))
			{
				changeSyukoSu();
			}
			else if ("search".Equals(paramAry[1]))
			{
				refreshAll(false);
			}
		}
		#endregion

		#region - 出荷数変更 -
		/// <summary>
		/// 出荷数テキストのValueChangedイベント
		/// </summary>
		private void changeSyukoSu()
		{
			BaseGrid gridObj = (BaseGrid)thisForm.getControl("grdList");
			// The item code and location come from the grid's current row, but the quantity is
			// read from the row that raised the event.
			setSessionLocalString("w_hin_cd", getListFieldString("grdList", "hin_cd"));
			setSessionLocalString("w_loc_no", getListFieldString("grdList", "loc_no"));
			setSessionLocalString("w_suryo", sqlNullValue(gridObj.readCellString(gridObj.getEventRowNo(), "syuko_su")));
			updateScriptCommit("changeSyukoSu");
		}
		#endregion

		#region - リンク追加 -
		/// <summary>
		/// リンク追加
		/// </summary>
		public void insertLink()
		{
			// リンク情報称号の内容をセッションへ転記する
			string[] gridFields = { "grdList_m" };
			string[] pickupFields = { "row_no", "suryo" };
			// The picked fields come back joined by '/', as row_no/suryo, and an empty result
			// means no row is selected, so nothing is written.
			string selValue = getListFieldSelectedValue(gridFields[0], pickupFields);
			if (string.IsNullOrEmpty(selValue))
				return;
			// スラッシュで分割する
			string[] m_values = selValue.Split('/');
			string w_row_no = m_values[0];
			string w_suryo = m_values[1];

			// 包装情報の内容をセッションへ転記する
			gridFields[0] = "grdList_pack";
			pickupFields[0] = "pack_seq";
			pickupFields[1] = "pack_seq_c";
			// A package row must also be selected. Otherwise the method returns before any session
			// key is set.
			string pack_value = getListFieldSelectedValue(gridFields[0], pickupFields);
			if (string.IsNullOrEmpty(pack_value))
				return;
			string[] pack_values = pack_value.Split('/');
			string w_pack_seq = pack_values[0];
			string w_pack_seq_c = pack_values[1];

			setSessionLocalString("w_row_no", w_row_no);
			setSessionLocalString("w_pack_seq", w_pack_seq);
			setSessionLocalString("w_pack_seq_c", w_pack_seq_c);
			setSessionLocalString("w_suryo", sqlNullValue(w_suryo));
			// The session keys are written and the insertLink script runs once, for this one pair
			// of rows, and then the grids are reloaded with the scroll position kept.
			updateScriptCommit("insertLink");

			// 再検索
			refreshAll(true);
		}
		#endregion

		#region - リンク削除 -
		/// <summary>
		/// リンク削除
		/// </summary>
		public void deleteLink()
		{
			// With nothing checked, the message is shown and no script runs.
			System.Collections.ArrayList checkedKeys = getListFieldCheckedKeys("grdList_link");
			if (checkedKeys.Count < 1)
			{
				MessageUtil.showMessage("HMSVCOMN_17");
				return;
			}

			foreach (Hashtable keysTbl in checkedKeys)
			{
				setSessionLocalString("w_pack_seq", keysTbl["pack_seq"].ToString());
				setSessionLocalString("w_pack_seq_c", keysTbl["pack_seq_c"].ToString());
				setSessionLocalString("w_row_no", keysTbl["row_no"].ToString());
				// Runs one deleteLink script for each checked row, and the grids are reloaded only
				// once, after the last delete.
				updateScriptCommit("deleteLink");
			}

			// 再検索
			refreshAll(true);
		}
		#endregion

		#region - リンク一括追加 -
		/// <summary>
		/// リンク一括追加
		/// </summary>
		public void insertLinkMulti()
		{
			// チェック
			if (!checkNeedItems(new string[] { "div_su" }))
			{
				return;
			}
			// 数量
			string w_div_su = getFieldString("div_su");
			// div_su is required and is checked before any grid selection, so a bad split value
			// stops the method before any row is read.
			decimal div_su = 0;
			// A blank or non-numeric split quantity parses to 0, and a split of 0 links nothing.
			decimal.TryParse(w_div_su, out div_su);
			if (div_su <= 0) { focusField("div_su"); return; }

			// 正味量
			string w_pack_net_weight = getFieldString("pack_net_weight");
			// 総量
			string w_pack_gross_weight = getFieldString("pack_gross_weight");

			// リンク情報称号の内容をセッションへ転記する
			string[] gridFields = { "grdList_m" };
			string[] pickupFields = { "row_no", "suryo" };
			string selValue = getListFieldSelectedValue(gridFields[0], pickupFields);
			if (string.IsNullOrEmpty(selValue))
				return;
			// スラッシュで分割する
			string[] m_values = selValue.Split('/');
			string w_row_no = m_values[0];
			string m_suryo = m_values[1];
			decimal suryo = 0;
			// The selected line's quantity is also parsed leniently, so a blank value becomes 0
			// and the method returns on the next check.
			decimal.TryParse(m_suryo, out suryo);

			// 積込明細数量が0以下のものはスキップ
			if (suryo <= 0) return;

			// 一括入力の数量 > 積込明細数量の場合はエラー
			if (div_su > suryo)
			{
				MessageUtil.showMessage("BASV0222_01");
				focusField("div_su");
				return;
			}

			// 包装情報グリッドから選択行番号を取得
			BaseGrid gridObj = (BaseGrid)thisForm.getControl("grdList_pack");
			// Linking starts at the package grid's current row, not at the first row, and
			// continues downward from there.
			int rowNo = gridObj.CurrentCell == null ? -1 : gridObj.CurrentCell.RowIndex;
			if (rowNo < 0) return;

			// 出荷数 > 0 かつ 包装情報グリッドの行数を超えたらストップ
			decimal wZanSu = suryo;
			// The line quantity is split into chunks of div_su across consecutive package rows,
			// with the last chunk taking the remainder. Example: suryo 25, div_su 10 gives 10, 10
			// and 5 on three rows. The loop also stops at the last grid row, so part of the
			// quantity can stay unlinked.
			for (; wZanSu > 0 && rowNo < gridObj.RowCount; rowNo++)
			{
				// Each chunk is div_su, except the last one, which takes the remainder that is
				// smaller than div_su.
				decimal wSyukaSu = (wZanSu >= div_su) ? div_su : wZanSu;
				string gridPackSeq = gridObj.readCellString(rowNo, "pack_seq");
				string gridPackSeqC = gridObj.readCellString(rowNo, "pack_seq_c");
				setSessionLocalString("w_row_no", w_row_no);
				setSessionLocalString("w_pack_seq", gridPackSeq);
				setSessionLocalString("w_pack_seq_c", gridPackSeqC);
				setSessionLocalString("w_suryo", wSyukaSu.ToString());
				updateScriptCommit("insertLink");

				// The same net and gross weights from the header are written for each package row
				// that gets a chunk.
				setSessionLocalString("w_pack_net_weight", sqlNullValue(w_pack_net_weight));
				setSessionLocalString("w_pack_gross_weight", sqlNullValue(w_pack_gross_weight));
				updateScriptCommit("updatePack");

				// Subtracts the chunk just linked. With suryo 25 and div_su 10, wZanSu goes 25,
				// 15, 5, 0, and the loop ends.
				wZanSu = wZanSu - wSyukaSu;
			}

			// 再検索
			refreshAll(true);
		}
		#endregion

		#region - チェックボックスイベント -
		/// <summary>
		/// チェックボックスイベント
		/// </summary>
		/// <param name="e"></param>
		public void doListItemCheck(GridItemCheckEventArgs e)
		{
			// A null edited value becomes an empty string, which the check below treats as not
			// entered.
			string chkVal = "";
			if (e.CheckedValue != null)
			{
				chkVal = e.CheckedValue.ToString();
			}
			// Only the syuko_su column is checked. Edits in other columns pass through with
			// errorFlg untouched.
			switch (e.ColId)
			{
			case "syuko_su" :	// 出荷数

				// 未入力
				if (string.IsNullOrEmpty(chkVal) || !isNumeric(chkVal))
				{
					return;
				}
				else
				{
					decimal wSyukoSu = 0;
					decimal wNowStock = 0;
					decimal wNyukaYoteiSu = 0;
					decimal wSyukaYoteiSu = 0;
					decimal.TryParse(chkVal, out wSyukoSu);
					// Stock figures come from the current row of grdList, and a blank or
					// non-numeric value counts as 0.
					decimal.TryParse(getListFieldString("grdList","now_stock"), out wNowStock);
					decimal.TryParse(getListFieldString("grdList","nyuka_yotei_su"), out wNyukaYoteiSu);
					decimal.TryParse(getListFieldString("grdList","syukka_yotei_su"), out wSyukaYoteiSu);

					// 出荷数が 現在庫数 + 入荷予定数 − 出荷予定数 を超えた場合は確認する
					if (wSyukoSu > wNowStock + wNyukaYoteiSu - wSyukaYoteiSu)
					{
						// The limit is now_stock + nyuka_yotei_su - syukka_yotei_su. For example,
						// 100 + 20 - 50 = 70, so 80 asks for confirmation. The edit is flagged as
						// an error unless the user answers OK.
						e.errorFlg = !(MessageUtil.showMessage("BASV0222_01") == DialogResult.OK);
					}
				}
				break;
			}
		}
		#endregion
	}
}
