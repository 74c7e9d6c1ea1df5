using System;
using System.Linq;
using System.Windows.Forms;
using Xunit;

using torrelio;

namespace BASV0220.Tests
{
	/// <summary>The keys go where the user expects after dialogs, at the start, after clicks and in the lines.</summary>
	public class FocusTests : IDisposable
	{
		private BaseForm form;

		public void Dispose()
		{
			Screen.CloseAll();
		}

		private string Focused()
		{
			Control focus = Screen.Focused();
			return focus == null ? null : focus.Name;
		}

		/// <summary>The current cell of the lines, as "row:column".</summary>
		private string Current()
		{
			BaseGrid grid = Screen.Get<BaseGrid>(form, "grdList");
			return Screen.Do(() => grid.CurrentCell.RowIndex + ":" + grid.Columns[grid.CurrentCell.ColumnIndex].Name);
		}

		/// <summary>Clicks a control with the mouse, as Mono hands the button down and up to it.</summary>
		private void Mouse(string name)
		{
			Screen.Do(() =>
			{
				Control ctl = form.getControl(name);
				foreach (int msg in new[] { 0x201, 0x202 }) { typeof(Control).GetMethod("WndProc", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(ctl, new object[] { Message.Create(ctl.Handle, msg, (IntPtr)(msg == 0x201 ? 1 : 0), (IntPtr)0x00020002) }); }
				Application.DoEvents();
			});
		}

		[Fact]
		public void KeysReachTheScreenAfterAPickerOpenedFromAnEditedCell()
		{
			Screen.Setting("location", "1");
			Screen.Setting("sir-tani", "1");
			form = Screen.NewSlip("C0001", "1");
			Screen.Click(form, "grdList", 0, "tani");
			Screen.Answer("OK");
			Mouse("btn_loc_no");
			Assert.Equal("001", Screen.Field(form, "loc_no"));
			Screen.Answer("OK");
			Assert.True(Screen.Press(Keys.F1));
			Assert.NotEqual("", Screen.Field(form, "den_no"));
		}

		[Fact]
		public void TheCursorStartsAtTheSlipNumberAndReturnsThereAfterF9()
		{
			form = Screen.Open();
			Assert.Equal("den_no", Focused());
			Screen.Click(form, "grdList", 0, "hin_cd");
			Assert.True(Screen.Press(Keys.F9));
			Assert.Equal("den_no", Focused());
		}

		[Fact]
		public void ClickingAHeaderFieldWhileALineCellIsEditedPutsTheCursorThere()
		{
			form = Screen.NewSlip("C0001", "1");
			foreach (string field in new[] { "biko1", "biko2", "den_no" })
			{
				Screen.Click(form, "grdList", 0, "suryo");
				Mouse(field);
				Assert.Equal(field, Focused());
			}
		}

		/// <summary>The copy key shown ahead of the slip number does not take the cursor.</summary>
		[Fact]
		public void TheCursorStartsAtTheSlipNumberAlsoWithTheCopyKeyShown()
		{
			Screen.Setting("sir-hcopy", "1");
			form = Screen.Open();
			Assert.Equal("den_no", Focused());
		}

		/// <summary>Tab and shift+Tab pass a line's end into the next or previous line, and Escape leaves the keys in the grid.</summary>
		[Fact]
		public void TabPassesTheEndOfALineAndEscapeKeepsTheKeysInTheGrid()
		{
			form = Screen.NewSlip("A0001", "3");
			BaseGrid grid = Screen.Get<BaseGrid>(form, "grdList");
			Screen.Click(form, "grdList", 0, "kingaku");
			Assert.True(Screen.Press(Keys.Tab));
			Assert.Equal("1:hin_cd", Current());
			Assert.True(Screen.Press(Keys.Shift | Keys.Tab));
			Assert.Equal("0:kingaku", Current());
			Screen.Click(form, "grdList", 0, "suryo");
			Screen.Do(() => { grid.EditingControl.Text = "5"; grid.NotifyCurrentCellDirty(true); });
			Assert.True(Screen.Press(Keys.Escape));
			Assert.Equal("grdList", Focused());
			Assert.Equal("3", Screen.Do(() => grid.readCellString(0, "suryo")));
		}

		/// <summary>In the order-sync layout Tab and shift+Tab move over the columns that the logic lists for the line.</summary>
		[Fact]
		public void TabInTheOrderSyncLayoutMovesOverTheListedColumnsOnly()
		{
			Screen.Setting("juha-sync", "1");
			Screen.Setting("hacyu", "1");
			form = Screen.NewSlip();
			Screen.Cell(form, "grdList", 0, "hin_cd", "A0001");
			Screen.Click(form, "grdList", 0, "hacyu_su");
			Assert.True(Screen.Press(Keys.Tab));
			Assert.Equal("0:tanka", Current());
			Assert.True(Screen.Press(Keys.Tab));
			Assert.Equal("1:hin_cd", Current());
			Assert.True(Screen.Press(Keys.Shift | Keys.Tab));
			Assert.True(Screen.Press(Keys.Shift | Keys.Tab));
			Assert.Equal("0:hacyu_su", Current());
		}

		/// <summary>A slip typed in and opened read-only gives the keys to the next control that can take them.</summary>
		[Fact]
		public void KeysWorkAfterATypedSlipNumberOpensAPrintedSlip()
		{
			Screen.Setting("sir-prtmng", "1");
			Screen.Setting("sir-prlock", "1");
			string denNo = Screen.SaveNewSlip(out form, "A0001", "3");
			Screen.Sql("update t_sir_head set print_ymd = current_date where den_no = '" + denNo + "'");
			Screen.Key(form, Keys.F9);
			var seen = Screen.Answer("OK");
			Screen.Type(form, "den_no", denNo);
			Assert.Equal(new[] { "BASV0220_05" }, seen);
			Assert.True(Screen.Press(Keys.F9));
			Assert.Equal("", Screen.Field(form, "den_no"));
		}

		/// <summary>The keys come back to the purchase screen when a screen opened beside it is closed.</summary>
		[Fact]
		public void KeysReachTheScreenAfterAScreenOpenedBesideItIsClosed()
		{
			form = Screen.Open();
			Screen.Type(form, "sir_cd", "1001");
			Mouse("btnSirLink");
			Form beside = Screen.OpenForms().Single(f => f != form);
			Screen.Do(() => ((Button)beside.Controls.Find("btnF12", true)[0]).PerformClick());
			Screen.Answer("Yes");
			Assert.True(Screen.Press(Keys.F9));
			Assert.Equal("", Screen.Field(form, "sir_cd"));
		}
	}
}
