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
		private BaseTextBox parent_s_id;
		private BaseTextBox lock_flg;

		#region - Construct -
		/// <summary>
		/// コンストラクタ
		/// </summary>
		public BASV022A()
		{
			InitializeComponent();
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
			this.parent_s_id = new BaseTextBox();
			this.lock_flg = new BaseTextBox();
			this.pnlfooter.SuspendLayout();
			this.splitContainer1.Panel1.SuspendLayout();
			this.splitContainer1.Panel2.SuspendLayout();
			this.splitContainer1.SuspendLayout();
			this.splitContainer2.Panel1.SuspendLayout();
			this.splitContainer2.SuspendLayout();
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
			this.splitContainer2.ResumeLayout(false);
			this.ResumeLayout(false);

		}
		#endregion

	}
}
