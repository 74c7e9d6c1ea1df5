/*
 * Drives the purchase slip screen under single settings and checks what each setting changes in
 * the grid, the header fields and the stored rows. Each test sets its settings through
 * Screen.Setting before Screen.Open, then types cells or presses keys and reads values back on the
 * UI thread through Screen.Do. StoredSlip and CopyOfStoredOrder put a saved order into the slip
 * tables so a test can start from a copy of it. xUnit builds a new instance for every test, so the
 * form field never carries over, and Dispose closes every screen after each test.
 */
using System;
using System.Windows.Forms;
using Xunit;

using torrelio;

namespace BASV0220.Tests
{
	/// <summary>
	/// Setting-driven rules: pack quantity, lot check, required items, automatic processing
	/// date, header dates passed to the breakdown, and the column settings.
	/// </summary>
	public class SettingTests : IDisposable
	{
		/// <summary>
		/// The screen under test; each test assigns it, and the Cell helper reads from it.
		/// </summary>
		private BaseForm form;

		/// <summary>
		/// Runs after every test, even a failing one, so no screen stays open into the next test.
		/// </summary>
		public void Dispose()
		{
			Screen.CloseAll();
		}

		/// <summary>
		/// Reads a grid cell as its shown string on the UI thread; form must already be open.
		/// </summary>
		private string Cell(int row, string column)
		{
			return Screen.Do(() => ((BaseGrid)form.getControl("grdList")).readCellString(row, column));
		}

		/// <summary>A stored slip 90000001 of supplier 1001 with one line (A0001, order quantity 10); hacyu_flg "1" marks an order.</summary>
		private static void StoredSlip(string hacyuFlg)
		{
			// hacyuFlg is pasted into the SQL text. The second statement removes the same slip
			// again, breakdown rows and lines before the head row.
			Screen.Sql("insert into t_sir_head (den_no, syori_ymd, input_ymd, tan_cd, sir_cd, sir_nm, hacyu_flg, zei_hasu_kbn) values ('90000001', '20260105', '20260105', '001', '1001', '株式会社東京資材', '" + hacyuFlg + "', '0');"
				+ "insert into t_sir_meisai (den_no, seq_no, link_no, hin_cd, hin_nm, hacyu_su, tanka, zei_kbn) values ('90000001', 1, 0, 'A0001', '六角ボルト M8×30', 10, 12.5, '0')",
				"delete from t_sir_uchi where den_no = '90000001'; delete from t_sir_meisai where den_no = '90000001'; delete from t_sir_head where den_no = '90000001'");
		}

		/// <summary>The stored order opened and copied as a new slip (Copy key).</summary>
		private void CopyOfStoredOrder()
		{
			// sir-hcopy is set before the screen opens, so the btnCopy click below acts on the
			// loaded order.
			Screen.Setting("sir-hcopy", "1");
			StoredSlip("1");
			// Opening with den_no loads the stored slip; the Copy click then leaves its lines in a
			// new, unnumbered slip.
			form = Screen.Open("den_no=90000001");
			Screen.Do(() => ((Button)form.getControl("btnCopy")).PerformClick());
		}

		[Fact]
		public void PackCountTimesPackSizeGivesTheOrderQuantityAndAmount()
		{
			// With order entry and pack entry on, a pack count typed in iri_hacyu_su is multiplied
			// by the pack size: 3 packs give 300 for A0001, so 100 per pack, and 300 × unit price
			// 12.5 gives 3750 on the line and in the header total.
			Screen.Setting("hacyu", "1");
			Screen.Setting("sir-irient", "1");
			form = Screen.Open();
			Screen.Cell(form, "grdList", 0, "hin_cd", "A0001");
			Screen.Cell(form, "grdList", 0, "iri_hacyu_su", "3");
			Assert.Equal("300", Cell(0, "hacyu_su"));
			Assert.Equal("3750", Cell(0, "hacyu_gaku"));
			Assert.Equal("3750", Screen.Field(form, "hacyu_gaku"));
			// With no amount decimals the amount field is shown as an amount
			Assert.Equal("3,750", Screen.Do(() => form.getControl("hacyu_gaku").Text));
		}

		[Fact]
		public void OrderQuantityOffTheLotAsksAndCancelKeepsTheCellEmpty()
		{
			Screen.Setting("hacyu", "1");
			// hin-hlot turns on the lot check for order quantities of B0002.
			Screen.Setting("hin-hlot", "1");
			form = Screen.Open();
			Screen.Cell(form, "grdList", 0, "hin_cd", "B0002");
			// Cancel to QUE_0011 for 7, a quantity off the lot, empties the cell; OK for 12 keeps
			// the typed value; 10 passes with no question at all.
			var seen = Screen.Answer("Cancel");
			Screen.Cell(form, "grdList", 0, "hacyu_su", "7");
			Assert.Equal(new[] { "QUE_0011" }, seen);
			Assert.Equal("", Cell(0, "hacyu_su"));

			seen = Screen.Answer("OK");
			Screen.Cell(form, "grdList", 0, "hacyu_su", "12");
			Assert.Equal(new[] { "QUE_0011" }, seen);
			Assert.Equal("12", Cell(0, "hacyu_su"));

			Screen.Cell(form, "grdList", 0, "hacyu_su", "10");
			Assert.Equal("10", Cell(0, "hacyu_su"));
			Assert.Empty(Screen.Unanswered);
		}

		[Fact]
		public void ColumnSettingsShapeTheLines()
		{
			// Each shown column takes its width from the product name: these fit together, the location, stock and wider code columns on top would not.
			foreach (string code in new[] { "sir-color", "sir-tani", "sir-sunpok", "sir-irisu", "sir-mbiko", "sir-mbiko2", "sir-v-hsk",
				"hin-lwh", "sp-v0220-2", "sp-v0220-3", "sp-v0220-4" })
			{
				Screen.Setting(code, "1");
			}
			// Two decimals for quantities and amounts: suryo gets the f2 format, and 1.25 × 12.5 =
			// 15.625 is shown as 15.63.
			Screen.Setting("sir-su-dec", "2");
			Screen.Setting("sir-kn-dec", "2");
			form = Screen.Open();
			BaseGrid grid = Screen.Get<BaseGrid>(form, "grdList");
			// The product name column gets 250 and the second line note 200 when all these columns
			// are on.
			Assert.Equal(250, Screen.Do(() => grid.Columns["hin_nm"].Width));
			Assert.Equal(200, Screen.Do(() => grid.Columns["meisai_biko2"].Width));
			Assert.True(Screen.Do(() => grid.Columns["tani_btn"].Visible && grid.Columns["color_cd"].Visible));
			Assert.Equal("明細備考２", Screen.Do(() => grid.Columns["meisai_biko2"].HeaderText));
			Assert.Equal("f2", Screen.Do(() => grid.Columns["suryo"].DefaultCellStyle.Format));
			Screen.Cell(form, "grdList", 0, "hin_cd", "A0001");
			Screen.Cell(form, "grdList", 0, "suryo", "1.25");
			Assert.Equal("15.63", Cell(0, "kingaku"));
			Assert.Empty(Screen.Unanswered);
		}

		[Fact]
		public void FirstQuantityOnACopiedOrderSetsTheProcessingDateToTheDeliveryDate()
		{
			Screen.Setting("hacyu", "1");
			// The value nonyu_ymd ties the processing date to the delivery date typed in
			// nyuka_yotei_ymd; the first quantity on the copied order asks BASV0220_08 and, on OK,
			// stores that date as yyyyMMdd.
			Screen.Setting("sp-v0220-1", "1", "nonyu_ymd");
			CopyOfStoredOrder();
			Screen.Type(form, "nyuka_yotei_ymd", "2026/12/20");
			var seen = Screen.Answer("OK");
			Screen.Cell(form, "grdList", 0, "suryo", "5");
			Assert.Equal(new[] { "BASV0220_08" }, seen);
			Assert.Equal("20261220", Screen.Field(form, "syori_ymd"));

			// The next quantity raises no further question.
			Screen.Cell(form, "grdList", 0, "suryo", "6");
			Assert.Empty(Screen.Unanswered);
		}

		[Fact]
		public void ProcessingDateTypedByHandIsKept()
		{
			// Without hacyu and without the nonyu_ymd value, a processing date typed by hand stays
			// as typed after the first quantity.
			Screen.Setting("sp-v0220-1", "1");
			CopyOfStoredOrder();
			Screen.Type(form, "syori_ymd", "2026/11/30");
			Screen.Cell(form, "grdList", 0, "suryo", "5");
			Assert.Equal("20261130", Screen.Field(form, "syori_ymd"));
			Assert.Empty(Screen.Unanswered);
		}

		[Fact]
		public void HeaderDatesGoToTheArrivalBreakdown()
		{
			Screen.Setting("hacyu", "1");
			Screen.Setting("sir-kb-ymd", "1");
			Screen.Setting("sir-sohin", "1");
			// A plain slip (hacyu_flg 0) with two breakdown rows for its line; after the header
			// dates are typed and F1 saves, both rows carry the arrival and answer dates, read
			// back in uchi_seq order.
			StoredSlip("0");
			Screen.Sql("insert into t_sir_uchi (den_no, link_no, uchi_seq, hin_nm, suryo) values ('90000001', 0, 0, 'x', 10), ('90000001', 0, 1, 'x', 4)");
			form = Screen.Open("den_no=90000001");
			Screen.Type(form, "nyuka_yotei_ymd", "2026/12/24");
			Screen.Type(form, "ans_nyotei_ymd", "2026/12/25");
			Screen.Answer("OK");
			Screen.Key(form, Keys.F1);
			Assert.Equal("20261224/20261225,20261224/20261225", Screen.Db("select string_agg(nyuka_yotei_ymd || '/' || ans_nyotei_ymd, ',' order by uchi_seq) from t_sir_uchi where den_no = '90000001'"));
		}

		[Fact]
		public void RequiredItemsFollowWhetherTheSlipComesFromAnOrder()
		{
			// With sp-v0220-7 the processing date is required on a new slip: F1 shows FW_REQUIRED,
			// moves the focus to syori_ymd and assigns no slip number.
			Screen.Setting("sp-v0220-7", "1");
			form = Screen.NewSlip("A0001", "5");
			Screen.Type(form, "syori_ymd", "");
			var seen = Screen.Answer("OK");
			Screen.Key(form, Keys.F1);
			Assert.Equal(new[] { "FW_REQUIRED" }, seen);
			Assert.True(Screen.Do(() => form.getControl("syori_ymd").Focused));
			Assert.Equal("", Screen.Field(form, "den_no"));
			Screen.CloseAll();

			Screen.Setting("sp-v0220-7", "1");
			// On a copy of a stored order the same empty date is accepted and the slip is saved
			// under a new number.
			CopyOfStoredOrder();
			Screen.Type(form, "syori_ymd", "");
			seen = Screen.Answer("OK");
			Screen.Key(form, Keys.F1);
			Assert.Equal(new[] { "FW_SAVED" }, seen);
			Assert.NotEqual("", Screen.Field(form, "den_no"));
		}
	}
}
