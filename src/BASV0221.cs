/*
 * Shows one slip's read-only header fields above a grid of items, in which only the supply
 * quantity can be edited. The constructor builds the controls and then hands the form to
 * BASV0221Logic. The Load event and the F5, F6 and F12 buttons each make one call into that logic
 * or the form. Every handler sends exceptions to parseError so that none escapes the event.
 */
using System;
using System.Windows.Forms;

namespace torrelio
{
	/// <summary>
	/// 支給数入力
	/// </summary>
	public class BASV0221 : BaseSearchForm
	{
		#region - フィールド -
		private System.ComponentModel.IContainer components = null;

		private System.Windows.Forms.Panel pnlfooter;
		private torrelio.BaseButton btnF05;
		private torrelio.BaseButton btnF06;
		private torrelio.BaseButton btnF12;
		private torrelio.BaseLabel baseLabel1;
		/// <summary>
		/// The header boxes are read-only with TabStop off, so Tab skips them and reaches grdList;
		/// i_s_id is also hidden.
		/// </summary>
		private torrelio.BaseTextBox den_no;
		private torrelio.BaseTextBox i_s_id;
		private torrelio.BaseLabel baseLabel2;
		private torrelio.BaseTextBox login_name;
		private torrelio.BaseGrid grdList;
		private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
		private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn2;
		private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn3;
		private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn4;
		/// <summary>
		/// suryo is the only column not marked ReadOnly, so with EditOnEnter it is the one cell the
		/// user types into.
		/// </summary>
		private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn5;

		// ロジック
		private BASV0221Logic logic;
		#endregion

		#region - 破棄処理 -
		/// <summary>
		/// 使用中のリソースを破棄する。
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			// components is disposed only on explicit disposal and only when it is non-null, while
			// base.Dispose always runs.
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
		#endregion

		#region - Windows Form Designer generated code -
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
			this.pnlfooter = new System.Windows.Forms.Panel();
			this.btnF05 = new torrelio.BaseButton();
			this.btnF06 = new torrelio.BaseButton();
			this.btnF12 = new torrelio.BaseButton();
			this.baseLabel1 = new torrelio.BaseLabel();
			this.den_no = new torrelio.BaseTextBox();
			this.i_s_id = new torrelio.BaseTextBox();
			this.baseLabel2 = new torrelio.BaseLabel();
			this.login_name = new torrelio.BaseTextBox();
			this.grdList = new torrelio.BaseGrid();
			this.dataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.dataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.dataGridViewTextBoxColumn3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.dataGridViewTextBoxColumn4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.dataGridViewTextBoxColumn5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.pnlfooter.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.grdList)).BeginInit();
			this.SuspendLayout();
			// 
			// pnlfooter
			// 
			this.pnlfooter.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
			| System.Windows.Forms.AnchorStyles.Right)));
			this.pnlfooter.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
			this.pnlfooter.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.pnlfooter.Controls.Add(this.btnF05);
			this.pnlfooter.Controls.Add(this.btnF06);
			this.pnlfooter.Controls.Add(this.btnF12);
			this.pnlfooter.Location = new System.Drawing.Point(0, 460);
			this.pnlfooter.Name = "pnlfooter";
			this.pnlfooter.Size = new System.Drawing.Size(800, 41);
			this.pnlfooter.TabIndex = 900;
			// 
			// btnF05
			// 
			this.btnF05.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)));
			this.btnF05.BackColor = System.Drawing.SystemColors.ControlLight;
			this.btnF05.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold);
			this.btnF05.GroupId = "1";
			this.btnF05.Location = new System.Drawing.Point(3, 3);
			this.btnF05.Name = "btnF05";
			this.btnF05.NoCheckFlg = false;
			this.btnF05.Size = new System.Drawing.Size(97, 30);
			this.btnF05.TabIndex = 130;
			this.btnF05.Text = "F5:基準値";
			this.btnF05.UseVisualStyleBackColor = false;
			this.btnF05.Click += new System.EventHandler(this.btnF05_Click);
			// 
			// btnF06
			// 
			this.btnF06.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)));
			this.btnF06.BackColor = System.Drawing.SystemColors.ControlLight;
			this.btnF06.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold);
			this.btnF06.GroupId = "1";
			this.btnF06.Location = new System.Drawing.Point(103, 3);
			this.btnF06.Name = "btnF06";
			this.btnF06.NoCheckFlg = false;
			this.btnF06.Size = new System.Drawing.Size(97, 30);
			this.btnF06.TabIndex = 131;
			this.btnF06.Text = "F6:0セット";
			this.btnF06.UseVisualStyleBackColor = false;
			this.btnF06.Click += new System.EventHandler(this.btnF06_Click);
			// 
			// btnF12
			// 
			this.btnF12.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.btnF12.BackColor = System.Drawing.SystemColors.ControlLight;
			this.btnF12.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold);
			this.btnF12.GroupId = "1";
			this.btnF12.Location = new System.Drawing.Point(696, 3);
			this.btnF12.Name = "btnF12";
			this.btnF12.NoCheckFlg = false;
			this.btnF12.Size = new System.Drawing.Size(97, 30);
			this.btnF12.TabIndex = 135;
			this.btnF12.Text = "F12:終了";
			this.btnF12.UseVisualStyleBackColor = false;
			this.btnF12.Click += new System.EventHandler(this.btnF12_Click);
			// 
			// baseLabel1
			// 
			this.baseLabel1.AutoSize = true;
			this.baseLabel1.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.baseLabel1.GroupId = "";
			this.baseLabel1.IsDynamic = false;
			this.baseLabel1.Location = new System.Drawing.Point(5, 12);
			this.baseLabel1.MaxLength = 2147483647;
			this.baseLabel1.Name = "baseLabel1";
			this.baseLabel1.Prefix = "";
			this.baseLabel1.Size = new System.Drawing.Size(71, 15);
			this.baseLabel1.TabIndex = 10;
			this.baseLabel1.Text = "伝票No";
			this.baseLabel1.TextKind = ControlUtil.TextKinds.Normal;
			this.baseLabel1.Value = "伝票No";
			// 
			// den_no
			// 
			this.den_no.AlignManualMode = false;
			this.den_no.AlwaysValidateMode = false;
			this.den_no.AutoDefaultMode = false;
			this.den_no.AutoForwardMode = false;
			this.den_no.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.den_no.BackColorKeepFlg = true;
			this.den_no.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.den_no.ByteMode = false;
			this.den_no.ChildObject = null;
			this.den_no.ChildValue = "";
			this.den_no.CodeFieldsMap = null;
			this.den_no.CodeHintMode = false;
			this.den_no.CodeKbn = "";
			this.den_no.CustomInputCheck = false;
			this.den_no.DefaultValue = "";
			this.den_no.EnterKeyFlg = false;
			this.den_no.EnterValidateMode = false;
			this.den_no.ExceptChanged = false;
			this.den_no.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.den_no.GroupId = "";
			this.den_no.ImeManualMode = false;
			this.den_no.ImeMode = System.Windows.Forms.ImeMode.Disable;
			this.den_no.IsDynamic = false;
			this.den_no.KeepBackColor = -1;
			this.den_no.Location = new System.Drawing.Point(80, 9);
			this.den_no.LockReadOnlyMode = true;
			this.den_no.MaxValue = 2147483647;
			this.den_no.MinValue = -2147483648;
			this.den_no.Name = "den_no";
			this.den_no.NameObject = null;
			this.den_no.ParentCode = null;
			this.den_no.ParentConnectMode = false;
			this.den_no.Prefix = "";
			this.den_no.ReadOnly = true;
			this.den_no.SearchId = "";
			this.den_no.SearchMode = false;
			this.den_no.Size = new System.Drawing.Size(90, 22);
			this.den_no.StaticMode = false;
			this.den_no.TabIndex = 11;
			this.den_no.TabStop = false;
			this.den_no.TextKind = ControlUtil.TextKinds.String;
			this.den_no.ToUpper = false;
			this.den_no.Value = "";
			// 
			// i_s_id
			// 
			this.i_s_id.AlignManualMode = false;
			this.i_s_id.AlwaysValidateMode = false;
			this.i_s_id.AutoDefaultMode = false;
			this.i_s_id.AutoForwardMode = false;
			this.i_s_id.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.i_s_id.BackColorKeepFlg = true;
			this.i_s_id.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.i_s_id.ByteMode = false;
			this.i_s_id.ChildObject = null;
			this.i_s_id.ChildValue = "";
			this.i_s_id.CodeFieldsMap = null;
			this.i_s_id.CodeHintMode = false;
			this.i_s_id.CodeKbn = "";
			this.i_s_id.CustomInputCheck = false;
			this.i_s_id.DefaultValue = "";
			this.i_s_id.EnterKeyFlg = false;
			this.i_s_id.EnterValidateMode = false;
			this.i_s_id.ExceptChanged = false;
			this.i_s_id.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.i_s_id.GroupId = "";
			this.i_s_id.ImeManualMode = false;
			this.i_s_id.ImeMode = System.Windows.Forms.ImeMode.Disable;
			this.i_s_id.IsDynamic = false;
			this.i_s_id.KeepBackColor = -1;
			this.i_s_id.Location = new System.Drawing.Point(175, 9);
			this.i_s_id.LockReadOnlyMode = true;
			this.i_s_id.MaxValue = 2147483647;
			this.i_s_id.MinValue = -2147483648;
			this.i_s_id.Name = "i_s_id";
			this.i_s_id.NameObject = null;
			this.i_s_id.ParentCode = null;
			this.i_s_id.ParentConnectMode = false;
			this.i_s_id.Prefix = "";
			this.i_s_id.ReadOnly = true;
			this.i_s_id.SearchId = "";
			this.i_s_id.SearchMode = false;
			this.i_s_id.Size = new System.Drawing.Size(70, 22);
			this.i_s_id.StaticMode = false;
			this.i_s_id.TabIndex = 12;
			this.i_s_id.TabStop = false;
			this.i_s_id.TextKind = ControlUtil.TextKinds.String;
			this.i_s_id.ToUpper = false;
			this.i_s_id.Value = "";
			this.i_s_id.Visible = false;
			// 
			// baseLabel2
			// 
			this.baseLabel2.AutoSize = true;
			this.baseLabel2.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.baseLabel2.GroupId = "";
			this.baseLabel2.IsDynamic = false;
			this.baseLabel2.Location = new System.Drawing.Point(260, 12);
			this.baseLabel2.MaxLength = 2147483647;
			this.baseLabel2.Name = "baseLabel2";
			this.baseLabel2.Prefix = "";
			this.baseLabel2.Size = new System.Drawing.Size(71, 15);
			this.baseLabel2.TabIndex = 13;
			this.baseLabel2.Text = "担当者";
			this.baseLabel2.TextKind = ControlUtil.TextKinds.Normal;
			this.baseLabel2.Value = "担当者";
			// 
			// login_name
			// 
			this.login_name.AlignManualMode = false;
			this.login_name.AlwaysValidateMode = false;
			this.login_name.AutoDefaultMode = false;
			this.login_name.AutoForwardMode = false;
			this.login_name.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.login_name.BackColorKeepFlg = true;
			this.login_name.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.login_name.ByteMode = false;
			this.login_name.ChildObject = null;
			this.login_name.ChildValue = "";
			this.login_name.CodeFieldsMap = null;
			this.login_name.CodeHintMode = false;
			this.login_name.CodeKbn = "";
			this.login_name.CustomInputCheck = false;
			this.login_name.DefaultValue = "";
			this.login_name.EnterKeyFlg = false;
			this.login_name.EnterValidateMode = false;
			this.login_name.ExceptChanged = false;
			this.login_name.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.login_name.GroupId = "";
			this.login_name.ImeManualMode = false;
			this.login_name.ImeMode = System.Windows.Forms.ImeMode.Disable;
			this.login_name.IsDynamic = false;
			this.login_name.KeepBackColor = -1;
			this.login_name.Location = new System.Drawing.Point(335, 9);
			this.login_name.LockReadOnlyMode = true;
			this.login_name.MaxValue = 2147483647;
			this.login_name.MinValue = -2147483648;
			this.login_name.Name = "login_name";
			this.login_name.NameObject = null;
			this.login_name.ParentCode = null;
			this.login_name.ParentConnectMode = false;
			this.login_name.Prefix = "";
			this.login_name.ReadOnly = true;
			this.login_name.SearchId = "";
			this.login_name.SearchMode = false;
			this.login_name.Size = new System.Drawing.Size(150, 22);
			this.login_name.StaticMode = false;
			this.login_name.TabIndex = 14;
			this.login_name.TabStop = false;
			this.login_name.TextKind = ControlUtil.TextKinds.String;
			this.login_name.ToUpper = false;
			this.login_name.Value = "";
			// 
			// grdList
			// 
			this.grdList.AllowUserToAddRows = false;
			this.grdList.AllowUserToDeleteRows = false;
			this.grdList.AllowUserToResizeRows = false;
			this.grdList.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
			| System.Windows.Forms.AnchorStyles.Left) 
			| System.Windows.Forms.AnchorStyles.Right)));
			this.grdList.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
			this.grdList.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
			this.dataGridViewTextBoxColumn1,
			this.dataGridViewTextBoxColumn2,
			this.dataGridViewTextBoxColumn3,
			this.dataGridViewTextBoxColumn4,
			this.dataGridViewTextBoxColumn5});
			this.grdList.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
			this.grdList.Location = new System.Drawing.Point(5, 40);
			this.grdList.Name = "grdList";
			this.grdList.RowHeadersVisible = false;
			this.grdList.RowTemplate.DefaultCellStyle.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.grdList.RowTemplate.Height = 24;
			this.grdList.Size = new System.Drawing.Size(790, 415);
			this.grdList.TabIndex = 20;
			dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			dataGridViewCellStyle1.Format = "#,##0.##";
			// 
			// dataGridViewTextBoxColumn1
			// 
			this.dataGridViewTextBoxColumn1.HeaderText = "No";
			this.dataGridViewTextBoxColumn1.Name = "seq_no";
			this.dataGridViewTextBoxColumn1.ReadOnly = true;
			this.dataGridViewTextBoxColumn1.Width = 50;
			// 
			// dataGridViewTextBoxColumn2
			// 
			this.dataGridViewTextBoxColumn2.HeaderText = "品番";
			this.dataGridViewTextBoxColumn2.Name = "hin_cd";
			this.dataGridViewTextBoxColumn2.ReadOnly = true;
			this.dataGridViewTextBoxColumn2.Width = 120;
			// 
			// dataGridViewTextBoxColumn3
			// 
			this.dataGridViewTextBoxColumn3.HeaderText = "品名";
			this.dataGridViewTextBoxColumn3.Name = "hin_nm";
			this.dataGridViewTextBoxColumn3.ReadOnly = true;
			this.dataGridViewTextBoxColumn3.Width = 300;
			// 
			// dataGridViewTextBoxColumn4
			// 
			this.dataGridViewTextBoxColumn4.DefaultCellStyle = dataGridViewCellStyle1;
			this.dataGridViewTextBoxColumn4.HeaderText = "受注数";
			this.dataGridViewTextBoxColumn4.Name = "jucyu_su";
			this.dataGridViewTextBoxColumn4.ReadOnly = true;
			this.dataGridViewTextBoxColumn4.Width = 120;
			// 
			// dataGridViewTextBoxColumn5
			// 
			this.dataGridViewTextBoxColumn5.DefaultCellStyle = dataGridViewCellStyle1;
			this.dataGridViewTextBoxColumn5.HeaderText = "支給数";
			this.dataGridViewTextBoxColumn5.Name = "suryo";
			this.dataGridViewTextBoxColumn5.Width = 120;
			// 
			// BASV0221
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(800, 501);
			this.Controls.Add(this.grdList);
			this.Controls.Add(this.login_name);
			this.Controls.Add(this.baseLabel2);
			this.Controls.Add(this.i_s_id);
			this.Controls.Add(this.den_no);
			this.Controls.Add(this.baseLabel1);
			this.Controls.Add(this.pnlfooter);
			this.KeyPreview = true;
			this.Name = "BASV0221";
			this.SelectMode = false;
			this.Text = "支給数入力";
			this.Load += new System.EventHandler(this.BASV0221_Load);
			this.pnlfooter.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.grdList)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		#endregion

		#region - フォームイベント -
		/// <summary>
		/// コンストラクタ
		/// </summary>
		public BASV0221()
		{
			this.InitializeComponent();
			// The logic is created after InitializeComponent, so the controls already exist when
			// the form is passed to it.
			this.logic = new BASV0221Logic(this);
		}

		/// <summary>
		/// 画面ロード時発生
		/// </summary>
		/// <param name="sender">送信元</param>
		/// <param name="e">イベント</param>
		private void BASV0221_Load(object sender, EventArgs e)
		{
			try
			{
				this.logic.init();
			}
			catch (Exception ex)
			{
				base.parseError(ex);
			}
		}

		/// <summary>
		/// F5（支給数に基準値をセット）が押下されたとき。変わった支給数は行のイベントで保存する。
		/// </summary>
		/// <param name="sender">送信元</param>
		/// <param name="e">イベント</param>
		private void btnF05_Click(object sender, EventArgs e)
		{
			try
			{
				this.logic.setCopyDefault();
				// The call comes after setCopyDefault so that each row's suryo handler sees the
				// new values.
				this.grdList.raiseAllRowsEvent("suryo");
			}
			catch (Exception ex)
			{
				base.parseError(ex);
			}
		}

		/// <summary>
		/// F6（支給数を0にする）が押下されたとき。変わった支給数は行のイベントで保存する。
		/// </summary>
		/// <param name="sender">送信元</param>
		/// <param name="e">イベント</param>
		private void btnF06_Click(object sender, EventArgs e)
		{
			try
			{
				this.logic.setZeroValue();
				// The order is the same as F5: the values change first, then the suryo event runs
				// for every row.
				this.grdList.raiseAllRowsEvent("suryo");
			}
			catch (Exception ex)
			{
				base.parseError(ex);
			}
		}

		/// <summary>
		/// F12が押下されたとき
		/// </summary>
		/// <param name="sender">送信元</param>
		/// <param name="e">イベント</param>
		private void btnF12_Click(object sender, EventArgs e)
		{
			try
			{
				this.Close();
			}
			catch (Exception ex)
			{
				base.parseError(ex);
			}
		}
		#endregion
	}
}
