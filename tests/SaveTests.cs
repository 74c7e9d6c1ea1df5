/*
 * Checks that saving with F1 stores what is on the screen: typed prices and tax kinds, and lines
 * copied with Shift+F7, all read back from t_sir_meisai. It also checks that a line's edits
 * survive moving on to the next line. One test opens a saved slip by number and makes sure that
 * leaving it after passing through a line and choosing a report kind asks nothing.
 */
using System;
using System.Windows.Forms;
using Xunit;

using torrelio;

namespace BASV0220.Tests
{
	/// <summary>Saving keeps what the user and the program put on the screen.</summary>
	public class SaveTests : IDisposable
	{
		private BaseForm form;

		public void Dispose()
		{
			Screen.CloseAll();
		}

		private string Lines(string denNo, string column)
		{
			// Joins the column of each line as seq:value in seq order, with null as empty text.
			// The column may be an expression such as tanka::float8, which drops trailing zeros so
			// that 13 reads as 1:13.
			return Screen.Db("select string_agg(seq_no || ':' || coalesce(" + column + "::text, ''), ',' order by seq_no) from t_sir_meisai where den_no = '" + denNo + "'");
		}

		private string Cell(int row, string column)
		{
			return Screen.Do(() => ((BaseGrid)form.getControl("grdList")).readCellString(row, column));
		}

		/// <summary>
		/// The typed price 13 and tax kind 1 are stored as typed, with the amount 13 × 10 = 130.
		/// </summary>
		[Fact]
		public void TypedPriceAndChosenTaxKindAreWhatIsStored()
		{
			Screen.Setting("sir-zeikbn", "1");
			form = Screen.NewSlip("A0001", "10");
			Screen.Cell(form, "grdList", 0, "tanka", "13");
			Screen.Cell(form, "grdList", 0, "zei_kbn", "1");
			Screen.Answer("OK");
			Screen.Key(form, Keys.F1);
			string denNo = Screen.Field(form, "den_no");
			Assert.Equal("1:13", Lines(denNo, "tanka::float8"));
			Assert.Equal("1:1", Lines(denNo, "zei_kbn"));
			Assert.Equal("1:130", Lines(denNo, "kingaku::float8"));
		}

		[Fact]
		public void EditsOfALineSurviveTypingTheNextLine()
		{
			form = Screen.NewSlip("A0001", "10");
			Screen.Cell(form, "grdList", 0, "tanka", "13");
			Screen.Cell(form, "grdList", 1, "hin_cd", "B0002");
			Assert.Equal("13", Cell(0, "tanka"));
			Assert.Equal("130", Cell(0, "kingaku"));
		}

		[Fact]
		public void SlipOpenedByNumberIsLeftWithoutAskingAfterTheCursorPassedALineAndAReportKindWasChosen()
		{
			string denNo = Screen.SaveNewSlip(out form, "A0001", "10");
			Screen.Key(form, Keys.F9);
			// Opening with a den_no argument loads that slip directly.
			form = Screen.Open("den_no=" + denNo);
			Screen.Do(() => { BaseGrid grid = (BaseGrid)form.getControl("grdList"); grid.Focus(); grid.CurrentCell = grid["hin_nm", 0]; });
			// 発注書 clicked in the report kind's list
			Screen.Do(() => { ComboBox kind = (ComboBox)form.getControl("report_kind"); kind.SelectedIndex = 1; typeof(ComboBox).GetMethod("OnSelectionChangeCommitted", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(kind, new object[] { EventArgs.Empty }); });
			// No is queued in case F9 asks about changes. The list must stay empty and the number
			// field be cleared.
			var seen = Screen.Answer("No");
			Screen.Do(() => { Button button = (Button)form.getControl("btnF09"); button.Focus(); button.PerformClick(); });
			Assert.Empty(seen);
			Assert.Equal("", Screen.Field(form, "den_no"));
		}

		[Fact]
		public void CopiedLinesAreStoredUnderTheirPositions()
		{
			Screen.Setting("sir-mcopy", "1");
			form = Screen.NewSlip("A0001", "10");
			Screen.Key(form, Keys.F7 | Keys.Shift);
			Screen.Answer("OK");
			Screen.Key(form, Keys.F1);
			Assert.Equal("1:A0001,2:A0001", Lines(Screen.Field(form, "den_no"), "hin_cd"));
		}
	}
}
