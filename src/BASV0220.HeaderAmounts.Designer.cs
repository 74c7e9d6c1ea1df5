using System;


namespace torrelio
{
    /// <summary>
    /// BASV0220 の概要の説明です。
    /// </summary>
    public partial class BASV0220 : RegistStdForm
	{
        #region コード生成
        private void InitializeHeaderAmounts()
        {
            // 返品
            this.henpin_flg.Location = new System.Drawing.Point(570, 7);
            this.henpin_flg.Name = "henpin_flg";
            this.henpin_flg.Size = new System.Drawing.Size(58, 19);
            this.henpin_flg.TabIndex = 10;
            this.henpin_flg.TabStop = false;
            this.henpin_flg.Text = "返品";
            this.henpin_flg.UseVisualStyleBackColor = false;
            // 
            // lbl_prc_sts
            // 
            this.lbl_prc_sts.AutoSize = true;
            this.lbl_prc_sts.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lbl_prc_sts.GroupId = "prc_sts";
            this.lbl_prc_sts.IsDynamic = false;
            this.lbl_prc_sts.Location = new System.Drawing.Point(635, 5);
            this.lbl_prc_sts.MaxLength = 2147483647;
            this.lbl_prc_sts.Name = "lbl_prc_sts";
            this.lbl_prc_sts.Prefix = "";
            this.lbl_prc_sts.Size = new System.Drawing.Size(71, 15);
            this.lbl_prc_sts.TabIndex = 3067;
            this.lbl_prc_sts.Text = "進行状態";
            this.lbl_prc_sts.TextKind = ControlUtil.TextKinds.Normal;
            this.lbl_prc_sts.Value = "進行状態";
            // 
            // prc_sts
            // 
            this.prc_sts.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            this.prc_sts.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.prc_sts.BackColorKeepFlg = false;
            this.prc_sts.ChangeEventMode = false;
            this.prc_sts.CodeHintMode = false;
            this.prc_sts.CodeKbn = "11";
            this.prc_sts.ExceptChanged = false;
            this.prc_sts.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.prc_sts.FormattingEnabled = true;
            this.prc_sts.GroupId = "prc_sts";
            this.prc_sts.IsDynamic = false;
            this.prc_sts.KeepBackColor = 0;
            this.prc_sts.Location = new System.Drawing.Point(710, 2);
            this.prc_sts.Name = "prc_sts";
            this.prc_sts.NameObject = null;
            this.prc_sts.ParentCode = null;
            this.prc_sts.SearchId = "";
            this.prc_sts.SearchMode = true;
            this.prc_sts.Size = new System.Drawing.Size(110, 23);
            this.prc_sts.StaticMode = false;
            this.prc_sts.StrictMode = false;
            this.prc_sts.TabIndex = 20;
            this.prc_sts.Value = "";
            // 
            // input_ymd
            // 
            this.input_ymd.AlignManualMode = false;
            this.input_ymd.AlwaysValidateMode = false;
            this.input_ymd.AutoDefaultMode = false;
            this.input_ymd.AutoForwardMode = false;
            this.input_ymd.BackColorKeepFlg = true;
            this.input_ymd.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.input_ymd.ByteMode = false;
            this.input_ymd.ChildObject = null;
            this.input_ymd.ChildValue = "";
            this.input_ymd.CodeFieldsMap = null;
            this.input_ymd.CodeHintMode = false;
            this.input_ymd.CodeKbn = "";
            this.input_ymd.CustomInputCheck = false;
            this.input_ymd.DefaultValue = "";
            this.input_ymd.EnterKeyFlg = false;
            this.input_ymd.EnterValidateMode = false;
            this.input_ymd.ExceptChanged = false;
            this.input_ymd.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.input_ymd.GroupId = "uriage";
            this.input_ymd.ImeManualMode = false;
            this.input_ymd.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.input_ymd.IsDynamic = false;
            this.input_ymd.KeepBackColor = -1;
            this.input_ymd.Location = new System.Drawing.Point(880, 2);
            this.input_ymd.LockReadOnlyMode = true;
            this.input_ymd.MaxValue = 2147483647;
            this.input_ymd.MinValue = -2147483648;
            this.input_ymd.Name = "input_ymd";
            this.input_ymd.NameObject = null;
            this.input_ymd.ParentCode = null;
            this.input_ymd.ParentConnectMode = false;
            this.input_ymd.Prefix = "";
            this.input_ymd.SearchId = "";
            this.input_ymd.SearchMode = true;
            this.input_ymd.Size = new System.Drawing.Size(90, 22);
            this.input_ymd.StaticMode = false;
            this.input_ymd.TabIndex = 30;
            this.input_ymd.TextKind = ControlUtil.TextKinds.Ymd;
            this.input_ymd.ToUpper = false;
            this.input_ymd.Value = "";
            // 
            // btninput_ymd
            // 
            this.btninput_ymd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.btninput_ymd.GroupId = "";
            this.btninput_ymd.LinkControl = this.input_ymd;
            this.btninput_ymd.LinkObject = null;
            this.btninput_ymd.Location = new System.Drawing.Point(970, 2);
            this.btninput_ymd.Name = "btninput_ymd";
            this.btninput_ymd.Size = new System.Drawing.Size(28, 23);
            this.btninput_ymd.TabIndex = 3070;
            this.btninput_ymd.TabStop = false;
            this.btninput_ymd.Text = "▼";
            this.btninput_ymd.UseVisualStyleBackColor = false;
            // 
            // lbl_input_ymd
            // 
            this.lbl_input_ymd.AutoSize = true;
            this.lbl_input_ymd.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lbl_input_ymd.GroupId = "";
            this.lbl_input_ymd.IsDynamic = false;
            this.lbl_input_ymd.Location = new System.Drawing.Point(825, 5);
            this.lbl_input_ymd.MaxLength = 2147483647;
            this.lbl_input_ymd.Name = "lbl_input_ymd";
            this.lbl_input_ymd.Prefix = "";
            this.lbl_input_ymd.Size = new System.Drawing.Size(55, 15);
            this.lbl_input_ymd.TabIndex = 3068;
            this.lbl_input_ymd.Text = "入力日";
            this.lbl_input_ymd.TextKind = ControlUtil.TextKinds.Normal;
            this.lbl_input_ymd.Value = "入力日";
            // 
            // zeinuki_gaku
            // 
            this.zeinuki_gaku.AlignManualMode = false;
            this.zeinuki_gaku.AlwaysValidateMode = false;
            this.zeinuki_gaku.AutoDefaultMode = false;
            this.zeinuki_gaku.AutoForwardMode = false;
            this.zeinuki_gaku.BackColorKeepFlg = true;
            this.zeinuki_gaku.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.zeinuki_gaku.ByteMode = false;
            this.zeinuki_gaku.ChildObject = null;
            this.zeinuki_gaku.ChildValue = "";
            this.zeinuki_gaku.CodeFieldsMap = null;
            this.zeinuki_gaku.CodeHintMode = false;
            this.zeinuki_gaku.CodeKbn = "";
            this.zeinuki_gaku.CustomInputCheck = false;
            this.zeinuki_gaku.DefaultValue = "";
            this.zeinuki_gaku.EnterKeyFlg = false;
            this.zeinuki_gaku.EnterValidateMode = false;
            this.zeinuki_gaku.ExceptChanged = false;
            this.zeinuki_gaku.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.zeinuki_gaku.GroupId = "";
            this.zeinuki_gaku.ImeManualMode = false;
            this.zeinuki_gaku.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.zeinuki_gaku.IsDynamic = false;
            this.zeinuki_gaku.KeepBackColor = -1;
            this.zeinuki_gaku.Location = new System.Drawing.Point(180, 1);
            this.zeinuki_gaku.LockReadOnlyMode = true;
            this.zeinuki_gaku.MaxValue = 2147483647;
            this.zeinuki_gaku.MinValue = -2147483648;
            this.zeinuki_gaku.Name = "zeinuki_gaku";
            this.zeinuki_gaku.NameObject = null;
            this.zeinuki_gaku.ParentCode = null;
            this.zeinuki_gaku.ParentConnectMode = false;
            this.zeinuki_gaku.Prefix = "";
            this.zeinuki_gaku.ReadOnly = true;
            this.zeinuki_gaku.SearchId = "";
            this.zeinuki_gaku.SearchMode = true;
            this.zeinuki_gaku.Size = new System.Drawing.Size(95, 22);
            this.zeinuki_gaku.StaticMode = false;
            this.zeinuki_gaku.TabIndex = 3074;
            this.zeinuki_gaku.TabStop = false;
            this.zeinuki_gaku.Text = "10,000,000.00";
            this.zeinuki_gaku.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.zeinuki_gaku.TextKind = ControlUtil.TextKinds.Decimal;
            this.zeinuki_gaku.ToUpper = false;
            this.zeinuki_gaku.Value = "10000000.00";
            // 
            // lbl_zeinuki_gaku
            // 
            this.lbl_zeinuki_gaku.AutoSize = true;
            this.lbl_zeinuki_gaku.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lbl_zeinuki_gaku.GroupId = "";
            this.lbl_zeinuki_gaku.IsDynamic = false;
            this.lbl_zeinuki_gaku.Location = new System.Drawing.Point(105, 5);
            this.lbl_zeinuki_gaku.MaxLength = 2147483647;
            this.lbl_zeinuki_gaku.Name = "lbl_zeinuki_gaku";
            this.lbl_zeinuki_gaku.Prefix = "";
            this.lbl_zeinuki_gaku.Size = new System.Drawing.Size(71, 15);
            this.lbl_zeinuki_gaku.TabIndex = 3073;
            this.lbl_zeinuki_gaku.Text = "税抜金額";
            this.lbl_zeinuki_gaku.TextKind = ControlUtil.TextKinds.Normal;
            this.lbl_zeinuki_gaku.Value = "税抜金額";
            // 
            // zei_gaku
            // 
            this.zei_gaku.AlignManualMode = false;
            this.zei_gaku.AlwaysValidateMode = false;
            this.zei_gaku.AutoDefaultMode = false;
            this.zei_gaku.AutoForwardMode = false;
            this.zei_gaku.BackColorKeepFlg = true;
            this.zei_gaku.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.zei_gaku.ByteMode = false;
            this.zei_gaku.ChildObject = null;
            this.zei_gaku.ChildValue = "";
            this.zei_gaku.CodeFieldsMap = null;
            this.zei_gaku.CodeHintMode = false;
            this.zei_gaku.CodeKbn = "";
            this.zei_gaku.CustomInputCheck = false;
            this.zei_gaku.DefaultValue = "";
            this.zei_gaku.EnterKeyFlg = false;
            this.zei_gaku.EnterValidateMode = false;
            this.zei_gaku.ExceptChanged = false;
            this.zei_gaku.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.zei_gaku.GroupId = "uriage";
            this.zei_gaku.ImeManualMode = false;
            this.zei_gaku.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.zei_gaku.IsDynamic = false;
            this.zei_gaku.KeepBackColor = -1;
            this.zei_gaku.Location = new System.Drawing.Point(645, 1);
            this.zei_gaku.LockReadOnlyMode = true;
            this.zei_gaku.MaxValue = 2147483647;
            this.zei_gaku.MinValue = -2147483648;
            this.zei_gaku.Name = "zei_gaku";
            this.zei_gaku.NameObject = null;
            this.zei_gaku.ParentCode = null;
            this.zei_gaku.ParentConnectMode = false;
            this.zei_gaku.Prefix = "";
            this.zei_gaku.SearchId = "";
            this.zei_gaku.SearchMode = true;
            this.zei_gaku.Size = new System.Drawing.Size(95, 22);
            this.zei_gaku.StaticMode = false;
            this.zei_gaku.TabIndex = 410;
            this.zei_gaku.Text = "10,000,000";
            this.zei_gaku.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.zei_gaku.TextKind = ControlUtil.TextKinds.Numeric;
            this.zei_gaku.ToUpper = false;
            this.zei_gaku.Value = "10000000";
            // 
            // lbl_zei_gaku
            // 
            this.lbl_zei_gaku.AutoSize = true;
            this.lbl_zei_gaku.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lbl_zei_gaku.GroupId = "uriage";
            this.lbl_zei_gaku.IsDynamic = false;
            this.lbl_zei_gaku.Location = new System.Drawing.Point(570, 5);
            this.lbl_zei_gaku.MaxLength = 2147483647;
            this.lbl_zei_gaku.Name = "lbl_zei_gaku";
            this.lbl_zei_gaku.Prefix = "";
            this.lbl_zei_gaku.Size = new System.Drawing.Size(71, 15);
            this.lbl_zei_gaku.TabIndex = 3075;
            this.lbl_zei_gaku.Text = "消 費 税";
            this.lbl_zei_gaku.TextKind = ControlUtil.TextKinds.Normal;
            this.lbl_zei_gaku.Value = "消 費 税";
            // 
            // zeikomi_gaku
            // 
            this.zeikomi_gaku.AlignManualMode = false;
            this.zeikomi_gaku.AlwaysValidateMode = false;
            this.zeikomi_gaku.AutoDefaultMode = false;
            this.zeikomi_gaku.AutoForwardMode = false;
            this.zeikomi_gaku.BackColorKeepFlg = true;
            this.zeikomi_gaku.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.zeikomi_gaku.ByteMode = false;
            this.zeikomi_gaku.ChildObject = null;
            this.zeikomi_gaku.ChildValue = "";
            this.zeikomi_gaku.CodeFieldsMap = null;
            this.zeikomi_gaku.CodeHintMode = false;
            this.zeikomi_gaku.CodeKbn = "";
            this.zeikomi_gaku.CustomInputCheck = false;
            this.zeikomi_gaku.DefaultValue = "";
            this.zeikomi_gaku.EnterKeyFlg = false;
            this.zeikomi_gaku.EnterValidateMode = false;
            this.zeikomi_gaku.ExceptChanged = false;
            this.zeikomi_gaku.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.zeikomi_gaku.GroupId = "uriage";
            this.zeikomi_gaku.ImeManualMode = false;
            this.zeikomi_gaku.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.zeikomi_gaku.IsDynamic = false;
            this.zeikomi_gaku.KeepBackColor = -1;
            this.zeikomi_gaku.Location = new System.Drawing.Point(645, 76);
            this.zeikomi_gaku.LockReadOnlyMode = true;
            this.zeikomi_gaku.MaxValue = 2147483647;
            this.zeikomi_gaku.MinValue = -2147483648;
            this.zeikomi_gaku.Name = "zeikomi_gaku";
            this.zeikomi_gaku.NameObject = null;
            this.zeikomi_gaku.ParentCode = null;
            this.zeikomi_gaku.ParentConnectMode = false;
            this.zeikomi_gaku.Prefix = "";
            this.zeikomi_gaku.ReadOnly = true;
            this.zeikomi_gaku.SearchId = "";
            this.zeikomi_gaku.SearchMode = true;
            this.zeikomi_gaku.Size = new System.Drawing.Size(95, 22);
            this.zeikomi_gaku.StaticMode = false;
            this.zeikomi_gaku.TabIndex = 3078;
            this.zeikomi_gaku.TabStop = false;
            this.zeikomi_gaku.Text = "10,000,000";
            this.zeikomi_gaku.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.zeikomi_gaku.TextKind = ControlUtil.TextKinds.Numeric;
            this.zeikomi_gaku.ToUpper = false;
            this.zeikomi_gaku.Value = "10000000";
            // 
            // baseLabel6
            // 
            this.baseLabel6.AutoSize = true;
            this.baseLabel6.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel6.GroupId = "kaigai";
            this.baseLabel6.IsDynamic = false;
            this.baseLabel6.Location = new System.Drawing.Point(470, 80);
            this.baseLabel6.MaxLength = 2147483647;
            this.baseLabel6.Name = "baseLabel6";
            this.baseLabel6.Prefix = "";
            this.baseLabel6.Size = new System.Drawing.Size(71, 15);
            this.baseLabel6.TabIndex = 3077;
            this.baseLabel6.Text = "税込金額";
            this.baseLabel6.TextKind = ControlUtil.TextKinds.Normal;
            this.baseLabel6.Value = "税込金額";
            // 
            // zei_rate
            // 
            this.zei_rate.AlignManualMode = false;
            this.zei_rate.AlwaysValidateMode = false;
            this.zei_rate.AutoDefaultMode = false;
            this.zei_rate.AutoForwardMode = false;
            this.zei_rate.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.zei_rate.BackColorKeepFlg = true;
            this.zei_rate.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.zei_rate.ByteMode = false;
            this.zei_rate.ChildObject = null;
            this.zei_rate.ChildValue = "";
            this.zei_rate.CodeFieldsMap = null;
            this.zei_rate.CodeHintMode = false;
            this.zei_rate.CodeKbn = "";
            this.zei_rate.CustomInputCheck = false;
            this.zei_rate.DefaultValue = "";
            this.zei_rate.EnterKeyFlg = false;
            this.zei_rate.EnterValidateMode = false;
            this.zei_rate.ExceptChanged = false;
            this.zei_rate.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.zei_rate.GroupId = "uriage";
            this.zei_rate.ImeManualMode = false;
            this.zei_rate.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.zei_rate.IsDynamic = false;
            this.zei_rate.KeepBackColor = -1;
            this.zei_rate.Location = new System.Drawing.Point(0, 25);
            this.zei_rate.LockReadOnlyMode = true;
            this.zei_rate.MaxValue = 2147483647;
            this.zei_rate.MinValue = -2147483648;
            this.zei_rate.Name = "zei_rate";
            this.zei_rate.NameObject = null;
            this.zei_rate.ParentCode = null;
            this.zei_rate.ParentConnectMode = false;
            this.zei_rate.Prefix = "";
            this.zei_rate.ReadOnly = true;
            this.zei_rate.SearchId = "";
            this.zei_rate.SearchMode = true;
            this.zei_rate.Size = new System.Drawing.Size(18, 22);
            this.zei_rate.StaticMode = true;
            this.zei_rate.TabIndex = 3079;
            this.zei_rate.Text = "5";
            this.zei_rate.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.zei_rate.TextKind = ControlUtil.TextKinds.Numeric;
            this.zei_rate.ToUpper = false;
            this.zei_rate.Value = "5";
            this.zei_rate.Visible = false;
            // 
            // suryo_kei
            // 
            this.suryo_kei.AlignManualMode = false;
            this.suryo_kei.AlwaysValidateMode = false;
            this.suryo_kei.AutoDefaultMode = false;
            this.suryo_kei.AutoForwardMode = false;
            this.suryo_kei.BackColorKeepFlg = true;
            this.suryo_kei.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.suryo_kei.ByteMode = false;
            this.suryo_kei.ChildObject = null;
            this.suryo_kei.ChildValue = "";
            this.suryo_kei.CodeFieldsMap = null;
            this.suryo_kei.CodeHintMode = false;
            this.suryo_kei.CodeKbn = "";
            this.suryo_kei.CustomInputCheck = false;
            this.suryo_kei.DefaultValue = "";
            this.suryo_kei.EnterKeyFlg = false;
            this.suryo_kei.EnterValidateMode = false;
            this.suryo_kei.ExceptChanged = false;
            this.suryo_kei.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.suryo_kei.GroupId = "uriage";
            this.suryo_kei.ImeManualMode = false;
            this.suryo_kei.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.suryo_kei.IsDynamic = false;
            this.suryo_kei.KeepBackColor = -1;
            this.suryo_kei.Location = new System.Drawing.Point(45, 1);
            this.suryo_kei.LockReadOnlyMode = true;
            this.suryo_kei.MaxValue = 2147483647;
            this.suryo_kei.MinValue = -2147483648;
            this.suryo_kei.Name = "suryo_kei";
            this.suryo_kei.NameObject = null;
            this.suryo_kei.ParentCode = null;
            this.suryo_kei.ParentConnectMode = false;
            this.suryo_kei.Prefix = "";
            this.suryo_kei.ReadOnly = true;
            this.suryo_kei.SearchId = "";
            this.suryo_kei.SearchMode = true;
            this.suryo_kei.Size = new System.Drawing.Size(55, 22);
            this.suryo_kei.StaticMode = false;
            this.suryo_kei.TabIndex = 10267;
            this.suryo_kei.TabStop = false;
            this.suryo_kei.Text = "99,999";
            this.suryo_kei.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.suryo_kei.TextKind = ControlUtil.TextKinds.Numeric;
            this.suryo_kei.ToUpper = false;
            this.suryo_kei.Value = "99999";
            // 
            // lbl_suryo_kei
            // 
            this.lbl_suryo_kei.AutoSize = true;
            this.lbl_suryo_kei.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lbl_suryo_kei.GroupId = "";
            this.lbl_suryo_kei.IsDynamic = false;
            this.lbl_suryo_kei.Location = new System.Drawing.Point(5, 5);
            this.lbl_suryo_kei.MaxLength = 2147483647;
            this.lbl_suryo_kei.Name = "lbl_suryo_kei";
            this.lbl_suryo_kei.Prefix = "";
            this.lbl_suryo_kei.Size = new System.Drawing.Size(39, 15);
            this.lbl_suryo_kei.TabIndex = 10266;
            this.lbl_suryo_kei.Text = "数量";
            this.lbl_suryo_kei.TextKind = ControlUtil.TextKinds.Normal;
            this.lbl_suryo_kei.Value = "数量";
            // 
            // tanka_cyosei
            // 
            this.tanka_cyosei.AlignManualMode = false;
            this.tanka_cyosei.AlwaysValidateMode = false;
            this.tanka_cyosei.AutoDefaultMode = false;
            this.tanka_cyosei.AutoForwardMode = false;
            this.tanka_cyosei.BackColorKeepFlg = true;
            this.tanka_cyosei.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tanka_cyosei.ByteMode = false;
            this.tanka_cyosei.ChildObject = null;
            this.tanka_cyosei.ChildValue = "";
            this.tanka_cyosei.CodeFieldsMap = null;
            this.tanka_cyosei.CodeHintMode = false;
            this.tanka_cyosei.CodeKbn = "";
            this.tanka_cyosei.CustomInputCheck = false;
            this.tanka_cyosei.DefaultValue = "";
            this.tanka_cyosei.EnterKeyFlg = false;
            this.tanka_cyosei.EnterValidateMode = false;
            this.tanka_cyosei.ExceptChanged = false;
            this.tanka_cyosei.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tanka_cyosei.GroupId = "zaiko-zk";
            this.tanka_cyosei.ImeManualMode = false;
            this.tanka_cyosei.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.tanka_cyosei.IsDynamic = false;
            this.tanka_cyosei.KeepBackColor = -1;
            this.tanka_cyosei.Location = new System.Drawing.Point(1125, 76);
            this.tanka_cyosei.LockReadOnlyMode = true;
            this.tanka_cyosei.MaxValue = 2147483647;
            this.tanka_cyosei.MinValue = -2147483648;
            this.tanka_cyosei.Name = "tanka_cyosei";
            this.tanka_cyosei.NameObject = null;
            this.tanka_cyosei.ParentCode = null;
            this.tanka_cyosei.ParentConnectMode = false;
            this.tanka_cyosei.Prefix = "";
            this.tanka_cyosei.SearchId = "";
            this.tanka_cyosei.SearchMode = true;
            this.tanka_cyosei.Size = new System.Drawing.Size(50, 22);
            this.tanka_cyosei.StaticMode = false;
            this.tanka_cyosei.TabIndex = 490;
            this.tanka_cyosei.Text = "10,000,000";
            this.tanka_cyosei.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tanka_cyosei.TextKind = ControlUtil.TextKinds.Numeric;
            this.tanka_cyosei.ToUpper = false;
            this.tanka_cyosei.Value = "10000000";
            // 
            // baseLabel8
            // 
            this.baseLabel8.AutoSize = true;
            this.baseLabel8.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel8.GroupId = "zaiko-zk";
            this.baseLabel8.IsDynamic = false;
            this.baseLabel8.Location = new System.Drawing.Point(1020, 80);
            this.baseLabel8.MaxLength = 2147483647;
            this.baseLabel8.Name = "baseLabel8";
            this.baseLabel8.Prefix = "";
            this.baseLabel8.Size = new System.Drawing.Size(103, 15);
            this.baseLabel8.TabIndex = 10268;
            this.baseLabel8.Text = "在庫単価調整";
            this.baseLabel8.TextKind = ControlUtil.TextKinds.Normal;
            this.baseLabel8.Value = "在庫単価調整";
            // 
            // unchin
            // 
            this.unchin.AlignManualMode = false;
            this.unchin.AlwaysValidateMode = false;
            this.unchin.AutoDefaultMode = false;
            this.unchin.AutoForwardMode = false;
            this.unchin.BackColorKeepFlg = true;
            this.unchin.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.unchin.ByteMode = false;
            this.unchin.ChildObject = null;
            this.unchin.ChildValue = "";
            this.unchin.CodeFieldsMap = null;
            this.unchin.CodeHintMode = false;
            this.unchin.CodeKbn = "";
            this.unchin.CustomInputCheck = false;
            this.unchin.DefaultValue = "";
            this.unchin.EnterKeyFlg = false;
            this.unchin.EnterValidateMode = false;
            this.unchin.ExceptChanged = false;
            this.unchin.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.unchin.GroupId = "unchin";
            this.unchin.ImeManualMode = false;
            this.unchin.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.unchin.IsDynamic = false;
            this.unchin.KeepBackColor = -1;
            this.unchin.Location = new System.Drawing.Point(645, 26);
            this.unchin.LockReadOnlyMode = true;
            this.unchin.MaxValue = 2147483647;
            this.unchin.MinValue = -2147483648;
            this.unchin.Name = "unchin";
            this.unchin.NameObject = null;
            this.unchin.ParentCode = null;
            this.unchin.ParentConnectMode = false;
            this.unchin.Prefix = "";
            this.unchin.SearchId = "";
            this.unchin.SearchMode = true;
            this.unchin.Size = new System.Drawing.Size(95, 22);
            this.unchin.StaticMode = false;
            this.unchin.TabIndex = 420;
            this.unchin.Text = "10,000,000";
            this.unchin.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.unchin.TextKind = ControlUtil.TextKinds.Numeric;
            this.unchin.ToUpper = false;
            this.unchin.Value = "10000000";
            // 
            // baseLabel9
            // 
            this.baseLabel9.AutoSize = true;
            this.baseLabel9.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel9.GroupId = "kaigai";
            this.baseLabel9.IsDynamic = false;
            this.baseLabel9.Location = new System.Drawing.Point(505, 30);
            this.baseLabel9.MaxLength = 2147483647;
            this.baseLabel9.Name = "baseLabel9";
            this.baseLabel9.Prefix = "";
            this.baseLabel9.Size = new System.Drawing.Size(39, 15);
            this.baseLabel9.TabIndex = 10270;
            this.baseLabel9.Text = "送料";
            this.baseLabel9.TextKind = ControlUtil.TextKinds.Normal;
            this.baseLabel9.Value = "送料";
            // 
            // tesuryo1
            // 
            this.tesuryo1.AlignManualMode = false;
            this.tesuryo1.AlwaysValidateMode = false;
            this.tesuryo1.AutoDefaultMode = false;
            this.tesuryo1.AutoForwardMode = false;
            this.tesuryo1.BackColorKeepFlg = true;
            this.tesuryo1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tesuryo1.ByteMode = false;
            this.tesuryo1.ChildObject = null;
            this.tesuryo1.ChildValue = "";
            this.tesuryo1.CodeFieldsMap = null;
            this.tesuryo1.CodeHintMode = false;
            this.tesuryo1.CodeKbn = "";
            this.tesuryo1.CustomInputCheck = false;
            this.tesuryo1.DefaultValue = "";
            this.tesuryo1.EnterKeyFlg = false;
            this.tesuryo1.EnterValidateMode = false;
            this.tesuryo1.ExceptChanged = false;
            this.tesuryo1.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tesuryo1.GroupId = "tesuryo";
            this.tesuryo1.ImeManualMode = false;
            this.tesuryo1.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.tesuryo1.IsDynamic = false;
            this.tesuryo1.KeepBackColor = -1;
            this.tesuryo1.Location = new System.Drawing.Point(645, 51);
            this.tesuryo1.LockReadOnlyMode = true;
            this.tesuryo1.MaxValue = 2147483647;
            this.tesuryo1.MinValue = -2147483648;
            this.tesuryo1.Name = "tesuryo1";
            this.tesuryo1.NameObject = null;
            this.tesuryo1.ParentCode = null;
            this.tesuryo1.ParentConnectMode = false;
            this.tesuryo1.Prefix = "";
            this.tesuryo1.SearchId = "";
            this.tesuryo1.SearchMode = true;
            this.tesuryo1.Size = new System.Drawing.Size(95, 22);
            this.tesuryo1.StaticMode = false;
            this.tesuryo1.TabIndex = 430;
            this.tesuryo1.Text = "10,000,000";
            this.tesuryo1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tesuryo1.TextKind = ControlUtil.TextKinds.Numeric;
            this.tesuryo1.ToUpper = false;
            this.tesuryo1.Value = "10000000";
            // 
            // lbl_tesuryo1
            // 
            this.lbl_tesuryo1.AutoSize = true;
            this.lbl_tesuryo1.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lbl_tesuryo1.GroupId = "tesuryo";
            this.lbl_tesuryo1.IsDynamic = false;
            this.lbl_tesuryo1.Location = new System.Drawing.Point(540, 55);
            this.lbl_tesuryo1.MaxLength = 2147483647;
            this.lbl_tesuryo1.Name = "lbl_tesuryo1";
            this.lbl_tesuryo1.Prefix = "";
            this.lbl_tesuryo1.Size = new System.Drawing.Size(103, 15);
            this.lbl_tesuryo1.TabIndex = 10272;
            this.lbl_tesuryo1.Text = "その他手数料";
            this.lbl_tesuryo1.TextKind = ControlUtil.TextKinds.Normal;
            this.lbl_tesuryo1.Value = "その他手数料";
            // 
            // tanka_cyosei_0
            // 
            this.tanka_cyosei_0.AlignManualMode = false;
            this.tanka_cyosei_0.AlwaysValidateMode = false;
            this.tanka_cyosei_0.AutoDefaultMode = false;
            this.tanka_cyosei_0.AutoForwardMode = false;
            this.tanka_cyosei_0.BackColorKeepFlg = true;
            this.tanka_cyosei_0.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tanka_cyosei_0.ByteMode = false;
            this.tanka_cyosei_0.ChildObject = null;
            this.tanka_cyosei_0.ChildValue = "";
            this.tanka_cyosei_0.CodeFieldsMap = null;
            this.tanka_cyosei_0.CodeHintMode = false;
            this.tanka_cyosei_0.CodeKbn = "";
            this.tanka_cyosei_0.CustomInputCheck = false;
            this.tanka_cyosei_0.DefaultValue = "";
            this.tanka_cyosei_0.EnterKeyFlg = false;
            this.tanka_cyosei_0.EnterValidateMode = false;
            this.tanka_cyosei_0.ExceptChanged = false;
            this.tanka_cyosei_0.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tanka_cyosei_0.GroupId = "zaiko-zk_";
            this.tanka_cyosei_0.ImeManualMode = false;
            this.tanka_cyosei_0.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.tanka_cyosei_0.IsDynamic = false;
            this.tanka_cyosei_0.KeepBackColor = -1;
            this.tanka_cyosei_0.Location = new System.Drawing.Point(745, 1);
            this.tanka_cyosei_0.LockReadOnlyMode = true;
            this.tanka_cyosei_0.MaxValue = 2147483647;
            this.tanka_cyosei_0.MinValue = -2147483648;
            this.tanka_cyosei_0.Name = "tanka_cyosei_0";
            this.tanka_cyosei_0.NameObject = null;
            this.tanka_cyosei_0.ParentCode = null;
            this.tanka_cyosei_0.ParentConnectMode = false;
            this.tanka_cyosei_0.Prefix = "";
            this.tanka_cyosei_0.ReadOnly = true;
            this.tanka_cyosei_0.SearchId = "";
            this.tanka_cyosei_0.SearchMode = true;
            this.tanka_cyosei_0.Size = new System.Drawing.Size(50, 22);
            this.tanka_cyosei_0.StaticMode = false;
            this.tanka_cyosei_0.TabIndex = 10273;
            this.tanka_cyosei_0.TabStop = false;
            this.tanka_cyosei_0.Text = "10,000,000";
            this.tanka_cyosei_0.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tanka_cyosei_0.TextKind = ControlUtil.TextKinds.Numeric;
            this.tanka_cyosei_0.ToUpper = false;
            this.tanka_cyosei_0.Value = "10000000";
            this.tanka_cyosei_0.Visible = false;
            // 
            // tanka_cyosei_1
            // 
            this.tanka_cyosei_1.AlignManualMode = false;
            this.tanka_cyosei_1.AlwaysValidateMode = false;
            this.tanka_cyosei_1.AutoDefaultMode = false;
            this.tanka_cyosei_1.AutoForwardMode = false;
            this.tanka_cyosei_1.BackColorKeepFlg = true;
            this.tanka_cyosei_1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tanka_cyosei_1.ByteMode = false;
            this.tanka_cyosei_1.ChildObject = null;
            this.tanka_cyosei_1.ChildValue = "";
            this.tanka_cyosei_1.CodeFieldsMap = null;
            this.tanka_cyosei_1.CodeHintMode = false;
            this.tanka_cyosei_1.CodeKbn = "";
            this.tanka_cyosei_1.CustomInputCheck = false;
            this.tanka_cyosei_1.DefaultValue = "";
            this.tanka_cyosei_1.EnterKeyFlg = false;
            this.tanka_cyosei_1.EnterValidateMode = false;
            this.tanka_cyosei_1.ExceptChanged = false;
            this.tanka_cyosei_1.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tanka_cyosei_1.GroupId = "zaiko-zk";
            this.tanka_cyosei_1.ImeManualMode = false;
            this.tanka_cyosei_1.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.tanka_cyosei_1.IsDynamic = false;
            this.tanka_cyosei_1.KeepBackColor = -1;
            this.tanka_cyosei_1.Location = new System.Drawing.Point(745, 26);
            this.tanka_cyosei_1.LockReadOnlyMode = true;
            this.tanka_cyosei_1.MaxValue = 2147483647;
            this.tanka_cyosei_1.MinValue = -2147483648;
            this.tanka_cyosei_1.Name = "tanka_cyosei_1";
            this.tanka_cyosei_1.NameObject = null;
            this.tanka_cyosei_1.ParentCode = null;
            this.tanka_cyosei_1.ParentConnectMode = false;
            this.tanka_cyosei_1.Prefix = "";
            this.tanka_cyosei_1.ReadOnly = true;
            this.tanka_cyosei_1.SearchId = "";
            this.tanka_cyosei_1.SearchMode = true;
            this.tanka_cyosei_1.Size = new System.Drawing.Size(50, 22);
            this.tanka_cyosei_1.StaticMode = false;
            this.tanka_cyosei_1.TabIndex = 10274;
            this.tanka_cyosei_1.TabStop = false;
            this.tanka_cyosei_1.Text = "10,000,000";
            this.tanka_cyosei_1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tanka_cyosei_1.TextKind = ControlUtil.TextKinds.Numeric;
            this.tanka_cyosei_1.ToUpper = false;
            this.tanka_cyosei_1.Value = "10000000";
            // 
            // tanka_cyosei_2
            // 
            this.tanka_cyosei_2.AlignManualMode = false;
            this.tanka_cyosei_2.AlwaysValidateMode = false;
            this.tanka_cyosei_2.AutoDefaultMode = false;
            this.tanka_cyosei_2.AutoForwardMode = false;
            this.tanka_cyosei_2.BackColorKeepFlg = true;
            this.tanka_cyosei_2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tanka_cyosei_2.ByteMode = false;
            this.tanka_cyosei_2.ChildObject = null;
            this.tanka_cyosei_2.ChildValue = "";
            this.tanka_cyosei_2.CodeFieldsMap = null;
            this.tanka_cyosei_2.CodeHintMode = false;
            this.tanka_cyosei_2.CodeKbn = "";
            this.tanka_cyosei_2.CustomInputCheck = false;
            this.tanka_cyosei_2.DefaultValue = "";
            this.tanka_cyosei_2.EnterKeyFlg = false;
            this.tanka_cyosei_2.EnterValidateMode = false;
            this.tanka_cyosei_2.ExceptChanged = false;
            this.tanka_cyosei_2.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tanka_cyosei_2.GroupId = "zaiko-zk";
            this.tanka_cyosei_2.ImeManualMode = false;
            this.tanka_cyosei_2.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.tanka_cyosei_2.IsDynamic = false;
            this.tanka_cyosei_2.KeepBackColor = -1;
            this.tanka_cyosei_2.Location = new System.Drawing.Point(745, 51);
            this.tanka_cyosei_2.LockReadOnlyMode = true;
            this.tanka_cyosei_2.MaxValue = 2147483647;
            this.tanka_cyosei_2.MinValue = -2147483648;
            this.tanka_cyosei_2.Name = "tanka_cyosei_2";
            this.tanka_cyosei_2.NameObject = null;
            this.tanka_cyosei_2.ParentCode = null;
            this.tanka_cyosei_2.ParentConnectMode = false;
            this.tanka_cyosei_2.Prefix = "";
            this.tanka_cyosei_2.ReadOnly = true;
            this.tanka_cyosei_2.SearchId = "";
            this.tanka_cyosei_2.SearchMode = true;
            this.tanka_cyosei_2.Size = new System.Drawing.Size(50, 22);
            this.tanka_cyosei_2.StaticMode = false;
            this.tanka_cyosei_2.TabIndex = 10275;
            this.tanka_cyosei_2.TabStop = false;
            this.tanka_cyosei_2.Text = "10,000,000";
            this.tanka_cyosei_2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tanka_cyosei_2.TextKind = ControlUtil.TextKinds.Numeric;
            this.tanka_cyosei_2.ToUpper = false;
            this.tanka_cyosei_2.Value = "10000000";
            // 
            // gaika_rate
            // 
            this.gaika_rate.AlignManualMode = false;
            this.gaika_rate.AlwaysValidateMode = false;
            this.gaika_rate.AutoDefaultMode = false;
            this.gaika_rate.AutoForwardMode = false;
            this.gaika_rate.BackColorKeepFlg = true;
            this.gaika_rate.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.gaika_rate.ByteMode = false;
            this.gaika_rate.ChildObject = null;
            this.gaika_rate.ChildValue = "";
            this.gaika_rate.CodeFieldsMap = null;
            this.gaika_rate.CodeHintMode = false;
            this.gaika_rate.CodeKbn = "";
            this.gaika_rate.CustomInputCheck = false;
            this.gaika_rate.DefaultValue = "";
            this.gaika_rate.EnterKeyFlg = false;
            this.gaika_rate.EnterValidateMode = false;
            this.gaika_rate.ExceptChanged = false;
            this.gaika_rate.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.gaika_rate.GroupId = "kaigai";
            this.gaika_rate.ImeManualMode = false;
            this.gaika_rate.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.gaika_rate.IsDynamic = false;
            this.gaika_rate.KeepBackColor = -1;
            this.gaika_rate.Location = new System.Drawing.Point(385, 160);
            this.gaika_rate.LockReadOnlyMode = true;
            this.gaika_rate.MaxValue = 2147483647;
            this.gaika_rate.MinValue = -2147483648;
            this.gaika_rate.Name = "gaika_rate";
            this.gaika_rate.NameObject = null;
            this.gaika_rate.ParentCode = null;
            this.gaika_rate.ParentConnectMode = false;
            this.gaika_rate.Prefix = "";
            this.gaika_rate.SearchId = "";
            this.gaika_rate.SearchMode = true;
            this.gaika_rate.Size = new System.Drawing.Size(60, 22);
            this.gaika_rate.StaticMode = false;
            this.gaika_rate.TabIndex = 90;
            this.gaika_rate.Text = "9999.99";
            this.gaika_rate.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.gaika_rate.TextKind = ControlUtil.TextKinds.Decimal999;
            this.gaika_rate.ToUpper = false;
            this.gaika_rate.Value = "9999.99";
            // 
            // baseLabel11
            // 
            this.baseLabel11.AutoSize = true;
            this.baseLabel11.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel11.GroupId = "kaigai";
            this.baseLabel11.IsDynamic = false;
            this.baseLabel11.Location = new System.Drawing.Point(325, 165);
            this.baseLabel11.MaxLength = 2147483647;
            this.baseLabel11.Name = "baseLabel11";
            this.baseLabel11.Prefix = "";
            this.baseLabel11.Size = new System.Drawing.Size(55, 15);
            this.baseLabel11.TabIndex = 10277;
            this.baseLabel11.Text = "レート";
            this.baseLabel11.TextKind = ControlUtil.TextKinds.Normal;
            this.baseLabel11.Value = "レート";
            // 
            // discount_rate
            // 
            this.discount_rate.AlignManualMode = false;
            this.discount_rate.AlwaysValidateMode = false;
            this.discount_rate.AutoDefaultMode = false;
            this.discount_rate.AutoForwardMode = false;
            this.discount_rate.BackColorKeepFlg = true;
            this.discount_rate.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.discount_rate.ByteMode = false;
            this.discount_rate.ChildObject = null;
            this.discount_rate.ChildValue = "";
            this.discount_rate.CodeFieldsMap = null;
            this.discount_rate.CodeHintMode = false;
            this.discount_rate.CodeKbn = "";
            this.discount_rate.CustomInputCheck = false;
            this.discount_rate.DefaultValue = "";
            this.discount_rate.EnterKeyFlg = false;
            this.discount_rate.EnterValidateMode = false;
            this.discount_rate.ExceptChanged = false;
            this.discount_rate.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.discount_rate.GroupId = "kaigai";
            this.discount_rate.ImeManualMode = false;
            this.discount_rate.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.discount_rate.IsDynamic = false;
            this.discount_rate.KeepBackColor = -1;
            this.discount_rate.Location = new System.Drawing.Point(510, 160);
            this.discount_rate.LockReadOnlyMode = true;
            this.discount_rate.MaxValue = 2147483647;
            this.discount_rate.MinValue = -2147483648;
            this.discount_rate.Name = "discount_rate";
            this.discount_rate.NameObject = null;
            this.discount_rate.ParentCode = null;
            this.discount_rate.ParentConnectMode = false;
            this.discount_rate.Prefix = "";
            this.discount_rate.SearchId = "";
            this.discount_rate.SearchMode = true;
            this.discount_rate.Size = new System.Drawing.Size(60, 22);
            this.discount_rate.StaticMode = false;
            this.discount_rate.TabIndex = 100;
            this.discount_rate.Text = "999.999";
            this.discount_rate.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.discount_rate.TextKind = ControlUtil.TextKinds.Decimal9999;
            this.discount_rate.ToUpper = false;
            this.discount_rate.Value = "999.999";
            // 
            // baseLabel12
            // 
            this.baseLabel12.AutoSize = true;
            this.baseLabel12.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel12.GroupId = "kaigai";
            this.baseLabel12.IsDynamic = false;
            this.baseLabel12.Location = new System.Drawing.Point(450, 165);
            this.baseLabel12.MaxLength = 2147483647;
            this.baseLabel12.Name = "baseLabel12";
            this.baseLabel12.Prefix = "";
            this.baseLabel12.Size = new System.Drawing.Size(55, 15);
            this.baseLabel12.TabIndex = 10279;
            this.baseLabel12.Text = "割引率";
            this.baseLabel12.TextKind = ControlUtil.TextKinds.Normal;
            this.baseLabel12.Value = "割引率";
            // 
            // rate_jpn
            // 
            this.rate_jpn.AlignManualMode = false;
            this.rate_jpn.AlwaysValidateMode = false;
            this.rate_jpn.AutoDefaultMode = false;
            this.rate_jpn.AutoForwardMode = false;
            this.rate_jpn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.rate_jpn.BackColorKeepFlg = true;
            this.rate_jpn.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.rate_jpn.ByteMode = false;
            this.rate_jpn.ChildObject = null;
            this.rate_jpn.ChildValue = "";
            this.rate_jpn.CodeFieldsMap = null;
            this.rate_jpn.CodeHintMode = false;
            this.rate_jpn.CodeKbn = "";
            this.rate_jpn.CustomInputCheck = false;
            this.rate_jpn.DefaultValue = "";
            this.rate_jpn.EnterKeyFlg = false;
            this.rate_jpn.EnterValidateMode = false;
            this.rate_jpn.ExceptChanged = false;
            this.rate_jpn.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.rate_jpn.GroupId = "uriage";
            this.rate_jpn.ImeManualMode = false;
            this.rate_jpn.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.rate_jpn.IsDynamic = false;
            this.rate_jpn.KeepBackColor = -1;
            this.rate_jpn.Location = new System.Drawing.Point(5, 87);
            this.rate_jpn.LockReadOnlyMode = true;
            this.rate_jpn.MaxValue = 2147483647;
            this.rate_jpn.MinValue = -2147483648;
            this.rate_jpn.Name = "rate_jpn";
            this.rate_jpn.NameObject = null;
            this.rate_jpn.ParentCode = null;
            this.rate_jpn.ParentConnectMode = false;
            this.rate_jpn.Prefix = "";
            this.rate_jpn.ReadOnly = true;
            this.rate_jpn.SearchId = "";
            this.rate_jpn.SearchMode = true;
            this.rate_jpn.Size = new System.Drawing.Size(60, 22);
            this.rate_jpn.StaticMode = false;
            this.rate_jpn.TabIndex = 10280;
            this.rate_jpn.TabStop = false;
            this.rate_jpn.Text = "9999.99";
            this.rate_jpn.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.rate_jpn.TextKind = ControlUtil.TextKinds.Decimal999;
            this.rate_jpn.ToUpper = false;
            this.rate_jpn.Value = "9999.99";
            this.rate_jpn.Visible = false;
            // 
            // roundup_s
            // 
            this.roundup_s.AlignManualMode = false;
            this.roundup_s.AlwaysValidateMode = false;
            this.roundup_s.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.roundup_s.AutoDefaultMode = false;
            this.roundup_s.AutoForwardMode = false;
            this.roundup_s.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.roundup_s.BackColorKeepFlg = true;
            this.roundup_s.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.roundup_s.ByteMode = false;
            this.roundup_s.ChildObject = null;
            this.roundup_s.ChildValue = "";
            this.roundup_s.CodeFieldsMap = null;
            this.roundup_s.CodeHintMode = false;
            this.roundup_s.CodeKbn = "";
            this.roundup_s.CustomInputCheck = false;
            this.roundup_s.DefaultValue = "";
            this.roundup_s.EnterKeyFlg = false;
            this.roundup_s.EnterValidateMode = false;
            this.roundup_s.ExceptChanged = false;
            this.roundup_s.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.roundup_s.GroupId = "uriage";
            this.roundup_s.ImeManualMode = false;
            this.roundup_s.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.roundup_s.IsDynamic = false;
            this.roundup_s.KeepBackColor = -1;
            this.roundup_s.Location = new System.Drawing.Point(5, 788);
            this.roundup_s.LockReadOnlyMode = true;
            this.roundup_s.MaxValue = 2147483647;
            this.roundup_s.MinValue = -2147483648;
            this.roundup_s.Name = "roundup_s";
            this.roundup_s.NameObject = null;
            this.roundup_s.ParentCode = null;
            this.roundup_s.ParentConnectMode = false;
            this.roundup_s.Prefix = "";
            this.roundup_s.ReadOnly = true;
            this.roundup_s.SearchId = "";
            this.roundup_s.SearchMode = true;
            this.roundup_s.Size = new System.Drawing.Size(25, 22);
            this.roundup_s.StaticMode = true;
            this.roundup_s.TabIndex = 10281;
            this.roundup_s.Text = "1";
            this.roundup_s.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.roundup_s.TextKind = ControlUtil.TextKinds.Numeric;
            this.roundup_s.ToUpper = false;
            this.roundup_s.Value = "1";
            this.roundup_s.Visible = false;
            // 
            // unchin_g
            // 
            this.unchin_g.AlignManualMode = false;
            this.unchin_g.AlwaysValidateMode = false;
            this.unchin_g.AutoDefaultMode = false;
            this.unchin_g.AutoForwardMode = false;
            this.unchin_g.BackColorKeepFlg = true;
            this.unchin_g.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.unchin_g.ByteMode = false;
            this.unchin_g.ChildObject = null;
            this.unchin_g.ChildValue = "";
            this.unchin_g.CodeFieldsMap = null;
            this.unchin_g.CodeHintMode = false;
            this.unchin_g.CodeKbn = "";
            this.unchin_g.CustomInputCheck = false;
            this.unchin_g.DefaultValue = "";
            this.unchin_g.EnterKeyFlg = false;
            this.unchin_g.EnterValidateMode = false;
            this.unchin_g.ExceptChanged = false;
            this.unchin_g.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.unchin_g.GroupId = "kaigai";
            this.unchin_g.ImeManualMode = false;
            this.unchin_g.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.unchin_g.IsDynamic = false;
            this.unchin_g.KeepBackColor = -1;
            this.unchin_g.Location = new System.Drawing.Point(545, 26);
            this.unchin_g.LockReadOnlyMode = true;
            this.unchin_g.MaxValue = 2147483647;
            this.unchin_g.MinValue = -2147483648;
            this.unchin_g.Name = "unchin_g";
            this.unchin_g.NameObject = null;
            this.unchin_g.ParentCode = null;
            this.unchin_g.ParentConnectMode = false;
            this.unchin_g.Prefix = "";
            this.unchin_g.SearchId = "";
            this.unchin_g.SearchMode = true;
            this.unchin_g.Size = new System.Drawing.Size(95, 22);
            this.unchin_g.StaticMode = false;
            this.unchin_g.TabIndex = 415;
            this.unchin_g.Text = "10,000,000.00";
            this.unchin_g.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.unchin_g.TextKind = ControlUtil.TextKinds.Decimal;
            this.unchin_g.ToUpper = false;
            this.unchin_g.Value = "10000000.00";
            // 
            // total_g
            // 
            this.total_g.AlignManualMode = false;
            this.total_g.AlwaysValidateMode = false;
            this.total_g.AutoDefaultMode = false;
            this.total_g.AutoForwardMode = false;
            this.total_g.BackColorKeepFlg = true;
            this.total_g.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.total_g.ByteMode = false;
            this.total_g.ChildObject = null;
            this.total_g.ChildValue = "";
            this.total_g.CodeFieldsMap = null;
            this.total_g.CodeHintMode = false;
            this.total_g.CodeKbn = "";
            this.total_g.CustomInputCheck = false;
            this.total_g.DefaultValue = "";
            this.total_g.EnterKeyFlg = false;
            this.total_g.EnterValidateMode = false;
            this.total_g.ExceptChanged = false;
        }
        #endregion
    }
}
