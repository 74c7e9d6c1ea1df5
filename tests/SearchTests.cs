/*
 * Exercises the search screens, pickers and linked screens that the slip screen opens. Each modal
 * dialog is answered from a timer on the UI thread, because the dialog blocks the code that opened
 * it. A test switches settings on through m_code and may insert fixture slips numbered from 9. It
 * then queues a Pick, Dialogs or Shown handler before the button or key that opens a dialog.
 * Dispose stops every timer and closes the screens. Even if closing throws, it then switches the
 * settings off and deletes every slip whose number starts with 9.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

using torrelio;

namespace BASV0220.Tests
{
	/// <summary>Searches, pickers and the screens BASV0220 opens.</summary>
	public class SearchTests : IDisposable
	{
		/// <summary>
		/// Codes switched on by this test, reset to 0 in Dispose.
		/// </summary>
		private readonly List<string> settings = new List<string>();
		/// <summary>
		/// Shared by all handlers so Dispose can stop any still polling, including those from
		/// Dialogs, which never stop on their own.
		/// </summary>
		private static readonly List<Timer> timers = new List<Timer>();

		public void Dispose()
		{
			Screen.Do(() => { timers.ForEach(t => t.Stop()); timers.Clear(); });
			try
			{
				Screen.CloseAll();
			}
			finally
			{
				foreach (string code in settings) { Exec("update m_code set han_name = '0' where kbn = '99' and han_cd = '" + code + "'"); }
				// Lines are deleted before their heads. The pattern covers the fixture slips and
				// any slip saved under a number starting with 9.
				Exec("delete from t_sir_meisai where den_no like '9%'; delete from t_sir_head where den_no like '9%'");
			}
		}

		[Fact]
		public void SearchesAndPickersFillTheSlip()
		{
			On("location", "sir-tani");
			BaseForm form = Screen.Open();
			// Each Pick is queued before the click that opens its dialog.
			Pick("1002");
			Click(form, "btn_sir_cd");
			// The calendar picker takes this text as year, month and day digits.
			Pick("20240315");
			Click(form, "calendarButton2");
			Pick("002");
			Click(form, "btn_loc_no");
			Assert.Equal(new[] { "1002", "大阪金物株式会社", "20240315", "002", "大阪倉庫" },
				new[] { "sir_cd", "sir_nm", "syori_ymd", "loc_no", "loc_no_nm" }.Select(f => Screen.Field(form, f)));

			Screen.Click(form, "grdList", 0, "hin_cd");
			Pick("B0001");
			// F3 on the product cell opens the product search that the queued Pick answers.
			Assert.True(Screen.Press(Keys.F3));
			Pick("箱");
			// The unit button sits in a grid cell, so it is clicked through ClickCell.
			ClickCell(form, 0, "tani_btn");
			Assert.Equal(new[] { "B0001", "鋼板 SS400 t3.2", "8500", "箱" }, new[] { "hin_cd", "hin_nm", "tanka", "tani" }.Select(c => Cell(form, 0, c)));
		}

		[Fact]
		public void F3InALineOrTheNewRowFillsThatLineAfterTheHeaderTaxKindChangedEveryLine()
		{
			On("sir-v-hzei");
			BaseForm form = Screen.Open();
			Screen.Type(form, "sir_cd", "1003");
			Screen.Cell(form, "grdList", 0, "hin_cd", "A0001");
			Screen.Cell(form, "grdList", 1, "hin_cd", "B0001");
			Screen.Type(form, "zei_kbn", "1");
			Screen.Click(form, "grdList", 0, "hin_cd");
			Pick("C0001");
			Assert.True(Screen.Press(Keys.F3));
			// and F3 in the new-row slot below the lines
			Screen.Click(form, "grdList", 2, "hin_cd");
			Pick("A0002");
			Assert.True(Screen.Press(Keys.F3));
			Assert.Equal(new[] { "C0001", "B0001", "A0002", "" }, new[] { 0, 1, 2, 3 }.Select(r => Cell(form, r, "hin_cd")));
		}

		[Fact]
		public void F3InTheNewRowKeepsTheCursorTheMarkAndTheKeysOnThePickedLine()
		{
			BaseForm form = Screen.Open();
			Screen.Type(form, "sir_cd", "1002");
			BaseGrid grid = Screen.Get<BaseGrid>(form, "grdList");
			int hin = Screen.Do(() => grid.Columns["hin_cd"].Index);
			foreach (int row in new[] { 0, 1 })
			{
				Screen.Click(form, "grdList", row, "hin_cd");
				Pick(row == 0 ? "B0002" : "A0002");
				Assert.True(Screen.Press(Keys.F3));
				// After each pick, the current row and every selected cell must be on the line
				// just filled.
				Assert.Equal(new[] { row, row }, Screen.Do(() => new[] { grid.CurrentCellAddress.Y }.Concat(grid.SelectedCells.Cast<DataGridViewCell>().Select(c => c.RowIndex)).ToArray()));
			}
			Screen.TypeAt(Screen.Do(() => grid.PointToScreen(grid.GetCellDisplayRectangle(hin, 1, true).Location)), "5");
			Screen.Focused();
			Assert.Equal("1:5", Screen.Do(() => grid.CurrentCellAddress.Y + ":" + (grid.IsCurrentCellInEditMode ? grid.EditingControl.Text : "")));
			Assert.Equal(new[] { "B0002", "A0002", "" }, new[] { 0, 1, 2 }.Select(r => Cell(form, r, "hin_cd")));
		}

		[Fact]
		public void SlipAndOrderSearchesLoadTheSlip()
		{
			On("sden-v0220", "hacyu");
			// Slip 90000003 is a plain purchase with flag 0 and 90000004 comes from an order with
			// flag 1. Each search must load its own slip.
			Slip("90000003", "0", "'A0002', '六角ナット M8', 0, 0, 4.2");
			Slip("90000004", "1", "'A0001', '六角ボルト M8×30', 10, 10, 12.5");
			BaseForm form = Screen.Open();
			Pick("90000003");
			Click(form, "btn_den_no");
			Assert.Equal(new[] { "90000003", "0" }, new[] { "den_no", "hacyu_flg" }.Select(f => Screen.Field(form, f)));
			Screen.Key(form, Keys.F9);
			Pick("90000004");
			Click(form, "btn_hacyu_no");
			Assert.Equal(new[] { "90000004", "1" }, new[] { "den_no", "hacyu_flg" }.Select(f => Screen.Field(form, f)));
		}

		/// <summary>
		/// F7 copies price and name from a picked earlier slip, and Shift+F7 duplicates the line.
		/// F4 opens a screen given the line's product and price. F11 opens a picker, then a screen
		/// with koumoku1=BASV9010. btnSirLink opens a non-modal BASV1030 for the supplier.
		/// </summary>
		[Fact]
		public void LinkedScreensOfALine()
		{
			On("sir-mcopy", "ha-entsky");
			Slip("90000002", "0", "'A0001', '六角ボルト 旧', 20, 0, 11.5");
			BaseForm form = Screen.Open();
			Screen.Type(form, "sir_cd", "1001");
			Screen.Cell(form, "grdList", 0, "hin_cd", "A0001");
			Pick("90000002");
			Screen.Key(form, Keys.F7);
			Assert.Equal(new[] { "11.5", "六角ボルト 旧" }, new[] { "tanka", "hin_nm" }.Select(c => Cell(form, 0, c)));

			Focus(form, 0, "hin_cd");
			Screen.Key(form, Keys.F7 | Keys.Shift);
			Assert.Equal(new[] { "A0001", "A0001" }, new[] { 0, 1 }.Select(r => Cell(form, r, "hin_cd")));
			// Shown is queued before F4. It takes the next modal BaseForm, records its title and
			// values, and closes it.
			List<string> shikyu = Shown();
			Screen.Key(form, Keys.F4);
			Assert.Contains("hin_cd=A0001", shikyu);
			Assert.Contains("tanka=11.5", shikyu);

			List<string> warikomi = Shown();
			Pick("1");
			Screen.Key(form, Keys.F11);
			Assert.Contains("koumoku1=BASV9010", warikomi);

			Click(form, "btnSirLink");
			Form link = Screen.OpenForms().Single(f => f.GetType().Name == "BASV1030");
			Assert.Contains("sir_cd=1001", Screen.Do(() => Rows(link)));
			Assert.False(Screen.Do(() => link.Modal));
		}

		/// <summary>
		/// Shift+F1 sets the quantity to the fixture's remaining order quantity, 4. The screen that
		/// Shift+F8 opens gets ns_kbn 2, the slip number and a note built from it.
		/// </summary>
		[Fact]
		public void KeysOfALoadedOrder()
		{
			On("sir-cp-uri", "sp-v0220-5");
			Slip("90000001", "1", "'A0001', '六角ボルト M8×30', 10, 4, 12.5");
			BaseForm form = Screen.Open("den_no=90000001");
			Screen.Key(form, Keys.F1 | Keys.Shift);
			Assert.Equal("4", Cell(form, 0, "suryo"));
			List<string> move = Shown();
			Screen.Key(form, Keys.F8 | Keys.Shift);
			Assert.Contains("ns_kbn=2", move);
			Assert.Contains("sir_no=90000001", move);
			Assert.Contains("biko1=仕入 90000001", move);
		}

		[Fact]
		public void PriceFromF7AndQuantitiesFromSF1AreSavedWithALoadedSlip()
		{
			On("sir-mcopy", "sp-v0220-5");
			Slip("90000006", "0", "'A0001', '六角ボルト 旧', 20, 0, 11.5");
			Slip("90000007", "1", "'A0001', '六角ボルト M8×30', 10, 4, 12.5");
			// A second line with 3 of its 5 still open.
			Exec("insert into t_sir_meisai (den_no, seq_no, hin_cd, hin_nm, hacyu_su, hacyu_zan, tanka) values ('90000007', 2, 'A0002', '六角ナット M8', 5, 3, 4.2)");
			BaseForm form = Screen.Open("den_no=90000007");
			Focus(form, 0, "hin_cd");
			Pick("90000006");
			Screen.Key(form, Keys.F7);
			Screen.Key(form, Keys.F1 | Keys.Shift);
			Screen.Answer("OK");
			Screen.Key(form, Keys.F1);
			Assert.Equal("11.5:六角ボルト 旧:4,4.2:六角ナット M8:3", Screen.Db("select string_agg(tanka::float8 || ':' || hin_nm || ':' || suryo::float8, ',' order by seq_no) from t_sir_meisai where den_no = '90000007'"));
		}

		/// <summary>
		/// Picking a customer and a delivery place fills the direct-delivery fields. btn_c_sohin
		/// fills them again without any dialog appearing, and typing location 003 fills them from
		/// that location.
		/// </summary>
		[Fact]
		public void DirectDeliveryPlaces()
		{
			On("sir-cyokus", "uri-sohin", "location");
			BaseForm form = Screen.Open();
			Screen.Do(() => ((TabControl)form.getControl("tabControl1")).SelectedTab = (TabPage)form.getControl("tab_cyokuso"));
			Pick("5001");
			Click(form, "btn_c_tok_cd");
			Assert.Equal(new[] { "5001", "株式会社大和建設" }, new[] { "c_tok_cd", "c_tok_nm" }.Select(f => Screen.Field(form, f)));

			Pick("大和建設 川崎現場");
			Click(form, "btn_c_nonyu");
			Assert.Equal(new[] { "大和建設 川崎現場", "210-0001", "神奈川県川崎市川崎区本町5-5", "044-777-0002", "渡辺" }, Cyokuso(form));

			List<string> dialogs = Dialogs();
			Click(form, "btn_c_sohin");
			Assert.Equal(new[] { "大和建設 資材センター", "143-0001", "東京都大田区東海7-7", "03-7777-0004", "松本" }, Cyokuso(form));
			Assert.Empty(dialogs);

			Screen.Type(form, "loc_no", "003");
			Assert.Equal(new[] { "有限会社北陸工業", "920-0001", "石川県金沢市本町3-3", "076-555-6666", "外注 三郎" }, Cyokuso(form));
		}

		/// <summary>
		/// Saved as customer 5001, place 2 and ship-to 1.
		/// </summary>
		[Fact]
		public void DirectDeliveryPlaceAndShipToNumbersAreSaved()
		{
			On("sir-cyokus", "uri-sohin");
			BaseForm form = Screen.NewSlip("A0001", "1");
			Screen.Do(() => ((TabControl)form.getControl("tabControl1")).SelectedTab = (TabPage)form.getControl("tab_cyokuso"));
			Pick("5001");
			Click(form, "btn_c_tok_cd");
			Pick("大和建設 川崎現場");
			Click(form, "btn_c_nonyu");
			Pick("大和建設 資材センター");
			Click(form, "btn_c_sohin");
			Screen.Answer("OK");
			Screen.Key(form, Keys.F1);
			Assert.Equal("5001/2/1", Screen.Db("select c_tok_cd || '/' || c_nonyu_no || '/' || c_sohin_no from t_sir_head where den_no = '" + Screen.Field(form, "den_no") + "'"));
		}

		/// <summary>
		/// Customer 5002 has a single delivery place, so no dialog appears and its details are
		/// filled at once.
		/// </summary>
		[Fact]
		public void ASearchWithOneMatchChoosesItAtOnce()
		{
			On("sir-cyokus");
			BaseForm form = Screen.Open();
			Screen.Do(() => ((TabControl)form.getControl("tabControl1")).SelectedTab = (TabPage)form.getControl("tab_cyokuso"));
			Screen.Type(form, "c_tok_cd", "5002");
			List<string> dialogs = Dialogs();
			Click(form, "btn_c_nonyu");
			Assert.Empty(dialogs);
			Assert.Equal(new[] { "横浜設備 本牧現場", "231-0001", "神奈川県横浜市中区新港6-6", "045-777-0003", "山本" }, Cyokuso(form));
		}

		/// <summary>
		/// Cancelling the search leaves the supplier code and name unchanged.
		/// </summary>
		[Fact]
		public void ACancelledSearchChangesNothing()
		{
			BaseForm form = Screen.Open();
			Screen.Type(form, "sir_cd", "1001");
			Screen.Answer("Cancel");
			Click(form, "btn_sir_cd");
			Assert.Equal(new[] { "1001", "株式会社東京資材" }, new[] { "sir_cd", "sir_nm" }.Select(f => Screen.Field(form, f)));
		}

		/// <summary>
		/// With no current line, F7 opens no dialog or screen and changes no line.
		/// </summary>
		[Fact]
		public void F7WithoutACurrentLineOpensNoHistory()
		{
			On("sir-mcopy");
			BaseForm form = Screen.Open();
			// The title and all cells of the lines as one text, compared before and after.
			Func<string> lines = () => Screen.Do(() => string.Join(";", Rows(form)));
			string before = lines();
			int forms = Screen.OpenForms().Length;
			List<string> dialogs = Dialogs();
			Screen.Key(form, Keys.F7);
			Assert.Empty(dialogs);
			Assert.Equal(forms, Screen.OpenForms().Length);
			Assert.Equal(before, lines());
		}

		/// <summary>Switches settings on for the test (off again afterwards).</summary>
		private void On(params string[] codes)
		{
			// Codes are recorded before any update, so Dispose resets them even if one update
			// fails.
			settings.AddRange(codes);
			foreach (string code in codes) { Exec("update m_code set han_name = '1' where kbn = '99' and han_cd = '" + code + "'"); }
		}

		private static void Exec(string sql)
		{
			// Connects and runs the statement on the UI thread with an empty parameter table.
			Screen.Do(() => { DbUtil.connect(); DbUtil.executeSql(sql, new Hashtable()); });
		}

		/// <summary>A stored slip of supplier 1001 with one line (product, name, order qty, remaining, price).</summary>
		private static void Slip(string denNo, string hacyuFlg, string line)
		{
			// The line text is placed in the VALUES list as it stands, so code and name must be
			// quoted inside it.
			Exec("insert into t_sir_head (den_no, syori_ymd, input_ymd, tan_cd, sir_cd, sir_nm, hacyu_flg, prc_sts, zei_kbn) values ('" + denNo + "', '20240301', '20240301', '001', '1001', '株式会社東京資材', '" + hacyuFlg + "', '1', '0');"
				+ "insert into t_sir_meisai (den_no, seq_no, hin_cd, hin_nm, hacyu_su, hacyu_zan, tanka) values ('" + denNo + "', 1, " + line + ")");
		}

		private static void Click(BaseForm form, string button)
		{
			// DoEvents lets the messages that follow the click run before the test reads the
			// screen.
			Screen.Do(() => { ((Button)form.getControl(button)).PerformClick(); Application.DoEvents(); });
		}

		/// <summary>Puts the cursor in a cell of the lines, as a user clicks it.</summary>
		private static void Focus(BaseForm form, int row, string column)
		{
			Screen.Do(() => { BaseGrid g = (BaseGrid)form.getControl("grdList"); g.Focus(); g.CurrentCell = g[column, row]; });
		}

		/// <summary>Clicks a button cell of the lines.</summary>
		private static void ClickCell(BaseForm form, int row, string column)
		{
			Screen.Do(() =>
			{
				BaseGrid g = (BaseGrid)form.getControl("grdList");
				// OnCellContentClick is protected, so reflection raises CellContentClick for the
				// button cell as a click on it would.
				typeof(DataGridView).GetMethod("OnCellContentClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(g, new object[] { new DataGridViewCellEventArgs(g.Columns[column].Index, row) });
			});
		}

		private static string Cell(BaseForm form, int row, string column)
		{
			return Screen.Do(() => ((BaseGrid)form.getControl("grdList")).readCellString(row, column));
		}

		private static string[] Cyokuso(BaseForm form)
		{
			return new[] { "c_tok_nm", "c_tok_zip_no", "c_tok_addr", "c_tok_tel_no", "c_tok_tan" }.Select(f => Screen.Field(form, f)).ToArray();
		}

		/// <summary>A screen's title and the "item=value" of its grid (a stand-in's values, or the lines' cells).</summary>
		private static List<string> Rows(Form form)
		{
			// The grid must be named grdList; First throws otherwise.
			DataGridView grid = Screen.Controls(form).OfType<DataGridView>().First(g => g.Name == "grdList");
			List<string> rows = new List<string> { form.Text };
			foreach (DataGridViewRow row in grid.Rows)
			{
				if (row.IsNewRow) { continue; }
				// A grid with an item column yields item=value pairs. Otherwise every column of
				// every row is read, which needs the grid to be a BaseGrid.
				if (grid.Columns.Contains("item")) { rows.Add(row.Cells["item"].Value + "=" + row.Cells["value"].Value); }
				else { rows.AddRange(grid.Columns.Cast<DataGridViewColumn>().Select(c => c.Name + "=" + ((BaseGrid)grid).readCellString(row.Index, c.Name))); }
			}
			return rows;
		}

		/// <summary>
		/// Runs a timer on the UI thread until the next modal dialog is visible and the action takes it.
		/// </summary>
		private static void OnDialog(Func<Form, bool> action)
		{
			Screen.Do(() =>
			{
				Timer timer = new Timer { Interval = 100 };
				timers.Add(timer);
				timer.Tick += delegate
				{
					// The last visible modal form is the dialog now on top. The handler returns
					// true to stop polling, or false to keep watching for the next dialog.
					Form dialog = Application.OpenForms.Cast<Form>().LastOrDefault(f => f.Modal && f.Visible);
					if (dialog != null && action(dialog)) { timer.Stop(); }
				};
				timer.Start();
			});
		}

		/// <summary>Answers the next search screen or picker by choosing what shows the text, then OK.</summary>
		private static void Pick(string text)
		{
			OnDialog(dialog =>
			{
				Button ok = Screen.Controls(dialog).OfType<Button>().FirstOrDefault(b => b.Text == "OK");
				DataGridView grid = Screen.Controls(dialog).OfType<DataGridView>().FirstOrDefault();
				ListBox list = Screen.Controls(dialog).OfType<ListBox>().FirstOrDefault();
				MonthCalendar calendar = Screen.Controls(dialog).OfType<MonthCalendar>().FirstOrDefault();
				// Without an OK button this is not the expected dialog yet, so polling goes on.
				if (ok == null) { return false; }
				if (grid != null) { grid.CurrentCell = grid.Rows.Cast<DataGridViewRow>().SelectMany(r => r.Cells.Cast<DataGridViewCell>()).First(c => text.Equals(c.Value)); }
				// List items start with the code and a space, so 1 matches an item beginning with
				// 1 and a space, but not one beginning with 10.
				if (list != null) { list.SelectedIndex = list.Items.Cast<string>().ToList().FindIndex(i => i.StartsWith(text + " ")); }
				if (calendar != null) { calendar.SetDate(DateTime.ParseExact(text, "yyyyMMdd", CultureInfo.InvariantCulture)); }
				ok.PerformClick();
				return true;
			});
		}

		/// <summary>Records every dialog that comes up (answered with Cancel, or its first button).</summary>
		private static List<string> Dialogs()
		{
			List<string> seen = new List<string>();
			OnDialog(dialog =>
			{
				List<Button> buttons = Screen.Controls(dialog).OfType<Button>().ToList();
				seen.Add(dialog.Text);
				(buttons.FirstOrDefault(b => b.Text == "Cancel") ?? buttons.First()).PerformClick();
				// Always false, so every later dialog is recorded and answered until Dispose stops
				// the timer.
				return false;
			});
			return seen;
		}

		/// <summary>Closes the next modal screen; the list then holds its title and values.</summary>
		private static List<string> Shown()
		{
			List<string> seen = new List<string>();
			OnDialog(dialog =>
			{
				// Message boxes are ignored; only a BaseForm screen is recorded and closed.
				if (!(dialog is BaseForm)) { return false; }
				seen.AddRange(Rows(dialog));
				dialog.Close();
				return true;
			});
			return seen;
		}

		/// <summary>
		/// While the sales order screen is open, the fixture line's name is changed in the
		/// database. After the screen closes, the slip must show the new name, so it has been
		/// reloaded.
		/// </summary>
		[Fact]
		public void F6OpensTheSalesOrderOfTheSlipThenReloads()
		{
			On("juha-sync");
			Slip("90000005", "1", "'A0001', '六角ボルト M8×30', 10, 10, 12.5");
			Exec("update t_sir_head set jucyu_no = 'J4000001' where den_no = '90000005'");
			BaseForm form = Screen.Open("den_no=90000005");
			List<string> order = new List<string>();
			OnDialog(dialog =>
			{
				if (!(dialog is BaseForm)) { return false; }
				order.AddRange(Rows(dialog));
				Exec("update t_sir_meisai set hin_nm = '六角ボルト 受注で変更' where den_no = '90000005'");
				dialog.Close();
				return true;
			});
			Screen.Key(form, Keys.F6);
			Assert.Contains("den_no=J4000001", order);
			Assert.Contains("tok_cd=5001", order);
			Assert.Equal("六角ボルト 受注で変更", Cell(form, 0, "hin_nm"));
		}

		[Fact]
		public void F7SalesPriceHistoryOfTheCustomer()
		{
			On("juha-sync");
			BaseForm form = Screen.Open();
			Screen.Type(form, "tok_cd", "5001");
			Screen.Cell(form, "grdList", 0, "hin_cd", "A0001");
			Pick("U4000001");
			Screen.Key(form, Keys.F7);
			Assert.Equal(new[] { "18", "六角ボルト M8×30 特注" }, new[] { "tanka", "hin_nm" }.Select(c => Cell(form, 0, c)));
		}
	}
}
