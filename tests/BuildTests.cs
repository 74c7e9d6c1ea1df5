/*
 * xUnit tests that open the BASV0220 screen through the Screen helper and check how a slip is
 * built. Feature flags are set with Screen.Setting before Screen.Open, and startup values are
 * passed as key=value arguments, as on the command line. Screen.Answer is called before the step
 * that raises dialogs; it returns a list that the test checks afterwards. Results are read back
 * from fields, from cells of the line grid grdList and the size matrix grdList_s, and from
 * t_sir_head and t_sir_meisai through Screen.Db.
 */
using System;
using System.Windows.Forms;
using Xunit;

using torrelio;

namespace BASV0220.Tests
{
	/// <summary>The size matrix of a size-group product, and slips built from a sales order, a sale or a prepared detail set.</summary>
	public class BuildTests : IDisposable
	{
		/// <summary>
		/// xUnit builds a new instance for each test, so each test opens its own form.
		/// </summary>
		private BaseForm form;

		public void Dispose()
		{
			// xUnit calls Dispose after every test, so screens never carry over between tests.
			Screen.CloseAll();
		}

		private string SizeCell(int row, string column)
		{
			return Screen.Do(() => ((BaseGrid)form.getControl("grdList_s")).readCellString(row, column));
		}

		/// <summary>
		/// Joins one column of every real row with commas, skipping the new-row placeholder; a grid
		/// with no rows gives "".
		/// </summary>
		private string Lines(string column)
		{
			return Screen.Do(() =>
			{
				BaseGrid grid = (BaseGrid)form.getControl("grdList");
				System.Collections.Generic.List<string> values = new System.Collections.Generic.List<string>();
				foreach (DataGridViewRow row in grid.Rows)
				{
					if (!row.IsNewRow) { values.Add(grid.readCellString(row.Index, column)); }
				}
				return string.Join(",", values);
			});
		}

		/// <summary>A new slip in size mode with the size-group product chosen through its search.</summary>
		private void OpenSizeGroup()
		{
			// The flag must be set before Open so the screen starts with size mode available.
			Screen.Setting("sir-sizeg", "1");
			form = Screen.Open();
			Screen.Do(() => ((RadioButton)form.getControl("rdo_size_group")).PerformClick());
			// The reply is queued before the search key is clicked, so it is already in place when
			// that step shows a dialog.
			Screen.Answer("OK");
			Screen.Do(() => ((Button)form.getControl("searchButton2")).PerformClick());
		}

		[Fact]
		public void SizeMatrixTakesQuantitiesAndPricesPerSizeAndTotalsThemIntoTheHeader()
		{
			OpenSizeGroup();
			Assert.True(Screen.Do(() => form.getControl("pnl_sizeg").Visible));
			Assert.Equal("S0001", Screen.Field(form, "dhin_cd"));
			Assert.Equal("鋼管フランジ（サイズ別）", Screen.Field(form, "dhin_nm"));
			// In the matrix, row 2 is the quantity row, row 3 holds the prices per size, and row 5
			// holds the amounts.
			Assert.Equal("仕入数", SizeCell(2, "row_label"));
			Assert.Equal("800", SizeCell(3, "size01"));
			// Split('.')[0] drops any decimal part, so both "1000" and "1000.00" pass.
			Assert.Equal("1000", SizeCell(3, "size02").Split('.')[0]);
			Screen.Cell(form, "grdList_s", 2, "size01", "3");
			Screen.Cell(form, "grdList_s", 2, "size03", "2");
			Screen.Cell(form, "grdList", 0, "hin_cd", "A0001");
			Screen.Cell(form, "grdList", 0, "suryo", "10");
			// Amounts: 3 × 800 = 2400 for size01 and 2 × 1200 = 2400 for size03, so the size total
			// is 4800.
			Assert.Equal("2400", SizeCell(5, "size01"));
			Assert.Equal("4800", SizeCell(5, "size_total"));
			// Header quantity is 3 + 2 from the matrix plus 10 on the A0001 line; the untaxed
			// total is 4800 plus 125 from that line.
			Assert.Equal("15", Screen.Field(form, "suryo_kei"));
			Assert.Equal("4925", Screen.Field(form, "zeinuki_gaku"));
		}

		/// <summary>A quantity typed while the quantity left by Tab is being totalled goes into the cell Tab moved to.</summary>
		[Fact]
		public void SizeQuantityTypedWhileTheLastIsTotalledGoesIntoTheNextSize()
		{
			OpenSizeGroup();
			Screen.Click(form, "grdList_s", 2, "size01");
			System.Drawing.Point at = Screen.Do(() =>
			{
				BaseGrid grid = (BaseGrid)form.getControl("grdList_s");
				System.Drawing.Rectangle cell = grid.GetCellDisplayRectangle(grid.Columns["size01"].Index, 2, true);
				return grid.PointToScreen(new System.Drawing.Point(cell.X + cell.Width / 2, cell.Y + cell.Height / 2));
			});
			Screen.TypeAt(at, "4");
			Control suryoKei = Screen.Get<Control>(form, "suryo_kei");
			EventHandler typed = null;
			// The handler unhooks itself and types "6" while suryo_kei changes, that is, while the
			// quantity left by the first Tab is being totalled.
			typed = delegate { suryoKei.TextChanged -= typed; Screen.TypeAt(at, "6"); };
			Screen.Do(() => suryoKei.TextChanged += typed);
			Screen.Press(Keys.Tab);
			Screen.Press(Keys.Tab);
			// The "6" must land in size02, where Tab moved; the total is then 4 + 6 = 10.
			Assert.Equal("6", SizeCell(2, "size02"));
			Assert.Equal("10", Screen.Field(form, "suryo_kei"));
		}

		[Fact]
		public void SizeWithoutAProductIsClosedAndAPriceChangeRecalculatesItsAmount()
		{
			OpenSizeGroup();
			// size04 has no product, so its quantity cell is read-only and its price is empty.
			Assert.True(Screen.Do(() => ((BaseGrid)form.getControl("grdList_s"))[ "size04", 2].ReadOnly));
			Assert.Equal("", SizeCell(3, "size04"));
			Screen.Cell(form, "grdList_s", 2, "size01", "3");
			// The new price recalculates the amount: 3 × 900 = 2700, which is also the header
			// total.
			Screen.Cell(form, "grdList_s", 3, "size01", "900");
			Assert.Equal("2700", SizeCell(5, "size01"));
			Assert.Equal("2700", Screen.Field(form, "zeinuki_gaku"));
		}

		[Fact]
		public void SavingMakesALineOfEachSizeWithAQuantityOnly()
		{
			OpenSizeGroup();
			Screen.Type(form, "sir_cd", "1002");
			Screen.Cell(form, "grdList_s", 2, "size01", "3");
			Screen.Cell(form, "grdList_s", 2, "size03", "2");
			Screen.Answer("OK");
			Screen.Key(form, Keys.F1);
			string denNo = Screen.Field(form, "den_no");
			Assert.Equal("1:S0001-10A:3:800:2400,2:S0001-20A:2:1200:2400",
				Screen.Db("select string_agg(seq_no || ':' || coalesce(hin_cd, '') || ':' || coalesce(suryo, 0)::int || ':' || coalesce(tanka, 0)::int || ':' || coalesce(kingaku, 0)::int, ',' order by seq_no) from t_sir_meisai where den_no = '" + denNo + "'"));
			Assert.Equal("4800", Screen.Db("select zeinuki_gaku::int from t_sir_head where den_no = '" + denNo + "'"));
		}

		[Fact]
		public void SizeGroupProductPassedWithADetailSetOpensTheSizeMatrix()
		{
			Screen.Setting("sir-sizeg", "1");
			form = Screen.Open("load_s_id=99999001", "dhin_cd=S0001");
			Assert.True(Screen.Do(() => form.getControl("pnl_sizeg").Visible));
			Assert.Equal("鋼管フランジ（サイズ別）", Screen.Field(form, "dhin_nm"));
			Assert.Equal("1200", SizeCell(3, "size03"));
			// A detail set carrying a size-group product fills the matrix and leaves the line grid
			// empty.
			Assert.Equal("", Lines("hin_cd"));
		}

		[Fact]
		public void UnknownSizeGroupProductIsRefused()
		{
			Screen.Setting("sir-sizeg", "1");
			form = Screen.Open();
			Screen.Do(() => ((RadioButton)form.getControl("rdo_size_group")).PerformClick());
			var seen = Screen.Answer("OK", "OK");
			Screen.Type(form, "dhin_cd", "A0001");
			// A0001 is not a size-group product, so FW_NOTFOUND is raised and the name stays
			// blank.
			Assert.Contains("FW_NOTFOUND", seen);
			Assert.Equal("", Screen.Field(form, "dhin_nm"));
			Screen.Type(form, "dhin_cd", "");
		}

		[Fact]
		public void SalesOrderBuildsANewChangedSlipWithItsLinesAndSupplier()
		{
			form = Screen.Open("jucyu_no=J4000001");
			// A built slip has no slip number yet and marks each line changed (chg_flg 1); the
			// total is 2500 + 17000 = 19500.
			Assert.Equal("", Screen.Field(form, "den_no"));
			Assert.Equal("1001", Screen.Field(form, "sir_cd"));
			Assert.Equal("株式会社東京資材", Screen.Field(form, "sir_nm"));
			Assert.Equal("A0001,B0001", Lines("hin_cd"));
			Assert.Equal("2500,17000", Lines("kingaku"));
			Assert.Equal("1,1", Lines("chg_flg"));
			Assert.Equal("19500", Screen.Field(form, "zeinuki_gaku"));
			var seen = Screen.Answer("No");
			Screen.Key(form, Keys.F12);
			// Closing with F12 asks FW_CHANGED because the built lines are unsaved, and "No"
			// answers it.
			Assert.Equal(new[] { "FW_CHANGED" }, seen);
		}

		[Fact]
		public void SupplierPassedWithTheSalesOrderTakesOnlyItsLines()
		{
			form = Screen.Open("jucyu_no=J4000001", "sir_cd=1002");
			// With supplier 1002 passed in, only that supplier's line of the order, B0001, is
			// taken.
			Assert.Equal("B0001", Lines("hin_cd"));
			Assert.Equal("1002", Screen.Field(form, "sir_cd"));
		}

		[Fact]
		public void DirectDeliveryTakesTheSalesOrdersDeliveryPlaceWhenConfirmed()
		{
			Screen.Setting("sir-cyokus", "1");
			// Queued before Open because the confirmation BASV0220_09 appears while the screen
			// opens; "Yes" takes over the order's delivery place and location.
			var seen = Screen.Answer("Yes");
			form = Screen.Open("jucyu_no=J4000001");
			Assert.Equal(new[] { "BASV0220_09" }, seen);
			Assert.Equal("5001", Screen.Field(form, "c_tok_cd"));
			Assert.Equal("大和建設 品川現場", Screen.Field(form, "c_tok_nm"));
			Assert.Equal("001", Screen.Field(form, "loc_no"));
		}

		[Theory]
		[InlineData("jucyu_no=J4000001", "A0001,B0001")]
		[InlineData("uri_no=U4000001", "A0001")]
		[InlineData("load_s_id=99999001 sir_cd=1001 loc_no=-", "A0002")]
		public void ABuiltSlipIsSavedWithItsLines(string args, string lines)
		{
			// Each InlineData string is split on spaces into separate key=value arguments.
			form = Screen.Open(args.Split(' '));
			// A slip built without a supplier gets 1001 so that it can be saved.
			if (Screen.Field(form, "sir_cd").Length == 0) { Screen.Type(form, "sir_cd", "1001"); }
			Screen.Answer("OK");
			Screen.Key(form, Keys.F1);
			Assert.Equal(lines, Screen.Db("select string_agg(hin_cd, ',' order by seq_no) from t_sir_meisai where den_no = '" + Screen.Field(form, "den_no") + "'"));
		}

		[Fact]
		public void SaleBuildsANewChangedSlipWithItsLines()
		{
			form = Screen.Open("uri_no=U4000001");
			Assert.Equal("A0001", Lines("hin_cd"));
			Assert.Equal("六角ボルト M8×30 特注", Lines("hin_nm"));
			Assert.Equal("2500", Lines("kingaku"));
			Assert.Equal("1", Lines("chg_flg"));
			Assert.Equal("U4000001", Screen.Field(form, "uri_no"));
		}

		[Fact]
		public void PreparedDetailSetBuildsTheLinesOfTheSupplierWithoutLocation()
		{
			// "loc_no=-" selects the lines without a location and leaves the loc_no field empty.
			form = Screen.Open("load_s_id=99999001", "sir_cd=1001", "loc_no=-");
			Assert.Equal("A0002", Lines("hin_cd"));
			Assert.Equal("1", Lines("chg_flg"));
			Assert.Equal("1001", Screen.Field(form, "sir_cd"));
			Assert.Equal("", Screen.Field(form, "loc_no"));
			Assert.Equal("126", Screen.Field(form, "zeinuki_gaku"));
		}

		[Fact]
		public void DashTakesTheLinesWithoutSupplier()
		{
			// "sir_cd=-" likewise selects the lines without a supplier and leaves sir_cd empty.
			form = Screen.Open("load_s_id=99999001", "sir_cd=-", "loc_no=-");
			Assert.Equal("C0001", Lines("hin_cd"));
			Assert.Equal("", Screen.Field(form, "sir_cd"));
		}
	}
}
