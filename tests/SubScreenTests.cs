/*
 * Exercises the breakdown list and entry screens, the stock issue screen and the supply quantity
 * screen in two ways: through the slip screen's Shift+F3 and Shift+F4 keys on a saved slip, or
 * opened directly with Screen.Open and the parameters the slip screen passes, over work rows
 * seeded in w_sir_meisai, w_sir_uchi and w_pack. These screens are modal, so a key that opens one
 * does not return until it closes; When arms a timer beforehand that acts in the screen once it is
 * on top, and PickDate does the same for a calendar. A failure inside such a screen is kept in the
 * shared failure field and thrown after the opening key returns, which is why those tests clear it
 * first. The database helpers run on the UI thread over the program's own DbUtil connection.
 */
using System;
using System.Collections;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

using torrelio;

namespace BASV0220.Tests
{
	/// <summary>
	/// BASV022A/BASV022B (arrival breakdown), BASV0222 (stock issues) and BASV0221
	/// (supply quantities), from BASV0220's keys on a saved slip, or opened as BASV0220 opens them on
	/// work rows that a saved slip would have left.
	/// </summary>
	public class SubScreenTests
	{
		/// <summary>Runs SQL on the program's connection.</summary>
		private static void Exec(string sql)
		{
			// connect is called before each statement; the empty Hashtable passes no parameters,
			// so every value sits in the SQL text.
			Screen.Do(() => { DbUtil.connect(); DbUtil.executeSql(sql, new Hashtable()); });
		}

		/// <summary>The first column of the first row ("" for none).</summary>
		private static string Val(string sql)
		{
			return Screen.Do(() =>
			{
				DbUtil.connect();
				ArrayList rows = DbUtil.selectSql(sql, new Hashtable());
				// Takes the first value of the row's Hashtable, whose order is undefined, so the
				// query should select a single column; getDbString turns the value into a string.
				return rows.Count == 0 ? "" : DbUtil.getDbString(((Hashtable)rows[0]).Values.Cast<object>().First());
			});
		}

		/// <summary>A new work session id with the slip lines (seq_no, hin_cd, loc_no, suryo) under it.</summary>
		private static string Slip(params object[][] lines)
		{
			// Takes a fresh id from seq_s_id as the session, then copies hin_cd and hin_nm from
			// m_hin for each line, so a code missing from m_hin adds no row. The quantity fills
			// both suryo and hacyu_su, and link_no is not set.
			string sid = Val("select nextval('seq_s_id')");
			foreach (object[] l in lines)
			{
				Exec(string.Format("insert into w_sir_meisai (s_id, seq_no, hin_cd, hin_nm, loc_no, suryo, hacyu_su) select {0}, {1}, hin_cd, hin_nm, '{3}', {4}, {4} from m_hin where hin_cd = '{2}'", sid, l[0], l[1], l[2], l[3]));
			}
			return sid;
		}

		/// <summary>A text field's value as the logic reads it.</summary>
		private static string FieldValue(BaseForm form, string field)
		{
			return Screen.Do(() => ((BaseTextBox)form.getControl(field)).getValue());
		}

		private static string[] Column(BaseForm form, string grid, string col)
		{
			// Skips the grid's new-row slot, so an empty grid gives an empty array.
			return Screen.Do(() => { BaseGrid g = (BaseGrid)form.getControl(grid); return g.Rows.Cast<DataGridViewRow>().Where(r => !r.IsNewRow).Select(r => g.readCellString(r.Index, col)).ToArray(); });
		}

		private static void Select(BaseForm form, string grid, int row)
		{
			// The first visible cell of the row becomes current, since a hidden cell cannot be
			// made current.
			Screen.Do(() => { BaseGrid g = (BaseGrid)form.getControl(grid); g.CurrentCell = g.Rows[row].Cells.Cast<DataGridViewCell>().First(c => c.Visible); });
		}

		/// <summary>The first failure inside a screen run by When (the screen is closed then).</summary>
		private static Exception failure;

		/// <summary>
		/// Runs the action on the UI thread once the screen is the top modal form, as the user who
		/// works in it (the action may open further screens; a failure closes the screen and is kept).
		/// </summary>
		private static void When(string screen, Action<BaseForm> action)
		{
			Screen.Do(() =>
			{
				// A WinForms timer ticking every 100 ms runs on the UI thread inside the modal
				// loop of the screen that the following key opens, so When must be called before
				// that key.
				Timer timer = new Timer { Interval = 100 };
				int ticks = 0;
				timer.Tick += delegate
				{
					// The last visible modal form in OpenForms is the most recently opened one,
					// that is the top screen.
					Form top = Application.OpenForms.Cast<Form>().LastOrDefault(f => f.Modal && f.Visible);
					// After about 100 ticks, roughly ten seconds, polling stops, though this tick
					// still checks once.
					if (++ticks > 100) { timer.Stop(); }
					if (top == null || top.GetType().Name != screen) { return; }
					timer.Stop();
					// Only the first failure is kept; Yes answers a question the close may ask,
					// and closing the screen lets the blocked key return so the test can throw the
					// failure.
					try { action((BaseForm)top); }
					catch (Exception ex) { failure = failure ?? ex; Screen.Answer("Yes"); top.Close(); }
				};
				timer.Start();
			});
		}

		/// <summary>Picks the date in the next calendar, then OK.</summary>
		private static void PickDate(string ymd)
		{
			Screen.Do(() =>
			{
				// Polls with no tick limit until a modal form holding a MonthCalendar appears, so
				// it must be armed before the button that opens the calendar.
				Timer timer = new Timer { Interval = 100 };
				timer.Tick += delegate
				{
					Form top = Application.OpenForms.Cast<Form>().LastOrDefault(f => f.Modal && f.Visible);
					MonthCalendar calendar = top == null ? null : Screen.Controls(top).OfType<MonthCalendar>().FirstOrDefault();
					if (calendar == null) { return; }
					timer.Stop();
					// ymd is parsed as yyyyMMdd, and the calendar's OK button is found by its
					// text.
					calendar.SetDate(DateTime.ParseExact(ymd, "yyyyMMdd", null));
					Screen.Controls(top).OfType<Button>().First(b => b.Text == "OK").PerformClick();
				};
				timer.Start();
			});
		}

		/// <summary>The list's rows as link_no/uchi_seq/suryo.</summary>
		private static string[] Breakdown(BaseForm list)
		{
			string[] links = Column(list, "grdList", "link_no"), seqs = Column(list, "grdList", "uchi_seq"), qtys = Column(list, "grdList", "suryo");
			return links.Select((l, i) => l + "/" + seqs[i] + "/" + qtys[i]).ToArray();
		}

		/// <summary>Double-clicks a row of the list.</summary>
		private static void DoubleClick(BaseForm list, int row)
		{
			// OnCellDoubleClick is protected, so it is invoked through reflection with column 0 to
			// raise CellDoubleClick as a mouse double-click would.
			Screen.Do(() => typeof(DataGridView).GetMethod("OnCellDoubleClick", BindingFlags.NonPublic | BindingFlags.Instance)
				.Invoke(list.getControl("grdList"), new object[] { new DataGridViewCellEventArgs(0, row) }));
		}

		/// <summary>In the next BASV022B: types the quantity, saves (OK to the message) and closes it without a question.</summary>
		private static void SaveEntry(string suryo, Action<BaseForm> before = null)
		{
			// Armed before the key that opens BASV022B; before runs first, for example to read the
			// proposed values or pick a date. F1 saves with OK to its message, F12 closes, and the
			// form must then be hidden.
			When("BASV022B", entry =>
			{
				if (before != null) { before(entry); }
				Screen.Type(entry, "suryo", suryo);
				Screen.Answer("OK");
				Screen.Key(entry, Keys.F1);
				Screen.Key(entry, Keys.F12);
				Assert.False(entry.Visible);
			});
		}

		[Fact]
		public void BreakdownOfASavedSlipFromSF3()
		{
			// sir-sohin turns on the breakdown; B0001 × 25 and A0001 × 5 become links 0 and 1,
			// each listed as its original line with uchi_seq 0.
			Screen.Setting("sir-sohin", "1");
			failure = null;
			try
			{
				BaseForm slip;
				string den = Screen.SaveNewSlip(out slip, "B0001", "25", "A0001", "5");
				string sid = Val("select s_id from w_sir_head where den_no = '" + den + "'");

				string[] listed = null, changed = null, remaining = null;
				string proposed = null, newSeq = null;
				When("BASV022A", list =>
				{
					listed = Breakdown(list);
					// a new line of the first slip line: the quantity not yet split is proposed, the date from the calendar
					Select(list, "grdList", 0);
					// The entry proposes 25, the unsplit rest of link 0, with the product name;
					// PickDate is armed before calendarButton2 opens the calendar.
					SaveEntry("10", entry =>
					{
						proposed = FieldValue(entry, "suryo") + " " + FieldValue(entry, "hin_nm");
						PickDate("20240410");
						Screen.Do(() => ((Button)entry.getControl("calendarButton2")).PerformClick());
					});
					Screen.Key(list, Keys.F9);
					Select(list, "grdList", 2);
					SaveEntry("2");
					Screen.Key(list, Keys.F9);
					newSeq = Breakdown(list)[3];
					// the first new line changed to the whole 25, the second deleted
					SaveEntry("25");
					// Row 1 (0/1/10) opens for SaveEntry to change to 25; row 3 (1/1/2) opens for
					// the delete, answered Yes.
					DoubleClick(list, 1);
					When("BASV022B", entry => { Screen.Answer("Yes"); Screen.Key(entry, Keys.F10 | Keys.Shift); });
					DoubleClick(list, 3);
					changed = Breakdown(list);
					// rdo_zan keeps lines with quantity left: link 0 is fully split (25 of 25) and
					// link 1 has all 5 unsplit, so only 1/0/5 stays.
					Screen.Do(() => ((RadioButton)list.getControl("rdo_zan")).PerformClick());
					remaining = Breakdown(list);
					Screen.Key(list, Keys.F12);
				});
				// Shift+F3 opens the list modally and returns once F12 closes it; only then are
				// the captured values checked.
				Screen.Key(slip, Keys.F3 | Keys.Shift);
				if (failure != null) { throw failure; }
				Assert.Equal(new[] { "0/0/25", "1/0/5" }, listed);
				Assert.Equal("25 鋼板 SS400 t3.2", proposed);
				Assert.Equal("1/1/2", newSeq);
				Assert.Equal(new[] { "0/0/25", "0/1/25", "1/0/5" }, changed);
				Assert.Equal(new[] { "1/0/5" }, remaining);
				// Only the added line is kept in w_sir_uchi, with the picked date as yyyyMMdd.
				Assert.Equal("0/1/25/20240410", Val("select string_agg(link_no || '/' || uchi_seq || '/' || cast(suryo as int) || '/' || coalesce(nyuka_yotei_ymd, ''), ',') from w_sir_uchi where uchi_seq > 0 and parent_s_id = " + sid));

				// saving the slip stores its breakdown
				Screen.Answer("OK");
				Screen.Key(slip, Keys.F1);
				// The stored breakdown holds the original lines as well as the added one, ordered
				// by link and uchi_seq.
				Assert.Equal("0/0/25,0/1/25,1/0/5", Val("select string_agg(link_no || '/' || uchi_seq || '/' || cast(suryo as int), ',' order by link_no, uchi_seq) from t_sir_uchi where den_no = '" + den + "'"));
			}
			finally
			{
				Screen.CloseAll();
			}
		}

		[Fact]
		public void TenRoundsOfBreakdownLinesAddedAndDeletedLeaveTheProgramRunning()
		{
			// Each round opens the list, adds a line of 1, deletes it again and closes, so three
			// screens close per round and the breakdown ends as it began.
			Screen.Setting("sir-sohin", "1");
			failure = null;
			try
			{
				BaseForm slip;
				string den = Screen.SaveNewSlip(out slip, "B0001", "25");
				System.Collections.Generic.List<Form> closed = new System.Collections.Generic.List<Form>();
				for (int round = 0; round < 10; round++)
				{
					When("BASV022A", list =>
					{
						closed.Add(list);
						Select(list, "grdList", 0);
						// closed.Add as the before action records the entry form before it is
						// filled.
						SaveEntry("1", closed.Add);
						Screen.Key(list, Keys.F9);
						When("BASV022B", entry => { closed.Add(entry); Screen.Answer("Yes"); Screen.Key(entry, Keys.F10 | Keys.Shift); });
						DoubleClick(list, 1);
						Screen.Key(list, Keys.F12);
					});
					Screen.Key(slip, Keys.F3 | Keys.Shift);
					// Closed screens are disposed at once: the finalizer would dispose them on its own thread, where Mono lays out
					// the owner of each (a screen owns its message boxes) with fonts already finalized, and GDI+ kills the program.
					Assert.Equal(3, closed.Count(f => f.IsDisposed));
					closed.Clear();
					// (on the UI thread: finalizers of this harness's stopped timers, run beside it, lose its running ones)
					Screen.Do(() => { GC.Collect(); GC.WaitForPendingFinalizers(); });
				}
				if (failure != null) { throw failure; }
				Screen.Answer("OK");
				Screen.Key(slip, Keys.F1);
				// After ten rounds the stored breakdown is only the original line.
				Assert.Equal("0/0/25", Val("select string_agg(link_no || '/' || uchi_seq || '/' || cast(suryo as int), ',') from t_sir_uchi where den_no = '" + den + "'"));
			}
			finally
			{
				Screen.CloseAll();
			}
		}

		[Fact]
		public void SubScreen_OriginalBreakdownLineIsNotDeletableAndLockedBreakdownIsReadOnly()
		{
			string sid = Slip(new object[] { 1, "B0001", "002", 25 });
			Exec("update w_sir_meisai set link_no = 0 where s_id = " + sid);
			Exec("insert into w_sir_uchi (parent_s_id, link_no, uchi_seq, hin_nm, suryo) values (" + sid + ", 0, 0, 'a', 25), (" + sid + ", 0, 1, 'a', 10)");
			try
			{
				BaseForm original = Screen.Open("BASV022B", "parent_s_id=" + sid, "link_no=0", "uchi_seq=0", "lock_flg=0");
				Assert.Equal("25", FieldValue(original, "suryo"));
				Assert.False(Screen.Get<Button>(original, "btnSF10").Enabled);
				Assert.False(Screen.Get<BaseTextBox>(original, "suryo").Enabled);
				Assert.True(Screen.Get<Button>(original, "btnF01").Enabled);
				Screen.Do(() => original.Close());

				// With lock_flg 1 the split line is read-only, with neither delete nor save.
				BaseForm locked = Screen.Open("BASV022B", "parent_s_id=" + sid, "link_no=0", "uchi_seq=1", "lock_flg=1");
				Assert.Equal("10", FieldValue(locked, "suryo"));
				Assert.True(Screen.Get<BaseTextBox>(locked, "suryo").ReadOnly);
				Assert.False(Screen.Get<Button>(locked, "btnSF10").Enabled);
				Assert.False(Screen.Get<Button>(locked, "btnF01").Enabled);

				// a locked list offers no new line
				BaseForm list = Screen.Open("BASV022A", "parent_s_id=" + sid, "lock_flg=1");
				Assert.False(Screen.Get<Button>(list, "btnF09").Enabled);
			}
			finally
			{
				Screen.CloseAll();
			}
		}

		[Fact]
		public void SubScreen_RemainingOnlyFilter()
		{
			string sid = Slip(new object[] { 1, "B0001", "002", 25 }, new object[] { 2, "A0001", "001", 5 });
			BaseForm form = Screen.Open("BASV022A", "parent_s_id=" + sid, "lock_flg=0");
			try
			{
				// line 0 is split completely (10 + 15), line 1 partly (2 of 5)
				Exec("insert into w_sir_uchi (parent_s_id, link_no, uchi_seq, hin_nm, suryo) values (" + sid + ", 0, 1, 'a', 10), (" + sid + ", 0, 2, 'a', 15), (" + sid + ", 1, 1, 'b', 2)");
				// rdo_zan reads the rows inserted after opening: link 0 (25 = 10 + 15) drops out,
				// and link 1 shows its original and split rows, each with 5 − 2 = 3 left; rdo_all
				// shows all five rows, two original and three split.
				Screen.Do(() => ((RadioButton)form.getControl("rdo_zan")).PerformClick());
				Assert.Equal(new[] { "1", "1" }, Column(form, "grdList", "link_no"));
				Assert.Equal(new[] { "3", "3" }, Column(form, "grdList", "zan_su"));
				Screen.Do(() => ((RadioButton)form.getControl("rdo_all")).PerformClick());
				Assert.Equal(5, Column(form, "grdList", "link_no").Length);
			}
			finally
			{
				// Closes only a form that is still open.
				Screen.Do(() => { if (!form.IsDisposed) { form.Close(); } });
			}
		}

		[Fact]
		public void StockIssuesAndPackagesFromSF4()
		{
			// sir-ha-syk and location are on; the slip is saved first so a work session exists,
			// and one package 1/1 is added under it.
			Screen.Setting("sir-ha-syk", "1");
			Screen.Setting("location", "1");
			failure = null;
			try
			{
				BaseForm slip = Screen.Open();
				Screen.Type(slip, "sir_cd", "1001");
				Screen.Type(slip, "loc_no", "002");
				Screen.Cell(slip, "grdList", 0, "hin_cd", "B0001");
				Screen.Cell(slip, "grdList", 0, "suryo", "25");
				Screen.Cell(slip, "grdList", 1, "hin_cd", "A0001");
				Screen.Cell(slip, "grdList", 1, "suryo", "5");
				Screen.Answer("OK");
				Screen.Key(slip, Keys.F1);
				string sid = Val("select s_id from w_sir_head where den_no = '" + Screen.Field(slip, "den_no") + "'");
				Exec("insert into w_pack (parent_s_id, pack_seq, pack_seq_c) values (" + sid + ", 1, 1)");
				bool closed = false;
				When("BASV0222", form =>
				{
					// A0001 is listed before B0001, each with its current stock.
					Assert.Equal(new[] { "A0001", "B0001" }, Column(form, "grdList", "hin_cd"));
					Assert.Equal(new[] { "120", "15" }, Column(form, "grdList", "now_stock"));

					// B0001 at 002: 15 + 10 - 5 = 20 available; 4 is stored with its weight
					Screen.Cell(form, "grdList", 1, "syuko_su", "4");
					Assert.Equal("4", Val("select syuko_su from w_sir_syuko where parent_s_id = " + sid + " and hin_cd = 'B0001' and loc_no = '002'"));
					Assert.Equal("167.97", FieldValue(form, "weight_kei"));
					// 21 asks BASV0222_01 and is dropped on Cancel
					var seen = Screen.Answer("Cancel");
					Screen.Cell(form, "grdList", 1, "syuko_su", "21");
					Assert.Equal(new[] { "BASV0222_01" }, seen);
					// The refused 21 leaves the stored 4 in place.
					Assert.Equal("4", Val("select syuko_su from w_sir_syuko where parent_s_id = " + sid + " and hin_cd = 'B0001'"));

					// the filters search again
					Screen.Type(form, "hin_cd", "B0001");
					Assert.Equal(new[] { "B0001" }, Column(form, "grdList", "hin_cd"));

					// line 1 linked to package 1/1, then unlinked
					Select(form, "grdList_m", 0);
					Select(form, "grdList_pack", 0);
					// btnLinkAdd links the whole 25 of the selected line to the selected package
					// as row_no 1; ticking the link row and pressing btnLinkDel removes it from
					// both the grid and the table.
					Screen.Do(() => ((Button)form.getControl("btnLinkAdd")).PerformClick());
					Assert.Equal(new[] { "25" }, Column(form, "grdList_link", "suryo"));
					Assert.Equal("25", Val("select suryo from w_pack_link where parent_s_id = " + sid + " and row_no = 1 and pack_seq = 1"));
					Screen.Do(() => ((BaseGrid)form.getControl("grdList_link"))["checkbox", 0].Value = true);
					Screen.Do(() => ((Button)form.getControl("btnLinkDel")).PerformClick());
					Assert.Empty(Column(form, "grdList_link", "row_no"));
					Assert.Equal("0", Val("select count(*) from w_pack_link where parent_s_id = " + sid));

					Screen.Key(form, Keys.F12);
					closed = true;
				});
				// Shift+F4 returns once F12 closes the screen; closed shows the action ran to its
				// end.
				Screen.Key(slip, Keys.F4 | Keys.Shift);
				if (failure != null) { throw failure; }
				Assert.True(closed);
				Assert.DoesNotContain(Screen.OpenForms(), f => f.GetType().Name == "BASV0222");
			}
			finally
			{
				Screen.CloseAll();
			}
		}

		[Fact]
		public void SubScreen_SplitOf25By10Gives10And10And5()
		{
			// Three empty packages for one line of 25: a split of 10 fills them with 10, 10 and
			// the remaining 5, writes net 40 and gross 45 to each package, and leaves 0 unlinked
			// on the line.
			string sid = Slip(new object[] { 1, "B0001", "002", 25 });
			Exec("insert into w_pack (parent_s_id, pack_seq, pack_seq_c) values (" + sid + ", 1, 1), (" + sid + ", 2, 1), (" + sid + ", 3, 1)");
			BaseForm form = Screen.Open("BASV0222", "parent_s_id=" + sid, "lock_flg=0");
			try
			{
				Screen.Type(form, "div_su", "10");
				Screen.Type(form, "pack_net_weight", "40");
				Screen.Type(form, "pack_gross_weight", "45");
				Select(form, "grdList_m", 0);
				Select(form, "grdList_pack", 0);
				Screen.Do(() => ((Button)form.getControl("btnLinkAddMulti")).PerformClick());
				Assert.Equal(new[] { "10", "10", "5" }, Column(form, "grdList_link", "suryo"));
				Assert.Equal(new[] { "1", "2", "3" }, Column(form, "grdList_link", "pack_seq"));
				Assert.Equal("10,10,5", Val("select string_agg(cast(suryo as int)::text, ',' order by pack_seq) from w_pack_link where parent_s_id = " + sid));
				Assert.Equal("3", Val("select count(*) from w_pack where net_weight = 40 and gross_weight = 45 and parent_s_id = " + sid));
				Assert.Equal(new[] { "0" }, Column(form, "grdList_m", "suryo"));
			}
			finally
			{
				Screen.Do(() => { if (!form.IsDisposed) { form.Close(); } });
			}
		}

		[Fact]
		public void SubScreen_ClearedSyukoSuIsStoredEmpty()
		{
			string sid = Slip(new object[] { 1, "B0001", "002", 25 });
			Exec("insert into w_sir_syuko (parent_s_id, hin_cd, loc_no, syuko_su) values (" + sid + ", 'B0001', '002', 4)");
			BaseForm form = Screen.Open("BASV0222", "parent_s_id=" + sid, "lock_flg=0");
			try
			{
				// Clearing the stored 4 ends the edit and stores the column as null, which
				// coalesce shows as a dash.
				Screen.Cell(form, "grdList", 0, "syuko_su", "");
				Assert.False(Screen.Do(() => ((BaseGrid)form.getControl("grdList")).IsCurrentCellInEditMode));
				Assert.Equal("-", Val("select coalesce(cast(syuko_su as text), '-') from w_sir_syuko where parent_s_id = " + sid));
			}
			finally
			{
				Screen.Do(() => { if (!form.IsDisposed) { form.Close(); } });
			}
		}

		[Fact]
		public void SubScreen_DivSuAboveTheLineQuantityIsRefused()
		{
			string sid = Slip(new object[] { 1, "B0001", "002", 25 });
			Exec("insert into w_pack (parent_s_id, pack_seq, pack_seq_c) values (" + sid + ", 1, 1)");
			BaseForm form = Screen.Open("BASV0222", "parent_s_id=" + sid, "lock_flg=0");
			try
			{
				// A split of 30 exceeds the line's 25 and is refused with BASV0222_01, linking
				// nothing.
				Screen.Type(form, "div_su", "30");
				Select(form, "grdList_m", 0);
				Select(form, "grdList_pack", 0);
				var seen = Screen.Answer("OK");
				Screen.Do(() => ((Button)form.getControl("btnLinkAddMulti")).PerformClick());
				Assert.Equal(new[] { "BASV0222_01" }, seen);
				Assert.Equal("0", Val("select count(*) from w_pack_link where parent_s_id = " + sid));

				// A split of 0 links nothing, nor does a split with no package row current
				Screen.Type(form, "div_su", "0");
				Screen.Do(() => ((Button)form.getControl("btnLinkAddMulti")).PerformClick());
				Screen.Type(form, "div_su", "10");
				Screen.Do(() => ((BaseGrid)form.getControl("grdList_pack")).CurrentCell = null);
				Screen.Do(() => ((Button)form.getControl("btnLinkAddMulti")).PerformClick());
				Assert.Equal("0", Val("select count(*) from w_pack_link where parent_s_id = " + sid));
				Assert.DoesNotContain("NullReferenceException", Screen.Unanswered);
			}
			finally
			{
				Screen.Do(() => { if (!form.IsDisposed) { form.Close(); } });
			}
		}

		/// <summary>After Cancel on the quantity question the keys stay in the refused cell (OK then keeps the value typed there).</summary>
		[Fact]
		public void SubScreen_KeysStayInTheCellAfterAQuantityIsRefused()
		{
			// A0002 with an empty location; 3 is put into the editing control directly and marked
			// dirty so that Tab commits it.
			string sid = Slip(new object[] { 1, "A0002", "", 10 });
			BaseForm form = Screen.Open("BASV0222", "parent_s_id=" + sid, "lock_flg=0");
			try
			{
				BaseGrid grid = Screen.Get<BaseGrid>(form, "grdList");
				Screen.Click(form, "grdList", 0, "syuko_su");
				Screen.Do(() => { grid.EditingControl.Text = "3"; grid.NotifyCurrentCellDirty(true); });
				// Cancel answers the first BASV0222_01 and Tab leaves the focus on grdList; TypeAt
				// types 7 at the cell's screen position, and the second Tab, answered OK, stores
				// 7.
				var seen = Screen.Answer("Cancel", "OK");
				Screen.Press(Keys.Tab);
				Assert.Equal("grdList", Screen.Focused()?.Name);
				Screen.TypeAt(Screen.Do(() => grid.PointToScreen(grid.GetCellDisplayRectangle(grid.Columns["syuko_su"].Index, 0, true).Location)), "7");
				Screen.Press(Keys.Tab);
				Assert.Equal(new[] { "BASV0222_01", "BASV0222_01" }, seen);
				Assert.Equal("7", Val("select cast(syuko_su as int) from w_sir_syuko where parent_s_id = " + sid));
			}
			finally
			{
				Screen.Do(() => { if (!form.IsDisposed) { form.Close(); } });
			}
		}

		[Fact]
		public void SupplyQuantitiesSetToTheOrderQuantityAndToZero()
		{
			string isid = Val("select nextval('seq_s_id')");
			// The slip number is 8 followed by the session id padded to seven digits, so id 42
			// gives 80000042.
			string den = "8" + isid.PadLeft(7, '0');
			// Stored lines with order quantities 30 and 8 show in jucyu_su; the suryo the screen
			// sets is written to w_sir_shikyu under i_s_id.
			Exec("insert into t_sir_meisai (den_no, seq_no, hin_cd, hin_nm, hacyu_su, suryo) values ('" + den + "', 1, 'B0001', '鋼板', 30, 25), ('" + den + "', 2, 'A0001', 'ボルト', 8, 8)");
			BaseForm form = Screen.Open("BASV0221", "den_no=" + den, "i_s_id=" + isid);
			string stored = "select string_agg(coalesce(cast(suryo as int)::text, '-'), ',' order by seq_no) from w_sir_shikyu where i_s_id = " + isid;
			try
			{
				Assert.Equal(den, FieldValue(form, "den_no"));
				Assert.Equal(Val("select tan_nm from m_tanto where tan_cd = '001'"), FieldValue(form, "login_name"));
				Assert.Equal(new[] { "30", "8" }, Column(form, "grdList", "jucyu_su"));
				Screen.Answer("OK");
				// F5 with OK to its message sets every quantity to the order quantity, F6 sets
				// them all to 0, and a typed cell is stored at once.
				Screen.Key(form, Keys.F5);
				Assert.Equal(new[] { "30", "8" }, Column(form, "grdList", "suryo"));
				Assert.Equal("30,8", Val(stored));
				Screen.Answer("OK");
				Screen.Key(form, Keys.F6);
				Assert.Equal("0,0", Val(stored));
				Screen.Cell(form, "grdList", 1, "suryo", "6");
				Assert.Equal("0,6", Val(stored));
			}
			finally
			{
				Screen.Do(() => { if (!form.IsDisposed) { form.Close(); } });
				// The lines were put straight into t_sir_meisai, so they are deleted here after
				// the screen closes.
				Exec("delete from t_sir_meisai where den_no = '" + den + "'");
			}
		}
	}
}
