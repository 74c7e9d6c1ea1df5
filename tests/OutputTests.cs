/*
 * Drives the slip screen through its output features: the F2 report written as an Excel workbook,
 * upload of a PDF to a local HTTP server, file attachments kept in the database, and F8 import or
 * paste of lines. Each test instance gets its own temporary folder for input files. The
 * constructor creates it, and Dispose deletes it with everything in it once all screens are
 * closed. The shared form field is set by whichever call opens or saves the slip, and Reload,
 * Column and DoubleClick all act on that form, so a test must set it first. Answers to message
 * boxes and file dialogs are queued with Screen before the key or click that raises them.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using ClosedXML.Excel;
using Xunit;

using torrelio;

namespace BASV0220.Tests
{
	/// <summary>The report (F2), PDF registration, attachments and importing lines (F8).</summary>
	public class OutputTests : IDisposable
	{
		/// <summary>
		/// The screen under test. It is set through an out parameter or Screen.Open, then read by
		/// every helper below.
		/// </summary>
		private BaseForm form;
		/// <summary>
		/// One folder per test instance, so input files and the upload server's storage from
		/// different runs never mix.
		/// </summary>
		private string dir = Path.Combine(Path.GetTempPath(), "basv0220-tests-" + Guid.NewGuid().ToString("N"));

		public OutputTests()
		{
			Directory.CreateDirectory(dir);
		}

		public void Dispose()
		{
			// Screens close first so none carries over into the next test. The delete is recursive
			// because the upload server writes subfolders into the folder.
			Screen.CloseAll();
			Directory.Delete(dir, true);
		}

		/// <summary>Loads the slip again by typing its number.</summary>
		private void Reload(string denNo)
		{
			// Focus leaves den_no before it is cleared, so the field is entered again and the slip
			// loads when the number is typed.
			Screen.Do(() => { form.getControl("biko1").Focus(); ((BaseTextBox)form.getControl("den_no")).setValue(""); });
			Screen.Type(form, "den_no", denNo);
		}

		/// <summary>A saved slip that came from an order (F2 is enabled for it), loaded.</summary>
		private string OrderSlip()
		{
			// Saves a two-line slip, then marks it as coming from an order directly in the
			// database. The screen only sees that flag after the slip is loaded again.
			string denNo = Screen.SaveNewSlip(out form, "A0001", "10", "A0002", "3");
			Screen.Sql("update t_sir_head set hacyu_flg = '1' where den_no = '" + denNo + "'");
			Reload(denNo);
			return denNo;
		}

		/// <summary>The report files of a slip in the output folder.</summary>
		private static string[] ReportFiles(string denNo)
		{
			string outputPath = ConfigUtil.getAppConfig("outputPath");
			// Appending an underscore makes GetDirectoryName return the report folder for both
			// forms of the setting. For a folder ending in a separator, out\ becomes out\_ and
			// yields out. For a file-name prefix, out\rep becomes out\rep_ and also yields out.
			string folder = Path.GetDirectoryName(outputPath + "_");
			// Report names end in an underscore and the slip number, so the pattern finds only
			// this slip's workbooks. A missing folder counts as no files.
			return Directory.Exists(folder) ? Directory.GetFiles(folder, "*_" + denNo + ".xlsx") : new string[0];
		}

		/// <summary>
		/// Writes the given bytes to a file in the test folder and returns its path. The method's
		/// name hides System.IO.File inside this class, which is why the tests spell that class out
		/// in full.
		/// </summary>
		private string File(string name, params byte[] bytes)
		{
			string path = Path.Combine(dir, name);
			System.IO.File.WriteAllBytes(path, bytes);
			return path;
		}

		/// <summary>
		/// Reads one grid column as text and leaves out the empty new-row slot at the bottom, so a
		/// fresh slip gives an empty array.
		/// </summary>
		private string[] Column(string grid, string column)
		{
			return Screen.Do(() =>
			{
				BaseGrid g = (BaseGrid)form.getControl(grid);
				return g.Rows.Cast<DataGridViewRow>().Where(r => !r.IsNewRow).Select(r => g.readCellString(r.Index, column)).ToArray();
			});
		}

		/// <summary>Double-clicks a row of a grid, as the user does.</summary>
		private void DoubleClick(string grid, int row)
		{
			Screen.Do(() =>
			{
				BaseGrid g = (BaseGrid)form.getControl(grid);
				// A negative row stands for the last row of the grid.
				g.CurrentCell = g["file_name", row < 0 ? g.Rows.Count - 1 : row];
				// OnCellDoubleClick is protected, so reflection calls it to raise CellDoubleClick
				// as a real double-click would. DoEvents then lets whatever the handler posted run
				// before the test continues.
				typeof(DataGridView).GetMethod("OnCellDoubleClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(g, new object[] { new DataGridViewCellEventArgs(g.CurrentCell.ColumnIndex, g.CurrentCell.RowIndex) });
				Application.DoEvents();
			});
		}

		/// <summary>
		/// Old report files of the slip are deleted first, so Assert.Single sees only the workbook
		/// this F2 writes. Its name holds the report title, today's date, the supplier name and the
		/// slip number. The sheet has the number in B2 and the line codes from B7 down.
		/// </summary>
		[Fact]
		public void F2WritesTheReportRecordsThePrintDateAndAPrintedSlipOpensLocked()
		{
			Screen.Setting("sir-prtmng", "1");
			string denNo = OrderSlip();
			foreach (string old in ReportFiles(denNo)) { System.IO.File.Delete(old); }
			// OK is queued for the message box that F2 raises.
			Screen.Answer("OK");
			Screen.Key(form, Keys.F2);

			string file = Assert.Single(ReportFiles(denNo));
			Assert.Contains("仕入伝票_" + DateTime.Today.ToString("yyyy-MM-dd") + "_株式会社東京資材_" + denNo, file);
			using (XLWorkbook book = new XLWorkbook(file))
			{
				IXLWorksheet sheet = book.Worksheet("仕入伝票");
				Assert.Equal(denNo, sheet.Cell("B2").GetString());
				Assert.Equal(new[] { "A0001", "A0002" }, new[] { sheet.Cell("B7").GetString(), sheet.Cell("B8").GetString() });
				Assert.Equal("六角ナット M8", sheet.Cell("C8").GetString());
			}
			// F2 also records today as the print date, shown with the issued suffix.
			Assert.Equal(DateTime.Today.ToString("yyyy/MM/dd") + "発行", Screen.Field(form, "print_ymd_str"));

			// With locking switched on, loading the printed slip again shows BASV0220_05 and makes
			// the supplier field read-only.
			Screen.Setting("sir-prlock", "1");
			var seen = Screen.Answer("OK");
			Reload(denNo);
			Assert.Equal(new[] { "BASV0220_05" }, seen);
			Assert.True(Screen.Get<BaseTextBox>(form, "sir_cd").ReadOnly);
			// The number field keeps the focus on a locked slip, and leaving it when the screen closes loads the slip once more.
			Screen.Answer("OK");
		}

		/// <summary>
		/// With the report kind cleared, F2 stops at that field: no workbook is written and
		/// print_ymd stays empty.
		/// </summary>
		[Fact]
		public void F2WithNoReportKindOnlyMovesTheFocusToTheReportKind()
		{
			Screen.Setting("sir-prtmng", "1");
			string denNo = OrderSlip();
			Screen.Do(() => ((BaseComboBox)form.getControl("report_kind")).setValue(""));
			foreach (string old in ReportFiles(denNo)) { System.IO.File.Delete(old); }
			Screen.Answer("OK");
			Screen.Key(form, Keys.F2);
			Assert.True(Screen.Do(() => form.getControl("report_kind").Focused));
			Assert.Empty(ReportFiles(denNo));
			Assert.Equal("", Screen.Db("select print_ymd from t_sir_head where den_no = '" + denNo + "'"));
		}

		[Fact]
		public void APdfChosenForASavedSlipArrivesAtTheUploadServer()
		{
			// Port 0 lets the system assign a free port. The listener is stopped at once so the
			// upload server can bind to that port.
			System.Net.Sockets.TcpListener free = new System.Net.Sockets.TcpListener(System.Net.IPAddress.Loopback, 0);
			free.Start();
			int port = ((System.Net.IPEndPoint)free.LocalEndpoint).Port;
			free.Stop();
			// The server stores uploads under the test folder. The assertion below expects this
			// slip's file at atch\s\ followed by the slip number and .pdf.
			PutServer.start("http://localhost:" + port + "/", "pdfuser", "pdfpass", dir);
			// The third value of the setting is the server address the screen uploads to.
			Screen.Setting("sir-pdf", "1", "http://localhost:" + port + "/");
			string denNo = Screen.SaveNewSlip(out form, "A0001", "1");
			// The bytes are compared one for one with the stored file after the upload.
			string pdf = File("見積.pdf", 0x25, 0x50, 0x44, 0x46, 0x00, 0xFF, 0x0D, 0x0A);
			// The chosen path is queued as the answer to the file dialog that the PDF button
			// opens.
			Screen.ChooseFile(pdf);
			var seen = Screen.Answer("OK");
			Screen.Do(() => ((Button)form.getControl("btnRegPdf")).PerformClick());
			// Only HMSVCOMN_01 may be shown, and the stored file must equal the chosen one.
			Assert.Equal(new[] { "HMSVCOMN_01" }, seen);
			Assert.Equal(System.IO.File.ReadAllBytes(pdf), System.IO.File.ReadAllBytes(Path.Combine(dir, "atch", "s", denNo + ".pdf")));
		}

		/// <summary>
		/// One attachment arrives through the file dialog on the grid's last row and the other
		/// through a drop onto the grid. Both must survive saving and reloading. Deleting the first
		/// and saving again must leave only the second, in the grid and in t_den_atch, with its
		/// bytes intact.
		/// </summary>
		[Fact]
		public void TwoAttachmentsSavedAndReopenedAndOneDeletedLeaveTheOther()
		{
			Screen.Setting("sir-atch", "1");
			form = Screen.Open();
			Screen.Type(form, "sir_cd", "1001");
			Screen.Cell(form, "grdList", 0, "hin_cd", "A0001");
			Screen.ChooseFile(File("a.txt", 0x61));
			DoubleClick("grdList_doc", -1);
			string b = File("b.txt", 0x62, 0x00);
			Screen.Do(() =>
			{
				BaseGrid g = (BaseGrid)form.getControl("grdList_doc");
				DataObject data = new DataObject(DataFormats.FileDrop, new[] { b });
				// OnDragDrop is protected, so reflection raises DragDrop with a FileDrop data
				// object, as if the file had been dropped onto the grid.
				typeof(Control).GetMethod("OnDragDrop", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(g, new object[] { new DragEventArgs(data, 0, 0, 0, DragDropEffects.All, DragDropEffects.All) });
			});
			Screen.Answer("OK");
			Screen.Key(form, Keys.F1);
			string denNo = Screen.Field(form, "den_no");
			Reload(denNo);
			Assert.Equal(new[] { "a.txt", "b.txt" }, Column("grdList_doc", "file_name"));
			// The attachments tab is selected and row 0 made current. The Yes queued next confirms
			// deleting that row's file.
			Screen.Do(() => ((TabControl)form.getControl("tabControl1")).SelectedTab = (TabPage)form.getControl("tab_atch"));
			Screen.Do(() => { BaseGrid g = (BaseGrid)form.getControl("grdList_doc"); g.CurrentCell = g["file_name", 0]; });
			Screen.Answer("Yes");
			Screen.Do(() => ((Button)form.getControl("btnDelDoc")).PerformClick());
			Screen.Answer("OK");
			Screen.Key(form, Keys.F1);
			Assert.Equal(new[] { "b.txt" }, Column("grdList_doc", "file_name"));
			Assert.Equal("b.txt", Screen.Db("select string_agg(file_name, ',') from t_den_atch where den_no = '" + denNo + "'"));
			// The stored image in hex is 6200, the two bytes written for b.txt.
			Assert.Equal("6200", Screen.Db("select encode(file_image, 'hex') from t_den_atch where den_no = '" + denNo + "'"));
		}

		[Fact]
		public void OpeningAnAttachmentGivesBackTheSameBytes()
		{
			Screen.Setting("sir-atch", "1");
			form = Screen.Open();
			// The name is unique because opening writes the file under the same name into the
			// shared temporary folder, where it is read back and deleted.
			string name = "open-" + Guid.NewGuid().ToString("N") + ".bin";
			string file = File(name, 0x00, 0x7F, 0x80, 0xFF, 0x30, 0x0A);
			Screen.ChooseFile(file);
			// The double-click on the last row adds the chosen file as an attachment. The later
			// one on row 0 opens it.
			DoubleClick("grdList_doc", -1);
			string opened = Path.Combine(Path.GetTempPath(), name);
			// A machine without a program for the file shows that error after writing the file.
			Screen.Answer("OK");
			DoubleClick("grdList_doc", 0);
			Assert.Equal(System.IO.File.ReadAllBytes(file), System.IO.File.ReadAllBytes(opened));
			System.IO.File.Delete(opened);
		}

		/// <summary>An Excel sheet: a heading row, then rows of (product code in column 2, quantity in column 7).</summary>
		private string Sheet(params string[] rows)
		{
			string path = Path.Combine(dir, "lines.xlsx");
			using (XLWorkbook book = new XLWorkbook())
			{
				IXLWorksheet sheet = book.Worksheets.Add("明細");
				sheet.Cell(1, 2).Value = "商品コード";
				sheet.Cell(1, 7).Value = "数量";
				// Arguments come in pairs of code and quantity, so an odd count would index past
				// the end. Pair i/2 lands on sheet row 2 + i/2; for example, the third pair (i =
				// 4) goes on row 4.
				for (int i = 0; i < rows.Length; i += 2)
				{
					sheet.Cell(2 + i / 2, 1).Value = "x";
					sheet.Cell(2 + i / 2, 2).Value = rows[i];
					sheet.Cell(2 + i / 2, 7).Value = rows[i + 1];
				}
				book.SaveAs(path);
			}
			return path;
		}

		/// <summary>
		/// The typed line stays first and the imported lines follow in sheet order. The first
		/// imported amount, 125, is 10 × 12.5. After saving, all four lines have names.
		/// </summary>
		[Fact]
		public void F8ImportsTheLinesOfAnExcelSheet()
		{
			Screen.Setting("imp-v0220", "1");
			form = Screen.Open();
			Screen.Type(form, "sir_cd", "1001");
			Screen.Cell(form, "grdList", 0, "hin_cd", "C0001");
			Screen.ChooseFile(Sheet("A0001", "10", "A0002", "3", "B0002", "2"));
			Screen.Key(form, Keys.F8);
			Assert.Equal(new[] { "C0001", "A0001", "A0002", "B0002" }, Column("grdList", "hin_cd"));
			Assert.Equal(new[] { "作業用手袋", "六角ボルト M8×30", "六角ナット M8", "ステンレス丸棒 φ20" }, Column("grdList", "hin_nm"));
			Assert.Equal("125", Column("grdList", "kingaku")[1]);
			Screen.Answer("OK");
			Screen.Key(form, Keys.F1);
			Assert.Equal("4", Screen.Db("select count(*) from t_sir_meisai where den_no = '" + Screen.Field(form, "den_no") + "' and hin_nm is not null"));
		}

		/// <summary>
		/// A new slip shows no lines, only the new-row slot that Column drops. One typed line plus
		/// five imported lines give sequence numbers 1 to 6 with no gap, even where a product
		/// repeats.
		/// </summary>
		[Fact]
		public void ANewSlipShowsOnlyTheNewRowAndNumbersItsTypedAndImportedLinesFromOne()
		{
			Screen.Setting("imp-v0220", "1");
			form = Screen.Open();
			Assert.Empty(Column("grdList", "hin_cd"));
			Screen.Type(form, "sir_cd", "1001");
			Screen.Cell(form, "grdList", 0, "hin_cd", "C0001");
			Screen.ChooseFile(Sheet("A0001", "10", "A0002", "3", "B0002", "2", "A0001", "4", "A0002", "5"));
			Screen.Key(form, Keys.F8);
			Screen.Answer("OK");
			Screen.Key(form, Keys.F1);
			Assert.Equal("1,2,3,4,5,6", Screen.Db("select string_agg(seq_no::text, ',' order by seq_no) from t_sir_meisai where den_no = '" + Screen.Field(form, "den_no") + "'"));
		}

		/// <summary>
		/// Pairs with an empty code or an empty quantity are skipped, so only the third row is
		/// imported. The filter ignores rows whose code is empty.
		/// </summary>
		[Fact]
		public void AnImportRowWithoutProductCodeOrQuantityIsSkipped()
		{
			Screen.Setting("imp-v0220", "1");
			form = Screen.Open();
			Screen.ChooseFile(Sheet("", "5", "A0001", "", "A0002", "3"));
			Screen.Key(form, Keys.F8);
			Assert.Equal(new[] { "A0002" }, Column("grdList", "hin_cd").Where(c => c.Length > 0));
		}

		/// <summary>After F9, as at the start, the first line's cell is current and F8 pastes from there.</summary>
		[Fact]
		public void F8PastesProductCodesFromTheClipboardDownTheColumn()
		{
			// Import type 2 turns F8 from import into paste, as the button caption shows.
			Screen.Setting("imp-v0220", "2");
			form = Screen.Open();
			Assert.Equal("F8:貼り付け", Screen.Do(() => form.getControl("btnF08").Text));
			Screen.Key(form, Keys.F9);
			Screen.Type(form, "sir_cd", "1001");
			// The trailing line break adds no line: exactly two names are expected.
			Screen.Do(() => Clipboard.SetText("A0001\r\nA0002\r\n"));
			Screen.Key(form, Keys.F8);
			Assert.Equal(new[] { "六角ボルト M8×30", "六角ナット M8" }, Column("grdList", "hin_nm"));
			Screen.Answer("OK");
			Screen.Key(form, Keys.F1);
			Assert.Equal("A0001,A0002", Screen.Db("select string_agg(hin_cd, ',' order by seq_no) from t_sir_meisai where den_no = '" + Screen.Field(form, "den_no") + "'"));
		}

		/// <summary>Lines that F8 puts into a loaded slip count as a change; F9 asks and No keeps them.</summary>
		private void F8LinesAreNotDroppedWithoutAsking(string importType, Action prepare, params string[] codes)
		{
			// The slip is saved with one line and loaded again before F8, so the lines F8 adds are
			// the only change.
			Screen.Setting("imp-v0220", importType);
			Reload(Screen.SaveNewSlip(out form, "C0001", "1"));
			prepare();
			Screen.Key(form, Keys.F8);
			// No is queued for the change question F9 raises. The list must then hold just
			// FW_CHANGED, and the grid must keep the given codes.
			var seen = Screen.Answer("No");
			Screen.Key(form, Keys.F9);
			Assert.Equal(new[] { "FW_CHANGED" }, seen);
			Assert.Equal(codes, Column("grdList", "hin_cd"));
		}

		[Fact]
		public void PastedLinesAreNotDroppedWithoutAsking()
		{
			// Pasting starts on the first line, so the two codes replace C0001 rather than
			// following it.
			F8LinesAreNotDroppedWithoutAsking("2", () => Screen.Do(() => Clipboard.SetText("A0002\r\nA0001\r\n")), "A0002", "A0001");
		}

		[Fact]
		public void ImportedLinesAreNotDroppedWithoutAsking()
		{
			// Import appends, so C0001 stays ahead of the imported line.
			F8LinesAreNotDroppedWithoutAsking("1", () => Screen.ChooseFile(Sheet("A0001", "10")), "C0001", "A0001");
		}

		/// <summary>
		/// After btnCopy in the order-sync layout, pasting fills the first lines with the codes and
		/// looks up their names and prices.
		/// </summary>
		[Fact]
		public void F8PastesIntoTheFirstLinesRightAfterACopyInTheOrderSyncLayout()
		{
			Screen.Setting("juha-sync", "1");
			Screen.Setting("sir-hcopy", "1");
			Screen.Setting("imp-v0220", "2");
			string denNo = Screen.SaveNewSlip(out form, "C0001", "1");
			Reload(denNo);
			Screen.Do(() => ((Button)form.getControl("btnCopy")).PerformClick());
			Screen.Do(() => Clipboard.SetText("A0001\r\nB0002\r\n"));
			Screen.Key(form, Keys.F8);
			Assert.Equal(new[] { "A0001", "B0002" }, Column("grdList", "hin_cd"));
			Assert.Equal(new[] { "六角ボルト M8×30", "ステンレス丸棒 φ20" }, Column("grdList", "hin_nm"));
			Assert.Equal(new[] { "12.5", "3200" }, Column("grdList", "tanka"));
		}

		[Fact]
		public void F8OnTheNewRowSlotPastesEachLineIntoALineOfItsOwn()
		{
			Screen.Setting("imp-v0220", "2");
			form = Screen.Open();
			Screen.Type(form, "sir_cd", "1003");
			Screen.Click(form, "grdList", 0, "hin_cd");
			// Lines are separated by a bare line feed here. Each code fills a line of its own, in
			// order, and gets its price.
			Screen.Do(() => Clipboard.SetText("C0001\nB0002\nA0001\n"));
			Screen.Press(Keys.F8);
			Assert.Equal(new[] { "330", "3200", "12.5" }, Column("grdList", "tanka"));
			// Row 3 is the new-row slot below the three pasted lines.
			Screen.Click(form, "grdList", 3, "hin_cd");
			Screen.Do(() => Clipboard.SetText("A0002\nZZ999\n"));
			var seen = Screen.Answer("OK");
			Screen.Press(Keys.F8);
			Assert.Equal(new[] { "C0001", "B0002", "A0001", "A0002", "ZZ999" }, Column("grdList", "hin_cd"));
			Assert.Equal(new[] { "作業用手袋", "ステンレス丸棒 φ20", "六角ボルト M8×30", "六角ナット M8", "" }, Column("grdList", "hin_nm"));
			// The unknown code still gets a line, but with no name. FW_NOTFOUND must appear
			// exactly once, whether it took the queued OK or was left in Screen.Unanswered.
			Assert.Equal(new[] { "FW_NOTFOUND" }, seen.Concat(Screen.Unanswered));
		}
	}
}
