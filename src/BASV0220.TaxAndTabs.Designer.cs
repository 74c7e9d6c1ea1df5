using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Security.Cryptography;
using ClosedXML.Excel;
using System.Drawing.Printing;


namespace torrelio
{
    public partial class BASV0220 : RegistStdForm
    {
        #region コントロールの初期化

        /// <summary>
        /// 画面オブジェクトの初期化の続き
        /// </summary>
        private void InitializeTaxAndTabs()
        {
            // 
            // baseLabel3
            // 
            this.baseLabel3.Text = "敬称";
            this.baseLabel3.TextKind = ControlUtil.TextKinds.NONE;
            this.baseLabel3.Value = "敬称";
            this.baseLabel3.Visible = false;
            // 
            // baseLabel37
            // 
            this.baseLabel37.AutoSize = true;
            this.baseLabel37.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel37.GroupId = "";
            this.baseLabel37.IsDynamic = false;
            this.baseLabel37.Location = new System.Drawing.Point(34, 8);
            this.baseLabel37.MaxLength = 2147483647;
            this.baseLabel37.Name = "baseLabel37";
            this.baseLabel37.Prefix = "";
            this.baseLabel37.Size = new System.Drawing.Size(39, 15);
            this.baseLabel37.TabIndex = 10373;
            this.baseLabel37.Text = "摘要";
            this.baseLabel37.TextKind = ControlUtil.TextKinds.NONE;
            this.baseLabel37.Value = "摘要";
            this.baseLabel37.Visible = false;
            // 
            // btnF07
            // 
            this.btnF07.BackColor = System.Drawing.SystemColors.ControlLight;
            this.btnF07.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold);
            this.btnF07.ForeColor = System.Drawing.SystemColors.ControlText;
            this.btnF07.GroupId = "";
            this.btnF07.Location = new System.Drawing.Point(200, 50);
            this.btnF07.Name = "btnF07";
            this.btnF07.NoCheckFlg = false;
            this.btnF07.Size = new System.Drawing.Size(90, 25);
            this.btnF07.TabIndex = 10329;
            this.btnF07.TabStop = false;
            this.btnF07.Text = "F7:単価履歴";
            this.btnF07.UseVisualStyleBackColor = false;
            this.btnF07.Visible = false;
            this.btnF07.Click += new System.EventHandler(this.btnF07_Click);
            // 
            // btnF06
            // 
            this.btnF06.BackColor = System.Drawing.SystemColors.ControlLight;
            this.btnF06.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold);
            this.btnF06.ForeColor = System.Drawing.SystemColors.ControlText;
            this.btnF06.GroupId = "";
            this.btnF06.Location = new System.Drawing.Point(420, 0);
            this.btnF06.Name = "btnF06";
            this.btnF06.NoCheckFlg = false;
            this.btnF06.Size = new System.Drawing.Size(90, 30);
            this.btnF06.TabIndex = 10330;
            this.btnF06.TabStop = false;
            this.btnF06.Text = "F6:売上処理";
            this.btnF06.UseVisualStyleBackColor = false;
            this.btnF06.Visible = false;
            this.btnF06.Click += new System.EventHandler(this.btnF06_Click);
            // 
            // codeListButton8
            // 
            this.codeListButton8.CodeKbn = "";
            this.codeListButton8.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.codeListButton8.GroupId = "eig";
            this.codeListButton8.LinkObject = this.eig_cd;
            this.codeListButton8.Location = new System.Drawing.Point(110, 160);
            this.codeListButton8.Name = "codeListButton8";
            this.codeListButton8.ParentCode = null;
            this.codeListButton8.Size = new System.Drawing.Size(28, 23);
            this.codeListButton8.TabIndex = 10409;
            this.codeListButton8.TabStop = false;
            this.codeListButton8.Text = "▼";
            this.codeListButton8.UseVisualStyleBackColor = true;
            this.codeListButton8.Visible = false;
            // 
            // eig_cd
            // 
            this.eig_cd.AlignManualMode = false;
            this.eig_cd.AlwaysValidateMode = false;
            this.eig_cd.AutoDefaultMode = false;
            this.eig_cd.AutoForwardMode = false;
            this.eig_cd.BackColorKeepFlg = false;
            this.eig_cd.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.eig_cd.ByteMode = false;
            this.eig_cd.ChildObject = null;
            this.eig_cd.ChildValue = "";
            this.eig_cd.CodeFieldsMap = null;
            this.eig_cd.CodeHintMode = false;
            this.eig_cd.CodeKbn = "79";
            this.eig_cd.CustomInputCheck = false;
            this.eig_cd.DefaultValue = "";
            this.eig_cd.EnterKeyFlg = false;
            this.eig_cd.EnterValidateMode = false;
            this.eig_cd.ExceptChanged = false;
            this.eig_cd.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.eig_cd.GroupId = "eig";
            this.eig_cd.ImeManualMode = false;
            this.eig_cd.IsDynamic = false;
            this.eig_cd.KeepBackColor = 0;
            this.eig_cd.Location = new System.Drawing.Point(95, 160);
            this.eig_cd.LockReadOnlyMode = true;
            this.eig_cd.MaxValue = 2147483647;
            this.eig_cd.MinValue = -2147483648;
            this.eig_cd.Name = "eig_cd";
            this.eig_cd.NameObject = this.eig_nm;
            this.eig_cd.ParentCode = null;
            this.eig_cd.ParentConnectMode = false;
            this.eig_cd.Prefix = "";
            this.eig_cd.SearchId = "";
            this.eig_cd.SearchMode = true;
            this.eig_cd.Size = new System.Drawing.Size(15, 22);
            this.eig_cd.StaticMode = false;
            this.eig_cd.TabIndex = 89;
            this.eig_cd.Text = "999";
            this.eig_cd.TextKind = ControlUtil.TextKinds.INDUSTRY_CODE;
            this.eig_cd.ToUpper = false;
            this.eig_cd.Value = "999";
            this.eig_cd.Visible = false;
            // 
            // eig_nm
            // 
            this.eig_nm.AlignManualMode = false;
            this.eig_nm.AlwaysValidateMode = false;
            this.eig_nm.AutoDefaultMode = false;
            this.eig_nm.AutoForwardMode = false;
            this.eig_nm.BackColorKeepFlg = false;
            this.eig_nm.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.eig_nm.ByteMode = false;
            this.eig_nm.ChildObject = null;
            this.eig_nm.ChildValue = "";
            this.eig_nm.CodeFieldsMap = null;
            this.eig_nm.CodeHintMode = false;
            this.eig_nm.CodeKbn = "";
            this.eig_nm.CustomInputCheck = false;
            this.eig_nm.DefaultValue = "";
            this.eig_nm.EnterKeyFlg = false;
            this.eig_nm.EnterValidateMode = false;
            this.eig_nm.ExceptChanged = false;
            this.eig_nm.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.eig_nm.GroupId = "eig";
            this.eig_nm.ImeManualMode = false;
            this.eig_nm.IsDynamic = false;
            this.eig_nm.KeepBackColor = 0;
            this.eig_nm.Location = new System.Drawing.Point(138, 160);
            this.eig_nm.LockReadOnlyMode = false;
            this.eig_nm.MaxLength = 2147483647;
            this.eig_nm.MaxValue = 2147483647;
            this.eig_nm.MinValue = -2147483648;
            this.eig_nm.Name = "eig_nm";
            this.eig_nm.NameObject = null;
            this.eig_nm.ParentCode = null;
            this.eig_nm.ParentConnectMode = false;
            this.eig_nm.Prefix = "";
            this.eig_nm.ReadOnly = true;
            this.eig_nm.SearchId = "";
            this.eig_nm.SearchMode = true;
            this.eig_nm.Size = new System.Drawing.Size(102, 22);
            this.eig_nm.StaticMode = false;
            this.eig_nm.TabIndex = 10408;
            this.eig_nm.TabStop = false;
            this.eig_nm.Text = "あああああい";
            this.eig_nm.TextKind = ControlUtil.TextKinds.NONE;
            this.eig_nm.ToUpper = false;
            this.eig_nm.Value = "あああああい";
            this.eig_nm.Visible = false;
            // 
            // baseLabel45
            // 
            this.baseLabel45.AutoSize = true;
            this.baseLabel45.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel45.GroupId = "eig";
            this.baseLabel45.IsDynamic = false;
            this.baseLabel45.Location = new System.Drawing.Point(22, 165);
            this.baseLabel45.MaxLength = 2147483647;
            this.baseLabel45.Name = "baseLabel45";
            this.baseLabel45.Prefix = "";
            this.baseLabel45.Size = new System.Drawing.Size(71, 15);
            this.baseLabel45.TabIndex = 10407;
            this.baseLabel45.Text = "営 業 所";
            this.baseLabel45.TextKind = ControlUtil.TextKinds.NONE;
            this.baseLabel45.Value = "営 業 所";
            this.baseLabel45.Visible = false;
            // 
            // btnF04
            // 
            this.btnF04.BackColor = System.Drawing.SystemColors.ControlLight;
            this.btnF04.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold);
            this.btnF04.ForeColor = System.Drawing.SystemColors.ControlText;
            this.btnF04.GroupId = "ha-entsky";
            this.btnF04.Location = new System.Drawing.Point(200, 25);
            this.btnF04.Name = "btnF04";
            this.btnF04.NoCheckFlg = false;
            this.btnF04.Size = new System.Drawing.Size(90, 25);
            this.btnF04.TabIndex = 10300;
            this.btnF04.TabStop = false;
            this.btnF04.Text = "F4:支給品";
            this.btnF04.UseVisualStyleBackColor = false;
            this.btnF04.Visible = false;
            this.btnF04.Click += new System.EventHandler(this.btnF04_Click);
            // 
            // print_ymd_str
            // 
            this.print_ymd_str.AlignManualMode = false;
            this.print_ymd_str.AlwaysValidateMode = false;
            this.print_ymd_str.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.print_ymd_str.AutoDefaultMode = false;
            this.print_ymd_str.AutoForwardMode = false;
            this.print_ymd_str.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.print_ymd_str.BackColorKeepFlg = true;
            this.print_ymd_str.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.print_ymd_str.ByteMode = false;
            this.print_ymd_str.ChildObject = null;
            this.print_ymd_str.ChildValue = "";
            this.print_ymd_str.CodeFieldsMap = null;
            this.print_ymd_str.CodeHintMode = false;
            this.print_ymd_str.CodeKbn = "";
            this.print_ymd_str.CustomInputCheck = false;
            this.print_ymd_str.DefaultValue = "";
            this.print_ymd_str.EnterKeyFlg = false;
            this.print_ymd_str.EnterValidateMode = false;
            this.print_ymd_str.ExceptChanged = false;
            this.print_ymd_str.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.print_ymd_str.GroupId = "";
            this.print_ymd_str.ImeManualMode = false;
            this.print_ymd_str.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.print_ymd_str.IsDynamic = false;
            this.print_ymd_str.KeepBackColor = -1;
            this.print_ymd_str.Location = new System.Drawing.Point(265, 290);
            this.print_ymd_str.LockReadOnlyMode = true;
            this.print_ymd_str.MaxValue = 2147483647;
            this.print_ymd_str.MinValue = -2147483648;
            this.print_ymd_str.Name = "print_ymd_str";
            this.print_ymd_str.NameObject = null;
            this.print_ymd_str.ParentCode = null;
            this.print_ymd_str.ParentConnectMode = false;
            this.print_ymd_str.Prefix = "";
            this.print_ymd_str.ReadOnly = true;
            this.print_ymd_str.SearchId = "";
            this.print_ymd_str.SearchMode = true;
            this.print_ymd_str.Size = new System.Drawing.Size(120, 22);
            this.print_ymd_str.StaticMode = false;
            this.print_ymd_str.TabIndex = 10301;
            this.print_ymd_str.TabStop = false;
            this.print_ymd_str.Text = "yyyy/mm/dd発行";
            this.print_ymd_str.TextKind = ControlUtil.TextKinds.NONE;
            this.print_ymd_str.ToUpper = false;
            this.print_ymd_str.Value = "yyyy/mm/dd発行";
            this.print_ymd_str.Visible = false;
            // 
            // zei_hasu
            // 
            this.zei_hasu.AlignManualMode = false;
            this.zei_hasu.AlwaysValidateMode = false;
            this.zei_hasu.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.zei_hasu.AutoDefaultMode = false;
            this.zei_hasu.AutoForwardMode = false;
            this.zei_hasu.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.zei_hasu.BackColorKeepFlg = true;
            this.zei_hasu.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.zei_hasu.ByteMode = false;
            this.zei_hasu.ChildObject = null;
            this.zei_hasu.ChildValue = "";
            this.zei_hasu.CodeFieldsMap = null;
            this.zei_hasu.CodeHintMode = false;
            this.zei_hasu.CodeKbn = "";
            this.zei_hasu.CustomInputCheck = false;
            this.zei_hasu.DefaultValue = "";
            this.zei_hasu.EnterKeyFlg = false;
            this.zei_hasu.EnterValidateMode = false;
            this.zei_hasu.ExceptChanged = false;
            this.zei_hasu.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.zei_hasu.GroupId = "uriage";
            this.zei_hasu.ImeManualMode = false;
            this.zei_hasu.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.zei_hasu.IsDynamic = false;
            this.zei_hasu.KeepBackColor = -1;
            this.zei_hasu.Location = new System.Drawing.Point(1150, 292);
            this.zei_hasu.LockReadOnlyMode = true;
            this.zei_hasu.MaxValue = 2147483647;
            this.zei_hasu.MinValue = -2147483648;
            this.zei_hasu.Name = "zei_hasu";
            this.zei_hasu.NameObject = null;
            this.zei_hasu.ParentCode = null;
            this.zei_hasu.ParentConnectMode = false;
            this.zei_hasu.Prefix = "";
            this.zei_hasu.ReadOnly = true;
            this.zei_hasu.SearchId = "";
            this.zei_hasu.SearchMode = true;
            this.zei_hasu.Size = new System.Drawing.Size(18, 22);
            this.zei_hasu.StaticMode = true;
            this.zei_hasu.TabIndex = 10400;
            this.zei_hasu.Text = "8";
            this.zei_hasu.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.zei_hasu.TextKind = ControlUtil.TextKinds.RIGHT_CODE;
            this.zei_hasu.ToUpper = false;
            this.zei_hasu.Value = "8";
            this.zei_hasu.Visible = false;
            // 
            // lbl_zei_kbn
            // 
            this.lbl_zei_kbn.AutoSize = true;
            this.lbl_zei_kbn.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lbl_zei_kbn.GroupId = "HZei";
            this.lbl_zei_kbn.IsDynamic = false;
            this.lbl_zei_kbn.Location = new System.Drawing.Point(1005, 35);
            this.lbl_zei_kbn.MaxLength = 2147483647;
            this.lbl_zei_kbn.Name = "lbl_zei_kbn";
            this.lbl_zei_kbn.Prefix = "";
            this.lbl_zei_kbn.Size = new System.Drawing.Size(55, 15);
            this.lbl_zei_kbn.TabIndex = 10370;
            this.lbl_zei_kbn.Text = "税区分";
            this.lbl_zei_kbn.TextKind = ControlUtil.TextKinds.HANKAKU_ALPHA;
            this.lbl_zei_kbn.Value = "税区分";
            this.lbl_zei_kbn.Visible = false;
            // 
            // zei_kbn
            // 
            this.zei_kbn.AlignManualMode = false;
            this.zei_kbn.AlwaysValidateMode = false;
            this.zei_kbn.AutoDefaultMode = false;
            this.zei_kbn.AutoForwardMode = false;
            this.zei_kbn.BackColorKeepFlg = false;
            this.zei_kbn.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.zei_kbn.ByteMode = false;
            this.zei_kbn.ChildObject = null;
            this.zei_kbn.ChildValue = "";
            this.zei_kbn.CodeFieldsMap = null;
            this.zei_kbn.CodeHintMode = false;
            this.zei_kbn.CodeKbn = "18";
            this.zei_kbn.CustomInputCheck = false;
            this.zei_kbn.DefaultValue = "";
            this.zei_kbn.EnterKeyFlg = false;
            this.zei_kbn.EnterValidateMode = false;
            this.zei_kbn.ExceptChanged = false;
            this.zei_kbn.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.zei_kbn.GroupId = "HZei";
            this.zei_kbn.ImeManualMode = false;
            this.zei_kbn.IsDynamic = false;
            this.zei_kbn.KeepBackColor = 0;
            this.zei_kbn.Location = new System.Drawing.Point(1065, 30);
            this.zei_kbn.LockReadOnlyMode = true;
            this.zei_kbn.MaxValue = 2147483647;
            this.zei_kbn.MinValue = -2147483648;
            this.zei_kbn.Name = "zei_kbn";
            this.zei_kbn.NameObject = this.zei_nm;
            this.zei_kbn.ParentCode = null;
            this.zei_kbn.ParentConnectMode = false;
            this.zei_kbn.Prefix = "";
            this.zei_kbn.SearchId = "";
            this.zei_kbn.SearchMode = true;
            this.zei_kbn.Size = new System.Drawing.Size(25, 22);
            this.zei_kbn.StaticMode = false;
            this.zei_kbn.TabIndex = 110;
            this.zei_kbn.Text = "3";
            this.zei_kbn.TextKind = ControlUtil.TextKinds.INDUSTRY_CODE;
            this.zei_kbn.ToUpper = false;
            this.zei_kbn.Value = "3";
            this.zei_kbn.Visible = false;
            // 
            // zei_nm
            // 
            this.zei_nm.AlignManualMode = false;
            this.zei_nm.AlwaysValidateMode = false;
            this.zei_nm.AutoDefaultMode = false;
            this.zei_nm.AutoForwardMode = false;
            this.zei_nm.BackColorKeepFlg = false;
            this.zei_nm.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.zei_nm.ByteMode = false;
            this.zei_nm.ChildObject = null;
            this.zei_nm.ChildValue = "";
            this.zei_nm.CodeFieldsMap = null;
            this.zei_nm.CodeHintMode = false;
            this.zei_nm.CodeKbn = "";
            this.zei_nm.CustomInputCheck = false;
            this.zei_nm.DefaultValue = "";
            this.zei_nm.EnterKeyFlg = false;
            this.zei_nm.EnterValidateMode = false;
            this.zei_nm.ExceptChanged = false;
            this.zei_nm.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.zei_nm.GroupId = "HZei";
            this.zei_nm.ImeManualMode = false;
            this.zei_nm.IsDynamic = false;
            this.zei_nm.KeepBackColor = 0;
            this.zei_nm.Location = new System.Drawing.Point(1120, 30);
            this.zei_nm.LockReadOnlyMode = false;
            this.zei_nm.MaxLength = 2147483647;
            this.zei_nm.MaxValue = 2147483647;
            this.zei_nm.MinValue = -2147483648;
            this.zei_nm.Name = "zei_nm";
            this.zei_nm.NameObject = null;
            this.zei_nm.ParentCode = null;
            this.zei_nm.ParentConnectMode = false;
            this.zei_nm.Prefix = "";
            this.zei_nm.ReadOnly = true;
            this.zei_nm.SearchId = "";
            this.zei_nm.SearchMode = true;
            this.zei_nm.Size = new System.Drawing.Size(55, 22);
            this.zei_nm.StaticMode = false;
            this.zei_nm.TabIndex = 10371;
            this.zei_nm.TabStop = false;
            this.zei_nm.Text = "あああ";
            this.zei_nm.TextKind = ControlUtil.TextKinds.NONE;
            this.zei_nm.ToUpper = false;
            this.zei_nm.Value = "あああ";
            this.zei_nm.Visible = false;
            // 
            // btn_zei_kbn
            // 
            this.btn_zei_kbn.CodeKbn = "";
            this.btn_zei_kbn.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btn_zei_kbn.GroupId = "HZei";
            this.btn_zei_kbn.LinkObject = this.zei_kbn;
            this.btn_zei_kbn.Location = new System.Drawing.Point(1090, 30);
            this.btn_zei_kbn.Name = "btn_zei_kbn";
            this.btn_zei_kbn.ParentCode = null;
            this.btn_zei_kbn.Size = new System.Drawing.Size(28, 23);
            this.btn_zei_kbn.TabIndex = 10372;
            this.btn_zei_kbn.TabStop = false;
            this.btn_zei_kbn.Text = "▼";
            this.btn_zei_kbn.UseVisualStyleBackColor = true;
            this.btn_zei_kbn.Visible = false;
            // 
            // codeListButton9
            // 
            this.codeListButton9.CodeKbn = "";
            this.codeListButton9.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.codeListButton9.GroupId = "zei_hasu";
            this.codeListButton9.LinkObject = this.zei_hasu_kbn;
            this.codeListButton9.Location = new System.Drawing.Point(1002, 180);
            this.codeListButton9.Name = "codeListButton9";
            this.codeListButton9.ParentCode = null;
            this.codeListButton9.Size = new System.Drawing.Size(28, 23);
            this.codeListButton9.TabIndex = 10421;
            this.codeListButton9.TabStop = false;
            this.codeListButton9.Text = "▼";
            this.codeListButton9.UseVisualStyleBackColor = true;
            // 
            // zei_hasu_kbn
            // 
            this.zei_hasu_kbn.AlignManualMode = false;
            this.zei_hasu_kbn.AlwaysValidateMode = false;
            this.zei_hasu_kbn.AutoDefaultMode = false;
            this.zei_hasu_kbn.AutoForwardMode = false;
            this.zei_hasu_kbn.BackColorKeepFlg = false;
            this.zei_hasu_kbn.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.zei_hasu_kbn.ByteMode = false;
            this.zei_hasu_kbn.ChildObject = null;
            this.zei_hasu_kbn.ChildValue = "";
            this.zei_hasu_kbn.CodeFieldsMap = null;
            this.zei_hasu_kbn.CodeHintMode = false;
            this.zei_hasu_kbn.CodeKbn = "81";
            this.zei_hasu_kbn.CustomInputCheck = false;
            this.zei_hasu_kbn.DefaultValue = "";
            this.zei_hasu_kbn.EnterKeyFlg = false;
            this.zei_hasu_kbn.EnterValidateMode = false;
            this.zei_hasu_kbn.ExceptChanged = false;
            this.zei_hasu_kbn.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.zei_hasu_kbn.GroupId = "zei_hasu";
            this.zei_hasu_kbn.ImeManualMode = false;
            this.zei_hasu_kbn.IsDynamic = false;
            this.zei_hasu_kbn.KeepBackColor = 0;
            this.zei_hasu_kbn.Location = new System.Drawing.Point(982, 180);
            this.zei_hasu_kbn.LockReadOnlyMode = true;
            this.zei_hasu_kbn.MaxValue = 2147483647;
            this.zei_hasu_kbn.MinValue = -2147483648;
            this.zei_hasu_kbn.Name = "zei_hasu_kbn";
            this.zei_hasu_kbn.NameObject = this.zei_hasu_nm;
            this.zei_hasu_kbn.ParentCode = null;
            this.zei_hasu_kbn.ParentConnectMode = false;
            this.zei_hasu_kbn.Prefix = "";
            this.zei_hasu_kbn.SearchId = "";
            this.zei_hasu_kbn.SearchMode = true;
            this.zei_hasu_kbn.Size = new System.Drawing.Size(20, 22);
            this.zei_hasu_kbn.StaticMode = false;
            this.zei_hasu_kbn.TabIndex = 10418;
            this.zei_hasu_kbn.Text = "999";
            this.zei_hasu_kbn.TextKind = ControlUtil.TextKinds.INDUSTRY_CODE;
            this.zei_hasu_kbn.ToUpper = false;
            this.zei_hasu_kbn.Value = "999";
            // 
            // zei_hasu_nm
            // 
            this.zei_hasu_nm.AlignManualMode = false;
            this.zei_hasu_nm.AlwaysValidateMode = false;
            this.zei_hasu_nm.AutoDefaultMode = false;
            this.zei_hasu_nm.AutoForwardMode = false;
            this.zei_hasu_nm.BackColorKeepFlg = false;
            this.zei_hasu_nm.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.zei_hasu_nm.ByteMode = false;
            this.zei_hasu_nm.ChildObject = null;
            this.zei_hasu_nm.ChildValue = "";
            this.zei_hasu_nm.CodeFieldsMap = null;
            this.zei_hasu_nm.CodeHintMode = false;
            this.zei_hasu_nm.CodeKbn = "";
            this.zei_hasu_nm.CustomInputCheck = false;
            this.zei_hasu_nm.DefaultValue = "";
            this.zei_hasu_nm.EnterKeyFlg = false;
            this.zei_hasu_nm.EnterValidateMode = false;
            this.zei_hasu_nm.ExceptChanged = false;
            this.zei_hasu_nm.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.zei_hasu_nm.GroupId = "zei_hasu";
            this.zei_hasu_nm.ImeManualMode = false;
            this.zei_hasu_nm.IsDynamic = false;
            this.zei_hasu_nm.KeepBackColor = 0;
            this.zei_hasu_nm.Location = new System.Drawing.Point(1030, 180);
            this.zei_hasu_nm.LockReadOnlyMode = false;
            this.zei_hasu_nm.MaxLength = 2147483647;
            this.zei_hasu_nm.MaxValue = 2147483647;
            this.zei_hasu_nm.MinValue = -2147483648;
            this.zei_hasu_nm.Name = "zei_hasu_nm";
            this.zei_hasu_nm.NameObject = null;
            this.zei_hasu_nm.ParentCode = null;
            this.zei_hasu_nm.ParentConnectMode = false;
            this.zei_hasu_nm.Prefix = "";
            this.zei_hasu_nm.ReadOnly = true;
            this.zei_hasu_nm.SearchId = "";
            this.zei_hasu_nm.SearchMode = true;
            this.zei_hasu_nm.Size = new System.Drawing.Size(67, 22);
            this.zei_hasu_nm.StaticMode = false;
            this.zei_hasu_nm.TabIndex = 10420;
            this.zei_hasu_nm.TabStop = false;
            this.zei_hasu_nm.Text = "ああああ";
            this.zei_hasu_nm.TextKind = ControlUtil.TextKinds.NONE;
            this.zei_hasu_nm.ToUpper = false;
            this.zei_hasu_nm.Value = "ああああ";
            // 
            // baseLabel50
            // 
            this.baseLabel50.AutoSize = true;
            this.baseLabel50.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel50.GroupId = "zei_hasu";
            this.baseLabel50.IsDynamic = false;
            this.baseLabel50.Location = new System.Drawing.Point(942, 185);
            this.baseLabel50.MaxLength = 2147483647;
            this.baseLabel50.Name = "baseLabel50";
            this.baseLabel50.Prefix = "";
            this.baseLabel50.Size = new System.Drawing.Size(39, 15);
            this.baseLabel50.TabIndex = 10419;
            this.baseLabel50.Text = "税端";
            this.baseLabel50.TextKind = ControlUtil.TextKinds.NONE;
            this.baseLabel50.Value = "税端";
            // 
            // seikyu_flg
            // 
            this.seikyu_flg.AlignManualMode = false;
            this.seikyu_flg.AlwaysValidateMode = false;
            this.seikyu_flg.AutoDefaultMode = false;
            this.seikyu_flg.AutoForwardMode = false;
            this.seikyu_flg.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.seikyu_flg.BackColorKeepFlg = true;
            this.seikyu_flg.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.seikyu_flg.ByteMode = false;
            this.seikyu_flg.ChildObject = null;
            this.seikyu_flg.ChildValue = "";
            this.seikyu_flg.CodeFieldsMap = null;
            this.seikyu_flg.CodeHintMode = false;
            this.seikyu_flg.CodeKbn = "";
            this.seikyu_flg.CustomInputCheck = false;
            this.seikyu_flg.DefaultValue = "";
            this.seikyu_flg.EnterKeyFlg = false;
            this.seikyu_flg.EnterValidateMode = false;
            this.seikyu_flg.ExceptChanged = false;
            this.seikyu_flg.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.seikyu_flg.GroupId = "uriage";
            this.seikyu_flg.ImeManualMode = false;
            this.seikyu_flg.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.seikyu_flg.IsDynamic = false;
            this.seikyu_flg.KeepBackColor = -1;
            this.seikyu_flg.Location = new System.Drawing.Point(29, 23);
            this.seikyu_flg.LockReadOnlyMode = true;
            this.seikyu_flg.MaxValue = 2147483647;
            this.seikyu_flg.MinValue = -2147483648;
            this.seikyu_flg.Name = "seikyu_flg";
            this.seikyu_flg.NameObject = null;
            this.seikyu_flg.ParentCode = null;
            this.seikyu_flg.ParentConnectMode = false;
            this.seikyu_flg.Prefix = "";
            this.seikyu_flg.ReadOnly = true;
            this.seikyu_flg.SearchId = "";
            this.seikyu_flg.SearchMode = true;
            this.seikyu_flg.Size = new System.Drawing.Size(15, 22);
            this.seikyu_flg.StaticMode = false;
            this.seikyu_flg.TabIndex = 10426;
            this.seikyu_flg.TabStop = false;
            this.seikyu_flg.TextKind = ControlUtil.TextKinds.NONE;
            this.seikyu_flg.ToUpper = false;
            this.seikyu_flg.Value = "";
            this.seikyu_flg.Visible = false;
            // 
            // codeListButton1
            // 
            this.codeListButton1.CodeKbn = "";
            this.codeListButton1.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.codeListButton1.GroupId = "kin_hasu";
            this.codeListButton1.LinkObject = this.kin_hasu_kbn;
            this.codeListButton1.Location = new System.Drawing.Point(842, 180);
            this.codeListButton1.Name = "codeListButton1";
            this.codeListButton1.ParentCode = null;
            this.codeListButton1.Size = new System.Drawing.Size(28, 23);
            this.codeListButton1.TabIndex = 10430;
            this.codeListButton1.TabStop = false;
            this.codeListButton1.Text = "▼";
            this.codeListButton1.UseVisualStyleBackColor = true;
            this.codeListButton1.Visible = false;
            // 
            // kin_hasu_kbn
            // 
            this.kin_hasu_kbn.AlignManualMode = false;
            this.kin_hasu_kbn.AlwaysValidateMode = false;
            this.kin_hasu_kbn.AutoDefaultMode = false;
            this.kin_hasu_kbn.AutoForwardMode = false;
            this.kin_hasu_kbn.BackColorKeepFlg = false;
            this.kin_hasu_kbn.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.kin_hasu_kbn.ByteMode = false;
            this.kin_hasu_kbn.ChildObject = null;
            this.kin_hasu_kbn.ChildValue = "";
            this.kin_hasu_kbn.CodeFieldsMap = null;
            this.kin_hasu_kbn.CodeHintMode = false;
            this.kin_hasu_kbn.CodeKbn = "81";
            this.kin_hasu_kbn.CustomInputCheck = false;
            this.kin_hasu_kbn.DefaultValue = "";
            this.kin_hasu_kbn.EnterKeyFlg = false;
            this.kin_hasu_kbn.EnterValidateMode = false;
            this.kin_hasu_kbn.ExceptChanged = false;
            this.kin_hasu_kbn.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.kin_hasu_kbn.GroupId = "kin_hasu";
            this.kin_hasu_kbn.ImeManualMode = false;
            this.kin_hasu_kbn.IsDynamic = false;
            this.kin_hasu_kbn.KeepBackColor = 0;
            this.kin_hasu_kbn.Location = new System.Drawing.Point(822, 180);
            this.kin_hasu_kbn.LockReadOnlyMode = true;
            this.kin_hasu_kbn.MaxValue = 2147483647;
            this.kin_hasu_kbn.MinValue = -2147483648;
            this.kin_hasu_kbn.Name = "kin_hasu_kbn";
            this.kin_hasu_kbn.NameObject = this.baseTextBox2;
            this.kin_hasu_kbn.ParentCode = null;
            this.kin_hasu_kbn.ParentConnectMode = false;
            this.kin_hasu_kbn.Prefix = "";
            this.kin_hasu_kbn.SearchId = "";
            this.kin_hasu_kbn.SearchMode = true;
            this.kin_hasu_kbn.Size = new System.Drawing.Size(20, 22);
            this.kin_hasu_kbn.StaticMode = false;
            this.kin_hasu_kbn.TabIndex = 10427;
            this.kin_hasu_kbn.Text = "999";
            this.kin_hasu_kbn.TextKind = ControlUtil.TextKinds.INDUSTRY_CODE;
            this.kin_hasu_kbn.ToUpper = false;
            this.kin_hasu_kbn.Value = "999";
            this.kin_hasu_kbn.Visible = false;
            // 
            // baseTextBox2
            // 
            this.baseTextBox2.AlignManualMode = false;
            this.baseTextBox2.AlwaysValidateMode = false;
            this.baseTextBox2.AutoDefaultMode = false;
            this.baseTextBox2.AutoForwardMode = false;
            this.baseTextBox2.BackColorKeepFlg = false;
            this.baseTextBox2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.baseTextBox2.ByteMode = false;
            this.baseTextBox2.ChildObject = null;
            this.baseTextBox2.ChildValue = "";
            this.baseTextBox2.CodeFieldsMap = null;
            this.baseTextBox2.CodeHintMode = false;
            this.baseTextBox2.CodeKbn = "";
            this.baseTextBox2.CustomInputCheck = false;
            this.baseTextBox2.DefaultValue = "";
            this.baseTextBox2.EnterKeyFlg = false;
            this.baseTextBox2.EnterValidateMode = false;
            this.baseTextBox2.ExceptChanged = false;
            this.baseTextBox2.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseTextBox2.GroupId = "kin_hasu";
            this.baseTextBox2.ImeManualMode = false;
            this.baseTextBox2.IsDynamic = false;
            this.baseTextBox2.KeepBackColor = 0;
            this.baseTextBox2.Location = new System.Drawing.Point(870, 180);
            this.baseTextBox2.LockReadOnlyMode = false;
            this.baseTextBox2.MaxLength = 2147483647;
            this.baseTextBox2.MaxValue = 2147483647;
            this.baseTextBox2.MinValue = -2147483648;
            this.baseTextBox2.Name = "baseTextBox2";
            this.baseTextBox2.NameObject = null;
            this.baseTextBox2.ParentCode = null;
            this.baseTextBox2.ParentConnectMode = false;
            this.baseTextBox2.Prefix = "";
            this.baseTextBox2.ReadOnly = true;
            this.baseTextBox2.SearchId = "";
            this.baseTextBox2.SearchMode = true;
            this.baseTextBox2.Size = new System.Drawing.Size(67, 22);
            this.baseTextBox2.StaticMode = false;
            this.baseTextBox2.TabIndex = 10429;
            this.baseTextBox2.TabStop = false;
            this.baseTextBox2.Text = "ああああ";
            this.baseTextBox2.TextKind = ControlUtil.TextKinds.NONE;
            this.baseTextBox2.ToUpper = false;
            this.baseTextBox2.Value = "ああああ";
            this.baseTextBox2.Visible = false;
            // 
            // baseLabel4
            // 
            this.baseLabel4.AutoSize = true;
            this.baseLabel4.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel4.GroupId = "kin_hasu";
            this.baseLabel4.IsDynamic = false;
            this.baseLabel4.Location = new System.Drawing.Point(782, 185);
            this.baseLabel4.MaxLength = 2147483647;
            this.baseLabel4.Name = "baseLabel4";
            this.baseLabel4.Prefix = "";
            this.baseLabel4.Size = new System.Drawing.Size(39, 15);
            this.baseLabel4.TabIndex = 10428;
            this.baseLabel4.Text = "金端";
            this.baseLabel4.TextKind = ControlUtil.TextKinds.NONE;
            this.baseLabel4.Value = "金端";
            this.baseLabel4.Visible = false;
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tab_biko);
            this.tabControl1.Controls.Add(this.tab_cyokuso);
            this.tabControl1.Controls.Add(this.tab_atch);
            this.tabControl1.Location = new System.Drawing.Point(581, 55);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(597, 122);
            this.tabControl1.TabIndex = 10401;
            // 
            // tab_biko
            // 
            this.tab_biko.Controls.Add(this.biko1);
            this.tab_biko.Controls.Add(this.biko2);
            this.tab_biko.Controls.Add(this.baseLabel21);
            this.tab_biko.Controls.Add(this.baseLabel22);
            this.tab_biko.Controls.Add(this.baseLabel37);
            this.tab_biko.Location = new System.Drawing.Point(4, 23);
            this.tab_biko.Name = "tab_biko";
            this.tab_biko.Padding = new System.Windows.Forms.Padding(3);
            this.tab_biko.Size = new System.Drawing.Size(589, 95);
            this.tab_biko.TabIndex = 0;
            this.tab_biko.Text = "備　　考";
            this.tab_biko.UseVisualStyleBackColor = true;
            // 
            // tab_cyokuso
            // 
            this.tab_cyokuso.Controls.Add(this.c_sohin_no);
            this.tab_cyokuso.Controls.Add(this.c_nonyu_no);
            this.tab_cyokuso.Controls.Add(this.btn_c_sohin);
            this.tab_cyokuso.Controls.Add(this.btn_c_nonyu);
            this.tab_cyokuso.Controls.Add(this.baseLabel28);
            this.tab_cyokuso.Controls.Add(this.c_tok_tan);
            this.tab_cyokuso.Controls.Add(this.c_tok_tel_no);
            this.tab_cyokuso.Controls.Add(this.baseLabel26);
            this.tab_cyokuso.Controls.Add(this.c_tok_zip_no);
            this.tab_cyokuso.Controls.Add(this.baseLabel23);
            this.tab_cyokuso.Controls.Add(this.c_tok_addr);
            this.tab_cyokuso.Controls.Add(this.btn_c_tok_cd);
            this.tab_cyokuso.Controls.Add(this.baseLabel10);
            this.tab_cyokuso.Controls.Add(this.c_tok_cd);
            this.tab_cyokuso.Controls.Add(this.c_tok_nm);
            this.tab_cyokuso.Location = new System.Drawing.Point(4, 23);
            this.tab_cyokuso.Name = "tab_cyokuso";
            this.tab_cyokuso.Size = new System.Drawing.Size(589, 95);
            this.tab_cyokuso.TabIndex = 2;
            this.tab_cyokuso.Text = "直 送 先";
            this.tab_cyokuso.UseVisualStyleBackColor = true;
            // 
            // c_sohin_no
            // 
            this.c_sohin_no.AlignManualMode = false;
            this.c_sohin_no.AlwaysValidateMode = false;
            this.c_sohin_no.AutoDefaultMode = false;
            this.c_sohin_no.AutoForwardMode = false;
            this.c_sohin_no.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.c_sohin_no.BackColorKeepFlg = true;
            this.c_sohin_no.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.c_sohin_no.ByteMode = false;
            this.c_sohin_no.ChildObject = null;
            this.c_sohin_no.ChildValue = "";
            this.c_sohin_no.CodeFieldsMap = null;
            this.c_sohin_no.CodeHintMode = false;
            this.c_sohin_no.CodeKbn = "";
            this.c_sohin_no.CustomInputCheck = false;
            this.c_sohin_no.DefaultValue = "";
            this.c_sohin_no.EnterKeyFlg = false;
            this.c_sohin_no.EnterValidateMode = false;
            this.c_sohin_no.ExceptChanged = false;
            this.c_sohin_no.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.c_sohin_no.GroupId = "uriage";
            this.c_sohin_no.ImeManualMode = false;
            this.c_sohin_no.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.c_sohin_no.IsDynamic = false;
            this.c_sohin_no.KeepBackColor = -1;
            this.c_sohin_no.Location = new System.Drawing.Point(15, 5);
            this.c_sohin_no.LockReadOnlyMode = true;
            this.c_sohin_no.MaxValue = 2147483647;
            this.c_sohin_no.MinValue = -2147483648;
            this.c_sohin_no.Name = "c_sohin_no";
            this.c_sohin_no.NameObject = null;
            this.c_sohin_no.ParentCode = null;
            this.c_sohin_no.ParentConnectMode = false;
            this.c_sohin_no.Prefix = "";
            this.c_sohin_no.ReadOnly = true;
            this.c_sohin_no.SearchId = "";
            this.c_sohin_no.SearchMode = true;
            this.c_sohin_no.Size = new System.Drawing.Size(15, 22);
            this.c_sohin_no.StaticMode = false;
            this.c_sohin_no.TabIndex = 10390;
            this.c_sohin_no.TabStop = false;
            this.c_sohin_no.TextKind = ControlUtil.TextKinds.NONE;
            this.c_sohin_no.ToUpper = false;
            this.c_sohin_no.Value = "";
            this.c_sohin_no.Visible = false;
            // 
            // c_nonyu_no
            // 
            this.c_nonyu_no.AlignManualMode = false;
            this.c_nonyu_no.AlwaysValidateMode = false;
            this.c_nonyu_no.AutoDefaultMode = false;
            this.c_nonyu_no.AutoForwardMode = false;
            this.c_nonyu_no.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.c_nonyu_no.BackColorKeepFlg = true;
            this.c_nonyu_no.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.c_nonyu_no.ByteMode = false;
            this.c_nonyu_no.ChildObject = null;
            this.c_nonyu_no.ChildValue = "";
            this.c_nonyu_no.CodeFieldsMap = null;
            this.c_nonyu_no.CodeHintMode = false;
            this.c_nonyu_no.CodeKbn = "";
            this.c_nonyu_no.CustomInputCheck = false;
            this.c_nonyu_no.DefaultValue = "";
            this.c_nonyu_no.EnterKeyFlg = false;
            this.c_nonyu_no.EnterValidateMode = false;
            this.c_nonyu_no.ExceptChanged = false;
            this.c_nonyu_no.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.c_nonyu_no.GroupId = "uriage";
            this.c_nonyu_no.ImeManualMode = false;
            this.c_nonyu_no.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.c_nonyu_no.IsDynamic = false;
            this.c_nonyu_no.KeepBackColor = -1;
            this.c_nonyu_no.Location = new System.Drawing.Point(0, 5);
            this.c_nonyu_no.LockReadOnlyMode = true;
            this.c_nonyu_no.MaxValue = 2147483647;
            this.c_nonyu_no.MinValue = -2147483648;
            this.c_nonyu_no.Name = "c_nonyu_no";
            this.c_nonyu_no.NameObject = null;
            this.c_nonyu_no.ParentCode = null;
            this.c_nonyu_no.ParentConnectMode = false;
            this.c_nonyu_no.Prefix = "";
            this.c_nonyu_no.ReadOnly = true;
            this.c_nonyu_no.SearchId = "";
            this.c_nonyu_no.SearchMode = true;
            this.c_nonyu_no.Size = new System.Drawing.Size(15, 22);
            this.c_nonyu_no.StaticMode = false;
            this.c_nonyu_no.TabIndex = 10389;
            this.c_nonyu_no.TabStop = false;
            this.c_nonyu_no.TextKind = ControlUtil.TextKinds.NONE;
            this.c_nonyu_no.ToUpper = false;
            this.c_nonyu_no.Value = "";
            this.c_nonyu_no.Visible = false;
            // 
            // btn_c_sohin
            // 
            this.btn_c_sohin.GroupId = "uri-sohin";
            this.btn_c_sohin.LinkObject = null;
            this.btn_c_sohin.Location = new System.Drawing.Point(555, 5);
            this.btn_c_sohin.Name = "btn_c_sohin";
            this.btn_c_sohin.Size = new System.Drawing.Size(30, 24);
            this.btn_c_sohin.TabIndex = 10388;
            this.btn_c_sohin.TabStop = false;
            this.btn_c_sohin.Text = "送";
            this.btn_c_sohin.UseVisualStyleBackColor = true;
            this.btn_c_sohin.Visible = false;
            this.btn_c_sohin.Click += new System.EventHandler(this.btn_c_sohin_Click);
            // 
            // btn_c_nonyu
            // 
            this.btn_c_nonyu.GroupId = "";
            this.btn_c_nonyu.LinkObject = null;
            this.btn_c_nonyu.Location = new System.Drawing.Point(525, 5);
            this.btn_c_nonyu.Name = "btn_c_nonyu";
            this.btn_c_nonyu.Size = new System.Drawing.Size(30, 24);
            this.btn_c_nonyu.TabIndex = 10387;
            this.btn_c_nonyu.TabStop = false;
            this.btn_c_nonyu.Text = "納";
            this.btn_c_nonyu.UseVisualStyleBackColor = true;
            this.btn_c_nonyu.Click += new System.EventHandler(this.btn_c_nonyu_Click);
            // 
            // baseLabel28
            // 
            this.baseLabel28.AutoSize = true;
            this.baseLabel28.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel28.GroupId = "";
            this.baseLabel28.IsDynamic = false;
            this.baseLabel28.Location = new System.Drawing.Point(220, 60);
            this.baseLabel28.MaxLength = 2147483647;
            this.baseLabel28.Name = "baseLabel28";
            this.baseLabel28.Prefix = "";
            this.baseLabel28.Size = new System.Drawing.Size(55, 15);
            this.baseLabel28.TabIndex = 10386;
            this.baseLabel28.Text = "担当者";
            this.baseLabel28.TextKind = ControlUtil.TextKinds.NONE;
            this.baseLabel28.Value = "担当者";
            // 
            // c_tok_tan
            // 
            this.c_tok_tan.AlignManualMode = false;
            this.c_tok_tan.AlwaysValidateMode = false;
            this.c_tok_tan.AutoDefaultMode = false;
            this.c_tok_tan.AutoForwardMode = false;
            this.c_tok_tan.BackColor = System.Drawing.SystemColors.Window;
            this.c_tok_tan.BackColorKeepFlg = false;
            this.c_tok_tan.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.c_tok_tan.ByteMode = false;
            this.c_tok_tan.ChildObject = null;
            this.c_tok_tan.ChildValue = "";
            this.c_tok_tan.CodeFieldsMap = null;
            this.c_tok_tan.CodeHintMode = false;
            this.c_tok_tan.CodeKbn = "";
            this.c_tok_tan.CustomInputCheck = false;
            this.c_tok_tan.DefaultValue = "";
            this.c_tok_tan.EnterKeyFlg = false;
            this.c_tok_tan.EnterValidateMode = false;
            this.c_tok_tan.ExceptChanged = false;
            this.c_tok_tan.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.c_tok_tan.GroupId = "";
            this.c_tok_tan.ImeManualMode = false;
            this.c_tok_tan.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.c_tok_tan.IsDynamic = false;
            this.c_tok_tan.KeepBackColor = 0;
            this.c_tok_tan.Location = new System.Drawing.Point(275, 55);
            this.c_tok_tan.LockReadOnlyMode = true;
            this.c_tok_tan.MaxValue = 2147483647;
            this.c_tok_tan.MinValue = -2147483648;
            this.c_tok_tan.Name = "c_tok_tan";
            this.c_tok_tan.NameObject = null;
            this.c_tok_tan.ParentCode = null;
            this.c_tok_tan.ParentConnectMode = false;
            this.c_tok_tan.Prefix = "";
            this.c_tok_tan.SearchId = "";
            this.c_tok_tan.SearchMode = true;
            this.c_tok_tan.Size = new System.Drawing.Size(310, 22);
            this.c_tok_tan.StaticMode = false;
            this.c_tok_tan.TabIndex = 250;
            this.c_tok_tan.TextKind = ControlUtil.TextKinds.ZENKAKU;
            this.c_tok_tan.ToUpper = false;
            this.c_tok_tan.Value = "";
            // 
            // c_tok_tel_no
            // 
            this.c_tok_tel_no.AlignManualMode = false;
            this.c_tok_tel_no.AlwaysValidateMode = false;
            this.c_tok_tel_no.AutoDefaultMode = false;
            this.c_tok_tel_no.AutoForwardMode = false;
            this.c_tok_tel_no.BackColorKeepFlg = false;
            this.c_tok_tel_no.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.c_tok_tel_no.ByteMode = false;
            this.c_tok_tel_no.ChildObject = null;
            this.c_tok_tel_no.ChildValue = "";
            this.c_tok_tel_no.CodeFieldsMap = null;
            this.c_tok_tel_no.CodeHintMode = false;
            this.c_tok_tel_no.CodeKbn = "";
            this.c_tok_tel_no.CustomInputCheck = false;
            this.c_tok_tel_no.DefaultValue = "";
            this.c_tok_tel_no.EnterKeyFlg = false;
            this.c_tok_tel_no.EnterValidateMode = false;
            this.c_tok_tel_no.ExceptChanged = false;
            this.c_tok_tel_no.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.c_tok_tel_no.GroupId = "";
            this.c_tok_tel_no.ImeManualMode = false;
            this.c_tok_tel_no.IsDynamic = false;
            this.c_tok_tel_no.KeepBackColor = 0;
            this.c_tok_tel_no.Location = new System.Drawing.Point(60, 55);
            this.c_tok_tel_no.LockReadOnlyMode = true;
            this.c_tok_tel_no.MaxLength = 13;
            this.c_tok_tel_no.MaxValue = 2147483647;
            this.c_tok_tel_no.MinValue = -2147483648;
            this.c_tok_tel_no.Name = "c_tok_tel_no";
            this.c_tok_tel_no.NameObject = null;
            this.c_tok_tel_no.ParentCode = null;
            this.c_tok_tel_no.ParentConnectMode = false;
            this.c_tok_tel_no.Prefix = "";
            this.c_tok_tel_no.SearchId = "";
            this.c_tok_tel_no.SearchMode = true;
            this.c_tok_tel_no.Size = new System.Drawing.Size(155, 22);
            this.c_tok_tel_no.StaticMode = false;
            this.c_tok_tel_no.TabIndex = 240;
            this.c_tok_tel_no.Text = "06-1234-5678";
            this.c_tok_tel_no.TextKind = ControlUtil.TextKinds.NONE;
            this.c_tok_tel_no.ToUpper = false;
            this.c_tok_tel_no.Value = "06-1234-5678";
            // 
            // baseLabel26
            // 
            this.baseLabel26.AutoSize = true;
            this.baseLabel26.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel26.GroupId = "";
            this.baseLabel26.IsDynamic = false;
            this.baseLabel26.Location = new System.Drawing.Point(25, 59);
            this.baseLabel26.MaxLength = 2147483647;
            this.baseLabel26.Name = "baseLabel26";
            this.baseLabel26.Prefix = "";
            this.baseLabel26.Size = new System.Drawing.Size(31, 15);
            this.baseLabel26.TabIndex = 10385;
            this.baseLabel26.Text = "TEL";
            this.baseLabel26.TextKind = ControlUtil.TextKinds.HANKAKU_ALPHA;
            this.baseLabel26.Value = "TEL";
            // 
            // c_tok_zip_no
            // 
            this.c_tok_zip_no.AlignManualMode = false;
            this.c_tok_zip_no.AlwaysValidateMode = false;
            this.c_tok_zip_no.AutoDefaultMode = false;
            this.c_tok_zip_no.AutoForwardMode = false;
            this.c_tok_zip_no.BackColorKeepFlg = false;
            this.c_tok_zip_no.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.c_tok_zip_no.ByteMode = false;
            this.c_tok_zip_no.ChildObject = null;
            this.c_tok_zip_no.ChildValue = "";
            this.c_tok_zip_no.CodeFieldsMap = null;
            this.c_tok_zip_no.CodeHintMode = false;
            this.c_tok_zip_no.CodeKbn = "";
            this.c_tok_zip_no.CustomInputCheck = false;
            this.c_tok_zip_no.DefaultValue = "";
            this.c_tok_zip_no.EnterKeyFlg = false;
            this.c_tok_zip_no.EnterValidateMode = false;
            this.c_tok_zip_no.ExceptChanged = false;
            this.c_tok_zip_no.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.c_tok_zip_no.GroupId = "";
            this.c_tok_zip_no.ImeManualMode = false;
            this.c_tok_zip_no.IsDynamic = false;
            this.c_tok_zip_no.KeepBackColor = 0;
            this.c_tok_zip_no.Location = new System.Drawing.Point(60, 30);
            this.c_tok_zip_no.LockReadOnlyMode = true;
            this.c_tok_zip_no.MaxLength = 10;
            this.c_tok_zip_no.MaxValue = 2147483647;
            this.c_tok_zip_no.MinValue = -2147483648;
            this.c_tok_zip_no.Name = "c_tok_zip_no";
            this.c_tok_zip_no.NameObject = null;
            this.c_tok_zip_no.ParentCode = null;
            this.c_tok_zip_no.ParentConnectMode = false;
            this.c_tok_zip_no.Prefix = "";
            this.c_tok_zip_no.SearchId = "";
        }

        #endregion
    }
}
