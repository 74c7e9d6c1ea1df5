/*
 * Works the purchase slip screen end to end: it enters lines, saves with F1, leaves with F9,
 * deletes with F10, copies, and reopens saved slips by number, then checks both the screen fields
 * and the rows in t_sir_head and t_sir_meisai. The expected totals follow from unit price 12.5 for
 * A0001 and the 10% tax that the tax kind theory shows. Each message is answered ahead through
 * Screen.Answer before the key that raises it, and the list it returns collects the ids of the
 * messages shown.
 */
using System;
using System.Windows.Forms;
using Xunit;

using torrelio;

namespace BASV0220.Tests
{
	/// <summary>Enter, save, load, change, delete and copy a purchase slip.</summary>
	public class SlipTests : IDisposable
	{
		/// <summary>
		/// The screen under test; SaveNewSlip and NewSlip hand it back through out or as their
		/// result.
		/// </summary>
		private BaseForm form;

		/// <summary>
		/// Runs after every test, even a failing one, so no locked slip stays open into the next
		/// test.
		/// </summary>
		public void Dispose()
		{
			Screen.CloseAll();
		}

		/// <summary>
		/// Reads one column of the stored line seq_no of slip denNo as a string; both values go
		/// straight into the SQL text.
		/// </summary>
		private static string Line(string denNo, int seqNo, string column)
		{
			return Screen.Db("select " + column + " from t_sir_meisai where den_no = '" + denNo + "' and seq_no = " + seqNo);
		}

		[Fact]
		public void NewSlipSavesUnderANewNumberWithItsLinesAndTotals()
		{
			// 10 × 12.5 = 125 for A0001 and 13 for three A0002; net 125 + 13 = 138, and 10% of 138
			// is 13.8, stored as 13 tax, so the total is 151. New numbers are 1 followed by seven
			// digits.
			string denNo = Screen.SaveNewSlip(out form, "A0001", "10", "A0002", "3");
			Assert.Matches("^1[0-9]{7}$", denNo);
			Assert.Equal("株式会社東京資材", Screen.Field(form, "sir_nm"));
			Assert.Equal("125", Line(denNo, 1, "kingaku"));
			Assert.Equal("六角ナット M8", Line(denNo, 2, "hin_nm"));
			Assert.Equal("13", Line(denNo, 2, "kingaku"));
			Assert.Equal("13", Screen.Field(form, "suryo_kei"));
			Assert.Equal("138", Screen.Field(form, "zeinuki_gaku"));
			Assert.Equal("151", Screen.Db("select zeikomi_gaku from t_sir_head where den_no = '" + denNo + "'"));
		}

		[Fact]
		public void DeletingALineTotalsTheOtherLinesAndSavesThoseTotals()
		{
			form = Screen.NewSlip("A0001", "10", "A0002", "3");
			// Shift+F10 deletes the current line after a question: No keeps A0002 in row 1, Yes
			// removes it, and the totals drop to 10 pieces and 125 net, with 12.5 tax kept as 12,
			// so 137.
			Screen.Click(form, "grdList", 1, "hin_cd");
			Screen.Answer("No");
			Screen.Key(form, Keys.F10 | Keys.Shift);
			Assert.Equal("A0002", Screen.Do(() => ((BaseGrid)form.getControl("grdList")).readCellString(1, "hin_cd")));
			Screen.Answer("Yes");
			Screen.Key(form, Keys.F10 | Keys.Shift);
			Assert.Equal("10", Screen.Field(form, "suryo_kei"));
			Assert.Equal("137", Screen.Field(form, "zeikomi_gaku"));
			Screen.Answer("OK");
			Screen.Key(form, Keys.F1);
			// trim_scale drops trailing zeros so the numeric columns compare as plain text.
			Assert.Equal("10,125,12,137", Screen.Db("select concat_ws(',', trim_scale(suryo_kei), trim_scale(zeinuki_gaku), trim_scale(zei_gaku), trim_scale(zeikomi_gaku)) from t_sir_head where den_no = '" + Screen.Field(form, "den_no") + "'"));
		}

		[Fact]
		public void CopyKeyMakesASecondSlipWithTheSameLines()
		{
			Screen.Setting("sir-hcopy", "1");
			string denNo = Screen.SaveNewSlip(out form, "A0001", "10", "A0002", "3");
			Screen.Do(() => ((Button)form.getControl("btnCopy")).PerformClick());
			// The copy has no number until F1 saves it; it then gets its own number and the same
			// products in seq_no order, while the source keeps its two lines.
			Assert.Equal("", Screen.Field(form, "den_no"));
			Screen.Answer("OK");
			Screen.Key(form, Keys.F1);
			string copyNo = Screen.Field(form, "den_no");
			Assert.NotEqual(denNo, copyNo);
			Assert.Equal("A0001,A0002", Screen.Db("select string_agg(hin_cd, ',' order by seq_no) from t_sir_meisai where den_no = '" + copyNo + "'"));
			Assert.Equal("2", Screen.Db("select count(*) from t_sir_meisai where den_no = '" + denNo + "'"));
		}

		[Fact]
		public void SecondWindowOnAnOpenSlipIsReadOnly()
		{
			string denNo = Screen.SaveNewSlip(out form, "A0001", "10");
			var seen = Screen.Answer("OK");
			// The first window still holds the slip, so opening it again raises FW_LOCKED and
			// shows it read-only with F1 disabled, while the first window stays editable.
			BaseForm second = Screen.Open("den_no=" + denNo);
			Assert.Contains("FW_LOCKED", seen);
			Assert.True(Screen.Get<BaseTextBox>(second, "sir_cd").ReadOnly);
			Assert.False(Screen.Do(() => second.getControl("btnF01").Enabled));
			Assert.False(Screen.Get<BaseTextBox>(form, "sir_cd").ReadOnly);
		}

		[Fact]
		public void SlipOpenedByNumberIsChangedAndDeleted()
		{
			string denNo = Screen.SaveNewSlip(out form, "A0001", "10", "A0002", "3");
			// F9 leaves the saved slip before it is reopened by den_no.
			Screen.Key(form, Keys.F9);
			form = Screen.Open("den_no=" + denNo);
			BaseGrid grid = Screen.Get<BaseGrid>(form, "grdList");
			Assert.Equal("A0002", Screen.Do(() => grid.readCellString(1, "hin_cd")));
			Assert.Equal("138", Screen.Field(form, "zeinuki_gaku"));
			// Three A0002 come to 13 and five to 21, so net becomes 125 + 21 = 146. F9 on the
			// changed slip asks FW_CHANGED, and No keeps the slip on screen with its number.
			Screen.Cell(form, "grdList", 1, "suryo", "5");
			var seen = Screen.Answer("No");
			Screen.Key(form, Keys.F9);
			Assert.Equal(new[] { "FW_CHANGED" }, seen);
			Assert.Equal(denNo, Screen.Field(form, "den_no"));
			Screen.Answer("OK");
			Screen.Key(form, Keys.F1);
			Assert.Equal("21", Line(denNo, 2, "kingaku"));
			Assert.Equal("146", Screen.Db("select zeinuki_gaku from t_sir_head where den_no = '" + denNo + "'"));
			// F10 with Yes deletes the slip: no lines remain and the head row is gone, read back
			// as an empty string.
			Screen.Answer("Yes");
			Screen.Key(form, Keys.F10);
			Assert.Equal("0", Screen.Db("select count(*) from t_sir_meisai where den_no = '" + denNo + "'"));
			Assert.Equal("", Screen.Db("select den_no from t_sir_head where den_no = '" + denNo + "'"));
		}

		[Fact]
		public void UntouchedNewSlipIsLeftWithoutAsking()
		{
			form = Screen.Open();
			// A new slip with nothing typed is left by F9 with no question, so seen stays empty.
			var seen = Screen.Answer("No");
			Screen.Key(form, Keys.F9);
			Assert.Empty(seen);
		}

		[Fact]
		public void BillingLockAsksBeforeSavingUpToTheClosingDateAndBeforeChangingABilledSlip()
		{
			Screen.Setting("kk-lock", "1");
			// With the billing lock on and the supplier's closing date moved far ahead, saving
			// asks BASV0220_03 and No leaves the slip unsaved; the second statement puts the
			// closing date back.
			Screen.Sql("update m_sir set seikyu_ymd = '99991231' where sir_cd = '1001'", "update m_sir set seikyu_ymd = '20240131' where sir_cd = '1001'");
			form = Screen.NewSlip("A0001", "1");
			var seen = Screen.Answer("No");
			Screen.Key(form, Keys.F1);
			Assert.Equal(new[] { "BASV0220_03" }, seen);
			Assert.Equal("", Screen.Field(form, "den_no"));
			// Yes to the lock question and OK to the save message store the slip.
			Screen.Answer("Yes", "OK");
			Screen.Key(form, Keys.F1);
			string denNo = Screen.Field(form, "den_no");
			// Marking the stored slip billed makes reopening it ask BASV0220_02, after which it is
			// read-only.
			Screen.Sql("update t_sir_head set seikyu_flg = '1' where den_no = '" + denNo + "'");
			Screen.Key(form, Keys.F9);

			seen = Screen.Answer("No");
			form = Screen.Open("den_no=" + denNo);
			Assert.Equal(new[] { "BASV0220_02" }, seen);
			Assert.True(Screen.Get<BaseTextBox>(form, "sir_cd").ReadOnly);
		}

		[Fact]
		public void ViaLockAsksForAnotherBranchAndOpensAViaSlipReadOnly()
		{
			Screen.Setting("uri-via", "1");
			form = Screen.Open();
			// Supplier 1002 under uri-via makes F1 ask BASV0220_06; Cancel stops the save, and two
			// OKs let it through.
			Screen.Type(form, "sir_cd", "1002");
			Screen.Cell(form, "grdList", 0, "hin_cd", "A0001");
			Screen.Cell(form, "grdList", 0, "suryo", "1");
			var seen = Screen.Answer("Cancel");
			Screen.Key(form, Keys.F1);
			Assert.Equal(new[] { "BASV0220_06" }, seen);
			Assert.Equal("", Screen.Field(form, "den_no"));
			Screen.Answer("OK", "OK");
			Screen.Key(form, Keys.F1);
			string denNo = Screen.Field(form, "den_no");
			// A stored slip with via_flg set opens after BASV0220_04 as read-only.
			Screen.Sql("update t_sir_head set via_flg = '1', via_seq = 1 where den_no = '" + denNo + "'");
			Screen.Key(form, Keys.F9);

			seen = Screen.Answer("OK");
			form = Screen.Open("den_no=" + denNo);
			Assert.Equal(new[] { "BASV0220_04" }, seen);
			Assert.True(Screen.Get<BaseTextBox>(form, "sir_cd").ReadOnly);
		}

		[Theory]
		[InlineData("0", "1000", "100", "1100")]
		[InlineData("1", "1000", "90", "1000")]
		[InlineData("2", "1000", "0", "1000")]
		public void TotalsFollowTheLineTaxKind(string zeiKbn, string zeinuki, string zei, string zeikomi)
		{
			// With sir-zeikbn each line picks its tax kind; 10 × 100 = 1000. Kind 0 adds 10% on
			// top (1000 + 100), kind 1 takes 1000 as tax included, so tax is 90 and net 910, and
			// kind 2 has no tax.
			Screen.Setting("sir-zeikbn", "1");
			form = Screen.Open();
			Screen.Cell(form, "grdList", 0, "hin_cd", "A0001");
			Screen.Cell(form, "grdList", 0, "tanka", "100");
			Screen.Cell(form, "grdList", 0, "zei_kbn", zeiKbn);
			Screen.Cell(form, "grdList", 0, "suryo", "10");
			// The tax-included case expects 910 rather than the 1000 passed in InlineData.
			Assert.Equal(zeinuki == "1000" && zeiKbn == "1" ? "910" : zeinuki, Screen.Field(form, "zeinuki_gaku"));
			Assert.Equal(zei, Screen.Field(form, "zei_gaku"));
			Assert.Equal(zeikomi, Screen.Field(form, "zeikomi_gaku"));
		}

		[Theory]
		[InlineData("0", "11")]
		[InlineData("1", "12")]
		[InlineData("2", "11")]
		public void LineAmountRoundsByTheRoundingSetting(string hasu, string kingaku)
		{
			// 0.9 × 12.5 = 11.25: sir-hasu 0 and 2 give 11, and 1 rounds up to 12.
			Screen.Setting("sir-hasu", hasu);
			form = Screen.Open();
			Screen.Cell(form, "grdList", 0, "hin_cd", "A0001");
			Screen.Cell(form, "grdList", 0, "suryo", "0.9");
			Assert.Equal(kingaku, Screen.Do(() => ((BaseGrid)form.getControl("grdList")).readCellString(0, "kingaku")));
		}

		[Fact]
		public void MissingRequiredItemOrUnknownCodeIsRefused()
		{
			// With sp-v0220-7 and no supplier, F1 is refused with FW_REQUIRED; the unknown
			// supplier code 9999 then gives FW_NOTFOUND twice and the slip stays unnumbered.
			Screen.Setting("sp-v0220-7", "1");
			form = Screen.Open();
			Screen.Cell(form, "grdList", 0, "hin_cd", "A0001");
			var seen = Screen.Answer("OK");
			Screen.Key(form, Keys.F1);
			Assert.Equal(new[] { "FW_REQUIRED" }, seen);

			seen = Screen.Answer("OK", "OK");
			Screen.Type(form, "sir_cd", "9999");
			Screen.Key(form, Keys.F1);
			Assert.Equal(new[] { "FW_NOTFOUND", "FW_NOTFOUND" }, seen);
			Assert.Equal("", Screen.Field(form, "den_no"));
		}

		[Fact]
		public void F9StillReachesTheLineCellAfterTheSaveMessage()
		{
			Screen.SaveNewSlip(out form, "A0001", "10");
			// Press sends real keys to the focused grid cell: F1 saves, its message is answered
			// OK, and F9 after it still clears the slip, so the number is empty.
			Screen.Click(form, "grdList", 0, "suryo");
			Screen.Answer("OK");
			Assert.True(Screen.Press(Keys.F1));
			Assert.True(Screen.Press(Keys.F9));
			Assert.Equal("", Screen.Field(form, "den_no"));
		}

		[Fact]
		public void EnteringTheNewRowSlotLeavesTheLineAboveAsTyped()
		{
			form = Screen.NewSlip("A0001", "10");
			Screen.Cell(form, "grdList", 0, "tanka", "9");
			// Clicking the empty row slot below must not recompute the first line: the typed unit
			// price 9 stays.
			Screen.Click(form, "grdList", 1, "hin_cd");
			Assert.Equal("9", Screen.Do(() => ((BaseGrid)form.getControl("grdList")).readCellString(0, "tanka")));
		}

		/// <summary>After an empty slip is saved, a slip number typed after F9 loads that slip.</summary>
		[Fact]
		public void SlipNumberTypedAfterF9LoadsTheSlipAfterAnEmptySlipIsSaved()
		{
			// F1 on an untouched new screen saves an empty slip; its supplier is then set in the
			// table directly, F9 clears the screen, and typing the number into den_no loads it,
			// showing supplier 1001.
			form = Screen.Open();
			Screen.Answer("OK");
			Screen.Key(form, Keys.F1);
			string denNo = Screen.Field(form, "den_no");
			Screen.Sql("update t_sir_head set sir_cd = '1001' where den_no = '" + denNo + "'");
			Screen.Key(form, Keys.F9);
			Screen.Type(form, "den_no", denNo);
			Assert.Equal("1001", Screen.Field(form, "sir_cd"));
		}

	}
}
