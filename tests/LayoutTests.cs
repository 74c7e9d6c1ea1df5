/*
 * Layout tests open the screen with feature flags set and check geometry at the start size. Whole
 * requires a control to sit inside its visible parent's client area with no visible, undocked
 * sibling overlapping it. Other tests sum column widths up to the amount column, read the titles
 * of the tax code lists through the recorded dialogs, and count dark pixels on a function key to
 * confirm that its text is drawn.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Xunit;

using torrelio;

namespace BASV0220.Tests
{
	/// <summary>
	/// At the start size the controls in use lie whole inside their shown
	/// parents, uncovered, and the code lists carry their field's label.
	/// </summary>
	public class LayoutTests : IDisposable
	{
		private BaseForm form;

		public void Dispose()
		{
			Screen.CloseAll();
		}

		/// <summary>Fails unless the control lies inside its parent's client area and no shown sibling covers it.</summary>
		private void Whole(string name)
		{
			Screen.Do(() =>
			{
				Control ctl = form.getControl(name);
				// The message carries the control's bounds and the parent's client size, to show
				// where it overflowed.
				Assert.True(ctl.Parent.Visible && ctl.Left >= 0 && ctl.Top >= 0 && ctl.Right <= ctl.Parent.ClientSize.Width && ctl.Bottom <= ctl.Parent.ClientSize.Height,
					name + " " + ctl.Bounds + " in " + ctl.Parent.ClientSize);
				// Docked siblings are left out; only visible controls placed by bounds can count
				// as covering this one.
				Assert.Empty(ctl.Parent.Controls.Cast<Control>().Where(c => c != ctl && c.Visible && c.Dock == DockStyle.None && c.Bounds.IntersectsWith(ctl.Bounds)).Select(c => c.Name));
			});
		}

		[Fact]
		public void TheReportKindAndThePrintDateLieInsideTheTotalsBelowTheRowKeys()
		{
			Screen.Setting("sir-prtmng", "1");
			Screen.Setting("sir-mcopy", "1");
			form = Screen.Open();
			Whole("grpReport");
			Whole("print_ymd_str");
		}

		[Fact]
		public void TheSizeMatrixShowsAllItsRows()
		{
			Screen.Setting("sir-sizeg", "1");
			form = Screen.Open();
			Screen.Do(() => ((RadioButton)form.getControl("rdo_size_group")).PerformClick());
			Whole("pnl_sizeg");
			// Compares the grid's bottom edge with the panel's client height, so the grid is not
			// cut off at the bottom.
			Assert.True(Screen.Do(() => form.getControl("grdList_s").Bottom <= form.getControl("pnl_sizeg").ClientSize.Height));
		}

		[Fact]
		public void ThePdfAndCopyKeysLieWholeInTheHeader()
		{
			Screen.Setting("sir-pdf", "1");
			Screen.Setting("sir-hcopy", "1");
			form = Screen.Open();
			Whole("btnRegPdf");
			Whole("btnCopy");
		}

		[Fact]
		public void TheLineColumnsUpToTheAmountFitTheGrid()
		{
			form = Screen.Open();
			Screen.Do(() =>
			{
				BaseGrid grid = (BaseGrid)form.getControl("grdList");
				// Sums the widths of the visible columns shown up to kingaku; with widths 100, 200
				// and 300 the sum 600 must not exceed the grid's client width.
				int right = grid.Columns.Cast<DataGridViewColumn>().Where(c => c.Visible && c.DisplayIndex <= grid.Columns["kingaku"].DisplayIndex).Sum(c => c.Width);
				Assert.True(right <= grid.ClientSize.Width, "金額 ends at " + right + " in " + grid.ClientSize.Width);
			});
		}

		[Fact]
		public void TheTaxCodeListsAreTitledWithTheirFieldsLabel()
		{
			Screen.Setting("sir-v-hzei", "1");
			Screen.Setting("sir-izhasu", "1");
			form = Screen.Open();
			// Here the recorded entries are the two code lists' titles, which must equal the
			// labels of their fields.
			var seen = Screen.Answer("Cancel", "Cancel");
			Screen.Do(() => ((Button)form.getControl("btn_zei_kbn")).PerformClick());
			Screen.Do(() => ((Button)form.getControl("codeListButton9")).PerformClick());
			Assert.Equal(new[] { "税区分", "税端" }, seen);
		}

		[Fact]
		public void TheAllPurchaseKeyOfALoadedOrderSlipShowsItsText()
		{
			Screen.Setting("sp-v0220-5", "1");
			string denNo = Screen.SaveNewSlip(out form, "A0001", "10");
			// The order flag is set directly in the table, then the slip is reopened so the screen
			// loads it as an order slip.
			Screen.Sql("update t_sir_head set hacyu_flg = '1' where den_no = '" + denNo + "'");
			form = Screen.Open("den_no=" + denNo);
			int dark = Screen.Do(() =>
			{
				Button key = (Button)form.getControl("btnSF01");
				Assert.True(key.Visible && key.Text == "SF1:全仕入");
				using (System.Drawing.Bitmap shot = new System.Drawing.Bitmap(key.Width, key.Height))
				{
					key.DrawToBitmap(shot, key.ClientRectangle);
					// inside the button's edges
					return Enumerable.Range(0, (key.Width - 8) * (key.Height - 8)).Count(i => shot.GetPixel(4 + i % (key.Width - 8), 4 + i / (key.Width - 8)).GetBrightness() < 0.3);
				}
			});
			// More than 50 pixels darker than brightness 0.3 are taken to mean that the caption is
			// drawn.
			Assert.True(dark > 50, "SF1:全仕入 draws " + dark + " dark pixels");
		}
	}
}
