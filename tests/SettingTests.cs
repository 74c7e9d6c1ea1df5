using System;
using System.Windows.Forms;
using Xunit;

using torrelio;

namespace BASV0220.Tests
{
	/// <summary>
	/// Job 16, setting-driven rules: pack quantity, lot check, required items, automatic processing
	/// date, header dates passed to the breakdown, and the column settings.
	/// </summary>
	public class SettingTests : IDisposable
	{
		private BaseForm form;

		public void Dispose()
		{
			Screen.CloseAll();
		}

		private string Cell(int row, string column)
		{
			return Screen.Do(() => ((BaseGrid)form.getControl("grdList")).readCellString(row, column));
		}

		[Fact]
		public void PackCountTimesPackSizeGivesTheOrderQuantityAndAmount()
		{
			Screen.Setting("hacyu", "1");
			Screen.Setting("sir-irient", "1");
			form = Screen.Open();
			Screen.Cell(form, "grdList", 0, "hin_cd", "A0001");
			Screen.Cell(form, "grdList", 0, "iri_hacyu_su", "3");
			Assert.Equal("300", Cell(0, "hacyu_su"));
			Assert.Equal("3750", Cell(0, "hacyu_gaku"));
			Assert.Equal("3750", Screen.Field(form, "hacyu_gaku"));
		}

		[Fact]
		public void OrderQuantityOffTheLotAsksAndCancelKeepsTheCellEmpty()
		{
			Screen.Setting("hacyu", "1");
			Screen.Setting("hin-hlot", "1");
			form = Screen.Open();
			Screen.Cell(form, "grdList", 0, "hin_cd", "B0002");
			var seen = Screen.Answer("Cancel");
			Screen.Cell(form, "grdList", 0, "hacyu_su", "7");
			Assert.Equal(new[] { "QUE_0011" }, seen);
			Assert.Equal("", Cell(0, "hacyu_su"));

			Screen.Cell(form, "grdList", 0, "hacyu_su", "10");
			Assert.Equal("10", Cell(0, "hacyu_su"));
			Assert.Empty(Screen.Unanswered);
		}

		[Fact]
		public void ColumnSettingsShapeTheLines()
		{
			foreach (string code in new[] { "sir-color", "sir-tani", "sir-sunpok", "sir-irisu", "sir-mbiko", "sir-mbiko2", "sir-v-hsk",
				"sir-nstock", "sir-hincd+", "sir-loc-d", "hin-lwh", "sp-v0220-2", "sp-v0220-3", "sp-v0220-4" })
			{
				Screen.Setting(code, "1");
			}
			Screen.Setting("sir-su-dec", "2");
			Screen.Setting("sir-kn-dec", "2");
			form = Screen.Open();
			BaseGrid grid = Screen.Get<BaseGrid>(form, "grdList");
			Assert.Equal(250, Screen.Do(() => grid.Columns["hin_nm"].Width));
			Assert.Equal(200, Screen.Do(() => grid.Columns["meisai_biko2"].Width));
			Assert.True(Screen.Do(() => grid.Columns["tani_btn"].Visible && grid.Columns["color_cd"].Visible));
			Assert.Equal("明細備考２", Screen.Do(() => grid.Columns["meisai_biko2"].HeaderText));
			Assert.Equal("f2", Screen.Do(() => grid.Columns["suryo"].DefaultCellStyle.Format));
			Screen.Cell(form, "grdList", 0, "hin_cd", "A0001");
			Screen.Cell(form, "grdList", 0, "suryo", "1.25");
			Assert.Equal("15.63", Cell(0, "kingaku"));
			Assert.Empty(Screen.Unanswered);
		}
	}
}
