using System;
using System.Windows.Forms;
using Xunit;

using torrelio;

namespace BASV0220.Tests
{
	/// <summary>Issue 17, items 3-5: the keys go where the user expects after dialogs, at the start and after clicks.</summary>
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
	}
}
