using System;
using System.Windows.Forms;

using torrelio.Properties;

namespace torrelio
{
	/// <summary>
	/// 積込明細入力画面
	/// </summary>
	public partial class BASV0220 : RegistStdForm
	{
		#region - Construct -
		/// <summary>
		/// コンストラクタ
		/// </summary>
		public BASV0220()
		{
			InitializeComponent();

			// ヘッダ部最低サイズ
			this.splitContainer1.SplitterDistance = 185;

			// 積込明細部最低サイズ
			this.splitContainer2.SplitterDistance = 330;

			// ロジック初期化
			this.logic = new BASV0220Logic(this);
		}
		#endregion

		#region - dispatch -
		/// <summary>
		/// dispatch処理
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void BASV0220_Dispatch(object sender, DispatchEventArgs e)
		{
			try
			{
				((BASV0220Logic)logic).dispatch(e.paramAry);
			}
			catch (Exception ex)
			{
				parseError(ex);
			}
		}
		#endregion

		#region - PDF出力 -
		/// <summary>
		/// PDF出力処理
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void btnRegPdf_Click(object sender, EventArgs e)
		{
			try
			{
				((BASV0220Logic)logic).savePdf();
			}
			catch (Exception ex)
			{
				parseError(ex);
			}
		}
		#endregion

		#region - 明細～BASV0220F02 -
		/// <summary>
		/// 明細～BASV0220F02処理
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void btnF02_Click(object sender, EventArgs e)
		{
			try
			{
				((BASV0220Logic)logic).report(true);
			}
			catch (Exception ex)
			{
				parseError(ex);
			}
		}
		#endregion

		#region - 支給編集～BASV0220F04 -
		/// <summary>
		/// 支給編集～BASV0220F04処理
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void btnF04_Click(object sender, EventArgs e)
		{
			try
			{
				((BASV0220Logic)logic).editShikyu();
			}
			catch (Exception ex)
			{
				parseError(ex);
			}
		}
		#endregion

		#region - 出荷実績～BASV0210 -
		/// <summary>
		/// 出荷実績～BASV0210処理
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void btnF06_Click(object sender, EventArgs e)
		{
			try
			{
				((BASV0220Logic)logic).moveBASV0210();
			}
			catch (Exception ex)
			{
				parseError(ex);
			}
		}
		#endregion

		#region - 反映～残数を反映 -
		/// <summary>
		/// 反映～残数を反映処理
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void btnF07_Click(object sender, EventArgs e)
		{
			try
			{
				((BASV0220Logic)logic).searchTanka();
			}
			catch (Exception ex)
			{
				parseError(ex);
			}
		}
		#endregion

		#region - コピー～ヘッダー部を複写して新規入力 -
		/// <summary>
		/// コピー～ヘッダー部を複写して新規入力処理
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void btnSF07_Click(object sender, EventArgs e)
		{
			try
			{
				((BASV0220Logic)logic).copyRows();
			}
			catch (Exception ex)
			{
				parseError(ex);
			}
		}
		#endregion

		#region - SF08山卸⇔BASV1020～山積・山卸入力 -
		/// <summary>
		/// SF08山卸⇔BASV1020～山積・山卸入力
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void btnSF08_Click(object sender, EventArgs e)
		{
			try
			{
				((BASV0220Logic)logic).doUri();
			}
			catch (Exception ex)
			{
				parseError(ex);
			}
		}
		#endregion

		#region - 支給一覧～BASV0210F11 -
		/// <summary>
		/// 支給一覧～BASV0210F11処理
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void btnF11_Click(object sender, EventArgs e)
		{
			try
			{
				((BaseSimpleLogic)logic).focusField("warikomi_no");
				((BaseSimpleLogic)logic).searchEvent();
			}
			catch (Exception ex)
			{
				parseError(ex);
			}
		}
		#endregion

		#region - 追加～書類－先頭に空行挿入 -
		/// <summary>
		/// 追加～書類－先頭に空行挿入処理
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void btnAddDoc_Click(object sender, EventArgs e)
		{
			try
			{
				((BaseSimpleLogic)logic).insertRow("grdList_doc", 1);
				((BaseSimpleLogic)logic).focusField("grdList_doc");
			}
			catch (Exception ex)
			{
				parseError(ex);
			}
		}
		#endregion

		#region - 削除～書類－削除 -
		/// <summary>
		/// 削除～書類－削除処理
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void btnDelDoc_Click(object sender, EventArgs e)
		{
			try
			{
 				((BASV0220Logic)logic).deleteDoc();
			}
			catch (Exception ex)
			{
				parseError(ex);
			}
		}
		#endregion

		#region - 行ダブルクリック～書類－行ダブルクリック -
		/// <summary>
		/// 行ダブルクリック～書類－行ダブルクリック処理
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void grdList_doc_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
		{
			try
			{
				((BASV0220Logic)logic).doDocument(e.RowIndex,false);
			}
			catch (Exception ex)
			{
				parseError(ex);
			}
		}
		#endregion

		#region - Drag&Drop～書類－ドラッグ＆ドロップ -
		/// <summary>
		/// Drag&Drop～書類－ドラッグ＆ドロップ処理
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void grdList_doc_DragDrop(object sender, DragEventArgs e)
		{
			try
			{
				((BASV0220Logic)logic).doDragDrop(e);
			}
			catch (Exception ex)
			{
				parseError(ex);
			}
		}
		#endregion

		#region - Drag&Drop～書類－ドラッグエンター -
		/// <summary>
		/// Drag&Drop～書類－ドラッグエンター処理
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void grdList_doc_DragEnter(object sender, DragEventArgs e)
		{
			try
			{
				((BASV0220Logic)logic).doDragEnter(e);
			}
			catch (Exception ex)
			{
				parseError(ex);
			}
		}
		#endregion

		#region - SF08倉庫BASV1030～倉庫入力への遷移 -
		/// <summary>
		/// SF08倉庫BASV1030～倉庫入力への遷移
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void btnSirLink_Click(object sender, EventArgs e)
		{
			try
			{
				((BASV0220Logic)logic).moveBasv1030();
			}
			catch (Exception ex)
			{
				parseError(ex);
			}
		}
		#endregion

		#region - 標準入力～標準入力ラジオボタン -
		/// <summary>
		/// 標準入力～標準入力ラジオボタン処理
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void rdo_size_normal_CheckedChanged(object sender, EventArgs e)
		{
			try
			{
				if (((RadioButton)sender).Checked)
				{
					((BASV0220Logic)logic).changeSizeMode();
				}
			}
			catch (Exception ex)
			{
				parseError(ex);
			}
		}
		#endregion

		#region - SF03～送品実績納入先入力 -
		/// <summary>
		/// SF03～送品実績納入先入力処理
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void btnSF03_Click(object sender, EventArgs e)
		{
			try
			{
				((BASV0220Logic)logic).viewSohinForm();
			}
			catch (Exception ex)
			{
				parseError(ex);
			}
		}
		#endregion

		#region - ？～BASV022A直送納入先検索 -
		/// <summary>
		/// ？～BASV022A直送納入先検索処理
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void btn_c_nonyu_Click(object sender, EventArgs e)
		{
			try
			{
				((BASV0220Logic)logic).searchCyokusoNonyu();
			}
			catch (Exception ex)
			{
				parseError(ex);
			}
		}
		#endregion

		#region - ？～BASV022A直送送信先検索 -
		/// <summary>
		/// ？～BASV022A直送送信先検索処理
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void btn_c_sohin_Click(object sender, EventArgs e)
		{
			try
			{
				((BASV0220Logic)logic).searchCyokusoSohin();
			}
			catch (Exception ex)
			{
				parseError(ex);
			}
		}
		#endregion

		#region - SF04～出品実績出荷元入力 -
		/// <summary>
		/// SF04～出品実績出荷元入力処理
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void btnSF04_Click(object sender, EventArgs e)
		{
			try
			{
				((BASV0220Logic)logic).viewSyukoForm();
			}
			catch (Exception ex)
			{
				parseError(ex);
			}
		}
		#endregion

		#region - ？～BASV0222倉庫情報検索 -
		/// <summary>
		/// ？～BASV0222倉庫情報検索処理
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void btn_hacyu_no_Click(object sender, EventArgs e)
		{
			try
			{
				((BASV0220Logic)logic).searchHacyu();
			}
			catch (Exception ex)
			{
				parseError(ex);
			}
		}
		#endregion

		#region - SF01全出～各明細を全出にセット -
		/// <summary>
		/// SF01全出～各明細を全出にセット処理
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void btnSF01_Click(object sender, EventArgs e)
		{
			try
			{
				((BASV0220Logic)logic).setAllSir();
			}
			catch (Exception ex)
			{
				parseError(ex);
			}
		}
		#endregion
	}
}
