/*
 * Checks the slip screen's layouts and price arithmetic, with settings switched on per test.
 * Covered are the order-sync header and its customer searches, multi-rate tax, foreign-currency
 * conversion, landed cost, supplier discounts and size-based prices. Most tests build an unsaved
 * slip and compare grid cells and header fields as shown text. A test that saves puts the slip
 * number in saved. Dispose deletes that slip after stopping pending pick timers and closing the
 * screens.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Xunit;

using torrelio;

namespace BASV0220.Tests
{
	/// <summary>The order-sync layout and the tax, currency, cost, discount and size-price rules.</summary>
	public class RuleTests : IDisposable
	{
		/// <summary>
		/// Number of a slip this test saved; empty means Dispose has nothing to delete.
		/// </summary>
		private string saved = "";
		/// <summary>
		/// Static so Dispose can stop timers left by Pick calls whose dialog never appeared, which
		/// would otherwise fire into the next test.
		/// </summary>
		private static readonly System.Collections.Generic.List<Timer> timers = new System.Collections.Generic.List<Timer>();

		public void Dispose()
		{
			// Stopped on the UI thread, which owns the timers.
			Screen.Do(() => { timers.ForEach(t => t.Stop()); timers.Clear(); });
			// The finally block deletes the saved slip even when closing the screens throws. Lines
			// are deleted before their head.
			try
			{
				Screen.CloseAll();
			}
			finally
			{
				if (saved.Length > 0) { Screen.Sql("delete from t_sir_meisai where den_no = '" + saved + "'; delete from t_sir_head where den_no = '" + saved + "'"); }
			}
		}

		private static string Cell(BaseForm form, int row, string column)
		{
			return Screen.Do(() => ((BaseGrid)form.getControl("grdList")).readCellString(row, column));
		}

		private static string[] Cells(BaseForm form, int row, params string[] columns)
		{
			return columns.Select(c => Cell(form, row, c)).ToArray();
		}

		private static string[] Fields(BaseForm form, params string[] fields)
		{
			return fields.Select(f => Screen.Field(form, f)).ToArray();
		}

		/// <summary>Chooses the row that shows the text in the next search screen, then OK.</summary>
		private static void Pick(string text)
		{
			Screen.Do(() =>
			{
				// A modal search screen blocks the caller until it closes, so Pick must be called
				// before the click that opens it. The work is done from a UI timer, which still
				// ticks inside the dialog's message loop. It polls every 100 ms until a visible
				// modal form with a grid exists.
				Timer timer = new Timer { Interval = 100 };
				timers.Add(timer);
				timer.Tick += delegate
				{
					Form dialog = Application.OpenForms.Cast<Form>().LastOrDefault(f => f.Modal && f.Visible);
					DataGridView grid = dialog == null ? null : Screen.Controls(dialog).OfType<DataGridView>().FirstOrDefault();
					if (grid == null) { return; }
					timer.Stop();
					// The cell value must equal the text exactly; First throws when none does.
					grid.CurrentCell = grid.Rows.Cast<DataGridViewRow>().SelectMany(r => r.Cells.Cast<DataGridViewCell>()).First(c => text.Equals(c.Value));
					Screen.Controls(dialog).OfType<Button>().First(b => b.Text == "OK").PerformClick();
				};
				timer.Start();
			});
		}

		[Fact]
		public void OrderSyncLayoutSearchesTheCustomerAndSavesBeforeIssue()
		{
			Screen.Setting("juha-sync", "1");
			BaseForm form = Screen.Open();
			// The label's position checks that the order-sync layout is in effect.
			Assert.Equal(157, Screen.Get<Control>(form, "nyuka_yotei_ymd_label").Top);

			// Picking a delivery place fills both the customer and the place, number 2.
			Pick("大和建設 川崎現場");
			Screen.Do(() => ((Button)form.getControl("searchButton1")).PerformClick());
			Assert.Equal(new[] { "5001", "株式会社大和建設", "2", "大和建設 川崎現場" }, Fields(form, "tok_cd", "tok_nm", "nonyu_no", "nonyu_nm"));
			// Choosing another customer clears the delivery place number.
			Pick("5002");
			Screen.Do(() => ((Button)form.getControl("btn_tok_cd")).PerformClick());
			Assert.Equal(new[] { "5002", "横浜設備株式会社", "" }, Fields(form, "tok_cd", "tok_nm", "nonyu_no"));

			// A hyphenated phone number of 13 characters is typed in full
			Control tel = Screen.Get<Control>(form, "nonyu_tel_no");
			// The field is emptied and real key strokes are sent at a point inside it, with the
			// minus key for each hyphen. The stored value then shows whether all 13 characters
			// arrived.
			System.Drawing.Point at = Screen.Do(() => { form.Activate(); tel.Focus(); tel.Text = ""; return tel.PointToScreen(new System.Drawing.Point(5, 5)); });
			foreach (char c in "090-1234-5678") { Screen.TypeAt(at, c == '-' ? "minus" : c.ToString()); }
			Screen.Focused();

			Screen.Type(form, "sir_cd", "1001");
			Screen.Cell(form, "grdList", 0, "hin_cd", "A0001");
			// Cancel is queued for the HMSVCOMN_11 question that F2 asks. The slip is still found
			// stored afterwards, with the new customer and the phone number.
			var seen = Screen.Answer("Cancel");
			Screen.Key(form, Keys.F2);
			saved = Screen.Field(form, "den_no");
			Assert.Equal(new[] { "HMSVCOMN_11" }, seen);
			Assert.Equal("5002/090-1234-5678", Screen.Db("select tok_cd || '/' || nonyu_tel_no from t_sir_head where den_no = '" + saved + "'"));
		}

		[Fact]
		public void MultiRateLinesOfTheSecondRateGoToTheSecondColumns()
		{
			Screen.Setting("zei-multi", "1");
			BaseForm form = Screen.NewSlip("A0001", "10", "A0002", "100", "C0001", "1");
			Assert.Equal(new[] { "8", "10", "8" }, Fields(form, "zei_rate_cd", "zei_rate", "zei_rate2"));
			Screen.Cell(form, "grdList", 1, "zei_rate", "8");
			Screen.Cell(form, "grdList", 2, "zei_rate", "8");
			Assert.Equal(new[] { "125", "" }, Cells(form, 0, "kazei_gaku", "kazei_gaku2"));
			Assert.Equal(new[] { "", "420" }, Cells(form, 1, "kazei_gaku", "kazei_gaku2"));
			Assert.Equal(new[] { "24", "", "24" }, Cells(form, 2, "uchi_tanka", "uchi_gaku", "uchi_gaku2"));
			Assert.Equal(new[] { "125", "420", "24", "69" }, Fields(form, "kazei_gaku", "kazei_gaku2", "uchi_gaku2", "zei_gaku"));
		}

		/// <summary>
		/// At rate 150, the price 12.5 gives a yen price of 1875, and ten units give 18750. With a
		/// 0.9 discount and price 10.51, the amount rounds to 105. The yen price 10.51 × 150 × 0.9
		/// = 1418.85 shows as 1419. The total 14175 matches 105 × 150 × 0.9, so it is built from
		/// the rounded amount, not from 105.1.
		/// </summary>
		[Fact]
		public void ForeignRateGivesYenPricesAndTotal()
		{
			BaseForm form = Screen.NewSlip("A0001", "10");
			Screen.Type(form, "gaika_rate", "150");
			Assert.Equal("1875", Cell(form, 0, "tanka_jpn"));
			Assert.Equal("18750.00", Screen.Field(form, "dtl_jpn"));
			Screen.Type(form, "discount_rate", "0.9");
			Screen.Cell(form, "grdList", 0, "tanka", "10.51");
			Assert.Equal(new[] { "105", "1419" }, Cells(form, 0, "kingaku", "tanka_jpn"));
			Assert.Equal("14175.00", Screen.Field(form, "dtl_jpn"));
		}

		[Fact]
		public void LineTaxKindShowsItsName()
		{
			Screen.Setting("sir-zeikbn", "1");
			BaseForm form = Screen.NewSlip("A0001", "10");
			Screen.Cell(form, "grdList", 0, "zei_kbn", "1");
			Assert.Equal("内税", Cell(form, 0, "zei_kbn_nm"));
		}

		/// <summary>
		/// The typed date puts the slip under the rate coded 08. The code must keep its leading
		/// zero on screen and in t_sir_head.
		/// </summary>
		[Fact]
		public void MultiRateCodeKeepsItsLeadingZero()
		{
			Screen.Setting("zei-multi", "1");
			BaseForm form = Screen.NewSlip("A0001", "10");
			Screen.Type(form, "syori_ymd", "2019/09/01");
			Assert.Equal("08", Screen.Field(form, "zei_rate_cd"));
			Screen.Answer("OK");
			Screen.Key(form, Keys.F1);
			saved = Screen.Field(form, "den_no");
			Assert.Equal("08", Screen.Db("select zei_rate_cd from t_sir_head where den_no = '" + saved + "'"));
		}

		/// <summary>
		/// Fees add in turn: 18750 + 100 = 18850 for the subtotal, then + 50 = 18900 for the total.
		/// In the foreign currency, the tax-included 137 fits 125 plus 10% cut to 12. The total
		/// adds the freight of 3.5 to give 140.5.
		/// </summary>
		[Fact]
		public void YenSubtotalAndTotalAddTheFeesBesideThem()
		{
			BaseForm form = Screen.NewSlip("A0001", "10");
			Screen.Type(form, "gaika_rate", "150");
			Screen.Type(form, "tesuryo2", "100");
			Screen.Type(form, "tesuryo3", "50");
			Screen.Type(form, "unchin_g", "3.5");
			Assert.Equal(new[] { "18750.00", "18850.00", "18900.00" }, Fields(form, "dtl_jpn", "subtotal_jpn", "total_jpn"));
			Assert.Equal(new[] { "137", "140.5" }, Fields(form, "zeikomi_gaku", "total_g"));
		}

		/// <summary>
		/// After saving and reopening, the price shows as typed, 12.5. The fee of 100 over ten
		/// units fits the adjustment shown as 10.00.
		/// </summary>
		[Fact]
		public void ReopenedSlipShowsItsValuesAsTyped()
		{
			BaseForm form = Screen.NewSlip("A0001", "10");
			Screen.Type(form, "gaika_rate", "150");
			Screen.Type(form, "tesuryo2", "100");
			Screen.Answer("OK");
			Screen.Key(form, Keys.F1);
			saved = Screen.Field(form, "den_no");
			Screen.Key(form, Keys.F9);
			Screen.Type(form, "den_no", saved);
			Assert.Equal("12.5", Screen.Do(() => ((BaseGrid)form.getControl("grdList"))["tanka", 0].FormattedValue));
			Assert.Equal(new[] { "18750.00", "10.00", "18850.00" }, Fields(form, "dtl_jpn", "tanka_cyosei_3", "subtotal_jpn"));
		}

		[Fact]
		public void LandedCostSpreadsFreightAndFeesOverTheQuantity()
		{
			Screen.Setting("zaiko-zk", "1");
			BaseForm form = Screen.NewSlip("A0001", "10", "A0002", "20");
			Screen.Type(form, "unchin", "1000");
			Screen.Type(form, "tesuryo1", "100");
			Assert.Equal(new[] { "34", "4", "38" }, Fields(form, "tanka_cyosei_1", "tanka_cyosei_2", "tanka_cyosei"));
			Assert.Equal(new[] { "13", "39", "52" }, Cells(form, 0, "tanka_jpn", "tanka_cyosei", "komi_tanka"));
			Assert.Equal(new[] { "5", "38", "43" }, Cells(form, 1, "tanka_jpn", "tanka_cyosei", "komi_tanka"));
			Screen.Cell(form, "grdList", 1, "suryo", "50");
			Assert.Equal("19", Screen.Field(form, "tanka_cyosei"));
			Assert.Equal(new[] { "20", "33" }, Cells(form, 0, "tanka_cyosei", "komi_tanka"));
		}

		/// <summary>
		/// The category discount of 15% takes 12.5 to 10.625, shown as 10.63 with an amount of 106.
		/// B0001 gets no discount. A discount of 20 gives 10. A list price of 20 at 20% gives 16
		/// and an amount of 160.
		/// </summary>
		[Fact]
		public void SupplierDiscountOfTheCategorySetsThePrice()
		{
			Screen.Setting("msir-disc", "1");
			BaseForm form = Screen.NewSlip("A0001", "10", "B0001", "1");
			Assert.Equal(new[] { "12.5", "15", "10.63", "106" }, Cells(form, 0, "htanka", "disc_per", "tanka", "kingaku"));
			Assert.Equal(new[] { "", "8500" }, Cells(form, 1, "disc_per", "tanka"));
			Screen.Cell(form, "grdList", 0, "disc_per", "20");
			Assert.Equal(new[] { "10", "100" }, Cells(form, 0, "tanka", "kingaku"));
			Screen.Cell(form, "grdList", 0, "htanka", "20");
			Assert.Equal(new[] { "16", "160" }, Cells(form, 0, "tanka", "kingaku"));
		}

		[Fact]
		public void SizeBasedPriceFollowsTheSizes()
		{
			Screen.Setting("ctan-v0220", "1");
			Screen.Setting("hin-lwh", "1");
			Screen.Sql("insert into m_hin (hin_cd, hin_nm, cat_cd, stanka, zei_kbn, size_l, size_w, stanka_calc_kbn, density, hasu_point, hasu_point2, tanka_hasu_kbn, tanka_hasu_kbn2)"
				+ " values ('T9001', '鋼板 試験', 'C02', 1200, '0', 2000, 1000, '2', 7.85, 2, 0, '1', '0')", "delete from m_hin where hin_cd = 'T9001'");
			BaseForm form = Screen.NewSlip("B0001", "2", "T9001", "1");
			Assert.Equal(new[] { "112", "224" }, Cells(form, 0, "tanka", "kingaku"));
			Screen.Cell(form, "grdList", 0, "size_l", "1000");
			Assert.Equal(new[] { "61", "122" }, Cells(form, 0, "tanka", "kingaku"));
			Screen.Cell(form, "grdList", 0, "size_w", "");
			Assert.Equal("67", Cell(form, 0, "tanka"));
			Assert.Equal("24", Cell(form, 1, "tanka"));
		}
	}
}
