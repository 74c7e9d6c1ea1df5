/*
 * Runs the logic of a purchase entry screen that can also serve as an order (発注) screen: it shows
 * or hides header groups, buttons, tabs and detail-grid columns from switches in code table "99",
 * fills defaults for new slips, locks existing ones, and recalculates line prices, amounts and
 * taxes when grid events arrive. preInitCustom and initCustom read most switches once into fields,
 * and the event handlers then consult those fields, so a handler sees false for any switch that
 * has not yet been loaded. UI events reach the private methods through dispatch, keyed by the
 * event name in the second array slot. Many values pass through session strings that a named
 * script (selectScript, updateScriptCommit, setSelectFields) reads or fills. Amount rounding
 * shares hasuKbn and the decimal-place fields, and the size-group sub-grid gives each row a fixed
 * role named by the LC_SIZE_ROW constants.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using System.Drawing;
using System.IO;

using ClosedXML.Excel;

namespace torrelio
{
	/// <summary>
	/// 制御部(拡張用)
	/// </summary>
	public class BASV0220Logic : RegistStdLogic
	{
		/// <summary>
		/// Set in settingForm from the "sir-mcopy" switch; only decides whether the SF7 copy button
		/// is shown.
		/// </summary>
		private bool mcopy;
		/// <summary>
		/// Number of size columns in the size sub-grid; calcSizeTotal sums size01 through size11 by
		/// building the names from 1 to this value.
		/// </summary>
		protected const int LC_SIZE_MAX = 11;

		/// <summary>
		/// Fixed row indexes of the size sub-grid "grdList_s": order quantity, order remainder,
		/// purchase quantity, unit price, order amount and purchase amount, in that order.
		/// settingSList, changeSizeVal and the total methods all address rows by these numbers, so
		/// the rows the grid loads must keep this order.
		/// </summary>
		protected const int LC_SIZE_ROW_HACYU_SU		= 0;
		protected const int LC_SIZE_ROW_HACYU_ZAN		= 1;
		protected const int LC_SIZE_ROW_SIR_SU			= 2;
		protected const int LC_SIZE_ROW_TANKA			= 3;
		protected const int LC_SIZE_ROW_HACYU_GAKU		= 4;
		protected const int LC_SIZE_ROW_SIR_GAKU		= 5;

		/// <summary>
		/// Switches cached from code table "99" ("1" means on). initCustom fills most of these and
		/// preInitCustom fills the rest. Each stays false until its loader runs.
		/// </summary>
		private bool hacyuSys = false;
		private bool hinSizeLWH = false;
		private bool zaikoZk = false;
		private bool sirJpnOnly = false;
		private bool locMng = false;
		private bool sirAutoSyuko = false;
		private bool sirCpUriFlg = false;
		private bool sirZeiKbn = false;
		private bool sirHZei = false;
		private bool sirHinMng = false;
		private bool juhaSync = false;
		private bool hCopy = false;
		private bool uchiZeiFlg = false;

		private bool searchDenFlg = false;

		/// <summary>
		/// Amount rounding mode shared by the amount, discount and tax-inclusive price
		/// calculations: "0" truncates, "1" rounds up, and any other value rounds half away from
		/// zero. initCustom reloads it from "sir-hasu" and falls back to "2" when that is empty.
		/// </summary>
		private string hasuKbn = "2";
		/// <summary>
		/// Decimal places for quantities, unit prices and amounts. The matching Setting flag makes
		/// each loader run only once. A failed int.TryParse writes 0, so once settingTanka has run,
		/// the default of 2 survives only if the code-table value parses to 2.
		/// </summary>
		private int suryoDecSize = 0;
		private bool suryoSettingFlg = false;
		/// <summary>
		/// Read by calcDiscTanka as the power of ten used when the discounted price is truncated or
		/// rounded up.
		/// </summary>
		private int tankaDecSize = 2;
		private bool tankaSettingFlg = false;
		/// <summary>
		/// Default decimal places for calcMeiKingaku and calcMeiJucyuKingaku.
		/// </summary>
		private int kingakuDecSize = 0;
		private bool kingakuSettingFlg = false;
		private bool hacyuLot = false;
		private bool hCopySir = false;
		private bool haEntSky = false;
		private bool sirEig = false;
		protected bool sirKeisyo = false;
		protected bool sirPrintMng = false;
		protected bool sirAtch = false;
		protected bool sirCyokuso = false;
		protected bool zeiHasuInputFlg = false;
		protected string zeiHasuKbn = "0";
		protected bool kinHasuInputFlg = false;
		protected bool sirNonyuTime = false;
		protected bool sirSizeGrp = false;
		protected bool sirLocDtl = false;
		protected bool sirAnsNymd = false;
		protected bool sirPrcStsAuto = false;
		protected bool sirMTani = false;
		protected bool sirSohin = false;
		protected bool sirHaSyuko = false;
		protected bool sirDiscMode = false;
		protected bool sirIriHacyu = false;
		protected bool uriVia = false;
		protected string sirImportType = "";

		/// <summary>
		/// Becomes true once changeSuryo has moved the processing date, or once the user has edited
		/// that date, so the automatic date change happens at most once. settingForm clears it
		/// again.
		/// </summary>
		private bool sp1Flg = false;
		/// <summary>
		/// Two-rate tax mode: getZeiRateSuffix then splits taxable and tax-inclusive amounts into a
		/// plain column and a "2" column.
		/// </summary>
		protected bool zeiMulti = false;

		/// <summary>
		/// 
		/// </summary>
		/// <param name="_thisForm"></param>
		public BASV0220Logic(BaseEntryForm _thisForm) : base(_thisForm)
		{
		}

		/// <summary>
		/// 初期の検索を行うかを判定する。
		/// </summary>
		/// <returns></returns>
		protected override bool isInitSearch()
		{
			// The first search runs only when the caller passed initial values that contain a
			// "den_no" key, that is, when the screen opens on an existing slip.
			if (thisForm.initValues != null)
			{
				return thisForm.initValues.ContainsKey("den_no");
			}
			return false;
		}

		/// <summary>
		/// 金額の設定
		/// </summary>
		private void settingKingaku()
		{
			// Guard so the formats are applied once, whether prepareSearchCustom or initCustom
			// calls this first.
			if (kingakuSettingFlg) { return; }
			kingakuSettingFlg = true;

			// An empty or non-numeric setting leaves 0, and 0 takes the integer-format path below.
			int.TryParse(CodeUtil.getName("99", "sir-kn-dec"), out kingakuDecSize);
			// The amount text boxes are given the Kingaku text kind here, and the grid
			// columns get "n".
			if (kingakuDecSize > 0) { return; }

			string[] arkoumoku = { "hacyu_gaku", "zeinuki_gaku" };
			foreach (string ckoumoku in arkoumoku)
			{
				BaseTextBox field = (BaseTextBox)getControl(ckoumoku);
				field.TextKind = ControlUtil.TextKinds.Kingaku;
			}
			string[] arcolname = { "kingaku", "hacyu_gaku" };
			string sformat = "n";
			BaseGrid grid = (BaseGrid)getControl("grdList");
			if (!string.IsNullOrEmpty(sformat))
			{
				foreach (string scolname in arcolname)
				{
					grid.settingColType(scolname, sformat);
				}
			}
		}

		/// <summary>
		/// 単価の設定
		/// </summary>
		private void settingTanka()
		{
			if (tankaSettingFlg) { return; }
			tankaSettingFlg = true;

			int.TryParse(CodeUtil.getName("99", "sir-tn-dec"), out tankaDecSize);
			if (tankaDecSize > 0) { return; }

			string[] arkoumoku = { "tanka" };
			string sformat = "n";
			BaseGrid grid = (BaseGrid)getControl("grdList");
			if (!string.IsNullOrEmpty(sformat))
			{
				foreach (string scolname in arkoumoku)
				{
					grid.settingColType(scolname, sformat);
				}
			}
		}

		/// <summary>
		/// 数量の設定
		/// </summary>
		private void settingSuryo()
		{
			if (suryoSettingFlg) { return; }
			suryoSettingFlg = true;

			int.TryParse(CodeUtil.getName("99", "sir-su-dec"), out suryoDecSize);
			// Only a positive setting changes the quantity columns. Of the positive values, only 2
			// has a format ("f2"); any other count leaves the format empty, so the columns are
			// left as designed.
			if (suryoDecSize > 0)
			{
				string[] arkoumoku = { "hacyu_su", "hacyu_zan", "suryo" };
				string sformat = "";
				BaseGrid grid = (BaseGrid)getControl("grdList");
				switch (suryoDecSize)
				{
				case 2:

					sformat = "f2";
					break;
				default:
					break;
				}
				if (!string.IsNullOrEmpty(sformat))
				{
					foreach (string scolname in arkoumoku)
					{
						grid.settingColType(scolname, sformat);
					}
				}
			}
		}

		/// <summary>
		/// 検索前の処理を行う。
		/// </summary>
		/// <returns></returns>
		protected override void preInitCustom()
		{
			// Switches needed before the initial search, because the amount, tax and print
			// handling that a loaded slip triggers reads them.
			haEntSky = "1".Equals(CodeUtil.getName("99", "ha-entsky"));
			sirEig = "1".Equals(CodeUtil.getName("99", "sir-eig"));
			sirKeisyo = "1".Equals(CodeUtil.getName("99", "sir-keisyo"));
			sirPrintMng = "1".Equals(CodeUtil.getName("99", "sir-prtmng"));
			zeiHasuInputFlg = "1".Equals(CodeUtil.getName("99", "sir-izhasu"));
			kinHasuInputFlg = "1".Equals(CodeUtil.getName("99", "sir-ikhasu"));
			sirMTani = "1".Equals(CodeUtil.getName("99", "sir-v-mtni"));
			sirPrcStsAuto = "1".Equals(CodeUtil.getName("99", "sir-prcsta"));
			zeiMulti = "1".Equals(CodeUtil.getName("99", "zei-multi"));

			// Tax rounding default: an empty entry becomes "0". The value also seeds zei_hasu_kbn
			// for new slips in settingForm.
			zeiHasuKbn = CodeUtil.getName("99", "zei-hasu");
			if(string.IsNullOrEmpty(zeiHasuKbn))
			{
				zeiHasuKbn = "0";
			}
			setFieldString("zei_hasu", zeiHasuKbn);

			sirSizeGrp = "1".Equals(CodeUtil.getName("99", "sir-sizeg"));
			sirLocDtl = "1".Equals(CodeUtil.getName("99", "sir-loc-d"));
			sirAnsNymd = "1".Equals(CodeUtil.getName("99", "sir-kb-ymd"));
			sirSohin = "1".Equals(CodeUtil.getName("99", "sir-sohin"));
			sirHaSyuko = "1".Equals(CodeUtil.getName("99", "sir-ha-syk"));
			sirCyokuso = "1".Equals(CodeUtil.getName("99", "sir-cyokus"));
			sirIriHacyu = "1".Equals(CodeUtil.getName("99", "sir-irient"));
			sirDiscMode = "1".Equals(CodeUtil.getName("99", "msir-disc"));
			sirNonyuTime = "1".Equals(CodeUtil.getName("99", "sir-nny-hh"));
			uriVia = "1".Equals(CodeUtil.getName("99", "uri-via"));
			// Empty means no import. "1" means spreadsheet import and "2" means clipboard paste
			// (see importCustom and the F8 button setup in initCustom).
			sirImportType = CodeUtil.getName("99", "imp-v0220");
		}

		/// <summary>
		/// 検索前の共通処理を行う。
		/// </summary>
		/// <returns></returns>
		protected override bool prepareSearchCustom()
		{
			// Each of these returns at once after its first run, so calling them here and again in
			// initCustom applies the column formats only once.
			settingSuryo();
			settingTanka();
			settingKingaku();

			return true;
		}

		/// <summary>
		/// 初期化拡張
		/// </summary>
		protected override void initCustom()
		{
			// Becomes true when any optional header block (overseas, rounding inputs, delivery
			// time, English notation) is shown. The splitter is then moved down to 210 at the end
			// of the method.
			bool pnlFlg = false;

			settingSuryo();
			settingTanka();
			settingKingaku();
			
			hacyuSys = "1".Equals(CodeUtil.getName("99", "hacyu"));
			sirHinMng = "1".Equals(CodeUtil.getName("99", "sir-sirhin"));
			hinSizeLWH = "1".Equals(CodeUtil.getName("99", "hin-lwh"));
			zaikoZk = "1".Equals(CodeUtil.getName("99", "zaiko-zk"));
			sirZeiKbn = "1".Equals(CodeUtil.getName("99", "sir-zeikbn"));
			sirHZei = "1".Equals(CodeUtil.getName("99", "sir-v-hzei"));
			juhaSync = "1".Equals(CodeUtil.getName("99", "juha-sync"));
			hCopy = "1".Equals(CodeUtil.getName("99", "sir-hcopy"));
			hacyuLot = "1".Equals(CodeUtil.getName("99", "hin-hlot"));
			hCopySir = "1".Equals(CodeUtil.getName("99", "sir-mcopy"));
			searchDenFlg = "1".Equals(CodeUtil.getName("99", "sden-v0220"));
			sirAtch = "1".Equals(CodeUtil.getName("99", "sir-atch"));

			// Read now but applied at the end, after all column changes, as the header text of the
			// unit price column.
			string tankaHeader = CodeUtil.getName("98", "sir-tanka");
			// When no title came from the parent, the order-system title wins over the order-sync
			// title; with neither switch on, the designer title stays.
			if(this.thisForm.getOverrideTitle() == null) //画面タイトルが親画面から渡されていない場合
			{
				if (hacyuSys)
				{
					thisForm.setFormTitle("発注/仕入処理");
				}
				else if(juhaSync)
				{
					thisForm.setFormTitle("発注処理");
				}
			}

			// 発注管理
			setGroupVisible("hacyu", hacyuSys);
			setFieldVisible("btn_nyuka_yotei_ymd", hacyuSys);


			// タブ制御
			TabControl tabControl = (TabControl)getControl("tabControl1");
			if(!sirAtch)
			{
				tabControl.TabPages.Remove((TabPage)getControl("tab_atch"));
			}
			if(!sirCyokuso)
			{
				tabControl.TabPages.Remove((TabPage)getControl("tab_cyokuso"));
			}

			// Throughout this method each optional grid column follows one pattern: when it is
			// hidden, hin_nm (and sometimes hin_cd) is widened by about the freed width, and when
			// it is shown, hin_nm is narrowed. Adding or removing a column therefore means keeping
			// the hin_nm arithmetic balanced.
			if (!hacyuSys)
			{
				setListColVisible("grdList", new string[] { "hacyu_su", "hacyu_zan", "nyuka_yotei_ymd", "nyuka_yotei_ymd_btn", "hacyu_gaku" }, false, false);
				BaseGrid grid = (BaseGrid)getControl("grdList");
				grid.Columns["hin_cd"].Width += 60;
				grid.Columns["hin_nm"].Width += 275;
				setListColVisible("grdList", new string[] { "tani_hacyu_su", "tani_hacyu_zan" }, false, false);
				setGroupVisible("nouki", false);
			}
			else
			{
				// The order amount column stays only if "sir-v-mhk" is on. The planned arrival
				// date columns are hidden when "sir-nv-nk" is on.
				if (!"1".Equals(CodeUtil.getName("99", "sir-v-mhk")))
				{
					setListColVisible("grdList", new string[] { "hacyu_gaku" }, false, false);
					BaseGrid grid = (BaseGrid)getControl("grdList");
					grid.Columns["hin_nm"].Width += 100;
				}
				if ("1".Equals(CodeUtil.getName("99", "sir-nv-nk")))
				{
					setListColVisible("grdList", new string[] { "nyuka_yotei_ymd", "nyuka_yotei_ymd_btn" }, false, false);
					BaseGrid grid = (BaseGrid)getControl("grdList");
					grid.Columns["hin_nm"].Width += 115;
				}
				if ("1".Equals(CodeUtil.getName("99", "sir-nv-hnk")))
				{
					setGroupVisible("nouki", false);
				}

				// Order-unit columns appear only with multi-unit mode. Without the order system
				// they were already hidden above.
				if (sirMTani)
				{
					BaseGrid grid = (BaseGrid)getControl("grdList");
					grid.Columns["hin_nm"].Width -= 50;
				}
				else
				{
					setListColVisible("grdList", new string[] { "tani_hacyu_su", "tani_hacyu_zan" }, false, false);
				}
			}

			// 在庫残高
			if (!zaikoZk)
			{
				// Without stock valuation the yen price, adjustment and landed price columns are
				// hidden, and the "zaiko-zk" group follows the same switch.
				setListColVisible("grdList", new string[] { "tanka_jpn", "tanka_cyosei", "komi_tanka" }, false, false);
				BaseGrid grid = (BaseGrid)getControl("grdList");
				grid.Columns["hin_nm"].Width += 140;
			}
			else
			{
				BaseGrid grid = (BaseGrid)getControl("grdList");
				grid.Columns["meisai_biko"].Width += 80;
			}
			setGroupVisible("zaiko-zk", zaikoZk);

			// 金額
			if ("1".Equals(CodeUtil.getName("99", "sir-nv-msk")))
			{
				// "sir-nv-msk" on hides the purchase amount column and gives its width to hin_nm.
				setListColVisible("grdList", new string[] { "kingaku" }, false, false);
				BaseGrid grid = (BaseGrid)getControl("grdList");
				grid.Columns["hin_nm"].Width += 100;
			}

			// 単位
			if (sirMTani)
			{
				// The plain unit column is shown only in multi-unit mode. Its picker button is
				// hidden here and may be shown again just below.
				BaseGrid grid = (BaseGrid)getControl("grdList");
				grid.Columns["hin_nm"].Width -= 25;
			}
			else
			{
				setListColVisible("grdList", new string[] { "tani" }, false, false);
			}
			setListColVisible("grdList", new string[] { "tani_btn" }, false, false);

			// Outside multi-unit mode, the "sir-tani" switch turns the unit column into an
			// editable free field. A "btn" value in koumoku2 also shows its picker button.
			if(!sirMTani && "1".Equals(CodeUtil.getName("99", "sir-tani")))
			{
				BaseGrid grid = (BaseGrid)getControl("grdList");
				grid.Columns["tani"].Width += 25;
				grid.Columns["tani"].HeaderText = "単位";
				grid.Columns["tani"].ReadOnly = false;
				grid.Columns["tani"].Visible = true;
				grid.Columns["hin_nm"].Width -= 50;

				if("btn".Equals(CodeUtil.getValue("99","sir-tani","koumoku2")))
				{
					grid.Columns["tani_btn"].Visible = true;
					grid.Columns["hin_nm"].Width -= 25;
				}
			}

			// サイズ(縦・横・高さ)
			if (hinSizeLWH)
			{
				// The three size columns and the free-size column come and go together under the
				// L/W/H switch.
				BaseGrid grid = (BaseGrid)getControl("grdList");
				grid.Columns["hin_nm"].Width -= 135;
				grid.Columns["meisai_biko"].Width -= 45;
			}
			else
			{
				setListColVisible("grdList", new string[] { "size_l", "size_w", "size_h", "size_free" }, false, false);
			}

			// 寸法区分
			if ("1".Equals(CodeUtil.getName("99", "sir-sunpok")))
			{
				BaseGrid grid = (BaseGrid)getControl("grdList");
				grid.Columns["hin_nm"].Width -= 80;
			}
			else
			{
				setListColVisible("grdList", new string[] { "sunpo_kbn", "sunpo_kbn_nm" }, false, false);
			}

			// 色
			if ("1".Equals(CodeUtil.getName("99", "sir-color")))
			{
				BaseGrid grid = (BaseGrid)getControl("grdList");
				DataGridViewColumn col = grid.Columns["hin_cd"];
				col.Width = col.Width;
				grid.Columns["hin_nm"].Width -= 70;
			}
			else
			{
				setListColVisible("grdList", new string[] { "color_cd","color_nm" }, false, false);
			}

			// 入数
			if ("1".Equals(CodeUtil.getName("99", "sir-irisu")))
			{
				BaseGrid grid = (BaseGrid)getControl("grdList");
				grid.Columns["hin_nm"].Width -= 60;
			}
			else
			{
				setListColVisible("grdList", new string[] { "iri_su" }, false, false);
			}

			// 明細備考
			if ("1".Equals(CodeUtil.getName("99", "sir-mbiko")))
			{
				BaseGrid grid = (BaseGrid)getControl("grdList");
				grid.Columns["hin_nm"].Width -= 100;
			}
			else
			{
				setListColVisible("grdList", new string[] { "meisai_biko" }, false, false);
			}

			// 補足一
			if ("1".Equals(CodeUtil.getName("99", "sir-v-hsk")))
			{
				BaseGrid grid = (BaseGrid)getControl("grdList");
				grid.Columns["hin_nm"].Width -= 100;
			}
			else
			{
				setListColVisible("grdList", new string[] { "hosoku1" }, false, false);
			}
			// 明細備考２
			if ("1".Equals(CodeUtil.getName("99", "sir-mbiko2")))
			{
				BaseGrid grid = (BaseGrid)getControl("grdList");
				grid.Columns["hin_nm"].Width -= 70;
				string baseheader = CodeUtil.getValue("99","sir-mbiko2","koumoku2");
				if(!string.IsNullOrEmpty(baseheader))
				{
					grid.Columns["meisai_biko2"].HeaderText = baseheader;
				}
			}
			else
			{
				setListColVisible("grdList", new string[] { "meisai_biko2" }, false, false);
			}

			// 消費税区分
			if(sirZeiKbn)
			{
				BaseGrid grid = (BaseGrid)getControl("grdList");
				grid.Columns["hin_nm"].Width -= 80;
			}
			else
			{
				setListColVisible("grdList", new string[] { "zei_kbn","zei_kbn_nm" }, false, false);
			}
			setGroupVisible("sir-zeikbn", sirZeiKbn);
			setGroupVisible("HZei", sirHZei);
			setFieldVisible("zei_kbn", sirHZei);
			// The header tax category is defaulted to "0" only when its field is visible and still
			// empty.
			if(getFieldVisible("zei_kbn"))
			{
				if(string.IsNullOrEmpty(getFieldString("zei_kbn")))
				{
					setFieldString("zei_kbn","0");
				}
			}

			// 海外製品区分
			sirJpnOnly = "1".Equals(CodeUtil.getName("99", "sirj-only"));
			// The overseas group is shown unless the domestic-only switch is on.
			setGroupVisible("kaigai", !sirJpnOnly);
			if(!sirJpnOnly)
			{
				pnlFlg = true;
			}

			// ロケーション
			locMng = "1".Equals(CodeUtil.getName("99", "location"));
			setGroupVisible("loc", locMng);
			setFieldVisible("btn_loc_no", locMng);

			// ロケーションサブ
			setGroupVisible("loc_sub", "1".Equals(CodeUtil.getName("99", "loc-sub")));
			// 運賃
			setGroupVisible("unchin", !"1".Equals(CodeUtil.getName("99", "sir-nv-unc")));
			// 手数料
			setGroupVisible("tesuryo", !"1".Equals(CodeUtil.getName("99", "sir-nv-tes")));

			setFieldVisible("btn_den_no", searchDenFlg);
			setFieldVisible("btn_hacyu_no", searchDenFlg && hacyuSys);

			// PDF
			setGroupVisible("sir-pdf", "1".Equals(CodeUtil.getName("99", "sir-pdf")));

			// レポート種別ListBox
			setFieldString("report_kind", "1");
			
			setFieldVisible("btnCopy", hCopy);

			int decPoint = 0;
			// A missing or non-numeric setting gives 0. The value goes into the shared static
			// EventSystem.utax_dp, which calcUchiTanka uses as the decimal places of the included
			// tax.
			int.TryParse(CodeUtil.getName("99","uzeitan-dp"), out decPoint);
			EventSystem.utax_dp = decPoint;

			// ログイン別プリンタ
			setSessionLocalString("rpt", "");
			// The session value is cleared just before, so the report group becomes visible only
			// if this script writes a report id for the login.
			selectScript("getReportId");
			bool reportFlg = !string.IsNullOrEmpty(getSessionString("rpt"));
			setGroupVisible("report", reportFlg);
			setFieldVisible("grpReport", reportFlg);

			// Reloaded here in case preInitCustom did not set it, falling back to "2" (round half
			// away from zero).
			hasuKbn = CodeUtil.getName("99","sir-hasu");
			if (string.IsNullOrEmpty(hasuKbn))
			{
				hasuKbn = "2";
			}
			setGroupVisible("nonyu-hh", sirNonyuTime);

			setGroupVisible("zei_hasu", zeiHasuInputFlg);
			setGroupVisible("kin_hasu", kinHasuInputFlg);

			if(zeiHasuInputFlg || kinHasuInputFlg || sirNonyuTime)
			{
				pnlFlg = true;
			}

			setGroupVisible("nknrno", "1".Equals(CodeUtil.getName("99", "sir-nknrno")));
			setGroupVisible("sir-kb-ymd", sirAnsNymd);

			// The answered delivery date columns need their switch on and the planned arrival
			// columns not suppressed; otherwise both columns are hidden.
			if(sirAnsNymd && !"1".Equals(CodeUtil.getName("99", "sir-nv-nk")))
			{
				BaseGrid grid = (BaseGrid)getControl("grdList");
				grid.Columns["hin_nm"].Width -= 115;
			}
			else
			{
				setListColVisible("grdList", new string[] { "ans_nyotei_ymd", "ans_nyotei_ymd_btn" }, false, false);
			}

			// 自動移動
			sirAutoSyuko = "1".Equals(CodeUtil.getName("99", "sir-auto-s"));
			setFieldVisible("btnSF08", sirAutoSyuko);
			// With automatic moving on, SF8 is relabelled as a move. Otherwise SF8 is shown only
			// by the copy-to-sales switch.
			if (!sirAutoSyuko)
			{
				sirCpUriFlg = "1".Equals(CodeUtil.getName("99", "sir-cp-uri"));
				setFieldVisible("btnSF08", sirCpUriFlg);
			}
			else
			{
				((Button)getControl("btnSF08")).Text = "SF8:移動";
			}

			// Order-sync layout: the purchase-side columns and totals are hidden, and the header
			// controls are moved to fixed positions and tab indexes. Those coordinates assume the
			// designer layout, so moving controls in the designer can break this block.
			if(juhaSync)
			{
				BaseGrid grid = (BaseGrid)getControl("grdList");
				grid.Columns["hin_cd"].Width -= 20;
				grid.Columns["hin_nm"].Width += 65;
				grid.Columns["meisai_biko"].Width += 60;
				grid.Columns["hacyu_su"].Width += 10;
				grid.Columns["tanka"].Width += 40;
				grid.Columns["hacyu_gaku"].Width += 30;
				grid.Columns["tani_hacyu_su"].Width += 25;

				setListColVisible("grdList",new string[]{"suryo","kingaku","tani_hacyu_zan","tani"},false,false);
				// Inside this block juhaSync is true, so the order-unit column becomes editable
				// and is relabelled as the unit.
				grid.Columns["tani_hacyu_su"].ReadOnly = !juhaSync;
				grid.Columns["tani_hacyu_su"].HeaderText = "単位";
				setFieldVisible("baseLabel21",!juhaSync);
				setFieldVisible("baseLabel37",juhaSync);
				setGroupVisible("prc_sts",!juhaSync);
				setFieldVisible("pnl_uri",juhaSync);
				Panel pnlSir = (Panel)getControl("pnl_sir");
				pnlSir.Location = new Point(603,100);
				pnlSir.TabIndex = 200;
				((BaseTextBox)getControl("nyuka_yotei_ymd")).TabIndex = 200;
				((BaseLabel)getControl("nyuka_yotei_ymd_label")).Top = 157;
				((BaseTextBox)getControl("nyuka_yotei_ymd")).Top = 153;
				((CalendarButton)getControl("btn_nyuka_yotei_ymd")).Top = 153;
				((BaseLabel)getControl("nyuka_yotei_ymd_label")).Left += 575;
				((BaseTextBox)getControl("nyuka_yotei_ymd")).Left += 575;
				((CalendarButton)getControl("btn_nyuka_yotei_ymd")).Left += 575;
				((BaseTextBox)getControl("loc_no")).TabIndex = 111;
				((BaseLabel)getControl("lbl_loc")).Text = "納入先";
				((BaseLabel)getControl("lbl_loc")).Left += 605;
				((BaseTextBox)getControl("loc_no")).Left += 585;
				((BaseTextBox)getControl("loc_no_nm")).Left += 585;
				((CodeListButton)getControl("btn_loc_no")).Left += 585;
				((BaseLabel)getControl("lbl_loc")).Top = 8;
				((BaseTextBox)getControl("loc_no")).Top = 5;
				((BaseTextBox)getControl("loc_no_nm")).Top = 5;
				((CodeListButton)getControl("btn_loc_no")).Top = 5;
				((BaseTextBox)getControl("zei_kbn")).TabIndex += 205;
				((CodeListButton)getControl("btn_zei_kbn")).Left += 200;
				((BaseLabel)getControl("lbl_zei_kbn")).Left += 200;
				((BaseTextBox)getControl("zei_kbn")).Left += 200;
				((BaseTextBox)getControl("zei_nm")).Left += 200;
				((BaseTextBox)getControl("zei_kbn")).TabStop = false;
				((TabControl)getControl("tabControl1")).Height -= 48;
				// Purchase totals and dates have no meaning when only the order side is entered,
				// so they are hidden.
				setFieldVisible("suryo_kei", false);
				setFieldVisible("lbl_suryo_kei", false);
				setFieldVisible("zeinuki_gaku", false);
				setFieldVisible("lbl_zeinuki_gaku", false);
				setFieldVisible("lbl_input_ymd", false);
				setFieldVisible("input_ymd", false);
				setFieldVisible("btninput_ymd", false);
				setFieldVisible("zei_gaku", false);
				setFieldVisible("lbl_zei_gaku", false);
				setFieldVisible("unchin", false);
				setFieldVisible("lbl_unchin", false);
				setFieldVisible("tesuryo1", false);
				setFieldVisible("lbl_tesuryo1", false);
				setFieldVisible("zeikomi_gaku", false);
				setFieldVisible("lbl_zeikomi_gaku", false);
			}
			
			setGroupVisible("juhaSync",juhaSync);
			setGroupVisible("biko2",!juhaSync);
			setFieldVisible("btnF07",juhaSync);
			setFieldVisible("btnF06",juhaSync);
			// The F7 button is forced visible by the supplier price-history switch as well as by
			// order sync.
			if(hCopySir) { setFieldVisible("btnF07",true); }

			if("1".Equals(CodeUtil.getName("99","sir-nv-prc")))
			{
				setGroupVisible("prc_sts",false);
			}
			if("1".Equals(CodeUtil.getName("99","sir-nv-hen")))
			{
				setGroupVisible("sir-nv-hen",false);
			}

			// 英字表記
			setGroupVisible("eig", sirEig);
			if (sirEig)
			{
				pnlFlg = true;
			}

			// 発注ロット
			if(hacyuLot)
			{
				BaseGrid grid = (BaseGrid)getControl("grdList");
				grid.Columns["hin_nm"].Width -= 60;
			}
			else
			{
				setListColVisible("grdList", new string[] { "hacyu_lot" }, false, false);
			}

			setGroupVisible("keisyo", sirKeisyo);
			if (sirKeisyo)
			{
				((TextBox)getControl("sir_nm")).Width = 255;
			}

			setGroupVisible("ha-entsky", haEntSky);

			if (sirLocDtl)
			{
				BaseGrid grid = (BaseGrid)getControl("grdList");
				grid.Columns["hin_nm"].Width -= 80;
			}
			else
			{
				setListColVisible("grdList", new string[] { "loc_no" }, false, false);
			}

			if(sirDiscMode)
			{
				BaseGrid grid = (BaseGrid)getControl("grdList");
				grid.Columns["hin_nm"].Width -= 125;
			}
			else
			{
				setListColVisible("grdList", new string[] { "htanka", "disc_per" }, false, false);
			}

			if (sirIriHacyu)
			{
				BaseGrid grid = (BaseGrid)getControl("grdList");
				grid.Columns["hin_nm"].Width -= 135;
			}
			else
			{
				setListColVisible("grdList", new string[] { "iri_hacyu_su", "iri_tani", "iri_tani_btn" }, false, false);
			}

			if("1".Equals(CodeUtil.getName("99", "sir-nstock")))
			{
				BaseGrid grid = (BaseGrid)getControl("grdList");
				grid.Columns["hin_nm"].Width -= 55;
			}
			else
			{
				setListColVisible("grdList", new string[] { "now_stock" }, false, false);
			}

			if(zeiMulti)
			{
				BaseGrid grid = (BaseGrid)getControl("grdList");
				grid.Columns["hin_nm"].Width -= 25;
			}
			else
			{
				setListColVisible("grdList", new string[] { "zei_rate" }, false, false);
			}

			setGroupVisible("uri-sohin", "1".Equals(CodeUtil.getName("99", "uri-sohin")));
			setGroupVisible("sir-sohin", sirSohin);

			setGroupVisible("sir-ha-syk", sirHaSyuko);

			// F8 import is offered whenever an import type is set. Type "2" is the clipboard
			// paste, so the button is relabelled.
			setFieldVisible("btnF08",!string.IsNullOrEmpty(sirImportType));
			if("2".Equals(sirImportType))
			{
				((BaseButton)getControl("btnF08")).Text = "F8:貼り付け";
			}

			setFieldVisible("pnl_size_change",sirSizeGrp);
			if(sirSizeGrp){getControl("pnl_sizeg").BringToFront();}
			// Strict forward mode on the detail grid, with F3 handed over as its helper button.
			if("1".Equals(CodeUtil.getName("99","strc-v0220")))
			{
				BaseGrid grid = (BaseGrid)getControl("grdList");
				grid.ForwardStrictMode = true;
				grid.ForwardStrictHelperButton = (Button)getControl("btnF03");
			}

			// The interrupt-ledger selector is hidden when code table "34" has no entries, because
			// doWarikomi looks up its target screen there.
			if(CodeUtil.getCodeMap("34").Count < 1)
			{
				setGroupVisible("warikomi", false);
			}

			if("1".Equals(CodeUtil.getName("99","sir-hincd+")))
			{
				// Widens the product code column at the cost of the name column. koumoku2 can
				// override the default of 50 pixels.
				int adjust = 50;
				string wkWidth = CodeUtil.getValue("99","sir-hincd+","koumoku2");
				if(!string.IsNullOrEmpty(wkWidth))
				{
					// An unreadable width value makes the adjustment 0, because TryParse sets 0 when
					// it fails; only an empty value keeps the 50 default.
					int.TryParse(wkWidth,out adjust);
				}
				BaseGrid grid = (BaseGrid)getControl("grdList");
				grid.Columns["hin_nm"].Width -= adjust;
				grid.Columns["hin_cd"].Width += adjust;
			}

			// A prefilled order number (passed in by the caller) turns the screen into a purchase
			// built from that order. The slip is marked changed so leaving asks to save.
			if(!string.IsNullOrEmpty(getFieldString("jucyu_no")))
			{
				setSessionLocalString("jucyu_no",getFieldString("jucyu_no"));
				loadJucyu();
				setChangeFlg(true);
			}

			if(!string.IsNullOrEmpty(getFieldString("uri_no")))
			{
				setSessionLocalString("uri_no",getFieldString("uri_no"));
				loadUri();
				setChangeFlg(true);
			}

			// A prefilled work-session id means detail lines were prepared elsewhere. With a
			// size-group product code the size-group view is switched on instead of loading lines.
			if(!string.IsNullOrEmpty(getFieldString("load_s_id")))
			{
				if(!string.IsNullOrEmpty(getFieldString("dhin_cd")))
				{
					setFieldString("rdo_size_group","1");
					checkFormEvent("change_dhin");
				}
				else
				{
					// The keys are copied to session values before "-" placeholders in the fields
					// are blanked, so the load script still receives the "-" values.
					setSessionLocalString("load_s_id", getFieldString("load_s_id"));
					setSessionLocalString("cond_sir_cd", getFieldString("sir_cd"));
					setSessionLocalString("cond_sir_loc_no", getFieldString("loc_no"));
					if("-".Equals(getFieldString("sir_cd")))
					{
						setFieldString("sir_cd","");
					}
					if("-".Equals(getFieldString("loc_no")))
					{
						setFieldString("loc_no","");
					}
					updateScriptCommit("loadDetails");
					searchGrid("grdList", false, false);
					checkFormEvent("load_details");

				}
				// For direct delivery, a delivery location that arrived with the loaded lines also
				// fills the direct delivery address.
				if(sirCyokuso)
				{
					if(!string.IsNullOrEmpty(getFieldString("loc_no")))
					{
						changeLocNo();
					}
				}
				setChangeFlg(true);
			}

			if (!string.IsNullOrEmpty(tankaHeader))
			{
				BaseGrid grid = (BaseGrid)getControl("grdList");
				grid.Columns["tanka"].HeaderText = tankaHeader;
			}

			// Absolute widths for hin_nm, meisai_biko and meisai_biko2. They run after all
			// relative adjustments above, so they override them. A zero or non-numeric koumoku2
			// leaves the width as computed.
			if("1".Equals(CodeUtil.getName("99","sp-v0220-2")))
			{
				int headerWidth = 0;
				string wkWidth = CodeUtil.getValue("99","sp-v0220-2","koumoku2");
				if(!string.IsNullOrEmpty(wkWidth))
				{
					int.TryParse(wkWidth, out headerWidth);
				}
				if(headerWidth != 0)
				{
					BaseGrid grid = (BaseGrid)getControl("grdList");
					grid.Columns["hin_nm"].Width = headerWidth;
				}
			}

			if("1".Equals(CodeUtil.getName("99","sp-v0220-3")))
			{
				int headerWidth = 0;
				string wkWidth = CodeUtil.getValue("99","sp-v0220-3","koumoku2");
				if(!string.IsNullOrEmpty(wkWidth))
				{
					int.TryParse(wkWidth, out headerWidth);
				}
				if(headerWidth != 0)
				{
					BaseGrid grid = (BaseGrid)getControl("grdList");
					grid.Columns["meisai_biko"].Width = headerWidth;
				}
			}


			if("1".Equals(CodeUtil.getName("99","sp-v0220-4")))
			{
				int headerWidth = 0;
				string wkWidth = CodeUtil.getValue("99","sp-v0220-4","koumoku2");
				if(!string.IsNullOrEmpty(wkWidth))
				{
					int.TryParse(wkWidth, out headerWidth);
				}
				if(headerWidth != 0)
				{
					BaseGrid grid = (BaseGrid)getControl("grdList");
					grid.Columns["meisai_biko2"].Width = headerWidth;
				}
			}

			// Moves the splitter down so the extra header rows shown above have room.
			if(pnlFlg)
			{
				SplitContainer sp = (SplitContainer)getControl("splitContainer1");
				sp.SplitterDistance = 210;
			}
			//納入日の見出しを設定
			SystemUtil.setFieldTitle(this, "nyuka_yotei_ymd_label", "sir-kibymd");
		}

		/// <summary>
		/// 売上から仕入を生成します。
		/// </summary>
		private void loadUri()
		{
			// The script builds work lines from a sales slip. The grid is then reloaded from them,
			// and the "uri" form event lets the screen recalculate.
			updateScriptCommit("loadUri");
			searchGrid("grdList", false, false);
			checkFormEvent("uri");
		}


		/// <summary>
		/// 画面の制御を行う。
		/// </summary>
		/// <param name="isUpdated"></param>
		protected override void settingForm(bool isUpdated)
		{
			// Fills the "last slip number" displays for purchase and order from session values the
			// script sets.
			selectScript("getMaxDenNo");
			setFieldString("last_sir_no", getSessionString("last_sir_no"));
			setFieldString("last_hacyu_no", getSessionString("last_hacyu_no"));

			// hacyu_flg "1" marks the loaded slip as an order, which makes quantities and copy
			// editable when updating.
			bool hacyuFlg = "1".Equals(getFieldString("hacyu_flg"));
			bool readOnly = false;
			bool editflg = false;
			bool lockFlg = false;
			mcopy = "1".Equals(CodeUtil.getName("99","sir-mcopy"));
			// Remembers whether prices currently include tax, so chg_zei_kbn knows which way to
			// convert when the category changes.
			uchiZeiFlg = "1".Equals(getFieldString("zei_kbn"));

			// In header tax mode an empty visible tax category falls back to "0", as in
			// initCustom.
			if(sirHZei)
			{
				if(string.IsNullOrEmpty(getFieldString("zei_kbn")) && getFieldVisible("zei_kbn"))
				{
					setFieldString("zei_kbn","0");
				}
			}

			// New slip: dates default to today and the staff member to the login. Prices, status
			// and the size sub-grid are prepared before the "new_mode" event.
			if (!isUpdated)
			{
				string nowDate = getNowDate();
				setFieldString("input_ymd", nowDate);
				setFieldString("syori_ymd", nowDate);
				setFieldString("tan_cd", getSessionString("login_id"));
				if(sirEig)
				{
					setFieldString("eig_cd",getSessionString("login_eig_cd"));
				}
				// Lead time in days from code table "90". The planned arrival date becomes today
				// plus that many days, only when the field is visible. int.Parse throws if the
				// entry is not an integer.
				string nokiSLt = CodeUtil.getName("90","noki-s-lt");
				if(!string.IsNullOrEmpty(nokiSLt) && getFieldVisible("nyuka_yotei_ymd"))
				{
					setFieldString("nyuka_yotei_ymd",getAddDate(nowDate, int.Parse(nokiSLt)));
				}
				// The status comes either from the switch's own koumoku2 or from a default-status
				// script that answers in session "koumoku6".
				if(sirPrcStsAuto)
				{
					setFieldString("prc_sts", CodeUtil.getValue("99", "sir-prcsta", "koumoku2"));
				}
				else
				{
					setSessionLocalString("def_sts", "");
					selectScript("get_default_sts");
					setFieldString("prc_sts", getSessionString("koumoku6"));
				}
				editflg = true;
				setFieldString("zei_hasu_kbn",zeiHasuKbn);
				// Size-group mode starts each new slip with a fresh set of size rows, inserted by
				// script and then loaded into the sub-grid.
				if(sirSizeGrp)
				{
					updateScriptCommit("insertSizeDetail");
					searchGrid("grdList_s", false, false);
				}
				checkFormEvent("new_mode");
			}
			else
			{
				// Existing purchase, not order: the order quantity column becomes read-only and
				// copy is disabled.
				if (!hacyuFlg)
				{
					readOnly = true;
				}
				editflg = hacyuFlg;
				if("".Equals(getFieldString("zei_hasu_kbn")))
				{
					setFieldString("zei_hasu_kbn",zeiHasuKbn);
				}
			}
			
			BaseGrid gridHacyu = (BaseGrid)getControl("grdList");
			gridHacyu.Columns["hacyu_su"].ReadOnly = readOnly;

			
			// Normalises the exchange rate without raising events, so loading a slip does not
			// recalculate its prices.
			setRateJpn(false);

			// Read again because the switch decides the enabled state of the call buttons below.
			juhaSync = "1".Equals(CodeUtil.getName("99", "juha-sync"));
			// F2 (load from order) works on saved orders or in order-sync mode. F6 (load from
			// sales order) needs a saved order in order-sync mode.
			setFieldEnabled("btnF02", (isUpdated && hacyuFlg) || juhaSync);		// 発注から呼出
			setFieldEnabled("btnF06", isUpdated && hacyuFlg && juhaSync);		// 受注から呼出
			setFieldEnabled("btnSF08", isUpdated);	// 自動移動
			setFieldVisible("btnSF07",mcopy);
			setFieldEnabled("btnSF07", editflg);	// コピー
			setFieldEnabled("eigyou_tan_cd", false);

			// Refreshes the issued-date label for the loaded slip.
			if(sirPrintMng)
			{
				loadPrintState(isUpdated);
			}

			// Up to three locks for existing slips. A billed purchase locks unless the user
			// answers Yes. A slip created via sales with a non-zero sequence locks with a notice.
			// A printed slip locks when print locking is on.
			if(isUpdated)
			{
				// lockFlg keeps the first two checks from locking twice. The print lock has no
				// such check and relies on loadPrintState having shown the issued date.
				if(!hacyuFlg && "1".Equals(CodeUtil.getName("99","kk-lock")) && "1".Equals(getFieldString("seikyu_flg")) && !lockFlg)
				{
					if(MessageUtil.showMessage("BASV0220_02") != DialogResult.Yes)
					{
						lockUpdateProc();
						lockFlg = true;
					}
				}

				if(uriVia && "1".Equals(getFieldString("via_flg")) && !"0".Equals(getFieldString("via_seq")) && !lockFlg)
				{
					lockUpdateProc();
					lockFlg = true;
					MessageUtil.showMessage("BASV0220_04");
				}

				if("1".Equals(CodeUtil.getName("99","sir-prlock")) && getFieldVisible("print_ymd_str"))
				{
					lockUpdateProc();
					lockFlg = true;
					MessageUtil.showMessage("BASV0220_05");
				}
			}

			// SF1 appears only for saved orders with the "sp-v0220-5" switch.
			setFieldVisible("btnSF01", hacyuFlg && isUpdated &&  "1".Equals(CodeUtil.getName("99","sp-v0220-5")));
			sp1Flg = false;

			// The size sub-grid's rows are fixed by the LC_SIZE_ROW layout, so the user cannot add
			// rows to it.
			if(sirSizeGrp)
			{
				((BaseGrid)getControl("grdList_s")).AllowUserToAddRows = false;
			}
		}

		/// <summary>
		/// 検索後の表示前の処理を行う。
		/// </summary>
		protected override void settingPreUpdate()
		{
			if(sirPrintMng)
			{
				loadPrintState(false);
			}
		}

		/// <summary>
		/// 印刷状態を取得する。
		/// </summary>
		/// <param name="isUpdated"></param>
		private void loadPrintState(bool isUpdated)
		{
			bool printFlg = false;
			// The label is cleared first, so it stays hidden for new slips and when no print date
			// is found.
			setFieldString("print_ymd_str","");
			if(isUpdated)
			{
				setSessionLocalString("w_print_ymd","");
				setSessionLocalString("w_den_no",getFieldString("den_no"));
				selectScript("loadPrintState");
				// A non-empty print date is shown with "発行" appended, and the label is made
				// visible.
				string printYmd = getSessionString("w_print_ymd");
				printFlg = !string.IsNullOrEmpty(printYmd);
				if(printFlg)
				{
					setFieldString("print_ymd_str",printYmd+"発行");
				}
			}
			setFieldVisible("print_ymd_str",printFlg);
		}

		/// <summary>
		/// 明細の件数を取得する。（数量がnullか0は除外）
		/// </summary>
		/// <returns></returns>
		private int getUriListCount()
		{
			// Counts visible, saved lines whose purchase quantity parses to a non-zero number.
			// Empty or non-numeric quantities count as zero and are skipped. Example: quantities
			// 5, empty, "abc" and 0 give a count of 1.
			int cnt = 0;
			BaseGrid grid = (BaseGrid)getControl("grdList");

			foreach (DataGridViewRow oRow in grid.Rows)
			{
				if (!oRow.Visible)
				{
					continue;
				}
				if (oRow.IsNewRow)
				{
					continue;
				}

				string wkSu = grid.getCellString(oRow.Cells["suryo"].Value);
				if (!string.IsNullOrEmpty(wkSu))
				{
					decimal suryo = 0;
					decimal.TryParse(wkSu, out suryo);
					if (suryo != 0)
					{
						cnt++;
					}
				}
			}
			return cnt;
		}

		/// <summary>
		/// 更新チェック処理拡張
		/// </summary>
        /// <returns>チェック結果</returns>
		protected override bool checkPrepareSaveCustom()
		{
			// Chooses which required-field list applies. In create mode it is the order list when
			// hacyu_flg is "1". Otherwise it is the order list when no line has a quantity yet,
			// meaning only order data has been entered.
			bool ismodeCreate = thisForm.entryMode == EntryInf.MODE.CREATE ? "1".Equals(getFieldString("hacyu_flg")) : getUriListCount() <= 0;
			// koumoku2 and koumoku3 hold comma-separated field ids checked by checkNeedItems. A
			// failing check stops the save.
			if("1".Equals(CodeUtil.getName("99","sp-v0220-7")))
			{
				if(ismodeCreate)
				{
					string wkName = CodeUtil.getValue("99","sp-v0220-7","koumoku2");
					if(!string.IsNullOrEmpty(wkName))
					{
						if(!checkNeedItems(wkName.Split(',')))
						{
							return false;
						}
					}
				}
				if(!ismodeCreate)
				{
					string wkName = CodeUtil.getValue("99","sp-v0220-7","koumoku3");
					if(!string.IsNullOrEmpty(wkName))
					{
						if(!checkNeedItems(wkName.Split(',')))
						{
							return false;
						}
					}
				}
			}
			// With billing lock on, the processing date is compared as a string with the
			// supplier's last billing date. A date on or before it asks for confirmation, and No
			// cancels the save.
			if("1".Equals(CodeUtil.getName("99", "kk-lock")))
			{
				setSessionLocalString("sir_cd", getFieldString("sir_cd"));
				selectScript("getSirSeiYmd");
				if(getFieldString("syori_ymd").CompareTo(getSessionString("seikyu_ymd")) <= 0)
				{
					if(MessageUtil.showMessage("BASV0220_03") == DialogResult.No)
					{
						return false;
					}
				}
			}

			// Compares the supplier's registered office with the slip's office. A difference asks
			// for confirmation, and anything but OK cancels.
			if(uriVia)	//営業所コードの変更をチェック
			{
				setSessionLocalString("w_sir_eig_cd","");
				setSessionLocalString("w_sir_cd",getFieldString("sir_cd"));
				selectScript("getSirEigCd");

				bool eigCdChanged = false;
				eigCdChanged = !getSessionString("w_sir_eig_cd").Equals(getFieldString("eig_cd"));
				if(eigCdChanged)
				{
					if(MessageUtil.showMessage("BASV0220_06") != DialogResult.OK)
					{
						return false;
					}
				}
			}
			return true;
		}

		/// <summary>
		/// 専用の検索フォームがある場合は本メソッドを実装する
		/// </summary>
		/// <param name="procId">処理ID</param>
		/// <returns>検索フォーム</returns>
		protected override ISearchForm getSearchForm(string procId)
		{
			// Most ids open their search dialog here and return null, so the framework shows
			// nothing further. Only "dhin_cd" returns a search form for the framework to show,
			// preset to size-group products.
			if ("sir_cd".Equals(procId))
			{
				searchSir();
			}
			else if ("tok_cd".Equals(procId))
			{
				searchTok();
			}
			else if ("c_tok_cd".Equals(procId))
			{
				searchCyokusoTok();
			}
			else if ("hin_cd".Equals(procId))
			{
				searchHin(false);
			}
			else if ("nonyu_no".Equals(procId))
			{
				searchNonyu();
			}
			else if ("den_no".Equals(procId))
			{
				// The slip-number search opens only when the "sden-v0220" switch is on.
				if(searchDenFlg)
				{
					searchLoadKey((BaseSearchForm)AssemblyUtil.createInstance("BASV0420"), "den_no");
				}
			}
			else if ("dhin_cd".Equals(procId))
			{
				BaseSearchForm szForm = (BaseSearchForm)AssemblyUtil.createInstance("BASV8010");
				Hashtable szValues = new Hashtable();
				szValues.Add("rdo_dhinflg1","1");
				szForm.initValues = szValues;
				return szForm;
			}
			return null;
		}

		/// <summary>
		/// 仕入先検索を行う
		/// </summary>
		private void searchSir()
		{
			BaseSearchForm form = (BaseSearchForm)AssemblyUtil.createInstance("BASV8030");
			form.AutoSelectMode = false;
			searchWithParams(form, new string[] { "sir_nm" }, "sir_cd");
		}

		/// <summary>
		/// 得意先検索を行う
		/// </summary>
		private void searchTok()
		{
			// The customer code is kept before searching. If the search changes it, the delivery
			// destination is cleared because it was chosen for the old customer.
			string tokCd = getFieldString("tok_cd");

			BaseSearchForm form = (BaseSearchForm)AssemblyUtil.createInstance("BASV8020");
			form.AutoSelectMode = false;
			searchWithParams(form, new string[] { "tok_nm" }, "tok_cd");

			if (tokCd != getFieldString("tok_cd"))
			{
				setFieldString("nonyu_no", "");
			}
		}

		/// <summary>
		/// 得意先検索を行う
		/// </summary>
		private void searchCyokusoTok()
		{
			BaseSearchForm form = (BaseSearchForm)AssemblyUtil.createInstance("BASV8020");
			form.AutoSelectMode = false;
			// Maps the customer name from the search result into the direct delivery name field.
			ArrayList fields = new ArrayList();
			fields.Add(new String[] { "tok_nm" ,"c_tok_nm"});
			searchWithParams(form, fields, "c_tok_cd");
		}

		/// <summary>
		/// 納入先の選択を行う
		/// </summary>
		private void searchNonyu()
		{
			BaseSearchForm nonyuForm = (BaseSearchForm)AssemblyUtil.createInstance("BASV8060");
			nonyuForm.AutoSelectMode = false;
			Hashtable nonyuValues = new Hashtable();
			nonyuValues.Add("tok_cd", getFieldString("tok_cd"));
			nonyuValues.Add("nonyu_nm", getFieldString("nonyu_nm"));
			nonyuForm.initValues = nonyuValues;
			// With no name typed, the search may pick a single match automatically.
			nonyuForm.AutoSelectMode = string.IsNullOrEmpty(getFieldString("nonyu_nm"));
			string nonyu = getSearchValue(nonyuForm);
			if (string.IsNullOrEmpty(nonyu))
			{
				//何もしない。
			}
			else if (nonyu.IndexOf("/") > 0)
			{
				// A result of the form "customer/destination" sets both codes, each followed by
				// its check event. A value without a slash, or with the slash first, is taken as a
				// destination number only.
				string[] values = nonyu.Split('/');
				setFieldString("tok_cd", values[0]);
				checkFormEvent("tok_cd");
				setFieldString("nonyu_no", values[1]);
				checkFormEvent("nonyu_no");
			}
			else
			{
				setFieldString("nonyu_no", nonyu);
				checkFormEvent("nonyu_no");
			}
		}

		/// <summary>
		/// 商品検索を行う
		/// </summary>
		private void searchHin(bool isSelect)
		{
			BaseSearchForm form = (BaseSearchForm)AssemblyUtil.createInstance("BASV8010");

			// True when dispatch calls it from the grid ("search_hin"), false for the F-key
			// search, which decides whether a single match is taken without asking.
			form.AutoSelectMode = isSelect;
			searchWithListParams(form, "grdList", new string[] { "hin_cd" }, "hin_cd", "select_hin",true);
		}

		/// <summary>
		/// BASV0210画面へ遷移を行う。
		/// </summary>
		public void moveBASV0210()
		{
			// Opens the related sales order only when one is found for this slip. The screen is
			// searched again after the modal closes to show any changes made there.
			if (!string.IsNullOrEmpty(getFieldString("den_no")))
			{
				setSessionLocalString("j_no", "");
				selectScript("getJyucyuNo");
				if (string.IsNullOrEmpty(getSessionString("j_no")))
				{
					return;
				}
				selectScript("getUriNo");

				RegistStdForm form = (RegistStdForm)AssemblyUtil.createInstance("BASV0210");
				Hashtable formValues = new Hashtable();
				formValues.Add("den_no", getSessionString("j_no"));
				form.initValues = formValues;

				showModal(form);
				search();
			}
		}

		/// <summary>
		/// 単価照会
		/// </summary>
		public void searchTanka()
		{
			// The price-history source depends on the switch: supplier history (BASV0460 with
			// sir_cd) or customer history (BASV0450 with tok_cd). Both then use the same flow.
			if(hCopySir)
			{
				BaseGrid gridDetail = (BaseGrid)getControl("grdList");

				int rowNo = gridDetail.getEventRowNo();
				// The current row index replaces the event row, negative becomes 0, and it is set
				// as the event row so the list field calls below act on that row.
				rowNo = gridDetail.CurrentRow.Index;
				if(rowNo < 0)
				{
					rowNo = 0;
				}
				gridDetail.setEventRowNo(rowNo);

				string hinCd = getListFieldString("grdList","hin_cd");
				if (string.IsNullOrEmpty(hinCd))
				{
					return;
				}

				BaseSearchForm form = (BaseSearchForm)AssemblyUtil.createInstance("BASV0460");
				form.SelectMode = true;

				Hashtable values = new Hashtable();
				form.initValues = values;
				values.Add("sir_cd",getFieldString("sir_cd"));
				values.Add("hin_cd",hinCd);

				string splitCd = getSearchValue(form);
				if (string.IsNullOrEmpty(splitCd))
				{
					return;
				}
				
				// The chosen history line comes back as "slip/row". Both parts are passed to the
				// script that looks up the price.
				string[] tankaKey = splitCd.Split('/');
				setSessionLocalString("tanka_den",tankaKey[0]);
				setSessionLocalString("tanka_row",tankaKey[1]);
				// Session defaults: the price starts at "0" and the name at the current one, so a
				// lookup that finds nothing writes 0 as price and keeps the name.
				setSessionLocalString("sel_tanka","0");
				setSessionLocalString("sel_hin_nm",getListFieldString("grdList","hin_nm"));
				selectScript("getTankaSir");

				setListFieldString("grdList","tanka",getSessionString("sel_tanka"));
				setListFieldString("grdList","hin_nm",getSessionString("sel_hin_nm"));
			}
			else
			{
				BaseGrid gridDetail = (BaseGrid)getControl("grdList");

				int rowNo = gridDetail.getEventRowNo();
				rowNo = gridDetail.CurrentRow.Index;
				if(rowNo < 0)
				{
					rowNo = 0;
				}
				gridDetail.setEventRowNo(rowNo);

				string hinCd = getListFieldString("grdList","hin_cd");
				if (string.IsNullOrEmpty(hinCd))
				{
					return;
				}

				BaseSearchForm form = (BaseSearchForm)AssemblyUtil.createInstance("BASV0450");
				form.SelectMode = true;

				Hashtable values = new Hashtable();
				form.initValues = values;
				values.Add("tok_cd",getFieldString("tok_cd"));
				values.Add("hin_cd",hinCd);

				string splitCd = getSearchValue(form);
				if (string.IsNullOrEmpty(splitCd))
				{
					return;
				}
				
				string[] tankaKey = splitCd.Split('/');
				setSessionLocalString("tanka_den",tankaKey[0]);
				setSessionLocalString("tanka_row",tankaKey[1]);
				setSessionLocalString("sel_tanka","0");
				setSessionLocalString("sel_hin_nm",getListFieldString("grdList","hin_nm"));
				selectScript("getTanka");

				setListFieldString("grdList","tanka",getSessionString("sel_tanka"));
				setListFieldString("grdList","hin_nm",getSessionString("sel_hin_nm"));
			}		
		}

		protected override bool parseImportLine(IXLWorksheet oSheet, int seqNo, int rowNo)
		{
			// 明細部
			string hinCd = getCellString(oSheet,rowNo,2);
			// A spreadsheet row is taken only when column 2 (product code) and column 7 (quantity)
			// are both filled. The values go to session keys for the import script, with the
			// sequence number as the row number.
			if(string.IsNullOrEmpty(hinCd))
			{
				return false;
			}
			string suryo = getCellString(oSheet,rowNo,7);
			if(string.IsNullOrEmpty(suryo))
			{
				return false;
			}
			setSessionLocalString("w_row_no",seqNo.ToString());
			setSessionLocalString("w_hin_cd",hinCd);
			setSessionLocalString("w_suryo",sqlNullValue(suryo));
			return true;
		}

		/// <summary>
		/// イベントの振り分けを行う
		/// </summary>
		/// <param name="paramAry">パラメータ</param>
		public void dispatch(string[] paramAry)
		{
			// The event name is in the second slot. Some events also read the third to fifth slots
			// (grid id, column ids or size number), so those events need that many entries.
			if ("calc_tanka_cyosei".Equals(paramAry[1]))
			{
				calcTankaCyosei();
			}
			else if ("apply_tanka_cyosei".Equals(paramAry[1]))
			{
				applyTankaCyosei();
			}
			else if ("set_rate_jpn".Equals(paramAry[1]))
			{
				setRateJpn(true);
			}
			else if ("calc_tanka_jpn".Equals(paramAry[1]))
			{
				calcTankaJpn();
			}
			else if ("search_sir".Equals(paramAry[1]))
			{
				searchSir();
			}
			else if ("search_hin".Equals(paramAry[1]))
			{
				// After a product is picked, the line price is converted to tax-inclusive when the
				// header category requires it.
				searchHin(true);
				now_zei_kbn();
			}
			else if ("calc_meisai_zei".Equals(paramAry[1]))
			{
				calcMeisaiZei();
			}
			else if ("warikomi".Equals(paramAry[1]))
			{
				doWarikomi();
			}
			else if ("chg_zei_kbn".Equals(paramAry[1]))
			{
				chg_zei_kbn();
			}
			else if ("now_zei_kbn".Equals(paramAry[1]))
			{
				now_zei_kbn();
			}
			else if("calc_dtl_jpn".Equals(paramAry[1]))
			{
				calcTotalJpn();
			}
			else if ("search_tok".Equals(paramAry[1]))
			{
				searchTok();
			}
			else if ("search_Nonyu".Equals(paramAry[1]))
			{
				searchNonyu();
			}
			else if ("chg_zei_hasu_kbn".Equals(paramAry[1]))
			{
				// A change of tax rounding reruns the whole-slip tax conversion, but only when the
				// rounding input is shown.
				if(zeiHasuInputFlg)
				{
					chg_zei_kbn();
				}
			}
			else if("search_nyuka_yotei_ymd".Equals(paramAry[1]))
			{
				// Puts focus on the date cell of the current row and clicks F3, so F3's handler
				// opens the date picker for that cell.
				setListFieldFocus("grdList",((BaseGrid)getControl("grdList")).CurrentRow.Index, "nyuka_yotei_ymd");
				((BaseButton)getControl("btnF03")).PerformClick();
			}
			else if("search_ans_nyotei_ymd".Equals(paramAry[1]))
			{
				setListFieldFocus("grdList",((BaseGrid)getControl("grdList")).CurrentRow.Index, "ans_nyotei_ymd");
				((BaseButton)getControl("btnF03")).PerformClick();
			}
			else if("get_zei_rate".Equals(paramAry[1]))
			{
				getZeiRate();
			}
			else if("setting_slist".Equals(paramAry[1]))
			{
				settingSList();
			}
			else if("change_size_val".Equals(paramAry[1]))
			{
				changeSizeVal(paramAry[2]);
			}
			else if("init_dtanka".Equals(paramAry[1]))
			{
				initDTanka();
			}
			else if("calc_tanka".Equals(paramAry[1]))
			{
				calcTanka();
			}
			else if("search_c_tok".Equals(paramAry[1]))
			{
				searchCyokusoTok();
			}
			else if("calc_tanka_set".Equals(paramAry[1]))
			{
				calcTankaSet();
			}
			else if("calc_disc_tanka".Equals(paramAry[1]))
			{
				calcDiscTanka();
			}
			else if("change_tanka_all".Equals(paramAry[1]))
			{
				changeTankaAll();
			}
			else if("change_loc_no".Equals(paramAry[1]))
			{
				changeLocNo();
			}
			else if("change_nyuka_yotei_ymd".Equals(paramAry[1]))
			{
				changeNyukaYoteiYmd();
			}
			else if("change_ans_nyotei_ymd".Equals(paramAry[1]))
			{
				changeAnsNyoteiYmd();
			}
			else if("search_tani".Equals(paramAry[1]))
			{
				searchCodeList(paramAry[2],"searchTani",paramAry[3],"",paramAry[4],"");
			}
			else if("change_iri_hacyu_su".Equals(paramAry[1]))
			{
				changeIriHacyuSu();
			}
			else if("change_suryo".Equals(paramAry[1]))
			{
				changeSuryo();
			}
			else if("change_syori_ymd".Equals(paramAry[1]))
			{
				changeSyoriYmd();
			}
			else if("calc_jkingaku".Equals(paramAry[1]))
			{
				calcJucyuGaku(paramAry[2]);
			}
			else if("calc_jkazei_gaku".Equals(paramAry[1]))
			{
				calcJucyuKazeiGaku(paramAry[2]);
			}
			else if("calc_juchi_gaku".Equals(paramAry[1]))
			{
				calcJucyuUchiGaku(paramAry[2]);
			}
			else if("calc_jnuki_gaku".Equals(paramAry[1]))
			{
				calcJucyuNukiGaku(paramAry[2]);
			}
			else if("calc_kazei_gaku".Equals(paramAry[1]))
			{
				calcKazeiGaku(paramAry[2]);
			}
			else if("calc_uchi_gaku".Equals(paramAry[1]))
			{
				calcUchiGaku(paramAry[2]);
			}
			else if("calc_nuki_gaku".Equals(paramAry[1]))
			{
				calcNukiGaku(paramAry[2]);
			}
			else if("calc_uchizei".Equals(paramAry[1]))
			{
				calcUchiTanka(paramAry[2]);
			}
		}

		/// <summary>
		/// Tax included in a tax-inclusive unit price: price × rate / (100 + rate), with the rate
		/// column chosen by getZeiRateSuffix. Example: price 1100 at rate 10 gives 100.
		/// zei_hasu_kbn "2" rounds half away from zero, "1" uses ceilValue and "0" truncValue, with
		/// utax_dp decimal places. Any other value leaves the raw quotient.
		/// </summary>
		private void calcUchiTanka(string gridFieldId)
		{
			string suffix = getZeiRateSuffix(gridFieldId);

			decimal uchiTanka = 0;
			decimal.TryParse(getListFieldString(gridFieldId,"tanka"),out uchiTanka);
			decimal zeiRate = 0;
			decimal.TryParse(getFieldString("zei_rate" + suffix),out zeiRate);

			string kbn = getFieldString("zei_hasu_kbn");

			decimal wkkingaku = uchiTanka * zeiRate / (100 + zeiRate);
			decimal hasuWk = (decimal)Math.Pow(10,EventSystem.utax_dp);
			if("2".Equals(kbn))
			{
				wkkingaku = Math.Round(wkkingaku,EventSystem.utax_dp,MidpointRounding.AwayFromZero);
			}
			else if("1".Equals(kbn))
			{
				if(EventSystem.utax_dp > 0)
				{
					wkkingaku = MathUtil.ceilValue(wkkingaku,hasuWk);
				}
				else
				{
					wkkingaku = MathUtil.ceilValue(wkkingaku,1.00M);
				}
			}
			else if("0".Equals(kbn))
			{
				if(EventSystem.utax_dp > 0)
				{
					wkkingaku = MathUtil.truncValue(wkkingaku,hasuWk);
				}
				else
				{
					wkkingaku = MathUtil.truncValue(wkkingaku,1.00M);
				}
			}

			setListFieldString(gridFieldId,"uchi_tanka",wkkingaku.ToString());
		}

		/// <summary>
		/// Tax-exclusive amount. For tax-inclusive lines ("1") it is amount minus the included tax
		/// in either rate column; only one is non-empty because calcUchiGaku blanks both first.
		/// Example: 1100 − 100 − 0 = 1000. Other categories compute it from the exclusive unit
		/// price.
		/// </summary>
		private void calcNukiGaku(string gridFieldId)
		{
			string zeiKbn = getListFieldString(gridFieldId,"zei_kbn");
			if("1".Equals(zeiKbn))
			{
				decimal uchiGa = 0;
				decimal uchiGa2 = 0;
				decimal kingaku = 0;

				decimal.TryParse(getListFieldString(gridFieldId,"uchi_gaku"),out uchiGa);
				decimal.TryParse(getListFieldString(gridFieldId,"uchi_gaku2"),out uchiGa2);
				decimal.TryParse(getListFieldString(gridFieldId,"kingaku"),out kingaku);

				setListFieldString(gridFieldId, "zeinuki_gaku", (kingaku - uchiGa - uchiGa2).ToString());
			}
			else
			{
				calcMeiKingaku(gridFieldId, "nuki_tanka", "zeinuki_gaku");
			}
		}

		/// <summary>
		/// Both taxable-amount columns are blanked before one is written, so a line that changed
		/// rate does not keep a stale amount in the other column.
		/// </summary>
		private void calcKazeiGaku(string gridFieldId)
		{
			setListFieldString(gridFieldId, "kazei_gaku","");
			setListFieldString(gridFieldId, "kazei_gaku2","");
			string suffix = getZeiRateSuffix(gridFieldId);
			calcMeiKingaku(gridFieldId, "kazei_tanka", "kazei_gaku" + suffix);
		}

		private void calcUchiGaku(string gridFieldId)
		{
			setListFieldString(gridFieldId, "uchi_gaku","");
			setListFieldString(gridFieldId, "uchi_gaku2","");
			string suffix = getZeiRateSuffix(gridFieldId);
			calcMeiKingaku(gridFieldId, "uchi_tanka", "uchi_gaku" + suffix);
		}

		/// <summary>
		/// Empty unless two-rate mode is on. Then it returns "2" when the line's rate equals the
		/// rate stored in koumoku5 of the code "93" entry named by the header zei_rate_cd. Example:
		/// a line rate of 8 against a base of 8 gives "2"; a line rate of 10 gives "".
		/// </summary>
		private string getZeiRateSuffix(string gridFieldId)
		{
			if(!zeiMulti)
			{
				return "";
			}

			string suffix = "";
			decimal gzeiRate = 0;
			string listZeiRate = getListFieldString(gridFieldId,"zei_rate");
			decimal.TryParse(listZeiRate, out gzeiRate);
			string baseZeiCd = getFieldString("zei_rate_cd");
			decimal basezeiRate = 0;
			string listbaseZeiRate = CodeUtil.getValue("93",baseZeiCd,"koumoku5");
			decimal.TryParse(listbaseZeiRate, out basezeiRate);
			if(gzeiRate == basezeiRate)
			{
				suffix = "2";
			}
			return suffix;
		}

		private void calcJucyuGaku(string gridFieldId)
		{
			calcMeiJucyuKingaku(gridFieldId, "tanka", "hacyu_gaku");
		}

		private void calcJucyuKazeiGaku(string gridFieldId)
		{
			setListFieldString(gridFieldId, "hacyu_kazei_gaku","");
			setListFieldString(gridFieldId, "hacyu_kazei_gaku2","");
			string suffix = getZeiRateSuffix(gridFieldId);
			calcMeiJucyuKingaku(gridFieldId, "kazei_tanka", "hacyu_kazei_gaku" + suffix);
		}

		private void calcJucyuUchiGaku(string gridFieldId)
		{
			setListFieldString(gridFieldId, "hacyu_uchi_gaku","");
			setListFieldString(gridFieldId, "hacyu_uchi_gaku2","");
			string suffix = getZeiRateSuffix(gridFieldId);
			calcMeiJucyuKingaku(gridFieldId, "uchi_tanka", "hacyu_uchi_gaku" + suffix);
		}

		/// <summary>
		/// Order-side version of calcNukiGaku, working on the order amount and order tax columns.
		/// </summary>
		private void calcJucyuNukiGaku(string gridFieldId)
		{
			string zeiKbn = getListFieldString(gridFieldId,"zei_kbn");
			if("1".Equals(zeiKbn))
			{
				decimal uchiGa = 0;
				decimal uchiGa2 = 0;
				decimal hacyuGaku = 0;

				decimal.TryParse(getListFieldString(gridFieldId,"hacyu_uchi_gaku"),out uchiGa);
				decimal.TryParse(getListFieldString(gridFieldId,"hacyu_uchi_gaku2"),out uchiGa2);
				decimal.TryParse(getListFieldString(gridFieldId,"hacyu_gaku"),out hacyuGaku);

				setListFieldString(gridFieldId, "hacyu_zeinuki_gaku", (hacyuGaku - uchiGa - uchiGa2).ToString());
			}
			else
			{
				calcMeiJucyuKingaku(gridFieldId, "nuki_tanka", "hacyu_zeinuki_gaku");
			}
		}

		/// <summary>
		/// 明細金額の計算を行う。
		/// </summary>
		/// <param name="gridFieldId">グリッドのフィールドID。</param>
		/// <param name="tankaFldId">単価のフィールドID。</param>
		/// <param name="kingakuFldId">金額のフィールドID。</param>
		private void calcMeiKingaku(string gridFieldId, string tankaFldId, string kingakuFldId)
		{
			calcMeiKingaku(gridFieldId,tankaFldId, kingakuFldId, kingakuDecSize);
		}

		/// <summary>
		/// 明細金額の計算を行う。
		/// </summary>
		/// <param name="gridFieldId">グリッドのフィールドID。</param>
		/// <param name="tankaFldId">単価のフィールドID。</param>
		/// <param name="kingakuFldId">金額のフィールドID。</param>
		/// <param name="decSize">小数桁数。</param>
		private void calcMeiKingaku(string gridFieldId, string tankaFldId, string kingakuFldId, int decSize)
		{
			decimal tanka = 0;
			decimal suryo = 0;
			decimal kingaku = 0;

			decimal.TryParse(getListFieldString(gridFieldId, tankaFldId), out tanka);
			decimal.TryParse(getListFieldString(gridFieldId, "suryo"), out suryo);
			// The slip's own rounding field overrides the default only when "msir-zhasu" is on and
			// the field is filled.
			string wkHasuKbn = hasuKbn;

			if("1".Equals(CodeUtil.getName("99","msir-zhasu")))
			{
				if(!string.IsNullOrEmpty(getFieldString("kin_hasu_kbn")))
				{
					wkHasuKbn = getFieldString("kin_hasu_kbn");
				}
			}

			// tanka × suryo is cut with 10 to the power of the decimal places. Example of the
			// default branch: 123.45 × 3 = 370.35, which gives 370 with 0 decimals.
			decimal hasuWk = (decimal)Math.Pow(10, decSize);

			if ("0".Equals(wkHasuKbn))
			{//切り捨て
				kingaku = MathUtil.truncValue(tanka * suryo,hasuWk);
			}
			else if ("1".Equals(wkHasuKbn))
			{//切り上げ
				kingaku = MathUtil.ceilValue(tanka * suryo, hasuWk);
			}
			else
			{//四捨五入
				kingaku = Math.Round(tanka * suryo, decSize, MidpointRounding.AwayFromZero);
			}
			setListFieldString(gridFieldId, kingakuFldId, kingaku.ToString());
		}

		private void calcMeiJucyuKingaku(string gridFieldId, string tankaFldId, string kingakuFldId)
		{
			calcMeiJucyuKingaku(gridFieldId,tankaFldId,kingakuFldId,kingakuDecSize);
		}

		/// <summary>
		/// Same as calcMeiKingaku but on the order quantity. It always uses hasuKbn and ignores the
		/// slip's rounding field.
		/// </summary>
		private void calcMeiJucyuKingaku(string gridFieldId, string tankaFldId, string kingakuFldId, int decSize)
		{
			decimal tanka = 0;
			decimal suryo = 0;
			decimal kingaku = 0;

			decimal.TryParse(getListFieldString(gridFieldId, tankaFldId), out tanka);
			decimal.TryParse(getListFieldString(gridFieldId, "hacyu_su"), out suryo);
			decimal hasuWk = (decimal)Math.Pow(10, decSize);

			if ("0".Equals(hasuKbn))
			{//切り捨て
				kingaku = MathUtil.truncValue(tanka * suryo,hasuWk);
			}
			else if ("1".Equals(hasuKbn))
			{//切り上げ
				kingaku = MathUtil.ceilValue(tanka * suryo, hasuWk);
			}
			else
			{//四捨五入
				kingaku = Math.Round(tanka * suryo, decSize, MidpointRounding.AwayFromZero);
			}
			setListFieldString(gridFieldId, kingakuFldId, kingaku.ToString());
		}

		/// <summary>
		/// Order quantity = units per case × ordered cases. An empty or zero units value counts as
		/// 1. Example: 12 per case × 3 cases = 36. An empty case count leaves the order quantity
		/// unchanged.
		/// </summary>
		private void changeIriHacyuSu()
		{
			if(!sirIriHacyu) { return; }
			decimal hacyuSu = 0;
			decimal iriSu = 0;
			decimal iriHacyuSu = 0;

			string iriSuStr = getListFieldString("grdList","iri_su");
			string iriHacyuSuStr = getListFieldString("grdList","iri_hacyu_su");
			if(!string.IsNullOrEmpty(iriHacyuSuStr))
			{
				decimal.TryParse(iriHacyuSuStr,out iriHacyuSu);
				if(!string.IsNullOrEmpty(iriSuStr))
				{
					decimal.TryParse(iriSuStr,out iriSu);
				}
				if(iriSu==0)
				{
					iriSu = 1;
				}
				hacyuSu = iriSu * iriHacyuSu;

				setListFieldString("grdList","hacyu_su",hacyuSu.ToString());
				BaseGrid oList = (BaseGrid)getControl("grdList");
				// Raising the event on hacyu_su lets the grid rerun whatever depends on the new
				// order quantity.
				oList.raiseCurrentRowEvent("hacyu_su");
			}
		}

		private void changeNyukaYoteiYmd()
		{
			// Copies the header planned arrival date to every line through a script. An empty
			// header date leaves the lines as they are.
			if(!sirSohin) { return; }
			//上部で入力した納入予定日を明細も更新します。
			string nonyuYmd = getFieldString("nyuka_yotei_ymd");
			if(!string.IsNullOrEmpty(nonyuYmd))
			{
				setSessionLocalString("nyuka_yotei_ymd",nonyuYmd);
				updateScriptCommit("changeNyukaYoteiYmd");
			}
		}

		private void changeAnsNyoteiYmd()
		{
			if(!sirSohin) { return; }
			//上部で入力した回答納入予定日を明細も更新します。
			string nonyuYmd = getFieldString("ans_nyotei_ymd");
			if(!string.IsNullOrEmpty(nonyuYmd))
			{
				setSessionLocalString("ans_nyotei_ymd",nonyuYmd);
				updateScriptCommit("changeAnsNyoteiYmd");
			}
		}

		/// <summary>
		/// The delivery location's code "17" entry gives a supplier code (koumoku3), used to load
		/// the direct delivery address, and a contact (koumoku4).
		/// </summary>
		private void changeLocNo()
		{
			if(!sirCyokuso) { return; }
			string sirCd = CodeUtil.getValue("17",getFieldString("loc_no"),"koumoku3");
			setSessionLocalString("w_sir_cd",sirCd);

			string[] flds = new string[]{"c_tok_nm","c_tok_zip_no","c_tok_addr","c_tok_tel_no"};
			setSelectFields("loadCyokusoBySir",flds,false);

			setFieldString("c_tok_tan",CodeUtil.getValue("17",getFieldString("loc_no"),"koumoku4"));
		}

		/// <summary>
		/// Only calculation mode "1" does anything. It asks the script for the product's size-price
		/// method, density, base price and rounding. Method "0" or empty keeps the price.
		/// </summary>
		private void calcTanka()
		{
			string cTankaMode = CodeUtil.getName("99","ctan-v0220");

			if(string.IsNullOrEmpty(cTankaMode)) { return; }
			if("1".Equals(cTankaMode))
			{
				setSessionLocalString("w_hin_cd",getListFieldString("grdList","hin_cd"));
				setSessionLocalString("stanka_calc_kbn","");
				selectScript("getHinTankaCalcInfo");
				string stankaKbn = getSessionString("stanka_calc_kbn");
				if(string.IsNullOrEmpty(stankaKbn)) { return; }
				if("0".Equals(stankaKbn)) { return; }

				decimal stanka = 0;
				decimal sizeL = 0;
				decimal sizeW = 0;
				decimal density = 0;
				int keta = 0;
				int keta2 = 0;
				string tankaHasu = getSessionString("tanka_hasu_kbn");
				string tankaHasu2 = getSessionString("tanka_hasu_kbn2");
				decimal wk_stanka = 0;

				decimal.TryParse(getListFieldString("grdList","size_l"),out sizeL);
				decimal.TryParse(getListFieldString("grdList","size_w"),out sizeW);
				decimal.TryParse(getSessionString("density"),out density);
				int.TryParse(getSessionString("hasu_point"),out keta);
				int.TryParse(getSessionString("hasu_point2"),out keta2);
				decimal.TryParse(getSessionString("stanka"), out wk_stanka);

				if ("1".Equals(stankaKbn))
				{

					decimal keisu1 = 1000.0M;
					decimal keisu2 = 1000.0M;
					decimal keisu3 = 1000.0M;
					// Method 1: price = L × W × density × base ÷ 1000 for each dimension present.
					// A zero dimension counts as 1 and drops its divisor. Example: L 2000, W 500,
					// density 0, base 3 gives 2000 × 500 × 1 × 3 ÷ 1000 ÷ 1000 = 3.
					if (sizeL == 0)
					{
						sizeL = 1.0M;
						keisu1 = 1.0M;
					}
					if (sizeW == 0)
					{
						sizeW = 1.0M;
						keisu2 = 1.0M;
					}
					if (density == 0)
					{
						density = 1.0M;
						keisu3 = 1.0M;
					}
					stanka = SystemUtil.calcRoundValue(sizeL * sizeW * density * wk_stanka / keisu1 / keisu2 / keisu3, keta, tankaHasu);
				}
				else if ("2".Equals(stankaKbn))
				{

					decimal keisu1 = 1000.0M;
					decimal keisu2 = 1000.0M;
					decimal keisu3 = 1000.0M;
					if (sizeL == 0)
					{
						sizeL = 1.0M;
						keisu1 = 1.0M;
					}
					if (sizeW == 0)
					{
						sizeW = 1.0M;
						keisu2 = 1.0M;
					}
					if (density == 0)
					{
						density = 1.0M;
						keisu3 = 1.0M;
					}
					// Method 2 first rounds the size factor (digits keta, rule tanka_hasu_kbn),
					// then multiplies by the base price and rounds again with keta2 and
					// tanka_hasu_kbn2.
					stanka = SystemUtil.calcRoundValue(sizeL * sizeW * density / keisu1 / keisu2 / keisu3, keta, tankaHasu);
					stanka = SystemUtil.calcRoundValue(stanka * wk_stanka, keta2, tankaHasu2);
				}
				// A method other than 1 or 2 leaves stanka at 0, so 0 is written as the price.
				setListFieldString("grdList","tanka", stanka.ToString());
				checkFormEvent("chg_tanka");
			}
		}

		/// <summary>
		/// 割込台帳へ移動を行う。
		/// </summary>
		private void doWarikomi()
		{
			string warikomi_no = getFieldString("warikomi_no");
			if (string.IsNullOrEmpty(warikomi_no))
			{
			}
			else
			{
				// koumoku1 of the chosen code "34" entry names the screen class to open. The
				// selector is cleared first so it does not keep the choice.
				string cls = CodeUtil.getObject("34", warikomi_no)["koumoku1"].ToString();
				setFieldString("warikomi_no", "");

				BaseForm form =(BaseForm)AssemblyUtil.createInstance(cls);
				showModal(form);
			}
		}

		/// <summary>
		/// 日本円の単価を計算する。
		/// </summary>
		private void calcTankaJpn()
		{
			decimal tanka = 0;
			decimal ratJpn = 0;
			decimal disRate = 0;

			decimal.TryParse(getListFieldString("grdList", "tanka"), out tanka);
			decimal.TryParse(getFieldString("rate_jpn"), out ratJpn);
			decimal.TryParse(getFieldString("discount_rate"), out disRate);

			// A missing or zero discount rate counts as 1, meaning no discount.
			if (disRate == 0)
			{
				disRate = 1;
			}

			// Rounded up to a whole number. Example: 12.5 × 110 × 1 = 1375.
			tanka = Math.Ceiling(tanka * ratJpn * disRate);
			setListFieldString("grdList", "tanka_jpn", tanka.ToString());
		}

		/// <summary>
		/// 日本円の総額を計算する。
		/// </summary>
		private void calcTotalJpn()
		{
			decimal kingaku = 0;
			decimal ratJpn = 0;
			decimal disRate = 0;

			decimal.TryParse(getFieldString("zeinuki_gaku"), out kingaku);
			decimal.TryParse(getFieldString("rate_jpn"), out ratJpn);
			decimal.TryParse(getFieldString("discount_rate"), out disRate);

			if (disRate == 0)
			{
				disRate = 1;
			}

			// Same formula as calcTankaJpn, applied to the header tax-exclusive total.
			kingaku = Math.Ceiling(kingaku * ratJpn * disRate);
			setFieldString("dtl_jpn", kingaku.ToString());
		}

		/// <summary>
		/// レート（日本円）を再設定する。
		/// </summary>
		private void setRateJpn(bool eventFlg)
		{
			//レートと計算
			string gcRate = getFieldString("gaika_rate");
			decimal cRate = 0;

			decimal.TryParse(gcRate, out cRate);
			// An empty, zero or non-numeric foreign rate becomes "1", so yen prices then equal the
			// foreign ones.
			if(cRate==0)
			{
				gcRate = "1";
			}
			setFieldString("rate_jpn", gcRate);

			// Only the user's rate change raises the "_tanka" events on all lines and the rate
			// event. settingForm passes false to avoid recalculating a loaded slip.
			if(eventFlg)
			{
				raiseListFieldAllEvent("grdList","_tanka");
				checkFormEvent("change_rate");
			}
		}
		/// <summary>
		/// 消費税計算（全体）
		/// </summary>
		private void chg_zei_kbn()
		{
			// Applies the header tax category to every line. uchiZeiFlg still holds the old state
			// during the loop and is updated only after it, so each price is converted exactly
			// once.
			string gZeiCd = getFieldString("zei_kbn");

			decimal dtanka = 0;

			foreach (DataGridViewRow oRow in ((BaseGrid)getControl("grdList")).Rows)
			{
				if (oRow.IsNewRow) { continue; }

				oRow.Cells["zei_kbn"].Value = gZeiCd;

				((BaseGrid)getControl("grdList")).setEventRowNo(oRow.Index);

				decimal.TryParse(getNullString(oRow.Cells["tanka"].Value), out dtanka);
				// Example at rate 10: exclusive 1000 becomes 1100 when switching to "1". Inclusive
				// 1100 becomes 1000 when switching to "0" or "2". No rounding is applied here.
				switch(gZeiCd)
				{
				case "1":
					if(!uchiZeiFlg)
					{
						oRow.Cells["tanka"].Value = dtanka * getZeiRateDec();
					}
					break;
				case "0":
				case "2":
					if(uchiZeiFlg)
					{
						oRow.Cells["tanka"].Value = dtanka / getZeiRateDec();
					}
					break;
				default:
					break;
				}
				calcMeisaiZei();
				checkFormEvent("zei_kbn");
			}
			uchiZeiFlg = "1".Equals(gZeiCd);
		}

		private decimal getZeiRateDec()
		{
			decimal wkZeiRate = 0;

			decimal.TryParse(getFieldString("zei_rate"), out wkZeiRate);
			// Turns a percentage into a multiplier. Example: 10 gives 1.10. An empty rate gives 1.
			wkZeiRate = 1.00M + wkZeiRate / 100.0M;
			return wkZeiRate;
		}

		/// <summary>
		/// 消費税計算（明細のみ）
		/// </summary>
		private void now_zei_kbn()
		{
			// Applies only in header tax mode, and only to the current line.
			if(!"1".Equals(CodeUtil.getName("99","sir-v-hzei")))
			{
				return;
			}
			string gZeiCd = getFieldString("zei_kbn");
			decimal gTanka = 0;
			decimal.TryParse(getNullString(getListFieldString("grdList", "tanka")), out gTanka);

			switch (gZeiCd)
			{
			case "1":
				// Price × (1 + rate/100), then cut to 2 decimals by hasuKbn. Example: 123 × 1.10 =
				// 135.30.
				gTanka = gTanka * getZeiRateDec();
                decimal hasuWk = (decimal)Math.Pow(10, 2);
                if("0".Equals(hasuKbn))
                {
					gTanka = Math.Floor(gTanka * hasuWk) / hasuWk;
				}
                else if("1".Equals(hasuKbn))
                {
					gTanka = Math.Ceiling(gTanka * hasuWk) / hasuWk;
				}
                else
                {
					gTanka = Math.Round(gTanka,2,MidpointRounding.AwayFromZero);
				}
				setListFieldString("grdList","tanka", getNullString(gTanka));
				break;
			case "0":
			case "2":
				break;
			default:
				break;
			}
			calcMeisaiZei();
		}

		/// <summary>
		/// 仮単価比較
		/// </summary>
		private void calcTankaCyosei()
		{
			decimal suryoKei = 0;
			decimal wkKingaku = 0;
			decimal gtes1 = 0;
			decimal gtes2 = 0;
			decimal gtes3 = 0;
			decimal gsum = 0;
            decimal gpc = 0;

			decimal.TryParse(getFieldString("suryo_kei"), out suryoKei);

			wkKingaku = 0;
			decimal.TryParse(getFieldString("unchin"), out wkKingaku);
			if (suryoKei != 0)
			{
				// Each cost (freight, fees 1–3) is spread over the total quantity and rounded up.
				// Example: freight 1000 over 3 units gives 334. A zero total quantity leaves every
				// share at 0.
				gpc = Math.Ceiling(wkKingaku / suryoKei);
				gsum += gpc;
			}

			wkKingaku = 0;
			decimal.TryParse(getFieldString("tesuryo1"), out wkKingaku);
			if (suryoKei != 0)
			{
				gtes1 = Math.Ceiling(wkKingaku / suryoKei);
				gsum += gtes1;
			}

			wkKingaku = 0;
			decimal.TryParse(getFieldString("tesuryo2"), out wkKingaku);
			if (suryoKei != 0)
			{
				gtes2 = Math.Ceiling(wkKingaku / suryoKei);
				gsum += gtes2;
			}

			wkKingaku = 0;
			decimal.TryParse(getFieldString("tesuryo3"), out wkKingaku);
			if (suryoKei != 0)
			{
				gtes3 = Math.Ceiling(wkKingaku / suryoKei);
				gsum += gtes3;
			}

			// Share 0 is fixed at 0. The sum of shares is the per-unit adjustment applied to all
			// lines next.
			setFieldString("tanka_cyosei_0", "0");
			setFieldString("tanka_cyosei_1", gpc.ToString());
			setFieldString("tanka_cyosei_2", gtes1.ToString());
			setFieldString("tanka_cyosei_3", gtes2.ToString());
			setFieldString("tanka_cyosei_4", gtes3.ToString());
			setFieldString("tanka_cyosei", gsum.ToString());

			applyTankaCyosei();
		}

		/// <summary>
		/// 仮単価比較を適用。
		/// </summary>
		private void applyTankaCyosei()
		{
			BaseGrid grid = (BaseGrid)getControl("grdList");
			if (grid == null)
			{
				return;
			}

			decimal gZeigak = 0;
			decimal.TryParse(getFieldString("zei_gaku"), out gZeigak);
			decimal gZeiRat = 0;
			// Tax is added to the landed price only when the header tax amount is non-zero.
			bool zeiFlg = gZeigak != 0;
			if (zeiFlg)
			{
				decimal.TryParse(getFieldString("zei_rate"), out gZeiRat);
			}
			decimal tankaCyosei = 0;
			decimal.TryParse(getFieldString("tanka_cyosei"), out tankaCyosei);

			foreach (DataGridViewRow oRow in grid.Rows)
			{
				if (!oRow.Visible)
				{
					continue;
				}
				if (oRow.IsNewRow)
				{
					continue;
				}

				decimal tankaJpn = 0;
				decimal dZeiTanka = 0;
				decimal.TryParse(grid.getCellString(oRow.Cells["tanka_jpn"].Value), out tankaJpn);
				if (zeiFlg)
				{
					// Per-line tax on the yen price, rounded down. Example: 1375 at 10% gives 137.
					// With an adjustment of 334 the line shows 471 as adjustment and 1846 as
					// landed price.
					dZeiTanka = Math.Floor(tankaJpn * gZeiRat / 100);
				}
				oRow.Cells["tanka_cyosei"].Value = tankaCyosei + dZeiTanka;
				oRow.Cells["komi_tanka"].Value = tankaJpn + tankaCyosei + dZeiTanka;
			}
		}

		/// <summary>
		/// PDFファイル名を取得
		/// </summary>
		private string getPdfFilename()
		{
			string fileName = "";
			OpenFileDialog ofd = new OpenFileDialog();
			ofd.Filter = "PDFファイル(*.pdf)|*.pdf|全てのファイル(*.*)|*.*";
			ofd.FilterIndex = 1;
			ofd.Title = "PDFファイル選択";
			ofd.RestoreDirectory = true;
			ofd.CheckPathExists = true;

			// Returns an empty string when the dialog is cancelled.
			if (ofd.ShowDialog() != DialogResult.OK)
			{
				return fileName;
			}
			fileName = ofd.FileName;

			return fileName;
		}

		/// <summary>
		/// PDFファイルの登録を行う。
		/// </summary>
		public void savePdf()
		{
			string createDenNo = getFieldString("den_no");
			if (string.IsNullOrEmpty(createDenNo))
			{
				return;
			}
			string pdfFile = getPdfFilename();
			if(string.IsNullOrEmpty(pdfFile))
			{
				return;
			}
			// The upload name is built only from the slip number, so a later upload for the same
			// slip uses the same name.
			string saveName = "atch/s/" + createDenNo + ".pdf";

			// The upload target and its basic-auth credentials come from koumoku2 to koumoku4 of
			// the "sir-pdf" code entry. Those entries must be present, or ToString on a null value
			// throws.
			Hashtable p = CodeUtil.getObject("99", "sir-pdf");
			ServerUtil.gstrServerURL = p["koumoku2"].ToString();
			ServerUtil.gstrBasicId = p["koumoku3"].ToString();
			ServerUtil.gstrBasicPass = p["koumoku4"].ToString();

			string[] paramNames = { "p"};
			string[] cgiParams = { saveName};

			string result = ServerUtil.RequestUpload("put.php",paramNames,cgiParams,pdfFile);
			MessageUtil.showMessage("HMSVCOMN_01");
		}

		/// <summary>
		/// 帳票の出力を行う。
		/// </summary>
		public void report(bool isPreview)
		{
			try
			{
				// In order-sync mode, unsaved changes are saved before printing, and a failed save
				// cancels the print.
				if(isChanged() && juhaSync)
				{
					if(!regist(false,false,true))
					{
						return;
					}
				}

				if(MessageUtil.showMessage("HMSVCOMN_11") != DialogResult.OK)
				{
					return;
				}

				string outPutPath = ConfigUtil.getAppConfig("outputPath");

				string reportType = CodeUtil.getName("16", getFieldString("report_kind"));
				cursorWait(thisForm);
				// Positional argument list of 16 slots for ReportCaller: slot 2 is the slip
				// number, 5 the report type, 6 the output file and 7 the dialog title. Slots 10 to
				// 15 come from the report code entry.
				ArrayList lst = new ArrayList();
				lst.Add("");
				lst.Add("");
				lst.Add(getFieldString("den_no"));
				lst.Add("");
				lst.Add("");
				lst.Add(reportType);//帳票種別
				lst.Add("");//出力ファイル名
				lst.Add("");
				lst.Add("");
				lst.Add("");
				lst.Add("");
				lst.Add("");
				lst.Add("");
				lst.Add("");
				lst.Add("");
				lst.Add("");
				string fileName = "";
				string reportId = string.Empty;
				Hashtable codeMap = CodeUtil.getObject("16", getFieldString("report_kind"));
				if(codeMap == null)
				{
					focusField("report_kind");
					return;
				}

				//Excel版はプレビュー無し
				if(!string.IsNullOrEmpty(getNullString(codeMap[ "koumoku10"])))
				{
					// A value in koumoku10 marks a spreadsheet-type report, which has no preview.
					isPreview = false;
				}

				string dialogTitle = DbUtil.getDbString(codeMap[ "koumoku6"]);
				lst[7] = dialogTitle;		// 表示ダイアログボックスのタイトル

				lst[10] = DbUtil.getDbString(codeMap["koumoku7"]);		// エクセルで指定しているシート名
				lst[11] = DbUtil.getDbString(codeMap["koumoku8"]);		// エクセルのフルパス
				lst[12] = DbUtil.getDbString(codeMap["koumoku9"]);		// 帳票の行
				lst[13] = DbUtil.getDbString(codeMap["koumoku10"]);	// PDF出力有無
				lst[14] = DbUtil.getDbString(codeMap["koumoku11"]);	// プリンタ指定
				lst[15] = DbUtil.getDbString(codeMap["koumoku12"]);	// ファイル名

				// Up to four report ids from koumoku1 to koumoku4 are output in turn. The loop
				// stops at the first empty entry or the first failed output.
				for (int i = 1; i < 5; i++)
				{
					reportId = getNullString(codeMap["koumoku" + getNullString(i)]);
					if (!string.IsNullOrEmpty(reportId))
					{
						string name = reportType;
						string outputTitle = dialogTitle;

						// An entry can be "id:name:title". The name and title override the report
						// type and dialog title for that output.
						string[] items = reportId.Split(':');
						if (items.Length > 1)
						{
							reportId = items[0];
							name = getNullString(items[1]);
							if (items.Length > 2)
							{
								outputTitle = getNullString(items[2]);
							}
						}

						lst[5] = name;	// 帳票種別
						lst[7] = outputTitle;		// 表示ダイアログボックスのタイトル

						Hashtable reportMap = CodeUtil.getObject("92", reportId);
						if (reportMap != null)
						{
							// The output name joins the output path, the report's han_name, the
							// date with dashes inserted after the fourth and sixth characters (an
							// eight-character "abcdefgh" becomes "abcd-ef-gh"), the supplier name
							// and the slip number.
							fileName =outPutPath
								+ getNullString(reportMap["han_name"])
								+ "_" + getNowDate().Insert(6,"-").Insert(4,"-")
								+ "_" + (getFieldString("sir_nm"))
								+ "_" + getFieldString("den_no")
								+ ".xlsx";
						}
						else
						{
							fileName = "";
						}

						lst[6] = fileName;	// 出力ファイル名
						if(!ReportCaller.outputReport(reportId, isPreview, lst, false))
						{
							break;
						}
						// Each successful output records the print and refreshes the issued-date
						// label.
						if(sirPrintMng)
						{
							setSessionLocalString("w_den_no",getFieldString("den_no"));
							updateScriptCommit("updatePrint");
							loadPrintState(true);
						}
					}
					else
					{
						break;
					}
				}				
			}
			catch (Exception cause)
			{
				throw cause;
			}
			finally
			{
				// The wait cursor set before output is restored on every exit, including early
				// returns and exceptions.
				cursorNormal(thisForm);
			}
		}

		/// <summary>
		/// レポートの出力先ディレクトリの取得を行う。
		/// </summary>
		private string getSaveDirectory()
		{
			string saveDir = "";

			// The configured output path is used when set. Otherwise a folder dialog asks, and
			// cancelling returns an empty string.
			saveDir = ConfigUtil.getAppConfig("outputPath");
			if (!string.IsNullOrEmpty(saveDir))
			{
				return saveDir;
			}

			FolderBrowserDialog dialog = new FolderBrowserDialog();
			dialog.Description = "フォルダを指定してください。";
			dialog.RootFolder = Environment.SpecialFolder.Desktop;
			dialog.SelectedPath = @"C:\temp";
			dialog.ShowNewFolderButton = true;

			if (dialog.ShowDialog() == System.Windows.Forms.DialogResult.OK)
			{
				// A backslash is appended so file names can be joined directly.
				saveDir = dialog.SelectedPath + "\\";
			}

			return saveDir;
		}

		/// <summary>
		/// 受注から仕入を作成します。
		/// </summary>
		private void loadJucyu()
		{
			string cSirCd = getFieldString("sir_cd");
			setSessionLocalString("sir_cd", cSirCd);
			updateScriptCommit("loadJucyu");
			searchGrid("grdList", false, false);
			// 仕入先未入力時はヘッダも登録
			if (string.IsNullOrEmpty(cSirCd))
			{
				// Header data is copied from the order only when no supplier was entered.
				setSelectFields("loadJucyuHeader", new string[] { "sir_cd" }, false);
			}
			checkFormEvent("jucyu");

			if(sirCyokuso)
			{
				DialogResult box;
				// Direct delivery asks whether to take over the order's delivery address.
				// Declining takes only the location and lets changeLocNo fill the address from it.
				box = MessageUtil.showMessage("BASV0220_09",new string[]{"1".Equals(CodeUtil.getName("99","uri-sohin")) ? "送品先" : "納入先"});
				if(box != DialogResult.OK && box != DialogResult.Yes)
				{
					setSelectFields("loadJucyuHeaderCyokuso", new string[] { "loc_no" }, false);
					changeLocNo();
				}
				else
				{
					setSelectFields("loadJucyuHeaderCyokuso", new string[] { "c_tok_cd","c_tok_nm","c_tok_zip_no","c_tok_addr","c_tok_tel_no","c_tok_tan","loc_no" ,"c_nonyu_no","c_sohin_no"}, false);
				}
			}
		}

		/// <summary>
		/// ｺﾋﾟｰ＆追加を行う。
		/// </summary>
		protected override bool isNewContinue()
		{
			return false;
		}

		/// <summary>
		/// 新規登録のキーを取得する。
		/// </summary>
		protected override void loadNewKey()
		{
			// The script proposes the new number. In update mode a missing purchase number falls
			// back to the slip number. An empty result leaves den_no unchanged.
			selectScript("loadNewKey");
			string nyuSno = getSessionString("w_new_sir_no");
			if(thisForm.entryMode == EntryInf.MODE.UPDATE)
			{
				if(string.IsNullOrEmpty(nyuSno))
				{
					nyuSno = getSessionString("w_new_den_no");
				}
			}
			if(!string.IsNullOrEmpty(nyuSno))
			{
				setFieldString("den_no",nyuSno);
			}
		}

		/// <summary>
		/// 受注の確認を行う
		/// </summary>
		public void doUri()
		{
			BaseEntryForm form = (BaseEntryForm)AssemblyUtil.createInstance("BASV0640");

			Hashtable uriMap = new Hashtable();
			// With automatic moving, a stock movement (type "6") from the "loc-sir" location to
			// the supplier code as location is prefilled. Otherwise a movement of type "2"
			// referencing the purchase number is prefilled.
			if(sirAutoSyuko)
			{
				uriMap.Add("ns_kbn", "6");
				uriMap.Add("hacyu_no", getSessionString("den_no"));
				uriMap.Add("biko1","発注 " + getFieldString("den_no"));
				uriMap.Add("loc_no", CodeUtil.getObject("99","loc-sir")["koumoku2"].ToString());
				uriMap.Add("new_loc_no", getFieldString("sir_cd"));
			}
			else
			{
				uriMap.Add("ns_kbn", "2");
				uriMap.Add("sir_no", getSessionString("den_no"));
				uriMap.Add("biko1","仕入 " + getFieldString("den_no"));
			}

			form.initValues = uriMap;

			showModal(form);
		}

		/// <summary>
		/// 行のコピー
		/// </summary>
		public void copyRows()
		{
			BaseGrid hacyuGrid = (BaseGrid)getControl("grdList");
			// Returns at once when no row is current.
			if (hacyuGrid.CurrentRow == null)
			{
				return;
			}
			if (hacyuGrid.CurrentRow.Index >= 0)
			{
				int eventRowNo = hacyuGrid.getEventRowNo();

				// A blank row is inserted before the new-row slot, so it becomes the last data
				// row, at RowCount − 2. Example: 3 lines plus the slot give RowCount 5 after
				// insertion, and the copy lands in row 3.
				hacyuGrid.insertRow(hacyuGrid.RowCount - 1, 1);

				DataGridViewRow wkRow = hacyuGrid.Rows[hacyuGrid.CurrentRow.Index];

				foreach (DataGridViewCell cell in wkRow.Cells)
				{
					hacyuGrid[cell.ColumnIndex,hacyuGrid.RowCount - 2].Value = hacyuGrid[cell.ColumnIndex,hacyuGrid.CurrentRow.Index].Value;
				}
				// The copy is marked as a new record (rec_flg 0) and changed (chg_flg 1). Its
				// seq_no is its one-based position, 4 in the example.
				hacyuGrid["rec_flg", hacyuGrid.RowCount - 2].Value = 0;
				hacyuGrid["chg_flg", hacyuGrid.RowCount - 2].Value = 1;
				hacyuGrid["seq_no", hacyuGrid.RowCount - 2].Value = hacyuGrid.RowCount - 1;

				hacyuGrid.setEventRowNo(hacyuGrid.RowCount - 1);
			}

			checkFormEvent("jucyu");
		}

		/// <summary>
		/// 明細消費税計算
		/// </summary>
		private void calcMeisaiZei()
		{
			// A line without a category inherits the header's category.
			string mKbn = getListFieldString("grdList", "zei_kbn");
			if (string.IsNullOrEmpty(mKbn))
			{
				mKbn = getFieldString("zei_kbn");
				setListFieldString("grdList", "zei_kbn", mKbn);
			}

			// Tax-inclusive ("1") blanks the taxable price. Exempt ("2") blanks both tax prices.
			// Any other value is treated as tax-exclusive and copies the price into the taxable
			// price. The matching form event then recalculates the amounts.
			if ("1".Equals(mKbn))
			{
				setListFieldString("grdList", "kazei_tanka", "");
				checkFormEvent("uchizei");
			}
			else if ("2".Equals(mKbn))
			{
				setListFieldString("grdList", "uchi_tanka", "");
				setListFieldString("grdList", "kazei_tanka", "");
				checkFormEvent("hikazei");
			}
			else
			{
				setListFieldString("grdList", "uchi_tanka", "");
				setListFieldString("grdList", "kazei_tanka", getListFieldString("grdList", "tanka"));
				checkFormEvent("sotozei");
			}
		}

		/// <summary>
		/// 明細列のリスト取得
		/// </summary>
		protected override ArrayList getFocusColList(int rowNo)
		{
			// In order-sync mode focus moves only through these columns. null lets the framework
			// use its default order.
			if(juhaSync)
			{
				string[] colList = new string[]{"hin_cd","hin_nm","hacyu_su","tanka","tani_hacyu_su","meisai_biko"};
				return new ArrayList(colList);
			}
			else
			{
				return null;
			}
		}

		/// <summary>
		/// コピーモードチェック
		/// </summary>
		protected override bool modeCopy()
		{
			// Copy preparation runs when the base modeCopy returns true. The method itself returns
			// true in every case.
			bool flg = !base.modeCopy();
			if(!flg)
			{
				// The slip number is cleared so the copy is saved as a new slip.
				setFieldString("den_no", "");
				setSessionLocalString("den_no", "");
				// In order-sync mode the copied work data, supplier and lines are dropped.
				// Otherwise only the copied header is deleted and the planned arrival date
				// cleared.
				if(juhaSync)
				{
					updateScriptCommit("deleteOriginal");
					setFieldString("sir_cd","");
					checkFormEvent("sir_cd");
					BaseGrid grid = (BaseGrid)getControl("grdList");
					grid.Rows.Clear();
					grid.selectFirstCell();
				}
				else
				{
					updateScriptCommit("deleteHeader");
					setFieldString("nyuka_yotei_ymd", "");
				}
				setFieldString("seikyu_flg", "");
			}
			return true;

		}

		/// <summary>
		/// 項目チェック事後処理
		/// </summary>
		protected override void checkListItem(CheckCellEventArgs e)
		{
			// With order lots on, an order quantity that is not a multiple of the lot asks for
			// confirmation, and Cancel marks the cell as an error. Example: lot 12, quantity 30
			// gives remainder 6, so the user is asked. A zero lot skips the check.
			if(hacyuLot)
			{
				switch(e.colId)
				{
				case "hacyu_su":
					decimal hacyuSu = 0;
					decimal wkHacyuLot = 0;
					decimal.TryParse(e.fieldValue,out hacyuSu);
					decimal.TryParse(getListFieldString("grdList","hacyu_lot"),out wkHacyuLot);
					if(wkHacyuLot != 0)
					{
						if(hacyuSu % wkHacyuLot != 0)
						{
							e.isError = MessageUtil.showMessage("QUE_0011", new string[] { "商品の発注数とロット係数に相違有り。登録してもよろしいですか？" }) == DialogResult.Cancel;
						}
					}
					break;
				default:
					break;
				}
			}
		}

		/// <summary>
		/// 次の連動番号を取得する。
		/// </summary>
		/// <param name="rowNo"></param>
		/// <returns></returns>
		protected int getNewLinkNo(int rowNo)
		{
			// Returns the row's existing link number. Otherwise it assigns one more than the
			// highest link number in the grid and writes it to the row. maxNo starts at −1, so the
			// first number is 0. Example: links 0 and 2 give 3.
			int linkNo = -1;

			BaseGrid hacyuGrid = (BaseGrid)getControl("grdList");
			string wkLinkNo = hacyuGrid.readCellString(rowNo,"link_no");

			if(!string.IsNullOrEmpty(wkLinkNo))
			{
				linkNo = int.Parse(wkLinkNo);
			}
			else
			{
				int maxNo = -1;

				foreach (DataGridViewRow oRow in hacyuGrid.Rows)
				{
					if (oRow.IsNewRow)
					{
						continue;
					}
					wkLinkNo = hacyuGrid.getCellString(oRow.Cells["link_no"].Value);
					if(!string.IsNullOrEmpty(wkLinkNo))
					{
						int tmpNo = int.Parse(wkLinkNo);
						if(tmpNo > maxNo)
						{
							maxNo = tmpNo;
						}
					}
				}
				linkNo = maxNo + 1;
				hacyuGrid.writeCellString(rowNo,"link_no",linkNo.ToString());
			}
			return linkNo;
		}

		/// <summary>
		/// 支給情報を編集する
		/// </summary>
		public void editShikyu()
		{
			BaseGrid hacyuGrid = (BaseGrid)getControl("grdList");
			int rowNo = hacyuGrid.CurrentCell.RowIndex;
			// Nothing is opened for the new-row slot.
			if(hacyuGrid.Rows[rowNo].IsNewRow){ return; }

			int linkNo = getNewLinkNo(rowNo);

			Hashtable initVals = new Hashtable();
			BaseEntryForm form = (BaseEntryForm)AssemblyUtil.createInstance("BASV0260");
			// The child screen gets this screen's session id and the link number, so its supply
			// data can be tied to this line.
			initVals.Add("parent_s_id",getSessionString("s_id"));
			initVals.Add("link_no",linkNo.ToString());
			initVals.Add("sir_nm",getFieldString("sir_nm"));
			initVals.Add("hin_cd",hacyuGrid.readCellString(rowNo,"hin_cd"));
			initVals.Add("hin_nm",hacyuGrid.readCellString(rowNo,"hin_nm"));
			initVals.Add("hacyu_su",hacyuGrid.readCellString(rowNo,"hacyu_su"));
			initVals.Add("tanka",hacyuGrid.readCellString(rowNo,"tanka"));
			initVals.Add("kingaku",hacyuGrid.readCellString(rowNo,"hacyu_gaku"));

			form.initValues = initVals;

			showModal(form);
		}

		/// <summary>
		/// グリッドのダブルクリック時の処理
		/// </summary>
		protected override void doubleClickCustom(int rowNo,int colNo)
		{
			// Double-click opens the supply editor only with the "ha-entsky" switch.
			if(haEntSky)
			{
				editShikyu();
			}
		}

		/// <summary>
		/// 排他制御が必要かどうかを判定する。
		/// </summary>
		/// <returns>必要な場合はtrue</returns>
		protected override bool isNeedExclusive()
		{
			return true;
		}

		/// <summary>
		/// 適用税率の取得を行う。
		/// </summary>
		private void getZeiRate()
		{
			if(zeiMulti)
			{
				// Session values are seeded with "0" so a date without a rate yields 0. Two-rate
				// mode also copies the rate code.
				setSessionLocalString("zei_rate","0");
				setSessionLocalString("zei_rate2","0");
				setSessionLocalString("syori_ymd",getFieldString("syori_ymd"));
				selectScript("getZeiRateMulti");
				string[] key = { "zei_rate_cd","zei_rate","zei_rate2" };
				copyFieldsBySession(key, false);
			}
			else
			{
				setSessionLocalString("zei_rate","0");
				setSessionLocalString("syori_ymd",getFieldString("syori_ymd"));
				selectScript("getZeiRate");
				string[] key = { "zei_rate" };
				copyFieldsBySession(key, false);
			}
		}

		/// <summary>
		/// ファイル選択ダイアログを表示する
		/// </summary>
		private string getOpenFileDialog()
		{
			OpenFileDialog openFileDialog1 = new OpenFileDialog();

			openFileDialog1.Filter = "全てのファイル(*.*)|*.*";
			openFileDialog1.Title = "ファイルを選択してください。";

			// ダイアログを表示し、戻り値が [OK] の場合は、
			// 選択したファイル名を返す
			if (openFileDialog1.ShowDialog() == DialogResult.OK)
			{
				return openFileDialog1.FileName;
			}
			return "";
		}

		/// <summary>
		/// ドキュメント登録処理を行う。
		/// </summary>
		/// <param name="rIdx"></param>
		/// <param name="isDrop"></param>
		public void doDocument(int rIdx, bool isDrop)
		{
			// Registers a file when the row is empty or the call comes from a drop. Otherwise it
			// opens the stored file.
			if (rIdx < 0)
			{
				return;
			}

			BaseGrid gridDtl = (BaseGrid)getControl("grdList_doc");
			DataGridViewRow gridCurRow = gridDtl.Rows[rIdx];


			string fileName = getNullString(gridCurRow.Cells["file_name"].Value);
			//値有りの場合にファイルの参照を行う。
			if (string.IsNullOrEmpty(fileName) || isDrop)
			{
				// A dropped file's path is already in the row. Otherwise a dialog asks, and
				// cancelling stops.
				if(!isDrop)
				{
					fileName = getOpenFileDialog();
					if(string.IsNullOrEmpty(fileName))
					{
						return;
					}
				}
				//ファイルの存在チェック
				FileInfo fi = new FileInfo(fileName);
				// A path that no longer exists is ignored.
				if (!fi.Exists)
				{
					return;
				}

				if(!string.IsNullOrEmpty(fileName))
				{
					// The whole file is read into memory and stored as a bound parameter in the
					// work attachment table.
					FileStream fs = new FileStream(fileName, FileMode.Open, FileAccess.Read,FileShare.ReadWrite);
					byte[] byteData = new byte[fs.Length];
					fs.Read(byteData, 0, byteData.Length);
					fs.Close();

					// The grid's new row keeps no value under Mono, so it becomes a row first.
					if (gridCurRow.IsNewRow) { gridDtl.Rows.Add(); gridCurRow = gridDtl.Rows[rIdx]; }
					gridCurRow.Cells["file_name"].Value = Path.GetFileName(fileName);

					// Delete-then-insert for this session and row index replaces any earlier file
					// on the row. "doc_sort" then renumbers, and the grid is reloaded.
					string wkSql = "delete from w_den_atch where s_id = " + getSessionString("s_id") + " and row_no = " + rIdx.ToString() +";";
					wkSql = wkSql + "insert into w_den_atch (s_id, row_no, file_name, del_flg, cre_id, cre_time, upd_id, upd_time, file_image) values(" + getSessionString("s_id") + ", " + rIdx.ToString() + ", :file_name, '0' , :cre_id ,now() , :upd_id, now(), :docs);";

					Hashtable paramMap = new Hashtable();
					paramMap.Add(":file_name",getNullString(gridCurRow.Cells["file_name"].Value));
					paramMap.Add(":cre_id",getSessionString("login_id"));
					paramMap.Add(":upd_id",getSessionString("login_id"));
					paramMap.Add(":docs",byteData);
					executeCommit(wkSql, paramMap);
					updateScriptCommit("doc_sort");

					focusField("biko1");
					searchGrid("grdList_doc", false, false);
					focusField("grdList_doc");

				}
			}
			else
			{
				//画像ドキュメント参照
				string tempPath = Path.GetTempPath();
				// Opening a stored file writes it under the temporary folder with its stored name
				// only.
				SafeCreateDirectory(tempPath);

				string baseDir = Path.GetFullPath(tempPath);
				string outFile = Path.GetFullPath(Path.Combine(baseDir, Path.GetFileName(fileName)));
				// The resolved path must lie directly in the temporary folder and have a file
				// name; otherwise nothing is written or started.
				if (string.IsNullOrEmpty(Path.GetFileName(outFile))
					|| !string.Equals(Path.GetDirectoryName(outFile), baseDir.TrimEnd(Path.DirectorySeparatorChar), StringComparison.OrdinalIgnoreCase))
				{
					return;
				}

				setSessionLocalString("_row_no",rIdx.ToString());
				object oStamp = ((Hashtable)selectScriptList("getDocs")[0])["file_image"];
				// The file is opened with its associated program only if it was written.
				if(outputImageFile(outFile,oStamp))
				{
					System.Diagnostics.ProcessStartInfo psInfo = new System.Diagnostics.ProcessStartInfo();
					psInfo.FileName = outFile;
					System.Diagnostics.Process p = System.Diagnostics.Process.Start(psInfo);
				}
			}
		}

		/// <summary>
		/// 安全にディレクトリを作成する。
		/// </summary>
		/// <param name="path"></param>
		/// <returns></returns>
		public static DirectoryInfo SafeCreateDirectory(string path)
		{
			// Returns null when the folder already exists, and the created directory otherwise.
			if (Directory.Exists(path))
			{
				return null;
			}
			return Directory.CreateDirectory(path);

		}

		/// <summary>
		/// 画像ファイルを出力する。
		/// </summary>
		/// <param name="fileName"></param>
		/// <param name="oStamp"></param>
		/// <returns></returns>
		private static bool outputImageFile(string fileName, object oStamp)
		{
			try
			{
				// An existing copy is made writable and deleted before rewriting.
				FileInfo fi = new FileInfo(fileName);
				if (fi.Exists)
				{
					fi.Attributes = fi.Attributes & ~FileAttributes.ReadOnly;
					fi.Delete();
				}

				// The stored value is read as text: the first byte is skipped, and each following
				// pair of bytes is one hexadecimal byte. Example: 5 stored bytes give (5 − 1) / 2
				// = 2 output bytes.
				byte[] stampData = (byte[])oStamp;
				if (stampData == null)
				{
					return false;
				}

				int stampDataLength = (stampData.Length - 1) / 2;

				byte[] byteData = new byte[stampDataLength];

				int wkI = 1;
				int wkJ = 0;

				while (wkI < stampData.Length)
				{
					char[] wkArray = new char[2];
					wkArray[0] = Convert.ToChar(stampData[wkI]);
					wkArray[1] = Convert.ToChar(stampData[wkI + 1]);
					string tmp = char.ToString(wkArray[0]) + char.ToString(wkArray[1]);
					byteData[wkJ++] = Convert.ToByte(tmp, 16);

					wkI += 2;
				}
				File.WriteAllBytes(fileName, byteData);
				return true;
			}
			catch (Exception)
			{
				// Any failure, such as a file held open by another program or an unexpected stored
				// value, shows the "file in use" message and returns false.
				MessageUtil.showMessage("HMSVCOMN_29", new string[] { "既に使用中のファイルです" });
				return false;
			}
		}

		/// <summary>
		/// ドキュメント削除処理を行う。
		/// </summary>
		public void deleteDoc()
		{
			BaseGrid grid = (BaseGrid)getControl("grdList_doc");
			// The row number handed to "deleteDocRow" is that of the selected row, read before
			// deleteSelectedRow removes it.
			int rIdx = grid.CurrentRow == null ? -1 : grid.CurrentRow.Index;
			bool answer = deleteSelectedRow("grdList_doc", true);

			// The stored attachment is removed only when the row deletion was confirmed.
			if (answer)
			{
				setSessionLocalString("d_row_no", rIdx.ToString());
				updateScriptCommit("deleteDocRow");

				focusField("grdList_doc");
			}
		}

		/// <summary>
		/// D&Dを処理する。
		/// </summary>
		/// <param name="e"></param>
		public void doDragDrop(DragEventArgs e)
		{
			BaseGrid grid = (BaseGrid)getControl("grdList_doc");

			// Dropped files are written from the new-row slot onward, one row each, each through
			// doDocument in drop mode.
			int dIdx = grid.RowCount - 1;

			string[] s = (string[])e.Data.GetData(DataFormats.FileDrop, false);
			for (int i = 0; i < s.Length; i++)
			{
			    string fileName = s[i];

				// ドキュメント行の場合
				if (grid.Rows[dIdx].IsNewRow) { grid.Rows.Add(); }
				grid.Rows[dIdx].Cells["file_name"].Value = fileName;
				doDocument(dIdx,true);
				dIdx ++;
			}
			focusField("grdList_doc");
		}

		/// <summary>
		/// D&Dを処理する。
		/// </summary>
		/// <param name="e"></param>
		public void doDragEnter(DragEventArgs e)
		{
			// Only file drops are accepted. Anything else shows the no-drop cursor.
			if (e.Data.GetDataPresent(DataFormats.FileDrop))
			{
				e.Effect = DragDropEffects.All;
			}
			else
			{
				e.Effect = DragDropEffects.None;
			}
		}

		/// <summary>
		/// BASV1030（仕入先-振込先）を起動します。
		/// </summary>
		public void moveBasv1030()
		{
			string sirCd = getFieldString("sir_cd");
			if (string.IsNullOrEmpty(sirCd)) return;

			Hashtable initVals = new Hashtable();
			BaseEntryForm form = (BaseEntryForm)AssemblyUtil.createInstance("BASV1030");
			initVals.Add("sir_cd",sirCd);
			form.initValues = initVals;

			// Opened non-modally, so this screen stays usable.
			showNormal(form);
		}

		/// <summary>
		/// サイズ別製品の切替を行う。
		/// </summary>
		public void changeSizeMode()
		{
			if(!sirSizeGrp) { return; }
			// The size panel follows the size-group radio value "1".
			setFieldVisible("pnl_sizeg", "1".Equals(getFieldString("rdo_size_group")));
		}

		/// <summary>
		/// サイズサブ画面の共通項目を編集を行う。
		/// </summary>
		private void settingSList()
		{
			if(!sirSizeGrp) { return; }

			BaseGrid slist = (BaseGrid)getControl("grdList_s");
			if(slist == null)
			{
				return;
			}

			BaseGrid oList = (BaseGrid)getControl("grdList");
			// The order quantity row is editable in the sub-grid only when the main grid's order
			// quantity column is.
			bool enableEdit = !oList.Columns["hacyu_su"].ReadOnly;

			ArrayList cols = new ArrayList();

			Hashtable stankaMst = new Hashtable();
			// Valid size columns and their master prices come from the script for the selected
			// size-group product.
			setSessionLocalString("dhin_cd",getFieldString("dhin_cd"));
			foreach(Hashtable sMap in selectScriptList("getValidSizeFields"))
			{
				string col_id = sMap["valid_col_id"].ToString();
				cols.Add(col_id);
				stankaMst.Add(col_id,DbUtil.getDbString(sMap["stanka"]));
			}

			string[] sizeCols = {"size01","size02","size03","size04","size05","size06","size07","size08","size09","size10","size11"};

			Color canEnableColor = GlobalInf.getSystemColor("cyan");
			Color cantEnableColor = GlobalInf.getSystemColor("gray");

			foreach (DataGridViewRow oRow in slist.Rows)
			{
				if (!oRow.Visible)
				{
					continue;
				}
				if (oRow.IsNewRow)
				{
					continue;
				}

				bool needTotal = false;
				bool editFlg = false;
				string labelName = "";
				// Per row: quantity and amount rows get totals, and only order quantity, purchase
				// quantity and price are editable.
				switch (oRow.Index)
				{
					case LC_SIZE_ROW_HACYU_SU:
						labelName = "発注数";
						needTotal = true;
						editFlg = enableEdit;
						break;

					case LC_SIZE_ROW_HACYU_ZAN:
						labelName = "発注残";
						needTotal = true;
						break;

					case LC_SIZE_ROW_SIR_SU:
						labelName = "仕入数";
						needTotal = true;
						editFlg = true;
						break;

					case LC_SIZE_ROW_TANKA:
						labelName = "単価";
						editFlg = true;
						break;

					case LC_SIZE_ROW_HACYU_GAKU:
						labelName = "発注金額";
						needTotal = true;
						break;

					case LC_SIZE_ROW_SIR_GAKU:
						labelName = "仕入金額";
						needTotal = true;
						break;

					default:
						break;
				}

				oRow.Cells["row_label"].Value = labelName;

				foreach (string colId in sizeCols)
				{
					// Colours: gray for sizes the product lacks, cyan for valid sizes that cannot
					// be edited, white for editable ones.
					oRow.Cells[colId].ReadOnly = !editFlg || !cols.Contains(colId);
					if(!cols.Contains(colId))
					{
						slist.setBackColor(oRow,colId,cantEnableColor);
					}
					else if(!editFlg)
					{
						slist.setBackColor(oRow,colId,canEnableColor);
					}
					else
					{
						slist.setBackColor(oRow,colId,Color.White);
					}

					if(needTotal)
					{
						oRow.Cells[colId].Style.Format = "N0";
					}

					// The price row keeps each size's master price in the cell's Tag, where
					// initDTanka reads it.
					if(oRow.Index == LC_SIZE_ROW_TANKA)
					{
						oRow.Cells[colId].Tag = stankaMst.ContainsKey(colId) ? stankaMst[colId] : "";
					}
				}
			}

			// Copies the current totals to the header. The order and taxable amounts both take the
			// order-amount total, and the tax-exclusive and taxable purchase amounts both take the
			// purchase-amount total.
			setFieldString("hacyu_gaku_s",slist.readCellString(LC_SIZE_ROW_HACYU_GAKU,"size_total"));
			setFieldString("hacyu_kazei_gaku_s",slist.readCellString(LC_SIZE_ROW_HACYU_GAKU,"size_total"));
			setFieldString("suryo_kei_s",slist.readCellString(LC_SIZE_ROW_SIR_SU,"size_total"));
			setFieldString("zeinuki_gaku_s",slist.readCellString(LC_SIZE_ROW_SIR_GAKU,"size_total"));
			setFieldString("kazei_gaku_s",slist.readCellString(LC_SIZE_ROW_SIR_GAKU,"size_total"));
		}

		/// <summary>
		/// 合計を変更する
		/// </summary>
		private void changeSizeVal(string sizeNo)
		{
			BaseGrid sList = (BaseGrid)getControl("grdList_s");
			if(sList == null)
			{
				return;
			}
			int editCurRow = sList.getEventRowNo();
			// Recalculation follows the edited row: a quantity row updates its total, that size's
			// amount and the amount total. A price edit updates both amounts and both totals.
			// Other rows need nothing.
			switch(editCurRow)
			{
			case LC_SIZE_ROW_HACYU_SU:
				calcSizeTotal(sList,editCurRow);
				calcSizeHacKingaku(sList,sizeNo);
				calcSizeTotal(sList,LC_SIZE_ROW_HACYU_GAKU);
				break;
			case LC_SIZE_ROW_SIR_SU:
				calcSizeTotal(sList,editCurRow);
				calcSizeSirKingaku(sList,sizeNo);
				calcSizeTotal(sList,LC_SIZE_ROW_SIR_GAKU);
				break;
			case LC_SIZE_ROW_TANKA:
				calcSizeHacKingaku(sList,sizeNo);
				calcSizeTotal(sList,LC_SIZE_ROW_HACYU_GAKU);
				calcSizeSirKingaku(sList,sizeNo);
				calcSizeTotal(sList,LC_SIZE_ROW_SIR_GAKU);
				break;
			default:
				break;
			}
		}

		/// <summary>
		/// 縦計の合計値を再計算する。
		/// </summary>
		/// <param name="oList"></param>
		/// <param name="rowNo"></param>
		private void calcSizeTotal(BaseGrid oList,int rowNo)
		{
			decimal wkTotal = 0;
			// Sums size01 to size11. Empty or non-numeric cells count as 0. Example: 3, empty and
			// 5 give 8.
			for(int i=1;i<=LC_SIZE_MAX;i++)
			{
				String scolname = "size" + i.ToString("00");
				decimal wkSu = 0;
				decimal.TryParse(oList.readCellString(rowNo,scolname),out wkSu);
				wkTotal += wkSu;
			}
			oList.writeCellString(rowNo,"size_total",wkTotal.ToString());
			// Totals of the order amount, purchase quantity and purchase amount rows are mirrored
			// into header fields, and their change events are raised.
			if(rowNo == LC_SIZE_ROW_HACYU_GAKU)
			{
				setFieldString("hacyu_gaku_s",wkTotal.ToString());
				setFieldString("hacyu_kazei_gaku_s",wkTotal.ToString());
				checkFormEvent("change_hacyu_gaku_s");
			}
			else if(rowNo == LC_SIZE_ROW_SIR_SU)
			{
				setFieldString("suryo_kei_s",wkTotal.ToString());
				checkFormEvent("change_suryo_kei_s");
			}
			else if(rowNo == LC_SIZE_ROW_SIR_GAKU)
			{
				setFieldString("zeinuki_gaku_s",wkTotal.ToString());
				setFieldString("kazei_gaku_s",wkTotal.ToString());
				checkFormEvent("change_zeinuki_gaku_s");
			}
		}

		/// <summary>
		/// サイズ別の金額を計算する。
		/// </summary>
		/// <param name="oList"></param>
		/// <param name="sizeNo"></param>
		/// <param name="rowNoSuryo"></param>
		/// <param name="rowNoKingaku"></param>
		private void calcSizeKingaku(BaseGrid oList, string sizeNo, int rowNoSuryo, int rowNoKingaku)
		{
			string scolname = "size" + sizeNo;
			decimal wkKingaku = 0;
			decimal wkSu = 0;
			decimal wkTanka = 0;
			decimal.TryParse(oList.readCellString(rowNoSuryo,scolname),out wkSu);
			decimal.TryParse(oList.readCellString(LC_SIZE_ROW_TANKA,scolname),out wkTanka);
			// Rounded to a whole number, half away from zero. Example: 2.5 × 3 = 7.5 gives 8.
			wkKingaku = Math.Round(wkTanka * wkSu,0,MidpointRounding.AwayFromZero);

			oList.writeCellString(rowNoKingaku,scolname,wkKingaku.ToString());
		}
		/// <summary>
		/// 発注金額を再計算する。
		/// </summary>
		/// <param name="oList"></param>
		/// <param name="sizeNo"></param>
		private void calcSizeHacKingaku(BaseGrid oList, string sizeNo)
		{
			calcSizeKingaku(oList,sizeNo,LC_SIZE_ROW_HACYU_SU,LC_SIZE_ROW_HACYU_GAKU);
		}

		/// <summary>
		/// 仕入金額を再計算する。
		/// </summary>
		/// <param name="oList"></param>
		/// <param name="sizeNo"></param>
		private void calcSizeSirKingaku(BaseGrid oList, string sizeNo)
		{
			calcSizeKingaku(oList,sizeNo,LC_SIZE_ROW_SIR_SU,LC_SIZE_ROW_SIR_GAKU);
		}

		/// <summary>
		/// 単価のデフォルト値を設定する。
		/// </summary>
		private void initDTanka()
		{
			// Read-only sizes get an empty price. The others take the master price from the Tag,
			// or the header default when the Tag is empty. This relies on settingSList having set
			// every Tag first.
			if(!sirSizeGrp) { return; }
			BaseGrid slist = (BaseGrid)getControl("grdList_s");
			if(slist == null)
			{
				return;
			}

			decimal defTanka = 0.0M;
			decimal.TryParse(getFieldString("dstanka"),out defTanka);
			string[] sizeCols = {"size01","size02","size03","size04","size05","size06","size07","size08","size09","size10","size11"};
			foreach(string colId in sizeCols)
			{
				DataGridViewCell cell = slist.Rows[LC_SIZE_ROW_TANKA].Cells[colId];
				cell.Value = cell.ReadOnly ? "" : string.IsNullOrEmpty(cell.Tag.ToString()) ? defTanka.ToString() : cell.Tag.ToString();
			}
		}

		/// <summary>
		/// 送品登録画面を呼び出す
		/// </summary>
		public void viewSohinForm()
		{
			string[] gridFieldNames = {"grdList"};
			bool inTran = false;
			try
			{
				// The grid is saved inside a transaction so the child screen sees the current
				// lines. On failure the transaction is rolled back and the exception rethrown.
				beginTran();
				inTran = true;
				foreach (string gridFieldName in gridFieldNames)
				{
					((BaseGrid)getControl(gridFieldName)).saveBind(this);
				}
				commitTran();
				inTran = false;
			}
			catch (Exception cause)
			{
				if (inTran) 
				{
					inTran = false;

					rollbackTran();
				}
				throw cause;
			}
			foreach (string gridFieldName in gridFieldNames)
			{
				searchGrid(gridFieldName, false, false);
			}

			Hashtable initVals = new Hashtable();
			BaseSearchForm form = (BaseSearchForm)AssemblyUtil.createInstance("BASV0220","BASV022A");
			
			initVals.Add("parent_s_id",getSessionString("s_id"));
			initVals.Add("lock_flg","0");
			form.initValues = initVals;

			showModal(form);

			// Reloaded because the child screen may change the lines.
			searchGrid("grdList", false, false);
		}

		/// <summary>
		/// 割引率を取得し単価を再計算する。
		/// </summary>
		private void calcTankaSet()
		{
			if(!sirDiscMode) { return; }
			// The discount rate is looked up by supplier and line category. The price is
			// recalculated only when a rate was found.
			setSessionLocalString("disc_per", "");
			setSessionLocalString("sir_cd", getFieldString("sir_cd"));
			setSessionLocalString("cat_cd", getListFieldString("grdList", "cat_cd"));
			selectScript("getDiscTanka");
			string discStr = getSessionString("disc_per");

			setListFieldString("grdList", "disc_per",discStr);
			if(!string.IsNullOrEmpty(discStr))
			{
				calcDiscTanka();
			}
		}

		/// <summary>
		/// 割引後の単価を計算する。
		/// </summary>
		private void calcDiscTanka()
		{
			if(!sirDiscMode) { return; }
			decimal discPer = 0;
			decimal hTanka = 0;
			decimal tanka = 0;
			decimal.TryParse(getListFieldString("grdList", "disc_per"), out discPer);
			decimal.TryParse(getListFieldString("grdList", "htanka"),out hTanka);
			// The discounted price is list price × (100 − rate) / 100. Example: 1000 at 15% gives
			// 850. Truncating and rounding up use tankaDecSize places. The default branch rounds
			// to 2 places whatever tankaDecSize is.
			decimal tanka_wk = (decimal)Math.Pow(10,tankaDecSize);

			if ("0".Equals(hasuKbn))
			{//切り捨て
				tanka = Math.Floor(hTanka * (100 - discPer) /100* tanka_wk)/tanka_wk ;
			}
			else if ("1".Equals(hasuKbn))
			{//切り上げ
				tanka = Math.Ceiling(hTanka * (100 - discPer) / 100 * tanka_wk) / tanka_wk;
			}
			else
			{//四捨五入
				tanka = Math.Round(hTanka*( 100 -discPer)/100,2,MidpointRounding.AwayFromZero);
			}
			setListFieldString("grdList", "tanka",getNullString(tanka));
		}

		/// <summary>
		/// 単価変更（全体）を計算
		/// </summary>
		private void changeTankaAll()
		{
			BaseGrid grid = (BaseGrid)getControl("grdList");

			// Raises "change_tanka" for each visible line, with that line set as the event row.
			foreach (DataGridViewRow oRow in grid.Rows)
			{
				if (oRow.IsNewRow || !oRow.Visible)
				{
					continue;
				}
				grid.setEventRowNo(oRow.Index);
				checkFormEvent("change_tanka");
			}
		}

		/// <summary>
		/// 得意先納入先（倉庫）の検索処理を行う。
		/// </summary>
		public void searchCyokusoNonyu()
		{
			BaseSearchForm nonyuForm = (BaseSearchForm)AssemblyUtil.createInstance("BASV8060");
			Hashtable nonyuValues = new Hashtable();
			string nonyuNm = "";
			nonyuValues.Add("tok_cd", getFieldString("c_tok_cd"));
			// The name passed in is empty, so auto-select is on and a single match is taken
			// directly.
			nonyuValues.Add("nonyu_nm", nonyuNm);
			nonyuForm.initValues = nonyuValues;
			nonyuForm.AutoSelectMode = string.IsNullOrEmpty(nonyuNm);

			string nonyuKey = "";
			string nonyu = getSearchValue(nonyuForm);
			if (string.IsNullOrEmpty(nonyu))
			{
				return;
			}
			else if (nonyu.IndexOf("/") > 0)
			{
				// A "customer/number" result also replaces the direct delivery customer. The
				// address fields are then loaded by script.
				string[] values = nonyu.Split('/');
				setFieldString("c_tok_cd", values[0]);
				nonyuKey = values[1];
			}
			else
			{
				nonyuKey = nonyu;
			}
			setSessionLocalString("c_tok_cd", getFieldString("c_tok_cd"));
			setSessionLocalString("c_nonyu_no", nonyuKey);
			setSelectFields("loadCyokusoNonyu", new string[] { "c_tok_nm","c_tok_zip_no","c_tok_addr","c_tok_tel_no","c_tok_tan"}, false);
		}

		/// <summary>
		/// 得意先送品先（倉庫）の検索処理を行う。
		/// </summary>
		public void searchCyokusoSohin()
		{
			BaseSearchForm sohinForm = (BaseSearchForm)AssemblyUtil.createInstance("BASV8060","BASV8061");
			Hashtable sohinValues = new Hashtable();
			string sohinNm = "";
			sohinValues.Add("tok_cd", getFieldString("c_tok_cd"));
			sohinValues.Add("sohin_nm", sohinNm);
			sohinForm.initValues = sohinValues;
			// Same flow as searchCyokusoNonyu but for shipping destinations, with the sub-form
			// variant BASV8061.
			sohinForm.AutoSelectMode = string.IsNullOrEmpty(sohinNm);

			string sohinKey = "";
			string sohin = getSearchValue(sohinForm);
			if (string.IsNullOrEmpty(sohin))
			{
				return;
			}
			else if (sohin.IndexOf("/") > 0)
			{
				string[] values = sohin.Split('/');
				setFieldString("c_tok_cd", values[0]);
				sohinKey = values[1];
			}
			else
			{
				sohinKey = sohin;
			}
			setSessionLocalString("c_tok_cd", getFieldString("c_tok_cd"));
			setSessionLocalString("c_sohin_no", sohinKey);
			setSelectFields("loadCyokusoSohin", new string[] { "c_tok_nm","c_tok_zip_no","c_tok_addr","c_tok_tel_no","c_tok_tan"}, false);
		}

		/// <summary>
		/// コード表の検索を行う。
		/// </summary>
		/// <param name="gridId">グリッドコントロールのフィールドID。</param>
		/// <param name="sectionId">抽出用のキー。</param>
		/// <param name="dstColId">転記先の列名。</param>
		/// <param name="initStrColId">初期表示の列名。</param>
		/// <param name="raiseEventId">チェックイベントを発生させる項目ID。</param>
		/// <param name="limitSectionId">絞込み用のキー。</param>
		private void searchCodeList(string gridId, string sectionId, string dstColId, string initStrColId, string raiseEventId, string limitSectionId)
		{
			BaseGrid oGrid = (BaseGrid)getControl(gridId);

			string initStr = "";
			if (!string.IsNullOrEmpty(initStrColId))
			{
				initStr = getListFieldString(gridId, initStrColId);
			}

			// Entries are keyed and sorted by han_cd. A code that appears twice makes
			// SortedList.Add throw.
			SortedList codes = new SortedList();
			ArrayList codeList = selectScriptList(sectionId);
			foreach (Hashtable h in codeList)
			{
				codes.Add(h["han_cd"], h);
			}

			SortedList limit = null;
			// An optional second list narrows what the picker offers.
			if (!string.IsNullOrEmpty(limitSectionId))
			{
				limit = new SortedList();
				foreach (Hashtable h in selectScriptList(limitSectionId))
				{
					limit.Add(h["han_cd"], h);
				}
			}

			SearchChildUtil.viewList(this, thisForm, gridId, oGrid.getEventRowNo(), "", codes, dstColId, "", raiseEventId, initStr, "", "", "", true, limit);
		}

		/// <summary>
		/// 取込処理（設定によりエクセル取込またはクリップボード貼付）
		/// </summary>
		protected override void importCustom()
		{
			// Type "1" imports a spreadsheet and "2" pastes from the clipboard. Any other value
			// does nothing.
			if("1".Equals(sirImportType))
			{
				importStd();
			}
			else if("2".Equals(sirImportType))
			{
				pasteClipBoard();
			}
		}

		/// <summary>
		/// クリップボードからの貼付を行う。
		/// </summary>
		private void pasteClipBoard()
		{
            string s = Clipboard.GetText();

			if(string.IsNullOrEmpty(s))
			{
				return;
			}

			// Carriage returns are removed and blank lines dropped. Each remaining line is written
			// into the current column, one row each, starting at the current row.
			s = s.Replace("\r","");
			string[] lines = s.Split('\n');
			ArrayList csvData = new ArrayList();

			foreach (string text in lines)
			{
				if(!string.IsNullOrEmpty(text))
				{
					csvData.Add(text);
				}
			}

			BaseGrid grid = (BaseGrid)getControl("grdList");
			int rIdx = grid.CurrentCell.RowIndex;
			string colName = grid.Columns[grid.CurrentCell.ColumnIndex].Name;
			// The new-row slot is no line (what is written there stays in the slot when rows are
			// inserted), so a paste that starts on it makes it a line first.
			if (grid.Rows[rIdx].IsNewRow) { grid.insertRow(rIdx, 1); }
			setListFieldFocus("grdList",rIdx,"seq_no");
			// Data rows, not counting the new-row slot.
			int gridRows = grid.RowCount - (grid.AllowUserToAddRows ? 1 : 0);
			int i = 0;
			foreach (string text in csvData)
			{
				// Rows are inserted once, on the second line: as many as the remaining lines need
				// beyond the rows from the current row down (the new-row slot not counted).
				if(i == 1)
				{
					if(gridRows - rIdx < csvData.Count - i)
					{
						grid.insertRow(rIdx,csvData.Count - i - (gridRows - rIdx));
					}
				}
				grid.setEventRowNo(rIdx);
				setListFieldFocus("grdList",rIdx,"seq_no");

				// Read-only cells are skipped, but the row still advances, so later lines keep
				// their positions.
				if(!grid.Rows[rIdx].Cells[colName].ReadOnly)
				{
					setListFieldString("grdList",colName,text);
					grid.raiseCurrentRowEvent(colName);
				}
				rIdx++;

				i++;
			}
			// Pasted lines count as a change, as loaded ones do, so leaving without saving prompts.
			if(i > 0)
			{
				setChangeFlg(true);
			}
			// Focus ends on the row after the last pasted line.
			setListFieldFocus("grdList",rIdx,colName);
			focusField("grdList");
		}

		/// <summary>
		/// 出荷方法登録画面を呼び出す
		/// </summary>
		public void viewSyukoForm()
		{
			Hashtable initVals = new Hashtable();
			BaseSearchForm form = (BaseSearchForm)AssemblyUtil.createInstance("BASV0220","BASV0222");
			
			initVals.Add("parent_s_id",getSessionString("s_id"));
			initVals.Add("lock_flg","0");
			form.initValues = initVals;

			showModal(form);
		}

		/// <summary>
		/// 発注から仕入を作成します。
		/// </summary>
		public void searchHacyu()
		{
			// Loading from an order works only for new slips. The order search is used when the
			// user is authorised for it; otherwise the alternative form is used.
			if(thisForm.entryMode == EntryInf.MODE.UPDATE){ return; }

			searchLoadKey((BaseSearchForm)AssemblyUtil.createInstance(AuthUtil.checkAuth("BASV0560") ? "BASV0560" : "BASV0440"), "den_no");

			if (!string.IsNullOrEmpty(getFieldString("den_no")))
			{
				search();
			}
		}

		/// <summary>
		/// 数量変更時（変更を行うと日付を自動で変更する）
		/// </summary>
		private void changeSuryo()
		{
			bool hFlg = "1".Equals(getFieldString("hacyu_flg"));
			// With "sp-v0220-1", the first non-zero quantity on a new order-based slip sets the
			// processing date. The date comes from the answered date, then the planned date (when
			// koumoku2 is "nonyu_ymd"), else today, and a message says which source was used.
			if("1".Equals(CodeUtil.getName("99","sp-v0220-1")))
			{
				if(hFlg && thisForm.entryMode == EntryInf.MODE.CREATE && !sp1Flg)
				{
					decimal wkSuryo = 0;
					decimal.TryParse(getListFieldString("grdList", "suryo"), out wkSuryo);
					if(wkSuryo != 0)
					{
						bool baseFlg = false;
						string baseYmd = "";
						if("nonyu_ymd".Equals(CodeUtil.getValue("99","sp-v0220-1","koumoku2")))
						{
							baseYmd = getFieldString("ans_nyotei_ymd");
							if(string.IsNullOrEmpty(baseYmd))
							{
								baseYmd = getFieldString("nyuka_yotei_ymd");
							}
						}
						if(string.IsNullOrEmpty(baseYmd))
						{
							baseYmd = getNowDate();
						}
						else
						{
							baseFlg = true;
						}
						setFieldString("syori_ymd",baseYmd);
						MessageUtil.showMessage(baseFlg ? "BASV0220_08" : "BASV0220_07");
						sp1Flg = true;
					}
				}
			}
		}

		/// <summary>
		/// 処理日変更時
		/// </summary>
		private void changeSyoriYmd()
		{
			// A manual date change stops the automatic change in changeSuryo.
			sp1Flg = true;
		}

		/// <summary>
		/// 数量を発注残にあわせる（金額は明細に合わせる）
		/// </summary>
		public void setAllSir()
		{
			setAllSirOne("grdList");
		}

		/// <summary>
		/// 数量を発注残にあわせる（金額は明細に合わせる）
		/// </summary>
		/// <param name="gridFieldId">グリッドのフィールドID。</param>
		private void setAllSirOne(string gridFieldId)
		{
			BaseGrid grid = (BaseGrid)getControl(gridFieldId);

			foreach (DataGridViewRow oRow in grid.Rows)
			{
				if (oRow.IsNewRow || !oRow.Visible)
				{
					continue;
				}
				grid.setEventRowNo(oRow.Index);
				// Each visible line's purchase quantity is set to its order remainder.
				setListFieldString(gridFieldId, "suryo", getListFieldString(gridFieldId, "hacyu_zan"));
			}
			// One event for all rows after the loop lets the amounts follow the new quantities.
			grid.raiseAllRowsEvent("suryo");
		}
	}
}
