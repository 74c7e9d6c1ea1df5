using System;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;

namespace torrelio
{
	/// <summary>
	/// グリッドのセル入力チェックの引数
	/// </summary>
	public class GridItemCheckEventArgs : EventArgs
	{
		public int RowNo;
		public string ColId;
		public object CheckedValue;
		public bool errorFlg;
	}

	/// <summary>
	/// 明細項目チェックの引数
	/// </summary>
	public class CheckCellEventArgs : EventArgs
	{
		public int rowNo;
		public string colId;
		public string fieldValue;
		public bool isError;
	}

	/// <summary>
	/// グリッド（行の状態をSeqFlgId/RecFlgId/ChgFlgIdの列に持つ）
	/// </summary>
	public class BaseGrid : DataGridView
	{
		public delegate void GridItemCheckEventHandler(object sender, GridItemCheckEventArgs e);

		/// <summary>セルの値を確定する前のチェック</summary>
		public event GridItemCheckEventHandler ItemCheck;

		/// <summary>値の変わったセルのイベント（行番号、列ID）</summary>
		public event Action<int, string> CellChanged;

		private int eventRowNo = -1;
		private object editValue;

		public bool AllowBlank { get; set; }
		public bool AlwaysEntryMode { get; set; }
		public bool AutoNewRow { get; set; }
		public bool CellDirtyHandled { get; set; }
		public bool ChangedEventMode { get; set; } = true;
		public string CheckboxId { get; set; } = "checkbox";
		public string ChgFlgId { get; set; } = "chg_flg";
		public bool ColorManualFlg { get; set; }
		public string ConfigFormId { get; set; } = "";
		public object CountObject { get; set; }
		public bool DeleteInsertMode { get; set; }
		public bool EditKeepMode { get; set; }
		public bool EnterKeyNormalMode { get; set; }
		public bool FocusReadOnlyMode { get; set; }
		public Button ForwardStrictHelperButton { get; set; }
		public bool ForwardStrictMode { get; set; }
		public bool KeyChangeableMode { get; set; }
		public string KeySeparator { get; set; } = "";
		public Color LockBackColor { get; set; }
		public string RecFlgId { get; set; } = "rec_flg";
		public bool RegistManualMode { get; set; }
		public bool Required { get; set; }
		public bool SaveColumnSize { get; set; }
		public string SeqFlgId { get; set; } = "seq_no";
		public bool StaticMode { get; set; }
		public string Title { get; set; } = "";

		/// <summary>
		/// セルの値を文字列にする。
		/// </summary>
		public string getCellString(object value)
		{
			if (value == null || value == DBNull.Value) { return ""; }
			if (value is decimal) { return ((decimal)value).ToString("0.##########", CultureInfo.InvariantCulture); }
			return Convert.ToString(value, CultureInfo.InvariantCulture);
		}

		/// <summary>
		/// セルの値を読む。
		/// </summary>
		public string readCellString(int rowNo, string colName)
		{
			return getCellString(this[colName, rowNo].Value);
		}

		/// <summary>
		/// セルに値を書く。
		/// </summary>
		public void writeCellString(int rowNo, string colName, string value)
		{
			this[colName, rowNo].Value = value;
		}

		/// <summary>
		/// イベント処理中の行を取得する。
		/// </summary>
		public int getEventRowNo()
		{
			return eventRowNo >= 0 ? eventRowNo : (CurrentRow == null ? -1 : CurrentRow.Index);
		}

		/// <summary>
		/// イベント処理の対象行を設定する。
		/// </summary>
		public void setEventRowNo(int rowNo)
		{
			eventRowNo = rowNo;
		}

		/// <summary>
		/// 列の表示書式を設定する。
		/// </summary>
		public void settingColType(string colName, string format)
		{
			Columns[colName].DefaultCellStyle.Format = format;
		}

		/// <summary>
		/// セルの背景色を設定する。
		/// </summary>
		public void setBackColor(DataGridViewRow row, string colName, Color color)
		{
			row.Cells[colName].Style.BackColor = color;
		}

		/// <summary>
		/// 行を挿入する（新規行、変更あり）。
		/// </summary>
		public void insertRow(int rowNo, int count)
		{
			if (rowNo < 0 || rowNo > Rows.Count) { rowNo = Rows.Count; }
			for (int i = 0; i < count; i++)
			{
				Rows.Insert(rowNo + i, 1);
				markRow(rowNo + i, "0");
			}
			renumber();
		}

		/// <summary>
		/// 行の状態列を設定する。
		/// </summary>
		public void markRow(int rowNo, string recFlg)
		{
			if (recFlg != null && Columns.Contains(RecFlgId)) { this[RecFlgId, rowNo].Value = recFlg; }
			if (Columns.Contains(ChgFlgId)) { this[ChgFlgId, rowNo].Value = "1"; }
		}

		/// <summary>
		/// 行番号列を振り直す。
		/// </summary>
		public void renumber()
		{
			if (!Columns.Contains(SeqFlgId)) { return; }
			for (int i = 0; i < Rows.Count; i++)
			{
				if (!Rows[i].IsNewRow) { this[SeqFlgId, i].Value = (i + 1).ToString(); }
			}
		}

		/// <summary>
		/// 現在行の列イベントを発生させる。
		/// </summary>
		public void raiseCurrentRowEvent(string colName)
		{
			raiseRowEvent(getEventRowNo(), colName);
		}

		/// <summary>
		/// 全行の列イベントを発生させる。
		/// </summary>
		public void raiseAllRowsEvent(string colName)
		{
			for (int i = 0; i < Rows.Count; i++)
			{
				if (!Rows[i].IsNewRow) { raiseRowEvent(i, colName); }
			}
		}

		/// <summary>
		/// 行の列イベントを発生させる。
		/// </summary>
		public void raiseRowEvent(int rowNo, string colName)
		{
			if (rowNo < 0 || CellChanged == null) { return; }
			int keep = eventRowNo;
			eventRowNo = rowNo;
			try
			{
				CellChanged(rowNo, colName);
			}
			finally
			{
				eventRowNo = keep;
			}
		}

		/// <summary>
		/// グリッドの行を作業テーブルへ保存する。
		/// </summary>
		public void saveBind(BaseSimpleLogic logic)
		{
			logic.saveGrid(this);
		}

		protected override void OnCellBeginEdit(DataGridViewCellCancelEventArgs e)
		{
			editValue = this[e.ColumnIndex, e.RowIndex].Value;
			base.OnCellBeginEdit(e);
		}

		protected override void OnCellValidating(DataGridViewCellValidatingEventArgs e)
		{
			base.OnCellValidating(e);
			if (ItemCheck != null && e.RowIndex >= 0 && IsCurrentCellDirty)
			{
				GridItemCheckEventArgs args = new GridItemCheckEventArgs();
				args.RowNo = e.RowIndex;
				args.ColId = Columns[e.ColumnIndex].Name;
				args.CheckedValue = e.FormattedValue;
				ItemCheck(this, args);
				if (args.errorFlg)
				{
					e.Cancel = true;
					CancelEdit();
				}
			}
		}

		protected override void OnCellEndEdit(DataGridViewCellEventArgs e)
		{
			base.OnCellEndEdit(e);
			string colName = Columns[e.ColumnIndex].Name;
			if (getCellString(editValue) != readCellString(e.RowIndex, colName))
			{
				markRow(e.RowIndex, null);
				if (ChangedEventMode) { raiseRowEvent(e.RowIndex, colName); }
			}
		}

		protected override void OnCellContentClick(DataGridViewCellEventArgs e)
		{
			base.OnCellContentClick(e);
			if (e.RowIndex >= 0 && Columns[e.ColumnIndex] is DataGridViewButtonColumn)
			{
				CurrentCell = this[e.ColumnIndex, e.RowIndex];
				raiseRowEvent(e.RowIndex, Columns[e.ColumnIndex].Name);
			}
		}
	}
}
