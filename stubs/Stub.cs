// Stand-in: the shared base of the stand-in screens of other modules (stubs/<MODULE>/), not a screen
// of BASV0220. StubSearchForm lists rows of the database, filtered by the values the caller hands
// over (initValues), and returns the chosen row's key; StubEntryForm shows the values it was opened
// with and the row they name.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.Text.RegularExpressions;
using System.Windows.Forms;

namespace torrelio
{
	/// <summary>
	/// 他モジュールの検索画面の代わり：呼出元の値で絞り込んだ一覧から行を選び、キー（"a/b"）を返す
	/// </summary>
	public class StubSearchForm : BaseSearchForm
	{
		private DataGridView grdList = new DataGridView();
		private ArrayList rows = new ArrayList();
		private string[] keyColumns;

		/// <summary>
		/// 画面名、キーの列（"/"区切り）、表示する列（"列=見出し,…"）、一覧のSQL（:名前 は呼出元の値、空はnull）
		/// </summary>
		public StubSearchForm(string title, string keys, string columns, string sql)
		{
			Label cond = new Label();
			Button ok = new Button();
			Button cancel = new Button();
			keyColumns = keys.Split('/');
			Text = title + "（代替）";
			ClientSize = new Size(760, 420);
			StartPosition = FormStartPosition.CenterParent;
			cond.Dock = DockStyle.Top;
			grdList.Dock = DockStyle.Fill;
			grdList.ReadOnly = true;
			grdList.AllowUserToAddRows = false;
			grdList.RowHeadersVisible = false;
			grdList.MultiSelect = false;
			grdList.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
			foreach (string column in columns.Split(','))
			{
				string[] pair = column.Split('=');
				grdList.Columns.Add(pair[0], pair[1]);
			}
			ok.Text = "OK";
			ok.Dock = DockStyle.Bottom;
			cancel.Text = "Cancel";
			cancel.DialogResult = DialogResult.Cancel;
			cancel.Dock = DockStyle.Bottom;
			Controls.AddRange(new Control[] { grdList, cond, ok, cancel });
			CancelButton = cancel;
			EventHandler choose = delegate { if (grdList.CurrentRow != null) { selectRow((Hashtable)rows[grdList.CurrentRow.Index], keyColumns); } };
			ok.Click += choose;
			grdList.CellDoubleClick += delegate (object sender, DataGridViewCellEventArgs e) { if (e.RowIndex >= 0) { choose(sender, e); } };
			Load += delegate
			{
				try
				{
					cond.Text = StubUtil.describe(initValues);
					rows = DbUtil.selectSql(sql, StubUtil.getParams(sql, initValues));
					foreach (Hashtable row in rows)
					{
						int rowNo = grdList.Rows.Add();
						foreach (DataGridViewColumn col in grdList.Columns) { grdList[col.Index, rowNo].Value = DbUtil.getDbString(row[col.Name]); }
					}
				}
				catch (Exception ex)
				{
					parseError(ex);
				}
			};
			Shown += delegate { searched(rows, keyColumns); };
		}
	}

	/// <summary>
	/// 他モジュールの入力画面の代わり：呼出元の値と、その値が指す行を表示する
	/// </summary>
	public class StubEntryForm : RegistStdForm
	{
		/// <summary>
		/// 画面名、表示する行のSQL（:名前 は呼出元の値、nullなら値だけ）
		/// </summary>
		public StubEntryForm(string title, string sql)
		{
			Text = title + "（代替）";
			ClientSize = new Size(1184, 480);
			logic = new RegistStdLogic(this);
			foreach (Control key in new Control[] { btnF01, btnF03, btnF08, btnF09, btnF10, btnSF05, btnSF10, btnCopy }) { key.Visible = false; }
			splitContainer1.Panel1Collapsed = true;
			splitContainer2.Panel2Collapsed = true;
			grdList.ReadOnly = true;
			grdList.AllowUserToAddRows = false;
			grdList.Columns.Add("kind", "区分");
			grdList.Columns.Add("item", "項目");
			grdList.Columns.Add("value", "値");
			Load += delegate
			{
				try
				{
					foreach (string key in StubUtil.sortedKeys(initValues)) { grdList.Rows.Add("呼出元", key, initValues[key]); }
					if (sql == null) { return; }
					foreach (Hashtable row in DbUtil.selectSql(sql, StubUtil.getParams(sql, initValues)))
					{
						foreach (string col in StubUtil.sortedKeys(row)) { grdList.Rows.Add("データ", col, DbUtil.getDbString(row[col])); }
					}
				}
				catch (Exception ex)
				{
					parseError(ex);
				}
			};
		}
	}

	/// <summary>
	/// 代替画面の共通処理
	/// </summary>
	internal static class StubUtil
	{
		/// <summary>
		/// SQLの :名前 の値を呼出元の値から作る（ないもの・空はnull）。
		/// </summary>
		public static Hashtable getParams(string sql, Hashtable initValues)
		{
			Hashtable prms = new Hashtable();
			foreach (Match m in Regex.Matches(sql, @"(?<!:):([A-Za-z_]\w*)"))
			{
				string value = initValues == null ? null : initValues[m.Groups[1].Value] as string;
				prms[m.Groups[1].Value] = string.IsNullOrEmpty(value) ? null : value;
			}
			return prms;
		}

		/// <summary>
		/// 表のキーを名前順に並べる。
		/// </summary>
		public static List<string> sortedKeys(Hashtable table)
		{
			List<string> keys = new List<string>();
			if (table != null) { foreach (object key in table.Keys) { keys.Add((string)key); } }
			keys.Sort(StringComparer.Ordinal);
			return keys;
		}

		/// <summary>
		/// 呼出元の値（絞込みの条件）を表示用の文字列にする。
		/// </summary>
		public static string describe(Hashtable initValues)
		{
			List<string> items = new List<string>();
			foreach (string key in sortedKeys(initValues)) { items.Add(key + "=" + initValues[key]); }
			return "条件: " + string.Join("  ", items);
		}
	}
}
