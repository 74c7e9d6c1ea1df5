/*
 * Builds a list-inquiry screen: a footer of function keys at the bottom, and two nested horizontal
 * split containers filling the rest, with a read-only, full-row-select grid in the lower panel of
 * the inner one. The F3 and F9 keys and a grid double-click go through keyHandler into the logic
 * field, and the Load event calls logic.init(), so a derived form must assign logic before it
 * loads. Any exception from init is passed to parseError.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace torrelio
{
	/// <summary>
	/// 一覧照会画面のテンプレート
	/// </summary>
	public class ViewListForm : BaseSearchForm
	{
		/// <summary>
		/// Only read, never set, in this class; the lambdas read it when they run, so assigning it
		/// in a derived constructor is enough.
		/// </summary>
		protected ViewListLogic logic;
		protected Panel pnlfooter;
		protected SplitContainer splitContainer1;
		protected SplitContainer splitContainer2;
		protected BaseGrid grdList;
		protected BaseButton btnF03, btnF05, btnF06, btnF09, btnF12;

		public ViewListForm()
		{
			pnlfooter = new Panel();
			splitContainer1 = new SplitContainer();
			splitContainer2 = new SplitContainer();
			grdList = new BaseGrid();
			SuspendLayout();
			pnlfooter.Dock = DockStyle.Bottom;
			pnlfooter.Height = 30;
			pnlfooter.Name = "pnlfooter";
			btnF03 = createKey(pnlfooter, "btnF03", "F3:検索", 180, keyHandler(() => logic.search(true)));
			// F5 and F6 get no caption and no handler here; they are left for derived forms to
			// fill.
			btnF05 = createKey(pnlfooter, "btnF05", "", 260, null);
			btnF06 = createKey(pnlfooter, "btnF06", "", 340, null);
			// -1 tells openEntry to open a new entry rather than an existing row.
			btnF09 = createKey(pnlfooter, "btnF09", "F9:新規", 740, keyHandler(() => logic.openEntry(-1)));
			btnF12 = createKey(pnlfooter, "btnF12", "F12:終了", 1080, keyHandler(() => Close()));
			splitContainer1.Dock = DockStyle.Fill;
			splitContainer1.Orientation = Orientation.Horizontal;
			splitContainer1.Name = "splitContainer1";
			splitContainer1.Size = new Size(1184, 632);
			splitContainer1.Panel2.Controls.Add(splitContainer2);
			splitContainer2.Dock = DockStyle.Fill;
			splitContainer2.Orientation = Orientation.Horizontal;
			splitContainer2.Name = "splitContainer2";
			// With Panel1 fixed, resizing the form only grows or shrinks Panel2, which holds the
			// grid.
			splitContainer2.FixedPanel = FixedPanel.Panel1;
			splitContainer2.Size = new Size(1184, 578);
			grdList.Name = "grdList";
			grdList.Dock = DockStyle.Fill;
			grdList.ReadOnly = true;
			grdList.AllowUserToAddRows = false;
			grdList.RowHeadersVisible = false;
			grdList.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
			// A double-click on the header row gives RowIndex -1 and is ignored; other rows open
			// their entry through the same keyHandler wrapping as the keys.
			grdList.CellDoubleClick += delegate (object sender, DataGridViewCellEventArgs e) { if (e.RowIndex >= 0) { keyHandler(() => logic.openEntry(e.RowIndex))(sender, e); } };
			splitContainer2.Panel2.Controls.Add(grdList);
			Controls.Add(splitContainer1);
			Controls.Add(pnlfooter);
			// false skips an immediate layout pass; layout happens when the form is shown.
			ResumeLayout(false);
			Load += delegate { try { logic.init(); } catch (Exception ex) { parseError(ex); } };
		}
	}
}
