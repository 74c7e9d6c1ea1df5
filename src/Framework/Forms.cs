/*
 * Provides the screen base classes and two entry-screen templates. BaseForm turns F1–F12, and
 * Shift with them, into clicks on buttons named btnF01… and btnSF01…, and raises Dispatch events.
 * It works around Mono focus and layout behaviour by restoring focus after a modal or owned window
 * closes and by re-anchoring hidden controls on resize. RegistStdForm and RegistMainteForm build a
 * footer of such keys whose handlers call the logic field through keyHandler, so exceptions are
 * shown rather than thrown. Load calls logic.init and closing asks logic.canClose, so logic must
 * be assigned before the form is shown.
 */
using System;
using System.Collections;
using System.Drawing;
using System.Windows.Forms;

namespace torrelio
{
	/// <summary>
	/// dispatchイベントの引数
	/// </summary>
	public class DispatchEventArgs : EventArgs
	{
		/// <summary>{ 発生元ID, アクション名, 追加値… }</summary>
		public string[] paramAry;

		public DispatchEventArgs(string[] _paramAry)
		{
			paramAry = _paramAry;
		}
	}

	/// <summary>
	/// 入力モード
	/// </summary>
	public class EntryInf
	{
		public enum MODE { CREATE, UPDATE }
	}

	/// <summary>
	/// 検索画面
	/// </summary>
	public interface ISearchForm
	{
	}

	/// <summary>
	/// 画面の基底クラス
	/// </summary>
	public class BaseForm : Form
	{
		public delegate void DispatchEventHandler(object sender, DispatchEventArgs e);

		/// <summary>画面定義のイベントから発生するdispatch</summary>
		public event DispatchEventHandler Dispatch;

		/// <summary>呼出元から渡された初期値（同名の項目へ設定）</summary>
		public Hashtable initValues;

		/// <summary>モーダル画面を開いたときにフォーカスがあった（閉じたら戻す）</summary>
		private bool focusBack;

		public BaseForm()
		{
			// KeyPreview makes the form's own key events fire before those of the focused control.
			KeyPreview = true;
			// 画面のAutoScaleDimensions（7, 13）の寸法になるフォント（等幅のＭＳ ゴシックは6, 13で、画面が横に縮む）
			Font = new Font("ＭＳ Ｐゴシック", 9F);
		}

		/// <summary>
		/// 名前でコントロールを検索する。
		/// </summary>
		public Control getControl(string name)
		{
			// Searches all nested controls; when several share the name, the first found is
			// returned.
			if (string.IsNullOrEmpty(name)) { return null; }
			Control[] found = Controls.Find(name, true);
			return found.Length > 0 ? found[0] : null;
		}

		/// <summary>
		/// dispatchイベントを発生させる。
		/// </summary>
		public void raiseDispatch(string[] paramAry)
		{
			// With no subscribers, nothing happens.
			if (Dispatch != null)
			{
				Dispatch(this, new DispatchEventArgs(paramAry));
			}
		}

		/// <summary>
		/// 例外を表示する。
		/// </summary>
		protected virtual void parseError(Exception ex)
		{
			MessageUtil.showError(ex);
		}

		/// <summary>
		/// ファンクションキーを同名のボタン（btnF01…、シフト時btnSF01…）のクリックにする。
		/// </summary>
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			// key holds only the key code; Ctrl or Alt combinations fall through to normal
			// handling. For example, Shift+F5 looks up "btnSF05" and F10 looks up "btnF10".
			Keys key = keyData & Keys.KeyCode;
			if (key >= Keys.F1 && key <= Keys.F12 && (keyData & (Keys.Control | Keys.Alt)) == 0)
			{
				string prefix = (keyData & Keys.Shift) == Keys.Shift ? "btnSF" : "btnF";
				Button button = getControl(prefix + (key - Keys.F1 + 1).ToString("00")) as Button;
				// フォーカスは移さずに、編集中のセルを確定し入力中の項目を検証してからクリックする
				// （Monoではボタンへ移すと編集中のセルが外れ、フォーカスが別の項目へ移るか失われる）
				IDataGridViewEditingControl editing = Control.FromHandle(msg.HWnd) as IDataGridViewEditingControl;
				if (button != null && button.Visible && button.Enabled && (editing == null || editing.EditingControlDataGridView.EndEdit()) && ValidateChildren())
				{
					button.PerformClick();
				}
				// The key is consumed even when no matching button exists or validation fails, so
				// F1–F12 never reach the focused control.
				return true;
			}
			return base.ProcessCmdKey(ref msg, keyData);
		}

		/// <summary>
		/// モーダル画面を開いたときにフォーカスのあった画面（フォーカスがどこにもなければ開いた画面）は、閉じて再び使えるようになったら、
		/// 手が空いたときにフォーカスのあった項目へキーの入力を戻す（Monoはウィンドウマネージャのない画面ではどこにも戻さず、次のキーが失われる）。
		/// </summary>
		protected override void OnEnabledChanged(EventArgs e)
		{
			base.OnEnabledChanged(e);
			// On disable, the flag records whether this form held the focus or no form held it;
			// the |= keeps it set across repeated disables until a restore runs.
			if (!Enabled) { focusBack |= ContainsFocus || !hasFocus(); }
			if (!Enabled || !focusBack) { return; }
			// The handler removes itself on its first idle run, so it fires once. If the form was
			// disabled again meanwhile, focusBack stays set and the next enable schedules another
			// restore.
			EventHandler restore = null;
			restore = delegate
			{
				Application.Idle -= restore;
				if (!Enabled) { return; }
				focusBack = false;
				restoreFocus();
			};
			Application.Idle += restore;
		}

		/// <summary>
		/// 持ち主の画面の横に開いた画面（モードレス）を閉じたら、手が空いたときに持ち主の画面へキーの入力を戻す（モーダル画面はOnEnabledChangedで戻す）。
		/// </summary>
		protected override void OnFormClosed(FormClosedEventArgs e)
		{
			base.OnFormClosed(e);
			BaseForm owner = Owner as BaseForm;
			// Modal forms are left out because their owner restores focus in OnEnabledChanged;
			// BeginInvoke defers the restore until the close has finished.
			if (owner != null && !Modal) { owner.BeginInvoke((Action)owner.restoreFocus); }
		}

		/// <summary>
		/// 開いているいずれかの画面にフォーカスがあるか。
		/// </summary>
		public static bool hasFocus()
		{
			foreach (Form form in Application.OpenForms) { if (form.ContainsFocus) { return true; } }
			return false;
		}

		/// <summary>
		/// 画面のアクティブな項目（選ばれた項目のない枠ならタブ順の最初の項目、使えなくなった項目ならタブ順の次の項目）にフォーカスを移す
		/// （Monoは編集中のセルが外れるとフォーカスを失い、クリックした項目にも移さない）。
		/// </summary>
		public void restoreFocus()
		{
			Control focus = this;
			// Walks down the ActiveControl chain to the innermost active control.
			while (focus is ContainerControl && ((ContainerControl)focus).ActiveControl != null) { focus = ((ContainerControl)focus).ActiveControl; }
			// A container with no active child gets its first tab stop selected, then the walk
			// repeats to descend into it. A control that can no longer take focus passes it to the
			// next tab stop, then the walk repeats. Otherwise the control is focused. Recursion
			// ends once a selection fails.
			if (focus is ContainerControl && ((ContainerControl)focus).SelectNextControl(null, true, true, true, false)) { restoreFocus(); }
			else if (!focus.CanFocus && SelectNextControl(focus, true, true, true, true)) { restoreFocus(); }
			else { focus.Focus(); }
		}

		/// <summary>
		/// 表示したときは、タブ順の最初の項目にフォーカスを置く（Monoは明細の編集の終わりで、タブ順の次の項目へ移してしまう）。
		/// </summary>
		protected override void OnShown(EventArgs e)
		{
			base.OnShown(e);
			selectFirst();
		}

		/// <summary>
		/// タブ順の最初の項目を選ぶ。
		/// </summary>
		public void selectFirst()
		{
			// Starting from null means the beginning of tab order; nested containers are included
			// and selection does not wrap.
			SelectNextControl(null, true, true, true, false);
		}

		/// <summary>
		/// フッターのキーを作成する。
		/// </summary>
		protected static BaseButton createKey(Control footer, string name, string text, int left, EventHandler click)
		{
			BaseButton button = new BaseButton();
			button.Name = name;
			button.Text = text;
			button.Location = new Point(left, 0);
			// 80 by 30 matches the footer's height of 30 set by both templates.
			button.Size = new Size(80, 30);
			// An empty caption hides the button, and ProcessCmdKey ignores hidden buttons, so that
			// F-key does nothing.
			button.Visible = text.Length > 0;
			if (click != null) { button.Click += click; }
			footer.Controls.Add(button);
			return button;
		}

		/// <summary>
		/// 非表示の項目も、下・右端への固定のとおり親の大きさに合わせる（Monoは非表示の項目を置き直さず、
		/// のちにその位置を固定の基準に取り直すため、表示したときデザインの位置・大きさにならない）。
		/// </summary>
		protected static void anchorHidden(Control parent)
		{
			// last is the parent size at the previous resize; the closure keeps it and updates it
			// after every pass.
			Size last = parent.ClientSize;
			Hashtable laid = new Hashtable();
			parent.Resize += delegate
			{
				foreach (Control ctl in parent.Controls)
				{
					AnchorStyles a = ctl.Anchor;
					// Controls ownVisible reports, and those anchored neither bottom nor right,
					// are left to normal layout and forgotten, so their bounds are measured afresh
					// the next time they are hidden.
					if (BaseSimpleLogic.ownVisible(ctl) || (a & (AnchorStyles.Bottom | AnchorStyles.Right)) == 0) { laid.Remove(ctl); continue; }
					// The first pass for a hidden control stores its bounds and the parent size of
					// that moment, the base for all later offsets.
					if (!laid.ContainsKey(ctl)) { laid[ctl] = new object[] { ctl.Bounds, last }; }
					Rectangle b = (Rectangle)((object[])laid[ctl])[0];
					Size from = (Size)((object[])laid[ctl])[1];
					// Offsets come from the stored size, not the previous one, so repeated resizes
					// cannot drift. For example, stored parent width 1000, bounds X 900 and width
					// 80, parent now 1100, so dw is 100. Anchored Right only, X becomes 1000 and
					// width stays 80. Anchored Left and Right, X stays 900 and width becomes 180.
					int dw = (a & AnchorStyles.Right) == 0 ? 0 : parent.ClientSize.Width - from.Width;
					int dh = (a & AnchorStyles.Bottom) == 0 ? 0 : parent.ClientSize.Height - from.Height;
					bool left = (a & AnchorStyles.Left) != 0, top = (a & AnchorStyles.Top) != 0;
					ctl.SetBounds(left ? b.X : b.X + dw, top ? b.Y : b.Y + dh, left ? b.Width + dw : b.Width, top ? b.Height + dh : b.Height);
				}
				last = parent.ClientSize;
			};
		}

		/// <summary>
		/// キーの処理を実行し、例外を表示する。
		/// </summary>
		protected EventHandler keyHandler(Action action)
		{
			// The returned handler catches every exception from the action and passes it to
			// parseError, so a failing key action never escapes the click event.
			return delegate (object sender, EventArgs e)
			{
				try
				{
					action();
				}
				catch (Exception ex)
				{
					parseError(ex);
				}
			};
		}
	}

	/// <summary>
	/// 入力画面の基底クラス
	/// </summary>
	public class BaseEntryForm : BaseForm
	{
		/// <summary>入力モード</summary>
		public EntryInf.MODE entryMode = EntryInf.MODE.CREATE;

		/// <summary>
		/// 呼出元から渡された画面タイトルを取得する。
		/// </summary>
		public string getOverrideTitle()
		{
			// Returns null when there are no initial values or when "title" is missing or is not a
			// string.
			return initValues == null ? null : initValues["title"] as string;
		}

		/// <summary>
		/// 画面タイトルを設定する。
		/// </summary>
		public void setFormTitle(string title)
		{
			Text = title;
		}
	}

	/// <summary>
	/// 標準入力画面（ヘッダ＋明細）のテンプレート
	/// </summary>
	public class RegistStdForm : BaseEntryForm
	{
		protected RegistStdLogic logic;
		protected Panel pnlfooter;
		protected SplitContainer splitContainer1;
		protected SplitContainer splitContainer2;
		protected BaseGrid grdList;
		protected BaseLabel listCount;
		protected BaseButton btnF01, btnF03, btnF08, btnF09, btnF10, btnF12, btnSF05, btnSF06, btnSF10, btnCopy;

		public RegistStdForm()
		{
			pnlfooter = new Panel();
			splitContainer1 = new SplitContainer();
			splitContainer2 = new SplitContainer();
			grdList = new BaseGrid();
			listCount = new BaseLabel();
			((System.ComponentModel.ISupportInitialize)(grdList)).BeginInit();
			SuspendLayout();
			// 先にフォームに載せる（載せるときのフォントの変更で、Monoは明細部の高さを崩すため）
			Controls.Add(splitContainer1);
			Controls.Add(pnlfooter);

			pnlfooter.Dock = DockStyle.Bottom;
			pnlfooter.Height = 30;
			pnlfooter.Name = "pnlfooter";
			// Unshifted F2, F4–F7 and F11 get no button here, so ProcessCmdKey ignores them on
			// this screen.
			btnF01 = createKey(pnlfooter, "btnF01", "F1:登録", 0, keyHandler(() => logic.regist(true, true, true)));
			btnF03 = createKey(pnlfooter, "btnF03", "F3:検索", 180, keyHandler(() => logic.searchEvent()));
			btnF08 = createKey(pnlfooter, "btnF08", "F8:取込", 640, keyHandler(() => logic.importData()));
			btnF09 = createKey(pnlfooter, "btnF09", "F9:新規", 740, keyHandler(() => logic.newMode()));
			btnF10 = createKey(pnlfooter, "btnF10", "F10:削除", 820, keyHandler(() => logic.delete()));
			btnF12 = createKey(pnlfooter, "btnF12", "F12:終了", 1080, keyHandler(() => Close()));
			btnSF05 = createKey(pnlfooter, "btnSF05", "SF5:行挿入", 260, keyHandler(() => logic.insertRow("grdList", 1)));
			// The empty caption makes SF6 a hidden key with no handler.
			btnSF06 = createKey(pnlfooter, "btnSF06", "", 340, null);
			btnSF10 = createKey(pnlfooter, "btnSF10", "SF10:行削除", 900, keyHandler(() => logic.deleteSelectedRow("grdList", true)));
			btnCopy = new BaseButton();
			btnCopy.Name = "btnCopy";
			btnCopy.Text = "複写";
			btnCopy.Size = new Size(60, 24);
			btnCopy.Location = new Point(150, 2);
			// 伝票No.（タブ順0）の次（同じタブ順では、先に載せた複写が先になる）
			btnCopy.TabIndex = 1;
			btnCopy.Click += keyHandler(() => logic.copy());

			splitContainer1.Dock = DockStyle.Fill;
			splitContainer1.Orientation = Orientation.Horizontal;
			splitContainer1.Name = "splitContainer1";
			// 画面をデザインした大きさ（ヘッダ185、明細124、合計315）：画面の下・右端に固定した項目はこの大きさで置かれている
			splitContainer1.Size = new Size(1184, 632);
			splitContainer1.SplitterDistance = 185;
			// Fixing Panel1 keeps the header at 185 on resize, so height changes go to the detail
			// and totals split.
			splitContainer1.FixedPanel = FixedPanel.Panel1;
			splitContainer1.Panel1.Controls.Add(btnCopy);
			splitContainer1.Panel2.Controls.Add(splitContainer2);
			splitContainer2.Dock = DockStyle.Fill;
			splitContainer2.Orientation = Orientation.Horizontal;
			splitContainer2.Name = "splitContainer2";
			splitContainer2.Size = new Size(1184, 443);
			splitContainer2.SplitterDistance = 124;
			// 合計部は、表示する行（下端100）の下に伝票種別（高さ41、下の余白1）が入る高さより小さくしない
			splitContainer2.Panel2MinSize = 142;
			// The totals panel keeps its height, so the grid above absorbs any change.
			splitContainer2.FixedPanel = FixedPanel.Panel2;
			// タブ順は上の枠から（MonoのSplitContainerは下の枠を先に載せ、同じタブ順では下の枠が先になる）
			splitContainer1.Panel1.TabIndex = splitContainer2.Panel1.TabIndex = 0;
			splitContainer1.Panel2.TabIndex = splitContainer2.Panel2.TabIndex = 1;
			grdList.Name = "grdList";
			grdList.Dock = DockStyle.Fill;
			grdList.RowHeadersVisible = false;
			grdList.EditMode = DataGridViewEditMode.EditOnEnter;
			// The top padding of 20 leaves a strip above the docked grid, where listCount, added
			// with no dock, sits.
			splitContainer2.Panel1.Padding = new Padding(0, 20, 0, 0);
			splitContainer2.Panel1.Controls.Add(grdList);
			listCount.Name = "listCount";
			listCount.TextAlign = ContentAlignment.TopRight;
			splitContainer2.Panel1.Controls.Add(listCount);
			// Each panel holding designed controls gets the hidden-control re-anchoring.
			foreach (Control panel in new Control[] { splitContainer1.Panel1, splitContainer2.Panel1, splitContainer2.Panel2 }) { anchorHidden(panel); }
			((System.ComponentModel.ISupportInitialize)(grdList)).EndInit();
			ResumeLayout(false);
			// Errors from logic.init are shown rather than thrown; closing is cancelled whenever
			// logic.canClose returns false.
			Load += delegate { try { logic.init(); } catch (Exception ex) { parseError(ex); } };
			FormClosing += delegate (object sender, FormClosingEventArgs e) { e.Cancel = !logic.canClose(); };
		}
	}

	/// <summary>
	/// 保守入力画面（1レコード）のテンプレート
	/// </summary>
	public class RegistMainteForm : BaseEntryForm
	{
		protected RegistMainteLogic logic;
		protected Panel pnlfooter;
		protected BaseLabel mode_disp;
		protected BaseButton btnF01, btnF09, btnF10, btnF12, btnSF10, btnCopy, btnCreate, btnUpdate;

		public RegistMainteForm()
		{
			pnlfooter = new Panel();
			mode_disp = new BaseLabel();
			SuspendLayout();
			pnlfooter.Dock = DockStyle.Bottom;
			pnlfooter.Height = 30;
			pnlfooter.Name = "pnlfooter";
			btnF01 = createKey(pnlfooter, "btnF01", "F1:登録", 0, keyHandler(() => logic.regist(true, true, true)));
			btnF09 = createKey(pnlfooter, "btnF09", "F9:新規", 740, keyHandler(() => logic.newMode()));
			btnF10 = createKey(pnlfooter, "btnF10", "F10:削除", 820, keyHandler(() => logic.delete()));
			btnF12 = createKey(pnlfooter, "btnF12", "F12:終了", 1080, keyHandler(() => Close()));
			// SF10 here calls the same logic.delete as F10.
			btnSF10 = createKey(pnlfooter, "btnSF10", "SF10:行削除", 900, keyHandler(() => logic.delete()));
			// These three buttons are placed on the form itself at the top rather than in the
			// footer, so they have no F-key and are reached only by clicking.
			btnCopy = createKey(this, "btnCopy", "複写", 420, keyHandler(() => logic.copy()));
			btnCreate = createKey(this, "btnCreate", "新規", 500, keyHandler(() => logic.newMode()));
			// The update button calls logic.search.
			btnUpdate = createKey(this, "btnUpdate", "修正", 580, keyHandler(() => logic.search()));
			mode_disp.Name = "mode_disp";
			mode_disp.Location = new Point(4, 4);
			mode_disp.AutoSize = true;
			// mode_disp is added before the footer and sits at the top left.
			Controls.Add(mode_disp);
			Controls.Add(pnlfooter);
			ResumeLayout(false);
			Load += delegate { try { logic.init(); } catch (Exception ex) { parseError(ex); } };
			FormClosing += delegate (object sender, FormClosingEventArgs e) { e.Cancel = !logic.canClose(); };
		}
	}

	/// <summary>
	/// 検索画面の基底クラス
	/// </summary>
	public partial class BaseSearchForm : BaseForm, ISearchForm
	{
		/// <summary>一件だけ該当したときはすぐに選択する</summary>
		public bool AutoSelectMode { get; set; }

		/// <summary>選択して戻る画面か</summary>
		public bool SelectMode { get; set; } = true;

		/// <summary>選択されたキー（"a/b"）</summary>
		public string selectedValue;
	}
}
