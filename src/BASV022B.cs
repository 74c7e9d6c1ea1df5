/*
 * Builds an entry form with a read-only product name, an integer quantity, two date fields with
 * calendar buttons and read-only id fields, then binds a BASV022BLogic object to it and forwards
 * each Dispatch event's parameter array to that object.
 */
using System;
using System.Windows.Forms;
using System.Drawing;

using torrelio;

namespace torrelio
{
	/// <summary>
	/// BASV022B の概要の説明です。
	/// </summary>
	public class BASV022B : torrelio.RegistMainteForm
	{
		private torrelio.BaseTextBox nyuka_yotei_ymd;
		private BaseLabel baseLabel17;
		/// <summary>
		/// Opens for nyuka_yotei_ymd through LinkControl, while calendarButton1 is linked to
		/// ans_nyotei_ymd.
		/// </summary>
		private CalendarButton calendarButton2;
		private torrelio.BaseTextBox link_no;
		private torrelio.BaseTextBox parent_s_id;
		private BaseLabel baseLabel11;
		private torrelio.BaseTextBox uchi_seq;
		private torrelio.BaseTextBox suryo;
		private BaseLabel baseLabel24;
		private BaseLabel baseLabel14;
		private torrelio.BaseTextBox hin_nm;
		private torrelio.BaseTextBox lock_flg;
		private BaseTextBox ans_nyotei_ymd;
		private BaseLabel baseLabel1;
		private CalendarButton calendarButton1;

		/// <summary>
		/// 必要なデザイナ変数です。
		/// </summary>
		private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// 新規/ｺﾋﾟ-フラグ
        /// </summary>
        public bool _new_flg = false;

		public BASV022B()
		{
			InitializeComponent();
			// Runs after InitializeComponent, so the logic object gets a form whose controls
			// already exist; the Dispatch handler casts this field and depends on it being set
			// here.
			logic = new BASV022BLogic(this);
		}

        private void BASV022B_Dispatch(object sender, DispatchEventArgs e)
        {
            try
            {
                ((BASV022BLogic)logic).dispatch(e.paramAry);
            }
            catch (Exception ex)
            {
                // Any exception from the logic goes to parseError instead of leaving the event
                // handler.
                parseError(ex);
            }
        }

		#region Windows フォーム デザイナで生成されたコード 
		/// <summary>
		/// デザイナ サポートに必要なメソッドです。このメソッドの内容を 
		/// コード エディタで修正しないでください。
		/// </summary>
		private void InitializeComponent()
		{
            this.nyuka_yotei_ymd = new torrelio.BaseTextBox();
            this.baseLabel17 = new BaseLabel();
            this.calendarButton2 = new CalendarButton();
            this.link_no = new torrelio.BaseTextBox();
            this.parent_s_id = new torrelio.BaseTextBox();
            this.baseLabel11 = new BaseLabel();
            this.uchi_seq = new torrelio.BaseTextBox();
            this.suryo = new torrelio.BaseTextBox();
            this.baseLabel24 = new BaseLabel();
            this.baseLabel14 = new BaseLabel();
            this.hin_nm = new torrelio.BaseTextBox();
            this.lock_flg = new torrelio.BaseTextBox();
            this.ans_nyotei_ymd = new torrelio.BaseTextBox();
            this.baseLabel1 = new BaseLabel();
            this.calendarButton1 = new CalendarButton();
            this.pnlfooter.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlfooter
            // 
            #region サイズ調整用
            this.pnlfooter.Location = new System.Drawing.Point(-2, 324);
            this.pnlfooter.Size = new System.Drawing.Size(836, 40);
            #endregion
            // 
            // btnCopy
            // 
            #region サイズ調整用
            this.btnCopy.Visible = false;
            #endregion
            // 
            // btnSF10
            // 
            #region サイズ調整用
            this.btnSF10.Location = new System.Drawing.Point(520, 3);
            #endregion
            // 
            // btnF10
            // 
            #region サイズ調整用
            this.btnF10.Location = new System.Drawing.Point(385, 3);
            this.btnF10.Visible = false;
            #endregion
            // 
            // btnF12
            // 
            #region サイズ調整用
            this.btnF12.Location = new System.Drawing.Point(728, 3);
            #endregion
            // 
            // btnF09
            // 
            #region サイズ調整用
            this.btnF09.Location = new System.Drawing.Point(285, 3);
            this.btnF09.Visible = false;
            #endregion
            // 
            // btnCreate
            // 
            #region サイズ調整用
            this.btnCreate.Visible = false;
            #endregion
            // 
            // btnUpdate
            // 
            #region サイズ調整用
            this.btnUpdate.Visible = false;
            #endregion
            // 
            // nyuka_yotei_ymd
            // 
            this.nyuka_yotei_ymd.AlignManualMode = false;
            this.nyuka_yotei_ymd.AlwaysValidateMode = false;
            this.nyuka_yotei_ymd.AutoDefaultMode = false;
            this.nyuka_yotei_ymd.AutoForwardMode = false;
            this.nyuka_yotei_ymd.BackColorKeepFlg = true;
            this.nyuka_yotei_ymd.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.nyuka_yotei_ymd.ByteMode = false;
            this.nyuka_yotei_ymd.ChildObject = null;
            this.nyuka_yotei_ymd.ChildValue = "";
            this.nyuka_yotei_ymd.CodeFieldsMap = null;
            this.nyuka_yotei_ymd.CodeHintMode = false;
            this.nyuka_yotei_ymd.CodeKbn = "";
            this.nyuka_yotei_ymd.CustomInputCheck = false;
            this.nyuka_yotei_ymd.DefaultValue = "";
            this.nyuka_yotei_ymd.EnterKeyFlg = false;
            this.nyuka_yotei_ymd.EnterValidateMode = false;
            this.nyuka_yotei_ymd.ExceptChanged = false;
            this.nyuka_yotei_ymd.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.nyuka_yotei_ymd.GroupId = "";
            this.nyuka_yotei_ymd.ImeManualMode = false;
            this.nyuka_yotei_ymd.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.nyuka_yotei_ymd.IsDynamic = false;
            this.nyuka_yotei_ymd.KeepBackColor = -1;
            this.nyuka_yotei_ymd.Location = new System.Drawing.Point(85, 105);
            this.nyuka_yotei_ymd.LockReadOnlyMode = true;
            this.nyuka_yotei_ymd.MaxValue = 2147483647;
            this.nyuka_yotei_ymd.MinValue = -2147483648;
            this.nyuka_yotei_ymd.Name = "nyuka_yotei_ymd";
            this.nyuka_yotei_ymd.NameObject = null;
            this.nyuka_yotei_ymd.ParentCode = null;
            this.nyuka_yotei_ymd.ParentConnectMode = false;
            this.nyuka_yotei_ymd.Prefix = "";
            this.nyuka_yotei_ymd.SearchId = "";
            this.nyuka_yotei_ymd.SearchMode = true;
            this.nyuka_yotei_ymd.Size = new System.Drawing.Size(90, 22);
            this.nyuka_yotei_ymd.StaticMode = false;
            this.nyuka_yotei_ymd.TabIndex = 200;
            this.nyuka_yotei_ymd.TextKind = ControlUtil.TextKinds.DATE;
            this.nyuka_yotei_ymd.ToUpper = false;
            this.nyuka_yotei_ymd.Value = "";
            // 
            // baseLabel17
            // 
            this.baseLabel17.AutoSize = true;
            this.baseLabel17.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel17.GroupId = "";
            this.baseLabel17.IsDynamic = false;
            this.baseLabel17.Location = new System.Drawing.Point(10, 109);
            this.baseLabel17.MaxLength = 2147483647;
            this.baseLabel17.Name = "baseLabel17";
            this.baseLabel17.Prefix = "";
            this.baseLabel17.Size = new System.Drawing.Size(71, 15);
            this.baseLabel17.TabIndex = 10294;
            this.baseLabel17.Text = "希望納期";
            this.baseLabel17.TextKind = ControlUtil.TextKinds.ALL;
            this.baseLabel17.Value = "希望納期";
            // 
            // calendarButton2
            // 
            this.calendarButton2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.calendarButton2.GroupId = "";
            this.calendarButton2.LinkControl = this.nyuka_yotei_ymd;
            this.calendarButton2.LinkObject = null;
            this.calendarButton2.Location = new System.Drawing.Point(175, 104);
            this.calendarButton2.Name = "calendarButton2";
            this.calendarButton2.Size = new System.Drawing.Size(28, 23);
            this.calendarButton2.TabIndex = 215;
            this.calendarButton2.TabStop = false;
            this.calendarButton2.Text = "▼";
            this.calendarButton2.UseVisualStyleBackColor = false;
            // 
            // link_no
            // 
            this.link_no.AlignManualMode = false;
            this.link_no.AlwaysValidateMode = false;
            this.link_no.AutoDefaultMode = false;
            this.link_no.AutoForwardMode = false;
            this.link_no.BackColor = System.Drawing.SystemColors.Control;
            this.link_no.BackColorKeepFlg = false;
            this.link_no.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.link_no.ByteMode = false;
            this.link_no.ChildObject = null;
            this.link_no.ChildValue = "";
            this.link_no.CodeFieldsMap = null;
            this.link_no.CodeHintMode = false;
            this.link_no.CodeKbn = "";
            this.link_no.CustomInputCheck = false;
            this.link_no.DefaultValue = "";
            this.link_no.EnterKeyFlg = false;
            this.link_no.EnterValidateMode = false;
            this.link_no.ExceptChanged = false;
            this.link_no.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.link_no.GroupId = "";
            this.link_no.ImeManualMode = false;
            this.link_no.IsDynamic = false;
            this.link_no.KeepBackColor = 0;
            this.link_no.Location = new System.Drawing.Point(355, 5);
            this.link_no.LockReadOnlyMode = true;
            this.link_no.MaxValue = 2147483647;
            this.link_no.MinValue = -2147483648;
            this.link_no.Name = "link_no";
            this.link_no.NameObject = null;
            this.link_no.ParentCode = null;
            this.link_no.ParentConnectMode = false;
            this.link_no.Prefix = "";
            this.link_no.ReadOnly = true;
            this.link_no.SearchId = "";
            this.link_no.SearchMode = true;
            this.link_no.Size = new System.Drawing.Size(20, 22);
            this.link_no.StaticMode = false;
            this.link_no.TabIndex = 15;
            this.link_no.TabStop = false;
            this.link_no.Text = "12345678";
            this.link_no.TextKind = ControlUtil.TextKinds.SEI_SU;
            this.link_no.ToUpper = true;
            this.link_no.Value = "12345678";
            // 
            // parent_s_id
            // 
            this.parent_s_id.AlignManualMode = false;
            this.parent_s_id.AlwaysValidateMode = false;
            this.parent_s_id.AutoDefaultMode = false;
            this.parent_s_id.AutoForwardMode = false;
            this.parent_s_id.BackColor = System.Drawing.SystemColors.Control;
            this.parent_s_id.BackColorKeepFlg = false;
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
            this.parent_s_id.GroupId = "";
            this.parent_s_id.ImeManualMode = false;
            this.parent_s_id.IsDynamic = false;
            this.parent_s_id.KeepBackColor = 0;
            this.parent_s_id.Location = new System.Drawing.Point(280, 5);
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
            this.parent_s_id.Size = new System.Drawing.Size(75, 22);
            this.parent_s_id.StaticMode = false;
            this.parent_s_id.TabIndex = 10;
            this.parent_s_id.TabStop = false;
            this.parent_s_id.Text = "12345678";
            this.parent_s_id.TextKind = ControlUtil.TextKinds.SEI_SU;
            this.parent_s_id.ToUpper = true;
            this.parent_s_id.Value = "12345678";
            this.parent_s_id.Visible = false;
            // 
            // baseLabel11
            // 
            this.baseLabel11.AutoSize = true;
            this.baseLabel11.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel11.GroupId = "";
            this.baseLabel11.IsDynamic = false;
            this.baseLabel11.Location = new System.Drawing.Point(210, 10);
            this.baseLabel11.MaxLength = 2147483647;
            this.baseLabel11.Name = "baseLabel11";
            this.baseLabel11.Prefix = "";
            this.baseLabel11.Size = new System.Drawing.Size(63, 15);
            this.baseLabel11.TabIndex = 10321;
            this.baseLabel11.Text = "発注No.";
            this.baseLabel11.TextKind = ControlUtil.TextKinds.ALL;
            this.baseLabel11.Value = "発注No.";
            this.baseLabel11.Visible = false;
            // 
            // uchi_seq
            // 
            this.uchi_seq.AlignManualMode = false;
            this.uchi_seq.AlwaysValidateMode = false;
            this.uchi_seq.AutoDefaultMode = false;
            this.uchi_seq.AutoForwardMode = false;
            this.uchi_seq.BackColor = System.Drawing.SystemColors.Control;
            this.uchi_seq.BackColorKeepFlg = false;
            this.uchi_seq.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.uchi_seq.ByteMode = false;
            this.uchi_seq.ChildObject = null;
            this.uchi_seq.ChildValue = "";
            this.uchi_seq.CodeFieldsMap = null;
            this.uchi_seq.CodeHintMode = false;
            this.uchi_seq.CodeKbn = "";
            this.uchi_seq.CustomInputCheck = false;
            this.uchi_seq.DefaultValue = "";
            this.uchi_seq.EnterKeyFlg = false;
            this.uchi_seq.EnterValidateMode = false;
            this.uchi_seq.ExceptChanged = false;
            this.uchi_seq.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.uchi_seq.GroupId = "";
            this.uchi_seq.ImeManualMode = false;
            this.uchi_seq.IsDynamic = false;
            this.uchi_seq.KeepBackColor = 0;
            this.uchi_seq.Location = new System.Drawing.Point(380, 5);
            this.uchi_seq.LockReadOnlyMode = true;
            this.uchi_seq.MaxValue = 2147483647;
            this.uchi_seq.MinValue = -2147483648;
            this.uchi_seq.Name = "uchi_seq";
            this.uchi_seq.NameObject = null;
            this.uchi_seq.ParentCode = null;
            this.uchi_seq.ParentConnectMode = false;
            this.uchi_seq.Prefix = "";
            this.uchi_seq.ReadOnly = true;
            this.uchi_seq.SearchId = "";
            this.uchi_seq.SearchMode = true;
            this.uchi_seq.Size = new System.Drawing.Size(20, 22);
            this.uchi_seq.StaticMode = false;
            this.uchi_seq.TabIndex = 20;
            this.uchi_seq.TabStop = false;
            this.uchi_seq.Text = "12345678";
            this.uchi_seq.TextKind = ControlUtil.TextKinds.SEI_SU;
            this.uchi_seq.ToUpper = true;
            this.uchi_seq.Value = "12345678";
            // 
            // suryo
            // 
            this.suryo.AlignManualMode = false;
            this.suryo.AlwaysValidateMode = false;
            this.suryo.AutoDefaultMode = false;
            this.suryo.AutoForwardMode = false;
            this.suryo.BackColorKeepFlg = true;
            this.suryo.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.suryo.ByteMode = false;
            this.suryo.ChildObject = null;
            this.suryo.ChildValue = "";
            this.suryo.CodeFieldsMap = null;
            this.suryo.CodeHintMode = false;
            this.suryo.CodeKbn = "";
            this.suryo.CustomInputCheck = false;
            this.suryo.DefaultValue = "";
            this.suryo.EnterKeyFlg = false;
            this.suryo.EnterValidateMode = false;
            this.suryo.ExceptChanged = false;
            this.suryo.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.suryo.GroupId = "nonyu";
            this.suryo.ImeManualMode = false;
            this.suryo.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.suryo.IsDynamic = false;
            this.suryo.KeepBackColor = -1;
            this.suryo.Location = new System.Drawing.Point(85, 80);
            this.suryo.LockReadOnlyMode = true;
            this.suryo.MaxValue = 2147483647;
            this.suryo.MinValue = -2147483648;
            this.suryo.Name = "suryo";
            this.suryo.NameObject = null;
            this.suryo.ParentCode = null;
            this.suryo.ParentConnectMode = false;
            this.suryo.Prefix = "";
            this.suryo.SearchId = "";
            this.suryo.SearchMode = true;
            this.suryo.Size = new System.Drawing.Size(65, 22);
            this.suryo.StaticMode = false;
            this.suryo.TabIndex = 80;
            this.suryo.Text = "10000";
            this.suryo.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.suryo.TextKind = ControlUtil.TextKinds.INT;
            this.suryo.ToUpper = false;
            this.suryo.Value = "10000";
            // 
            // baseLabel24
            // 
            this.baseLabel24.AutoSize = true;
            this.baseLabel24.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel24.GroupId = "kaigai";
            this.baseLabel24.IsDynamic = false;
            this.baseLabel24.Location = new System.Drawing.Point(10, 83);
            this.baseLabel24.MaxLength = 2147483647;
            this.baseLabel24.Name = "baseLabel24";
            this.baseLabel24.Prefix = "";
            this.baseLabel24.Size = new System.Drawing.Size(71, 15);
            this.baseLabel24.TabIndex = 10382;
            this.baseLabel24.Text = "数　　量";
            this.baseLabel24.TextKind = ControlUtil.TextKinds.ALL;
            this.baseLabel24.Value = "数　　量";
            // 
            // baseLabel14
            // 
            this.baseLabel14.AutoSize = true;
            this.baseLabel14.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel14.GroupId = "";
            this.baseLabel14.IsDynamic = false;
            this.baseLabel14.Location = new System.Drawing.Point(10, 53);
            this.baseLabel14.MaxLength = 2147483647;
            this.baseLabel14.Name = "baseLabel14";
            this.baseLabel14.Prefix = "";
            this.baseLabel14.Size = new System.Drawing.Size(71, 15);
            this.baseLabel14.TabIndex = 10415;
            this.baseLabel14.Text = "商品名称";
            this.baseLabel14.TextKind = ControlUtil.TextKinds.ALL;
            this.baseLabel14.Value = "商品名称";
            // 
            // hin_nm
            // 
            this.hin_nm.AlignManualMode = false;
            this.hin_nm.AlwaysValidateMode = false;
            this.hin_nm.AutoDefaultMode = false;
            this.hin_nm.AutoForwardMode = false;
            this.hin_nm.BackColor = System.Drawing.SystemColors.Window;
            this.hin_nm.BackColorKeepFlg = false;
            this.hin_nm.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.hin_nm.ByteMode = false;
            this.hin_nm.ChildObject = null;
            this.hin_nm.ChildValue = "";
            this.hin_nm.CodeFieldsMap = null;
            this.hin_nm.CodeHintMode = false;
            this.hin_nm.CodeKbn = "";
            this.hin_nm.CustomInputCheck = false;
            this.hin_nm.DefaultValue = "";
            this.hin_nm.EnterKeyFlg = false;
            this.hin_nm.EnterValidateMode = false;
            this.hin_nm.ExceptChanged = false;
            this.hin_nm.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.hin_nm.GroupId = "hin";
            this.hin_nm.ImeManualMode = false;
            this.hin_nm.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.hin_nm.IsDynamic = false;
            this.hin_nm.KeepBackColor = 0;
            this.hin_nm.Location = new System.Drawing.Point(85, 50);
            this.hin_nm.LockReadOnlyMode = true;
            this.hin_nm.MaxValue = 2147483647;
            this.hin_nm.MinValue = -2147483648;
            this.hin_nm.Name = "hin_nm";
            this.hin_nm.NameObject = null;
            this.hin_nm.ParentCode = null;
            this.hin_nm.ParentConnectMode = false;
            this.hin_nm.Prefix = "";
            this.hin_nm.ReadOnly = true;
            this.hin_nm.SearchId = "";
            this.hin_nm.SearchMode = true;
            this.hin_nm.Size = new System.Drawing.Size(350, 22);
            this.hin_nm.StaticMode = false;
            this.hin_nm.TabIndex = 60;
            this.hin_nm.TabStop = false;
            this.hin_nm.TextKind = ControlUtil.TextKinds.KANJI_ZEN;
            this.hin_nm.ToUpper = false;
            this.hin_nm.Value = "";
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
            this.lock_flg.Location = new System.Drawing.Point(0, 30);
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
            this.lock_flg.TabIndex = 10416;
            this.lock_flg.TabStop = false;
            this.lock_flg.TextKind = ControlUtil.TextKinds.ALL;
            this.lock_flg.ToUpper = false;
            this.lock_flg.Value = "";
            this.lock_flg.Visible = false;
            // 
            // ans_nyotei_ymd
            // 
            this.ans_nyotei_ymd.AlignManualMode = false;
            this.ans_nyotei_ymd.AlwaysValidateMode = false;
            this.ans_nyotei_ymd.AutoDefaultMode = false;
            this.ans_nyotei_ymd.AutoForwardMode = false;
            this.ans_nyotei_ymd.BackColorKeepFlg = true;
            this.ans_nyotei_ymd.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.ans_nyotei_ymd.ByteMode = false;
            this.ans_nyotei_ymd.ChildObject = null;
            this.ans_nyotei_ymd.ChildValue = "";
            this.ans_nyotei_ymd.CodeFieldsMap = null;
            this.ans_nyotei_ymd.CodeHintMode = false;
            this.ans_nyotei_ymd.CodeKbn = "";
            this.ans_nyotei_ymd.CustomInputCheck = false;
            this.ans_nyotei_ymd.DefaultValue = "";
            this.ans_nyotei_ymd.EnterKeyFlg = false;
            this.ans_nyotei_ymd.EnterValidateMode = false;
            this.ans_nyotei_ymd.ExceptChanged = false;
            this.ans_nyotei_ymd.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.ans_nyotei_ymd.GroupId = "";
            this.ans_nyotei_ymd.ImeManualMode = false;
            this.ans_nyotei_ymd.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.ans_nyotei_ymd.IsDynamic = false;
            this.ans_nyotei_ymd.KeepBackColor = -1;
            this.ans_nyotei_ymd.Location = new System.Drawing.Point(285, 105);
            this.ans_nyotei_ymd.LockReadOnlyMode = true;
            this.ans_nyotei_ymd.MaxValue = 2147483647;
            this.ans_nyotei_ymd.MinValue = -2147483648;
            this.ans_nyotei_ymd.Name = "ans_nyotei_ymd";
            this.ans_nyotei_ymd.NameObject = null;
            this.ans_nyotei_ymd.ParentCode = null;
            this.ans_nyotei_ymd.ParentConnectMode = false;
            this.ans_nyotei_ymd.Prefix = "";
            this.ans_nyotei_ymd.SearchId = "";
            this.ans_nyotei_ymd.SearchMode = true;
            this.ans_nyotei_ymd.Size = new System.Drawing.Size(90, 22);
            this.ans_nyotei_ymd.StaticMode = false;
            this.ans_nyotei_ymd.TabIndex = 210;
            this.ans_nyotei_ymd.TextKind = ControlUtil.TextKinds.DATE;
            this.ans_nyotei_ymd.ToUpper = false;
            this.ans_nyotei_ymd.Value = "";
            // 
            // baseLabel1
            // 
            this.baseLabel1.AutoSize = true;
            this.baseLabel1.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel1.GroupId = "";
            this.baseLabel1.IsDynamic = false;
            this.baseLabel1.Location = new System.Drawing.Point(210, 110);
            this.baseLabel1.MaxLength = 2147483647;
            this.baseLabel1.Name = "baseLabel1";
            this.baseLabel1.Prefix = "";
            this.baseLabel1.Size = new System.Drawing.Size(71, 15);
            this.baseLabel1.TabIndex = 10419;
            this.baseLabel1.Text = "回答納期";
            this.baseLabel1.TextKind = ControlUtil.TextKinds.ALL;
            this.baseLabel1.Value = "回答納期";
            // 
            // calendarButton1
            // 
            this.calendarButton1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.calendarButton1.GroupId = "";
            this.calendarButton1.LinkControl = this.ans_nyotei_ymd;
            this.calendarButton1.LinkObject = null;
            this.calendarButton1.Location = new System.Drawing.Point(375, 105);
            this.calendarButton1.Name = "calendarButton1";
            this.calendarButton1.Size = new System.Drawing.Size(28, 23);
            this.calendarButton1.TabIndex = 10418;
            this.calendarButton1.TabStop = false;
            this.calendarButton1.Text = "▼";
            this.calendarButton1.UseVisualStyleBackColor = false;
            // 
            // BASV022B
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(831, 361);
            this.Controls.Add(this.ans_nyotei_ymd);
            this.Controls.Add(this.baseLabel1);
            this.Controls.Add(this.calendarButton1);
            this.Controls.Add(this.lock_flg);
            this.Controls.Add(this.baseLabel14);
            this.Controls.Add(this.hin_nm);
            this.Controls.Add(this.suryo);
            this.Controls.Add(this.baseLabel24);
            this.Controls.Add(this.uchi_seq);
            this.Controls.Add(this.link_no);
            this.Controls.Add(this.parent_s_id);
            this.Controls.Add(this.baseLabel11);
            this.Controls.Add(this.nyuka_yotei_ymd);
            this.Controls.Add(this.baseLabel17);
            this.Controls.Add(this.calendarButton2);
            this.Name = "BASV022B";
            this.Text = "入荷予定内訳";
            this.Dispatch += new torrelio.BaseForm.DispatchEventHandler(this.BASV022B_Dispatch);
            this.Controls.SetChildIndex(this.calendarButton2, 0);
            this.Controls.SetChildIndex(this.baseLabel17, 0);
            this.Controls.SetChildIndex(this.nyuka_yotei_ymd, 0);
            this.Controls.SetChildIndex(this.baseLabel11, 0);
            this.Controls.SetChildIndex(this.parent_s_id, 0);
            this.Controls.SetChildIndex(this.link_no, 0);
            this.Controls.SetChildIndex(this.uchi_seq, 0);
            this.Controls.SetChildIndex(this.baseLabel24, 0);
            this.Controls.SetChildIndex(this.suryo, 0);
            this.Controls.SetChildIndex(this.mode_disp, 0);
            this.Controls.SetChildIndex(this.btnUpdate, 0);
            this.Controls.SetChildIndex(this.btnCreate, 0);
            this.Controls.SetChildIndex(this.btnCopy, 0);
            this.Controls.SetChildIndex(this.pnlfooter, 0);
            this.Controls.SetChildIndex(this.hin_nm, 0);
            this.Controls.SetChildIndex(this.baseLabel14, 0);
            this.Controls.SetChildIndex(this.lock_flg, 0);
            this.Controls.SetChildIndex(this.calendarButton1, 0);
            this.Controls.SetChildIndex(this.baseLabel1, 0);
            this.Controls.SetChildIndex(this.ans_nyotei_ymd, 0);
            this.pnlfooter.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

		}
		#endregion
	}
}
