/*
 * Lists arrival-schedule lines in a grid and lets the user switch between all lines and lines with
 * a remaining quantity. Two hidden read-only fields sit in a split panel that the constructor
 * collapses to zero height. The form's Dispatch event passes its parameters to BASV022ALogic. A
 * change in the radio buttons runs a search on the same logic.
 */
using System;
using System.Drawing;
using System.Windows.Forms;


namespace torrelio
{
	/// <summary>
	/// 入荷一覧
	/// </summary>
	public class BASV022A : ViewListForm
	{
		/// <summary>
		/// These two boxes are hidden, read-only and in search mode, and they sit in the collapsed
		/// top panel.
		/// </summary>
		private BaseTextBox parent_s_id;
		private BaseTextBox lock_flg;
		private System.Windows.Forms.RadioButton rdo_all;
		private System.Windows.Forms.RadioButton rdo_zan;
		private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
		private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn2;
		private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn3;
		private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn4;
		private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn5;
		private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn6;
		private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn7;

		#region - Construct -
		/// <summary>
		/// コンストラクタ
		/// </summary>
		public BASV022A()
		{
			InitializeComponent();
			// Panel1MinSize must drop to 0 before SplitterDistance, because a distance below the
			// minimum is rejected.
			this.splitContainer1.Panel1MinSize = 0;
			this.splitContainer1.SplitterDistance = 0;

			// ロジック初期化
			this.logic = new BASV022ALogic(this);
		}
		#endregion
		
		#region - dispatch -
		/// <summary>
		/// dispatch処理
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void BASV022A_Dispatch(object sender, DispatchEventArgs e)
		{
			// The cast holds because the constructor always assigns a BASV022ALogic.
			try
			{
				((BASV022ALogic)logic).dispatch(e.paramAry);
			}
			catch (Exception ex)
			{
				parseError(ex);
			}
		}
		#endregion

		#region - 残 -
		/// <summary>
		/// 残処理
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void rdo_zan_CheckedChanged(object sender, EventArgs e)
		{
			try
			{
				// Both radio buttons share this handler, and unchecking one also raises it, so the
				// Checked test allows one search per switch.
				if (((RadioButton)sender).Checked)
				{
					logic.searchNoCheck();
				}
			}
			catch (Exception ex)
			{
				parseError(ex);
			}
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
			this.parent_s_id = new BaseTextBox();
			this.lock_flg = new BaseTextBox();
			this.rdo_all = new System.Windows.Forms.RadioButton();
			this.rdo_zan = new System.Windows.Forms.RadioButton();
			this.dataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.dataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.dataGridViewTextBoxColumn3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.dataGridViewTextBoxColumn4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.dataGridViewTextBoxColumn5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.dataGridViewTextBoxColumn6 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.dataGridViewTextBoxColumn7 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.pnlfooter.SuspendLayout();
			this.splitContainer1.Panel1.SuspendLayout();
			this.splitContainer1.Panel2.SuspendLayout();
			this.splitContainer1.SuspendLayout();
			this.splitContainer2.Panel1.SuspendLayout();
			this.splitContainer2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.grdList)).BeginInit();
			this.SuspendLayout();
			// 
			// btnF06
			// 
			this.btnF06.Location = new System.Drawing.Point(465, 0);
			this.btnF06.Visible = false;
			// 
			// btnF05
			// 
			this.btnF05.Location = new System.Drawing.Point(365, 0);
			this.btnF05.Visible = false;
			// 
			// splitContainer1.Panel1
			// 
			this.splitContainer1.Panel1.Controls.Add(this.lock_flg);
			this.splitContainer1.Panel1.Controls.Add(this.parent_s_id);
			this.splitContainer1.Tag = "85";
			// 
			// splitContainer2.Panel1
			// 
			this.splitContainer2.Panel1.Controls.Add(this.rdo_zan);
			this.splitContainer2.Panel1.Controls.Add(this.rdo_all);
			this.splitContainer2.SplitterDistance = 28;
			// 
			// rdo_all
			// 
			this.rdo_all.AutoSize = true;
			this.rdo_all.Checked = true;
			this.rdo_all.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.rdo_all.Location = new System.Drawing.Point(10, 4);
			this.rdo_all.Name = "rdo_all";
			this.rdo_all.Size = new System.Drawing.Size(58, 19);
			this.rdo_all.TabIndex = 10;
			this.rdo_all.TabStop = true;
			this.rdo_all.Text = "全て";
			this.rdo_all.UseVisualStyleBackColor = true;
			this.rdo_all.CheckedChanged += new System.EventHandler(this.rdo_zan_CheckedChanged);
			// 
			// rdo_zan
			// 
			this.rdo_zan.AutoSize = true;
			this.rdo_zan.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.rdo_zan.Location = new System.Drawing.Point(80, 4);
			this.rdo_zan.Name = "rdo_zan";
			this.rdo_zan.Size = new System.Drawing.Size(42, 19);
			this.rdo_zan.TabIndex = 11;
			this.rdo_zan.Text = "残";
			this.rdo_zan.UseVisualStyleBackColor = true;
			this.rdo_zan.CheckedChanged += new System.EventHandler(this.rdo_zan_CheckedChanged);
			// 
			// grdList
			// 
			this.grdList.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
			this.dataGridViewTextBoxColumn1,
			this.dataGridViewTextBoxColumn2,
			this.dataGridViewTextBoxColumn3,
			this.dataGridViewTextBoxColumn4,
			this.dataGridViewTextBoxColumn5,
			this.dataGridViewTextBoxColumn6,
			this.dataGridViewTextBoxColumn7});
			dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			dataGridViewCellStyle1.Format = "#,##0.##";
			// 
			// dataGridViewTextBoxColumn1
			// 
			this.dataGridViewTextBoxColumn1.HeaderText = "連番";
			this.dataGridViewTextBoxColumn1.Name = "link_no";
			this.dataGridViewTextBoxColumn1.Width = 60;
			// 
			// dataGridViewTextBoxColumn2
			// 
			this.dataGridViewTextBoxColumn2.HeaderText = "内訳";
			this.dataGridViewTextBoxColumn2.Name = "uchi_seq";
			this.dataGridViewTextBoxColumn2.Width = 60;
			// 
			// dataGridViewTextBoxColumn3
			// 
			this.dataGridViewTextBoxColumn3.HeaderText = "品名";
			this.dataGridViewTextBoxColumn3.Name = "hin_nm";
			this.dataGridViewTextBoxColumn3.Width = 400;
			// 
			// dataGridViewTextBoxColumn4
			// 
			this.dataGridViewTextBoxColumn4.DefaultCellStyle = dataGridViewCellStyle1;
			this.dataGridViewTextBoxColumn4.HeaderText = "数量";
			this.dataGridViewTextBoxColumn4.Name = "suryo";
			this.dataGridViewTextBoxColumn4.Width = 120;
			// 
			// dataGridViewTextBoxColumn5
			// 
			this.dataGridViewTextBoxColumn5.HeaderText = "希望納期";
			this.dataGridViewTextBoxColumn5.Name = "nyuka_yotei_ymd";
			this.dataGridViewTextBoxColumn5.Width = 120;
			// 
			// dataGridViewTextBoxColumn6
			// 
			this.dataGridViewTextBoxColumn6.HeaderText = "回答納期";
			this.dataGridViewTextBoxColumn6.Name = "ans_nyotei_ymd";
			this.dataGridViewTextBoxColumn6.Width = 120;
			// 
			// dataGridViewTextBoxColumn7
			// 
			this.dataGridViewTextBoxColumn7.DefaultCellStyle = dataGridViewCellStyle1;
			this.dataGridViewTextBoxColumn7.HeaderText = "残数";
			this.dataGridViewTextBoxColumn7.Name = "zan_su";
			this.dataGridViewTextBoxColumn7.Width = 120;
			// 
			// parent_s_id
			// 
			this.parent_s_id.AlignManualMode = false;
			this.parent_s_id.AlwaysValidateMode = false;
			this.parent_s_id.AutoDefaultMode = false;
			this.parent_s_id.AutoForwardMode = false;
			this.parent_s_id.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.parent_s_id.BackColorKeepFlg = true;
			this.parent_s_id.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.parent_s_id.ByteMode = false;
			this.parent_s_id.ChildObject = null;
			this.parent_s_id.ChildValue = "";
			this.parent_s_id.CodeFieldsMap = null;
			this.parent_s_id.CodeHintMode = false;
			this.parent_s_id.CodeKbn = "";
			this.parent_s_id.CustomInputCheck = false;
			this.parent_s_id.DefaultValue = "";
			this.parent_s_id.EnterKeyFlg = false;
			this.parent_s_id.EnterValidateMode = false;
			this.parent_s_id.ExceptChanged = false;
			this.parent_s_id.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.parent_s_id.GroupId = "uriage";
			this.parent_s_id.ImeManualMode = false;
			this.parent_s_id.ImeMode = System.Windows.Forms.ImeMode.Disable;
			this.parent_s_id.IsDynamic = false;
			this.parent_s_id.KeepBackColor = -1;
			this.parent_s_id.Location = new System.Drawing.Point(1, 0);
			this.parent_s_id.LockReadOnlyMode = true;
			this.parent_s_id.MaxValue = 2147483647;
			this.parent_s_id.MinValue = -2147483648;
			this.parent_s_id.Name = "parent_s_id";
			this.parent_s_id.NameObject = null;
			this.parent_s_id.ParentCode = null;
			this.parent_s_id.ParentConnectMode = false;
			this.parent_s_id.Prefix = "";
			this.parent_s_id.ReadOnly = true;
			this.parent_s_id.SearchId = "";
			this.parent_s_id.SearchMode = true;
			this.parent_s_id.Size = new System.Drawing.Size(70, 22);
			this.parent_s_id.StaticMode = false;
			this.parent_s_id.TabIndex = 10370;
			this.parent_s_id.TabStop = false;
			this.parent_s_id.TextKind = ControlUtil.TextKinds.String;
			this.parent_s_id.ToUpper = false;
			this.parent_s_id.Value = "";
			this.parent_s_id.Visible = false;
			// 
			// lock_flg
			// 
			this.lock_flg.AlignManualMode = false;
			this.lock_flg.AlwaysValidateMode = false;
			this.lock_flg.AutoDefaultMode = false;
			this.lock_flg.AutoForwardMode = false;
			this.lock_flg.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.lock_flg.BackColorKeepFlg = true;
			this.lock_flg.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lock_flg.ByteMode = false;
			this.lock_flg.ChildObject = null;
			this.lock_flg.ChildValue = "";
			this.lock_flg.CodeFieldsMap = null;
			this.lock_flg.CodeHintMode = false;
			this.lock_flg.CodeKbn = "";
			this.lock_flg.CustomInputCheck = false;
			this.lock_flg.DefaultValue = "";
			this.lock_flg.EnterKeyFlg = false;
			this.lock_flg.EnterValidateMode = false;
			this.lock_flg.ExceptChanged = false;
			this.lock_flg.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.lock_flg.GroupId = "uriage";
			this.lock_flg.ImeManualMode = false;
			this.lock_flg.ImeMode = System.Windows.Forms.ImeMode.Disable;
			this.lock_flg.IsDynamic = false;
			this.lock_flg.KeepBackColor = -1;
			this.lock_flg.Location = new System.Drawing.Point(75, 0);
			this.lock_flg.LockReadOnlyMode = true;
			this.lock_flg.MaxValue = 2147483647;
			this.lock_flg.MinValue = -2147483648;
			this.lock_flg.Name = "lock_flg";
			this.lock_flg.NameObject = null;
			this.lock_flg.ParentCode = null;
			this.lock_flg.ParentConnectMode = false;
			this.lock_flg.Prefix = "";
			this.lock_flg.ReadOnly = true;
			this.lock_flg.SearchId = "";
			this.lock_flg.SearchMode = true;
			this.lock_flg.Size = new System.Drawing.Size(20, 22);
			this.lock_flg.StaticMode = false;
			this.lock_flg.TabIndex = 10371;
			this.lock_flg.TabStop = false;
			this.lock_flg.TextKind = ControlUtil.TextKinds.String;
			this.lock_flg.ToUpper = false;
			this.lock_flg.Value = "";
			this.lock_flg.Visible = false;
			// 
			// BASV022A
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(1184, 662);
			this.Name = "BASV022A";
			this.SelectMode = false;
			this.Text = "入荷予定一覧";
			this.Dispatch += new torrelio.BaseForm.DispatchEventHandler(this.BASV022A_Dispatch);
			this.pnlfooter.ResumeLayout(false);
			this.splitContainer1.Panel1.ResumeLayout(false);
			this.splitContainer1.Panel1.PerformLayout();
			this.splitContainer1.Panel2.ResumeLayout(false);
			this.splitContainer1.ResumeLayout(false);
			this.splitContainer2.Panel1.ResumeLayout(false);
			this.splitContainer2.Panel1.PerformLayout();
			this.splitContainer2.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.grdList)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion

	}
}
