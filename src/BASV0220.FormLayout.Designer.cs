using System;
using System.Drawing;
using System.Windows.Forms;

namespace torrelio
{
	/// <summary>
	///	仕入処理。
	/// </summary>
	public partial class BASV0220 : RegistStdForm
	{
		#region 設計者が生成したコード
		
		/// <summary>
		/// Resumes layout and ends initialization of the containers and grids set up before it.
		/// </summary>
		private void InitializeFormLayout()
		{
			// 
			// hacyu_soto_gaku2
			// 
			this.hacyu_soto_gaku2.Text = "10,000,000";
			this.hacyu_soto_gaku2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.hacyu_soto_gaku2.TextKind = ControlUtil.TextKinds.Money;
			this.hacyu_soto_gaku2.ToUpper = false;
			this.hacyu_soto_gaku2.Value = "10000000";
			this.hacyu_soto_gaku2.Visible = false;
			// 
			// hacyu_uchi_gaku2
			// 
			this.hacyu_uchi_gaku2.AlignManualMode = false;
			this.hacyu_uchi_gaku2.AlwaysValidateMode = false;
			this.hacyu_uchi_gaku2.AutoDefaultMode = false;
			this.hacyu_uchi_gaku2.AutoForwardMode = false;
			this.hacyu_uchi_gaku2.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(192)));
			this.hacyu_uchi_gaku2.BackColorKeepFlg = true;
			this.hacyu_uchi_gaku2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.hacyu_uchi_gaku2.ByteMode = false;
			this.hacyu_uchi_gaku2.ChildObject = null;
			this.hacyu_uchi_gaku2.ChildValue = "";
			this.hacyu_uchi_gaku2.CodeFieldsMap = null;
			this.hacyu_uchi_gaku2.CodeHintMode = false;
			this.hacyu_uchi_gaku2.CodeKbn = "";
			this.hacyu_uchi_gaku2.CustomInputCheck = false;
			this.hacyu_uchi_gaku2.DefaultValue = "";
			this.hacyu_uchi_gaku2.EnterKeyFlg = false;
			this.hacyu_uchi_gaku2.EnterValidateMode = false;
			this.hacyu_uchi_gaku2.ExceptChanged = false;
			this.hacyu_uchi_gaku2.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.hacyu_uchi_gaku2.GroupId = "";
			this.hacyu_uchi_gaku2.ImeManualMode = false;
			this.hacyu_uchi_gaku2.ImeMode = System.Windows.Forms.ImeMode.Disable;
			this.hacyu_uchi_gaku2.IsDynamic = false;
			this.hacyu_uchi_gaku2.KeepBackColor = -1;
			this.hacyu_uchi_gaku2.Location = new System.Drawing.Point(485, 125);
			this.hacyu_uchi_gaku2.LockReadOnlyMode = true;
			this.hacyu_uchi_gaku2.MaxValue = 2147483647;
			this.hacyu_uchi_gaku2.MinValue = -2147483648;
			this.hacyu_uchi_gaku2.Name = "hacyu_uchi_gaku2";
			this.hacyu_uchi_gaku2.NameObject = null;
			this.hacyu_uchi_gaku2.ParentCode = null;
			this.hacyu_uchi_gaku2.ParentConnectMode = false;
			this.hacyu_uchi_gaku2.Prefix = "";
			this.hacyu_uchi_gaku2.ReadOnly = true;
			this.hacyu_uchi_gaku2.SearchId = "";
			this.hacyu_uchi_gaku2.SearchMode = true;
			this.hacyu_uchi_gaku2.Size = new System.Drawing.Size(20, 22);
			this.hacyu_uchi_gaku2.StaticMode = false;
			this.hacyu_uchi_gaku2.TabIndex = 10488;
			this.hacyu_uchi_gaku2.TabStop = false;
			this.hacyu_uchi_gaku2.Text = "10,000,000.00";
			this.hacyu_uchi_gaku2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.hacyu_uchi_gaku2.TextKind = ControlUtil.TextKinds.Decimal;
			this.hacyu_uchi_gaku2.ToUpper = false;
			this.hacyu_uchi_gaku2.Value = "10000000.00";
			this.hacyu_uchi_gaku2.Visible = false;			
			// 
			// hacyu_uchi_gaku2_s
			// 
			this.hacyu_uchi_gaku2_s.AlignManualMode = false;
			this.hacyu_uchi_gaku2_s.AlwaysValidateMode = false;
			this.hacyu_uchi_gaku2_s.AutoDefaultMode = false;
			this.hacyu_uchi_gaku2_s.AutoForwardMode = false;
			this.hacyu_uchi_gaku2_s.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(192)));
			this.hacyu_uchi_gaku2_s.BackColorKeepFlg = true;
			this.hacyu_uchi_gaku2_s.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.hacyu_uchi_gaku2_s.ByteMode = false;
			this.hacyu_uchi_gaku2_s.ChildObject = null;
			this.hacyu_uchi_gaku2_s.ChildValue = "";
			this.hacyu_uchi_gaku2_s.CodeFieldsMap = null;
			this.hacyu_uchi_gaku2_s.CodeHintMode = false;
			this.hacyu_uchi_gaku2_s.CodeKbn = "";
			this.hacyu_uchi_gaku2_s.CustomInputCheck = false;
			this.hacyu_uchi_gaku2_s.DefaultValue = "";
			this.hacyu_uchi_gaku2_s.EnterKeyFlg = false;
			this.hacyu_uchi_gaku2_s.EnterValidateMode = false;
			this.hacyu_uchi_gaku2_s.ExceptChanged = false;
			this.hacyu_uchi_gaku2_s.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.hacyu_uchi_gaku2_s.GroupId = "";
			this.hacyu_uchi_gaku2_s.ImeManualMode = false;
			this.hacyu_uchi_gaku2_s.ImeMode = System.Windows.Forms.ImeMode.Disable;
			this.hacyu_uchi_gaku2_s.IsDynamic = false;
			this.hacyu_uchi_gaku2_s.KeepBackColor = -1;
			this.hacyu_uchi_gaku2_s.Location = new System.Drawing.Point(525, 125);
			this.hacyu_uchi_gaku2_s.LockReadOnlyMode = true;
			this.hacyu_uchi_gaku2_s.MaxValue = 2147483647;
			this.hacyu_uchi_gaku2_s.MinValue = -2147483648;
			this.hacyu_uchi_gaku2_s.Name = "hacyu_uchi_gaku2_s";
			this.hacyu_uchi_gaku2_s.NameObject = null;
			this.hacyu_uchi_gaku2_s.ParentCode = null;
			this.hacyu_uchi_gaku2_s.ParentConnectMode = false;
			this.hacyu_uchi_gaku2_s.Prefix = "";
			this.hacyu_uchi_gaku2_s.ReadOnly = true;
			this.hacyu_uchi_gaku2_s.SearchId = "";
			this.hacyu_uchi_gaku2_s.SearchMode = true;
			this.hacyu_uchi_gaku2_s.Size = new System.Drawing.Size(20, 22);
			this.hacyu_uchi_gaku2_s.StaticMode = false;
			this.hacyu_uchi_gaku2_s.TabIndex = 10487;
			this.hacyu_uchi_gaku2_s.TabStop = false;
			this.hacyu_uchi_gaku2_s.Text = "10,000,000.00";
			this.hacyu_uchi_gaku2_s.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.hacyu_uchi_gaku2_s.TextKind = ControlUtil.TextKinds.Decimal;
			this.hacyu_uchi_gaku2_s.ToUpper = false;
			this.hacyu_uchi_gaku2_s.Value = "10000000.00";
			this.hacyu_uchi_gaku2_s.Visible = false;			
			// 
			// hacyu_uchi_gaku2_n
			// 
			this.hacyu_uchi_gaku2_n.AlignManualMode = false;
			this.hacyu_uchi_gaku2_n.AlwaysValidateMode = false;
			this.hacyu_uchi_gaku2_n.AutoDefaultMode = false;
			this.hacyu_uchi_gaku2_n.AutoForwardMode = false;
			this.hacyu_uchi_gaku2_n.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(192)));
			this.hacyu_uchi_gaku2_n.BackColorKeepFlg = true;
			this.hacyu_uchi_gaku2_n.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.hacyu_uchi_gaku2_n.ByteMode = false;
			this.hacyu_uchi_gaku2_n.ChildObject = null;
			this.hacyu_uchi_gaku2_n.ChildValue = "";
			this.hacyu_uchi_gaku2_n.CodeFieldsMap = null;
			this.hacyu_uchi_gaku2_n.CodeHintMode = false;
			this.hacyu_uchi_gaku2_n.CodeKbn = "";
			this.hacyu_uchi_gaku2_n.CustomInputCheck = false;
			this.hacyu_uchi_gaku2_n.DefaultValue = "";
			this.hacyu_uchi_gaku2_n.EnterKeyFlg = false;
			this.hacyu_uchi_gaku2_n.EnterValidateMode = false;
			this.hacyu_uchi_gaku2_n.ExceptChanged = false;
			this.hacyu_uchi_gaku2_n.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.hacyu_uchi_gaku2_n.GroupId = "";
			this.hacyu_uchi_gaku2_n.ImeManualMode = false;
			this.hacyu_uchi_gaku2_n.ImeMode = System.Windows.Forms.ImeMode.Disable;
			this.hacyu_uchi_gaku2_n.IsDynamic = false;
			this.hacyu_uchi_gaku2_n.KeepBackColor = -1;
			this.hacyu_uchi_gaku2_n.Location = new System.Drawing.Point(505, 125);
			this.hacyu_uchi_gaku2_n.LockReadOnlyMode = true;
			this.hacyu_uchi_gaku2_n.MaxValue = 2147483647;
			this.hacyu_uchi_gaku2_n.MinValue = -2147483648;
			this.hacyu_uchi_gaku2_n.Name = "hacyu_uchi_gaku2_n";
			this.hacyu_uchi_gaku2_n.NameObject = null;
			this.hacyu_uchi_gaku2_n.ParentCode = null;
			this.hacyu_uchi_gaku2_n.ParentConnectMode = false;
			this.hacyu_uchi_gaku2_n.Prefix = "";
			this.hacyu_uchi_gaku2_n.ReadOnly = true;
			this.hacyu_uchi_gaku2_n.SearchId = "";
			this.hacyu_uchi_gaku2_n.SearchMode = true;
			this.hacyu_uchi_gaku2_n.Size = new System.Drawing.Size(20, 22);
			this.hacyu_uchi_gaku2_n.StaticMode = false;
			this.hacyu_uchi_gaku2_n.TabIndex = 10486;
			this.hacyu_uchi_gaku2_n.TabStop = false;
			this.hacyu_uchi_gaku2_n.Text = "10,000,000.00";
			this.hacyu_uchi_gaku2_n.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.hacyu_uchi_gaku2_n.TextKind = ControlUtil.TextKinds.Decimal;
			this.hacyu_uchi_gaku2_n.ToUpper = false;
			this.hacyu_uchi_gaku2_n.Value = "10000000.00";
			this.hacyu_uchi_gaku2_n.Visible = false;			
			// 
			// zei_rate_cd
			// 
			this.zei_rate_cd.AlignManualMode = false;
			this.zei_rate_cd.AlwaysValidateMode = false;
			this.zei_rate_cd.AutoDefaultMode = false;
			this.zei_rate_cd.AutoForwardMode = false;
			this.zei_rate_cd.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(192)));
			this.zei_rate_cd.BackColorKeepFlg = true;
			this.zei_rate_cd.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.zei_rate_cd.ByteMode = false;
			this.zei_rate_cd.ChildObject = null;
			this.zei_rate_cd.ChildValue = "";
			this.zei_rate_cd.CodeFieldsMap = null;
			this.zei_rate_cd.CodeHintMode = false;
			this.zei_rate_cd.CodeKbn = "";
			this.zei_rate_cd.CustomInputCheck = false;
			this.zei_rate_cd.DefaultValue = "";
			this.zei_rate_cd.EnterKeyFlg = false;
			this.zei_rate_cd.EnterValidateMode = false;
			this.zei_rate_cd.ExceptChanged = false;
			this.zei_rate_cd.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.zei_rate_cd.GroupId = "uriage";
			this.zei_rate_cd.ImeManualMode = false;
			this.zei_rate_cd.ImeMode = System.Windows.Forms.ImeMode.Disable;
			this.zei_rate_cd.IsDynamic = false;
			this.zei_rate_cd.KeepBackColor = -1;
			this.zei_rate_cd.Location = new System.Drawing.Point(80, 37);
			this.zei_rate_cd.LockReadOnlyMode = true;
			this.zei_rate_cd.MaxValue = 2147483647;
			this.zei_rate_cd.MinValue = -2147483648;
			this.zei_rate_cd.Name = "zei_rate_cd";
			this.zei_rate_cd.NameObject = null;
			this.zei_rate_cd.ParentCode = null;
			this.zei_rate_cd.ParentConnectMode = false;
			this.zei_rate_cd.Prefix = "";
			this.zei_rate_cd.ReadOnly = true;
			this.zei_rate_cd.SearchId = "";
			this.zei_rate_cd.SearchMode = true;
			this.zei_rate_cd.Size = new System.Drawing.Size(15, 22);
			this.zei_rate_cd.StaticMode = false;
			this.zei_rate_cd.TabIndex = 10448;
			this.zei_rate_cd.TabStop = false;
			this.zei_rate_cd.TextKind = ControlUtil.TextKinds.HanNum;
			this.zei_rate_cd.ToUpper = false;
			this.zei_rate_cd.Value = "";
			this.zei_rate_cd.Visible = false;			
			// 
			// BASV0220
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(1184, 662);
			this.Name = "BASV0220";
			this.Text = "仕入処理";
			this.Dispatch += new BaseForm.DispatchEventHandler(this.BASV0220_Dispatch);
			this.pnlfooter.ResumeLayout(false);
			this.pnlfooter.PerformLayout();
			this.splitContainer1.Panel1.ResumeLayout(false);
			this.splitContainer1.Panel1.PerformLayout();
			this.splitContainer1.Panel2.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).EndInit();
			this.splitContainer1.ResumeLayout(false);
			this.splitContainer2.Panel1.ResumeLayout(false);
			this.splitContainer2.Panel1.PerformLayout();
			this.splitContainer2.Panel2.ResumeLayout(false);
			this.splitContainer2.Panel2.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.splitContainer2)).EndInit();
			this.splitContainer2.ResumeLayout(false);
			this.grpReport.ResumeLayout(false);
			this.pnl_uri.ResumeLayout(false);
			this.pnl_uri.PerformLayout();
			this.pnl_sir.ResumeLayout(false);
			this.pnl_sir.PerformLayout();
			this.tabControl1.ResumeLayout(false);
			this.tab_biko.ResumeLayout(false);
			this.tab_biko.PerformLayout();
			this.tab_cyokuso.ResumeLayout(false);
			this.tab_cyokuso.PerformLayout();
			this.tab_atch.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.grdList_doc)).EndInit();
			this.pnl_sizeg.ResumeLayout(false);
			this.pnl_sizeg.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.grdList_s)).EndInit();
			this.pnl_size_change.ResumeLayout(false);
			this.pnl_size_change.PerformLayout();
			this.ResumeLayout(false);

		}
		#endregion
	}
}
