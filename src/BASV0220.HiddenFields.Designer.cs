using System;
using System.Drawing;
using System.Windows.Forms;
using ClosedXML.Excel;

namespace torrelio
{
    /// <summary>
    /// BASV0220(入荷登録)
    /// </summary>
    public partial class BASV0220 : RegistStdForm
    {
        /// <summary>
        /// Every control set up here starts hidden; amount fields are read-only.
        /// </summary>
        private void InitializeHiddenFields()
        {
            this.kazei_gaku_s.Location = new System.Drawing.Point(285, 100);
            this.kazei_gaku_s.LockReadOnlyMode = true;
            this.kazei_gaku_s.MaxValue = 2147483647;
            this.kazei_gaku_s.MinValue = -2147483648;
            this.kazei_gaku_s.Name = "kazei_gaku_s";
            this.kazei_gaku_s.NameObject = null;
            this.kazei_gaku_s.ParentCode = null;
            this.kazei_gaku_s.ParentConnectMode = false;
            this.kazei_gaku_s.Prefix = "";
            this.kazei_gaku_s.ReadOnly = true;
            this.kazei_gaku_s.SearchId = "";
            this.kazei_gaku_s.SearchMode = true;
            this.kazei_gaku_s.Size = new System.Drawing.Size(20, 22);
            this.kazei_gaku_s.StaticMode = false;
            this.kazei_gaku_s.TabIndex = 10409;
            this.kazei_gaku_s.Text = "10,000,000";
            this.kazei_gaku_s.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.kazei_gaku_s.TextKind = ControlUtil.TextKinds.MonNum;
            this.kazei_gaku_s.ToUpper = false;
            this.kazei_gaku_s.Value = "10000000";
            this.kazei_gaku_s.Visible = false;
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
            this.ans_nyotei_ymd.GroupId = "sir-kb-ymd";
            this.ans_nyotei_ymd.ImeManualMode = false;
            this.ans_nyotei_ymd.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.ans_nyotei_ymd.IsDynamic = false;
            this.ans_nyotei_ymd.KeepBackColor = -1;
            this.ans_nyotei_ymd.Location = new System.Drawing.Point(295, 112);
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
            this.ans_nyotei_ymd.TabIndex = 86;
            this.ans_nyotei_ymd.TextKind = ControlUtil.TextKinds.Date;
            this.ans_nyotei_ymd.ToUpper = false;
            this.ans_nyotei_ymd.Value = "";
            this.ans_nyotei_ymd.Visible = false;
            // 
            // calendarButton1
            // 
            this.calendarButton1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.calendarButton1.GroupId = "sir-kb-ymd";
            this.calendarButton1.LinkControl = this.ans_nyotei_ymd;
            this.calendarButton1.LinkObject = null;
            this.calendarButton1.Location = new System.Drawing.Point(385, 112);
            this.calendarButton1.Name = "calendarButton1";
            this.calendarButton1.Size = new System.Drawing.Size(30, 23);
            this.calendarButton1.TabIndex = 10433;
            this.calendarButton1.TabStop = false;
            this.calendarButton1.Text = "▼";
            this.calendarButton1.UseVisualStyleBackColor = false;
            this.calendarButton1.Visible = false;
            // 
            // baseLabel5
            // 
            this.baseLabel5.AutoSize = true;
            this.baseLabel5.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel5.GroupId = "sir-kb-ymd";
            this.baseLabel5.IsDynamic = false;
            this.baseLabel5.Location = new System.Drawing.Point(220, 116);
            this.baseLabel5.MaxLength = 2147483647;
            this.baseLabel5.Name = "baseLabel5";
            this.baseLabel5.Prefix = "";
            this.baseLabel5.Size = new System.Drawing.Size(71, 15);
            this.baseLabel5.TabIndex = 10432;
            this.baseLabel5.Text = "回答納期";
            this.baseLabel5.TextKind = ControlUtil.TextKinds.Stirng;
            this.baseLabel5.Value = "回答納期";
            this.baseLabel5.Visible = false;
            // 
            // btnSF03
            // 
            this.btnSF03.BackColor = System.Drawing.SystemColors.ControlLight;
            this.btnSF03.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold);
            this.btnSF03.ForeColor = System.Drawing.SystemColors.ControlText;
            this.btnSF03.GroupId = "sir-sohin";
            this.btnSF03.Location = new System.Drawing.Point(105, 25);
            this.btnSF03.Name = "btnSF03";
            this.btnSF03.NoCheckFlg = false;
            this.btnSF03.Size = new System.Drawing.Size(95, 25);
            this.btnSF03.TabIndex = 10445;
            this.btnSF03.TabStop = false;
            this.btnSF03.Text = "SF3:入荷内訳";
            this.btnSF03.UseVisualStyleBackColor = false;
            this.btnSF03.Visible = false;
            this.btnSF03.Click += new System.EventHandler(this.btnSF03_Click);
            // 
            // codeListButton2
            // 
            this.codeListButton2.CodeKbn = "";
            this.codeListButton2.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.codeListButton2.GroupId = "loc_sub";
            this.codeListButton2.LinkObject = this.loc_sub;
            this.codeListButton2.Location = new System.Drawing.Point(457, 136);
            this.codeListButton2.Name = "codeListButton2";
            this.codeListButton2.ParentCode = null;
            this.codeListButton2.Size = new System.Drawing.Size(28, 23);
            this.codeListButton2.TabIndex = 10436;
            this.codeListButton2.TabStop = false;
            this.codeListButton2.Text = "▼";
            this.codeListButton2.UseVisualStyleBackColor = true;
            this.codeListButton2.Visible = false;
            // 
            // loc_sub
            // 
            this.loc_sub.AlignManualMode = false;
            this.loc_sub.AlwaysValidateMode = false;
            this.loc_sub.AutoDefaultMode = false;
            this.loc_sub.AutoForwardMode = false;
            this.loc_sub.BackColorKeepFlg = false;
            this.loc_sub.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.loc_sub.ByteMode = false;
            this.loc_sub.ChildObject = null;
            this.loc_sub.ChildValue = "";
            this.loc_sub.CodeFieldsMap = null;
            this.loc_sub.CodeHintMode = false;
            this.loc_sub.CodeKbn = "A6";
            this.loc_sub.CustomInputCheck = false;
            this.loc_sub.DefaultValue = "";
            this.loc_sub.EnterKeyFlg = false;
            this.loc_sub.EnterValidateMode = false;
            this.loc_sub.ExceptChanged = false;
            this.loc_sub.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.loc_sub.GroupId = "loc_sub";
            this.loc_sub.ImeManualMode = false;
            this.loc_sub.IsDynamic = false;
            this.loc_sub.KeepBackColor = 0;
            this.loc_sub.Location = new System.Drawing.Point(437, 137);
            this.loc_sub.LockReadOnlyMode = true;
            this.loc_sub.MaxValue = 2147483647;
            this.loc_sub.MinValue = -2147483648;
            this.loc_sub.Name = "loc_sub";
            this.loc_sub.NameObject = this.baseTextBox3;
            this.loc_sub.ParentCode = null;
            this.loc_sub.ParentConnectMode = false;
            this.loc_sub.Prefix = "";
            this.loc_sub.SearchId = "";
            this.loc_sub.SearchMode = true;
            this.loc_sub.Size = new System.Drawing.Size(20, 22);
            this.loc_sub.StaticMode = false;
            this.loc_sub.TabIndex = 87;
            this.loc_sub.Text = "999";
            this.loc_sub.TextKind = ControlUtil.TextKinds.Num;
            this.loc_sub.ToUpper = false;
            this.loc_sub.Value = "999";
            this.loc_sub.Visible = false;
            // 
            // baseTextBox3
            // 
            this.baseTextBox3.AlignManualMode = false;
            this.baseTextBox3.AlwaysValidateMode = false;
            this.baseTextBox3.AutoDefaultMode = false;
            this.baseTextBox3.AutoForwardMode = false;
            this.baseTextBox3.BackColorKeepFlg = false;
            this.baseTextBox3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.baseTextBox3.ByteMode = false;
            this.baseTextBox3.ChildObject = null;
            this.baseTextBox3.ChildValue = "";
            this.baseTextBox3.CodeFieldsMap = null;
            this.baseTextBox3.CodeHintMode = false;
            this.baseTextBox3.CodeKbn = "";
            this.baseTextBox3.CustomInputCheck = false;
            this.baseTextBox3.DefaultValue = "";
            this.baseTextBox3.EnterKeyFlg = false;
            this.baseTextBox3.EnterValidateMode = false;
            this.baseTextBox3.ExceptChanged = false;
            this.baseTextBox3.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseTextBox3.GroupId = "loc_sub";
            this.baseTextBox3.ImeManualMode = false;
            this.baseTextBox3.IsDynamic = false;
            this.baseTextBox3.KeepBackColor = 0;
            this.baseTextBox3.Location = new System.Drawing.Point(485, 137);
            this.baseTextBox3.LockReadOnlyMode = false;
            this.baseTextBox3.MaxLength = 2147483647;
            this.baseTextBox3.MaxValue = 2147483647;
            this.baseTextBox3.MinValue = -2147483648;
            this.baseTextBox3.Name = "baseTextBox3";
            this.baseTextBox3.NameObject = null;
            this.baseTextBox3.ParentCode = null;
            this.baseTextBox3.ParentConnectMode = false;
            this.baseTextBox3.Prefix = "";
            this.baseTextBox3.ReadOnly = true;
            this.baseTextBox3.SearchId = "";
            this.baseTextBox3.SearchMode = true;
            this.baseTextBox3.Size = new System.Drawing.Size(85, 22);
            this.baseTextBox3.StaticMode = false;
            this.baseTextBox3.TabIndex = 10435;
            this.baseTextBox3.TabStop = false;
            this.baseTextBox3.Text = "ああああ";
            this.baseTextBox3.TextKind = ControlUtil.TextKinds.Stirng;
            this.baseTextBox3.ToUpper = false;
            this.baseTextBox3.Value = "ああああ";
            this.baseTextBox3.Visible = false;
            // 
            // via_seq
            // 
            this.via_seq.AlignManualMode = false;
            this.via_seq.AlwaysValidateMode = false;
            this.via_seq.AutoDefaultMode = false;
            this.via_seq.AutoForwardMode = false;
            this.via_seq.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.via_seq.BackColorKeepFlg = true;
            this.via_seq.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.via_seq.ByteMode = false;
            this.via_seq.ChildObject = null;
            this.via_seq.ChildValue = "";
            this.via_seq.CodeFieldsMap = null;
            this.via_seq.CodeHintMode = false;
            this.via_seq.CodeKbn = "";
            this.via_seq.CustomInputCheck = false;
            this.via_seq.DefaultValue = "";
            this.via_seq.EnterKeyFlg = false;
            this.via_seq.EnterValidateMode = false;
            this.via_seq.ExceptChanged = false;
            this.via_seq.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.via_seq.GroupId = "uriage";
            this.via_seq.ImeManualMode = false;
            this.via_seq.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.via_seq.IsDynamic = false;
            this.via_seq.KeepBackColor = -1;
            this.via_seq.Location = new System.Drawing.Point(15, 162);
            this.via_seq.LockReadOnlyMode = true;
            this.via_seq.MaxValue = 2147483647;
            this.via_seq.MinValue = -2147483648;
            this.via_seq.Name = "via_seq";
            this.via_seq.NameObject = null;
            this.via_seq.ParentCode = null;
            this.via_seq.ParentConnectMode = false;
            this.via_seq.Prefix = "";
            this.via_seq.ReadOnly = true;
            this.via_seq.SearchId = "";
            this.via_seq.SearchMode = true;
            this.via_seq.Size = new System.Drawing.Size(15, 22);
            this.via_seq.StaticMode = false;
            this.via_seq.TabIndex = 10450;
            this.via_seq.TabStop = false;
            this.via_seq.TextKind = ControlUtil.TextKinds.Stirng;
            this.via_seq.ToUpper = false;
            this.via_seq.Value = "";
            this.via_seq.Visible = false;
            // 
            // via_flg
            // 
            this.via_flg.AlignManualMode = false;
            this.via_flg.AlwaysValidateMode = false;
            this.via_flg.AutoDefaultMode = false;
            this.via_flg.AutoForwardMode = false;
            this.via_flg.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.via_flg.BackColorKeepFlg = true;
            this.via_flg.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.via_flg.ByteMode = false;
            this.via_flg.ChildObject = null;
            this.via_flg.ChildValue = "";
            this.via_flg.CodeFieldsMap = null;
            this.via_flg.CodeHintMode = false;
            this.via_flg.CodeKbn = "";
            this.via_flg.CustomInputCheck = false;
            this.via_flg.DefaultValue = "";
            this.via_flg.EnterKeyFlg = false;
            this.via_flg.EnterValidateMode = false;
            this.via_flg.ExceptChanged = false;
            this.via_flg.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.via_flg.GroupId = "uriage";
            this.via_flg.ImeManualMode = false;
            this.via_flg.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.via_flg.IsDynamic = false;
            this.via_flg.KeepBackColor = -1;
            this.via_flg.Location = new System.Drawing.Point(0, 162);
            this.via_flg.LockReadOnlyMode = true;
            this.via_flg.MaxValue = 2147483647;
            this.via_flg.MinValue = -2147483648;
            this.via_flg.Name = "via_flg";
            this.via_flg.NameObject = null;
            this.via_flg.ParentCode = null;
            this.via_flg.ParentConnectMode = false;
            this.via_flg.Prefix = "";
            this.via_flg.ReadOnly = true;
            this.via_flg.SearchId = "";
            this.via_flg.SearchMode = true;
            this.via_flg.Size = new System.Drawing.Size(15, 22);
            this.via_flg.StaticMode = false;
            this.via_flg.TabIndex = 10451;
            this.via_flg.TabStop = false;
            this.via_flg.TextKind = ControlUtil.TextKinds.Stirng;
            this.via_flg.ToUpper = false;
            this.via_flg.Value = "";
            this.via_flg.Visible = false;
            // 
            // kanri_no
            // 
            this.kanri_no.AlignManualMode = false;
            this.kanri_no.AlwaysValidateMode = false;
            this.kanri_no.AutoDefaultMode = false;
            this.kanri_no.AutoForwardMode = false;
            this.kanri_no.BackColor = System.Drawing.SystemColors.Window;
            this.kanri_no.BackColorKeepFlg = false;
            this.kanri_no.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.kanri_no.ByteMode = false;
            this.kanri_no.ChildObject = null;
            this.kanri_no.ChildValue = "";
            this.kanri_no.CodeFieldsMap = null;
            this.kanri_no.CodeHintMode = false;
            this.kanri_no.CodeKbn = "";
            this.kanri_no.CustomInputCheck = false;
            this.kanri_no.DefaultValue = "";
            this.kanri_no.EnterKeyFlg = false;
            this.kanri_no.EnterValidateMode = false;
            this.kanri_no.ExceptChanged = false;
            this.kanri_no.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.kanri_no.GroupId = "nknrno";
            this.kanri_no.ImeManualMode = false;
            this.kanri_no.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.kanri_no.IsDynamic = false;
            this.kanri_no.KeepBackColor = 0;
            this.kanri_no.Location = new System.Drawing.Point(655, 30);
            this.kanri_no.LockReadOnlyMode = true;
            this.kanri_no.MaxValue = 2147483647;
            this.kanri_no.MinValue = -2147483648;
            this.kanri_no.Name = "kanri_no";
            this.kanri_no.NameObject = null;
            this.kanri_no.ParentCode = null;
            this.kanri_no.ParentConnectMode = false;
            this.kanri_no.Prefix = "";
            this.kanri_no.SearchId = "";
            this.kanri_no.SearchMode = false;
            this.kanri_no.Size = new System.Drawing.Size(165, 22);
            this.kanri_no.StaticMode = false;
            this.kanri_no.TabIndex = 10452;
            this.kanri_no.TextKind = ControlUtil.TextKinds.Stirng;
            this.kanri_no.ToUpper = false;
            this.kanri_no.Value = "";
            this.kanri_no.Visible = false;
            // 
            // kanri_no_label
            // 
            this.kanri_no_label.AutoSize = true;
            this.kanri_no_label.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.kanri_no_label.GroupId = "nknrno";
            this.kanri_no_label.IsDynamic = false;
            this.kanri_no_label.Location = new System.Drawing.Point(580, 35);
            this.kanri_no_label.MaxLength = 2147483647;
            this.kanri_no_label.Name = "kanri_no_label";
            this.kanri_no_label.Prefix = "";
            this.kanri_no_label.Size = new System.Drawing.Size(71, 15);
            this.kanri_no_label.TabIndex = 10453;
            this.kanri_no_label.Text = "管理番号";
            this.kanri_no_label.TextKind = ControlUtil.TextKinds.Stirng;
            this.kanri_no_label.Value = "管理番号";
            this.kanri_no_label.Visible = false;
            // 
            // btnSF04
            // 
            this.btnSF04.BackColor = System.Drawing.SystemColors.ControlLight;
            this.btnSF04.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold);
            this.btnSF04.ForeColor = System.Drawing.SystemColors.ControlText;
            this.btnSF04.GroupId = "sir-ha-syk";
            this.btnSF04.Location = new System.Drawing.Point(105, 50);
            this.btnSF04.Name = "btnSF04";
            this.btnSF04.NoCheckFlg = false;
            this.btnSF04.Size = new System.Drawing.Size(95, 25);
            this.btnSF04.TabIndex = 10446;
            this.btnSF04.TabStop = false;
            this.btnSF04.Text = "SF4:出庫登録";
            this.btnSF04.UseVisualStyleBackColor = false;
            this.btnSF04.Visible = false;
            this.btnSF04.Click += new System.EventHandler(this.btnSF04_Click);
            // 
            // btn_hacyu_no
            // 
            this.btn_hacyu_no.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btn_hacyu_no.GroupId = "";
            this.btn_hacyu_no.LinkObject = null;
            this.btn_hacyu_no.Location = new System.Drawing.Point(355, 25);
            this.btn_hacyu_no.Name = "btn_hacyu_no";
            this.btn_hacyu_no.Size = new System.Drawing.Size(30, 24);
            this.btn_hacyu_no.TabIndex = 10454;
            this.btn_hacyu_no.TabStop = false;
            this.btn_hacyu_no.Text = "検";
            this.btn_hacyu_no.UseVisualStyleBackColor = true;
            this.btn_hacyu_no.Visible = false;
            this.btn_hacyu_no.Click += new System.EventHandler(this.btn_hacyu_no_Click);
            // 
            // btnSF01
            // 
            this.btnSF01.BackColor = System.Drawing.SystemColors.ControlLight;
            this.btnSF01.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnSF01.ForeColor = System.Drawing.SystemColors.ControlText;
            this.btnSF01.GroupId = "";
            this.btnSF01.Location = new System.Drawing.Point(850, 0);
            this.btnSF01.Name = "btnSF01";
            this.btnSF01.NoCheckFlg = false;
            this.btnSF01.Size = new System.Drawing.Size(100, 20);
            this.btnSF01.TabIndex = 10447;
            this.btnSF01.TabStop = false;
            this.btnSF01.Text = "SF1:全仕入";
            this.btnSF01.UseVisualStyleBackColor = false;
            this.btnSF01.Visible = false;
            this.btnSF01.Click += new System.EventHandler(this.btnSF01_Click);
            // 
            // codeListButton3
            // 
            this.codeListButton3.CodeKbn = "";
            this.codeListButton3.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.codeListButton3.GroupId = "nonyu-hh";
            this.codeListButton3.LinkObject = this.nonyu_hh;
            this.codeListButton3.Location = new System.Drawing.Point(680, 180);
            this.codeListButton3.Name = "codeListButton3";
            this.codeListButton3.ParentCode = null;
            this.codeListButton3.Size = new System.Drawing.Size(28, 23);
            this.codeListButton3.TabIndex = 10458;
            this.codeListButton3.TabStop = false;
            this.codeListButton3.Text = "▼";
            this.codeListButton3.UseVisualStyleBackColor = true;
            this.codeListButton3.Visible = false;
            // 
            // nonyu_hh
            // 
            this.nonyu_hh.AlignManualMode = false;
            this.nonyu_hh.AlwaysValidateMode = false;
            this.nonyu_hh.AutoDefaultMode = false;
            this.nonyu_hh.AutoForwardMode = false;
            this.nonyu_hh.BackColorKeepFlg = false;
            this.nonyu_hh.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.nonyu_hh.ByteMode = false;
            this.nonyu_hh.ChildObject = null;
            this.nonyu_hh.ChildValue = "";
            this.nonyu_hh.CodeFieldsMap = null;
            this.nonyu_hh.CodeHintMode = false;
            this.nonyu_hh.CodeKbn = "77";
            this.nonyu_hh.CustomInputCheck = false;
            this.nonyu_hh.DefaultValue = "";
            this.nonyu_hh.EnterKeyFlg = false;
            this.nonyu_hh.EnterValidateMode = false;
            this.nonyu_hh.ExceptChanged = false;
            this.nonyu_hh.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.nonyu_hh.GroupId = "nonyu-hh";
            this.nonyu_hh.ImeManualMode = false;
            this.nonyu_hh.IsDynamic = false;
            this.nonyu_hh.KeepBackColor = 0;
            this.nonyu_hh.Location = new System.Drawing.Point(660, 180);
            this.nonyu_hh.LockReadOnlyMode = true;
            this.nonyu_hh.MaxValue = 2147483647;
            this.nonyu_hh.MinValue = -2147483648;
            this.nonyu_hh.Name = "nonyu_hh";
            this.nonyu_hh.NameObject = this.nonyu_hh_nm;
            this.nonyu_hh.ParentCode = null;
            this.nonyu_hh.ParentConnectMode = false;
            this.nonyu_hh.Prefix = "";
            this.nonyu_hh.SearchId = "";
            this.nonyu_hh.SearchMode = true;
            this.nonyu_hh.Size = new System.Drawing.Size(20, 22);
            this.nonyu_hh.StaticMode = false;
            this.nonyu_hh.TabIndex = 10455;
            this.nonyu_hh.Text = "999";
            this.nonyu_hh.TextKind = ControlUtil.TextKinds.Num;
            this.nonyu_hh.ToUpper = false;
            this.nonyu_hh.Value = "999";
            this.nonyu_hh.Visible = false;
            // 
            // nonyu_hh_nm
            // 
            this.nonyu_hh_nm.AlignManualMode = false;
            this.nonyu_hh_nm.AlwaysValidateMode = false;
            this.nonyu_hh_nm.AutoDefaultMode = false;
            this.nonyu_hh_nm.AutoForwardMode = false;
            this.nonyu_hh_nm.BackColorKeepFlg = false;
            this.nonyu_hh_nm.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.nonyu_hh_nm.ByteMode = false;
            this.nonyu_hh_nm.ChildObject = null;
            this.nonyu_hh_nm.ChildValue = "";
            this.nonyu_hh_nm.CodeFieldsMap = null;
            this.nonyu_hh_nm.CodeHintMode = false;
            this.nonyu_hh_nm.CodeKbn = "";
            this.nonyu_hh_nm.CustomInputCheck = false;
            this.nonyu_hh_nm.DefaultValue = "";
            this.nonyu_hh_nm.EnterKeyFlg = false;
            this.nonyu_hh_nm.EnterValidateMode = false;
            this.nonyu_hh_nm.ExceptChanged = false;
            this.nonyu_hh_nm.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.nonyu_hh_nm.GroupId = "nonyu-hh";
            this.nonyu_hh_nm.ImeManualMode = false;
            this.nonyu_hh_nm.IsDynamic = false;
            this.nonyu_hh_nm.KeepBackColor = 0;
            this.nonyu_hh_nm.Location = new System.Drawing.Point(708, 180);
            this.nonyu_hh_nm.LockReadOnlyMode = false;
            this.nonyu_hh_nm.MaxLength = 2147483647;
            this.nonyu_hh_nm.MaxValue = 2147483647;
            this.nonyu_hh_nm.MinValue = -2147483648;
            this.nonyu_hh_nm.Name = "nonyu_hh_nm";
            this.nonyu_hh_nm.NameObject = null;
            this.nonyu_hh_nm.ParentCode = null;
            this.nonyu_hh_nm.ParentConnectMode = false;
            this.nonyu_hh_nm.Prefix = "";
            this.nonyu_hh_nm.ReadOnly = true;
            this.nonyu_hh_nm.SearchId = "";
            this.nonyu_hh_nm.SearchMode = true;
            this.nonyu_hh_nm.Size = new System.Drawing.Size(67, 22);
            this.nonyu_hh_nm.StaticMode = false;
            this.nonyu_hh_nm.TabIndex = 10457;
            this.nonyu_hh_nm.TabStop = false;
            this.nonyu_hh_nm.Text = "ああああ";
            this.nonyu_hh_nm.TextKind = ControlUtil.TextKinds.Stirng;
            this.nonyu_hh_nm.ToUpper = false;
            this.nonyu_hh_nm.Value = "ああああ";
            this.nonyu_hh_nm.Visible = false;
            // 
            // baseLabel38
            // 
            this.baseLabel38.AutoSize = true;
            this.baseLabel38.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel38.GroupId = "nonyu-hh";
            this.baseLabel38.IsDynamic = false;
            this.baseLabel38.Location = new System.Drawing.Point(585, 185);
            this.baseLabel38.MaxLength = 2147483647;
            this.baseLabel38.Name = "baseLabel38";
            this.baseLabel38.Prefix = "";
            this.baseLabel38.Size = new System.Drawing.Size(71, 15);
            this.baseLabel38.TabIndex = 10456;
            this.baseLabel38.Text = "納入時間";
            this.baseLabel38.TextKind = ControlUtil.TextKinds.Stirng;
            this.baseLabel38.Value = "納入時間";
            this.baseLabel38.Visible = false;
            // 
            // hacyu_zeikomi_gaku
            // 
            this.hacyu_zeikomi_gaku.AlignManualMode = false;
            this.hacyu_zeikomi_gaku.AlwaysValidateMode = false;
            this.hacyu_zeikomi_gaku.AutoDefaultMode = false;
            this.hacyu_zeikomi_gaku.AutoForwardMode = false;
            this.hacyu_zeikomi_gaku.BackColorKeepFlg = true;
            this.hacyu_zeikomi_gaku.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.hacyu_zeikomi_gaku.ByteMode = false;
            this.hacyu_zeikomi_gaku.ChildObject = null;
            this.hacyu_zeikomi_gaku.ChildValue = "";
            this.hacyu_zeikomi_gaku.CodeFieldsMap = null;
            this.hacyu_zeikomi_gaku.CodeHintMode = false;
            this.hacyu_zeikomi_gaku.CodeKbn = "";
            this.hacyu_zeikomi_gaku.CustomInputCheck = false;
            this.hacyu_zeikomi_gaku.DefaultValue = "";
            this.hacyu_zeikomi_gaku.EnterKeyFlg = false;
            this.hacyu_zeikomi_gaku.EnterValidateMode = false;
            this.hacyu_zeikomi_gaku.ExceptChanged = false;
            this.hacyu_zeikomi_gaku.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.hacyu_zeikomi_gaku.GroupId = "hacyu";
            this.hacyu_zeikomi_gaku.ImeManualMode = false;
            this.hacyu_zeikomi_gaku.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.hacyu_zeikomi_gaku.IsDynamic = false;
            this.hacyu_zeikomi_gaku.KeepBackColor = -1;
            this.hacyu_zeikomi_gaku.Location = new System.Drawing.Point(370, 75);
            this.hacyu_zeikomi_gaku.LockReadOnlyMode = true;
            this.hacyu_zeikomi_gaku.MaxValue = 2147483647;
            this.hacyu_zeikomi_gaku.MinValue = -2147483648;
            this.hacyu_zeikomi_gaku.Name = "hacyu_zeikomi_gaku";
            this.hacyu_zeikomi_gaku.NameObject = null;
            this.hacyu_zeikomi_gaku.ParentCode = null;
            this.hacyu_zeikomi_gaku.ParentConnectMode = false;
            this.hacyu_zeikomi_gaku.Prefix = "";
            this.hacyu_zeikomi_gaku.ReadOnly = true;
            this.hacyu_zeikomi_gaku.SearchId = "";
            this.hacyu_zeikomi_gaku.SearchMode = true;
            this.hacyu_zeikomi_gaku.Size = new System.Drawing.Size(95, 22);
            this.hacyu_zeikomi_gaku.StaticMode = false;
            this.hacyu_zeikomi_gaku.TabIndex = 10450;
            this.hacyu_zeikomi_gaku.TabStop = false;
            this.hacyu_zeikomi_gaku.Text = "10,000,000";
            this.hacyu_zeikomi_gaku.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.hacyu_zeikomi_gaku.TextKind = ControlUtil.TextKinds.MonNum;
            this.hacyu_zeikomi_gaku.ToUpper = false;
            this.hacyu_zeikomi_gaku.Value = "10000000";
            this.hacyu_zeikomi_gaku.Visible = false;
            // 
            // hacyu_zei_gaku
            // 
            this.hacyu_zei_gaku.AlignManualMode = false;
            this.hacyu_zei_gaku.AlwaysValidateMode = false;
            this.hacyu_zei_gaku.AutoDefaultMode = false;
            this.hacyu_zei_gaku.AutoForwardMode = false;
            this.hacyu_zei_gaku.BackColorKeepFlg = true;
            this.hacyu_zei_gaku.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.hacyu_zei_gaku.ByteMode = false;
            this.hacyu_zei_gaku.ChildObject = null;
            this.hacyu_zei_gaku.ChildValue = "";
            this.hacyu_zei_gaku.CodeFieldsMap = null;
            this.hacyu_zei_gaku.CodeHintMode = false;
            this.hacyu_zei_gaku.CodeKbn = "";
            this.hacyu_zei_gaku.CustomInputCheck = false;
            this.hacyu_zei_gaku.DefaultValue = "";
            this.hacyu_zei_gaku.EnterKeyFlg = false;
            this.hacyu_zei_gaku.EnterValidateMode = false;
            this.hacyu_zei_gaku.ExceptChanged = false;
            this.hacyu_zei_gaku.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.hacyu_zei_gaku.GroupId = "hacyu";
            this.hacyu_zei_gaku.ImeManualMode = false;
            this.hacyu_zei_gaku.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.hacyu_zei_gaku.IsDynamic = false;
            this.hacyu_zei_gaku.KeepBackColor = -1;
            this.hacyu_zei_gaku.Location = new System.Drawing.Point(370, 50);
            this.hacyu_zei_gaku.LockReadOnlyMode = true;
            this.hacyu_zei_gaku.MaxValue = 2147483647;
            this.hacyu_zei_gaku.MinValue = -2147483648;
            this.hacyu_zei_gaku.Name = "hacyu_zei_gaku";
            this.hacyu_zei_gaku.NameObject = null;
            this.hacyu_zei_gaku.ParentCode = null;
            this.hacyu_zei_gaku.ParentConnectMode = false;
            this.hacyu_zei_gaku.Prefix = "";
            this.hacyu_zei_gaku.ReadOnly = true;
            this.hacyu_zei_gaku.SearchId = "";
            this.hacyu_zei_gaku.SearchMode = true;
            this.hacyu_zei_gaku.Size = new System.Drawing.Size(95, 22);
            this.hacyu_zei_gaku.StaticMode = false;
            this.hacyu_zei_gaku.TabIndex = 10449;
            this.hacyu_zei_gaku.TabStop = false;
            this.hacyu_zei_gaku.Text = "10,000,000";
            this.hacyu_zei_gaku.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.hacyu_zei_gaku.TextKind = ControlUtil.TextKinds.MonNum;
            this.hacyu_zei_gaku.ToUpper = false;
            this.hacyu_zei_gaku.Value = "10000000";
            this.hacyu_zei_gaku.Visible = false;
            // 
            // lbl_hacyu_zeikomi
            // 
            this.lbl_hacyu_zeikomi.AutoSize = true;
            this.lbl_hacyu_zeikomi.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lbl_hacyu_zeikomi.GroupId = "hacyu";
            this.lbl_hacyu_zeikomi.IsDynamic = false;
            this.lbl_hacyu_zeikomi.Location = new System.Drawing.Point(295, 80);
            this.lbl_hacyu_zeikomi.MaxLength = 2147483647;
            this.lbl_hacyu_zeikomi.Name = "lbl_hacyu_zeikomi";
            this.lbl_hacyu_zeikomi.Prefix = "";
            this.lbl_hacyu_zeikomi.Size = new System.Drawing.Size(71, 15);
            this.lbl_hacyu_zeikomi.TabIndex = 10448;
            this.lbl_hacyu_zeikomi.Text = "税込金額";
            this.lbl_hacyu_zeikomi.TextKind = ControlUtil.TextKinds.Stirng;
            this.lbl_hacyu_zeikomi.Value = "税込金額";
            this.lbl_hacyu_zeikomi.Visible = false;
            // 
            // lbl_hacyu_zei
            // 
            this.lbl_hacyu_zei.AutoSize = true;
            this.lbl_hacyu_zei.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lbl_hacyu_zei.GroupId = "hacyu";
            this.lbl_hacyu_zei.IsDynamic = false;
            this.lbl_hacyu_zei.Location = new System.Drawing.Point(295, 55);
            this.lbl_hacyu_zei.MaxLength = 2147483647;
            this.lbl_hacyu_zei.Name = "lbl_hacyu_zei";
            this.lbl_hacyu_zei.Prefix = "";
            this.lbl_hacyu_zei.Size = new System.Drawing.Size(71, 15);
            this.lbl_hacyu_zei.TabIndex = 10447;
            this.lbl_hacyu_zei.Text = "消 費 税";
            this.lbl_hacyu_zei.TextKind = ControlUtil.TextKinds.Stirng;
            this.lbl_hacyu_zei.Value = "消 費 税";
            this.lbl_hacyu_zei.Visible = false;
            // 
            // hacyu_uchi_gaku
            // 
            this.hacyu_uchi_gaku.AlignManualMode = false;
            this.hacyu_uchi_gaku.AlwaysValidateMode = false;
            this.hacyu_uchi_gaku.AutoDefaultMode = false;
            this.hacyu_uchi_gaku.AutoForwardMode = false;
            this.hacyu_uchi_gaku.BackColorKeepFlg = true;
            this.hacyu_uchi_gaku.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.hacyu_uchi_gaku.ByteMode = false;
            this.hacyu_uchi_gaku.ChildObject = null;
            this.hacyu_uchi_gaku.ChildValue = "";
            this.hacyu_uchi_gaku.CodeFieldsMap = null;
            this.hacyu_uchi_gaku.CodeHintMode = false;
            this.hacyu_uchi_gaku.CodeKbn = "";
            this.hacyu_uchi_gaku.CustomInputCheck = false;
            this.hacyu_uchi_gaku.DefaultValue = "";
            this.hacyu_uchi_gaku.EnterKeyFlg = false;
            this.hacyu_uchi_gaku.EnterValidateMode = false;
            this.hacyu_uchi_gaku.ExceptChanged = false;
            this.hacyu_uchi_gaku.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.hacyu_uchi_gaku.GroupId = "";
            this.hacyu_uchi_gaku.ImeManualMode = false;
            this.hacyu_uchi_gaku.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.hacyu_uchi_gaku.IsDynamic = false;
            this.hacyu_uchi_gaku.KeepBackColor = -1;
            this.hacyu_uchi_gaku.Location = new System.Drawing.Point(545, 125);
            this.hacyu_uchi_gaku.LockReadOnlyMode = true;
            this.hacyu_uchi_gaku.MaxValue = 2147483647;
            this.hacyu_uchi_gaku.MinValue = -2147483648;
            this.hacyu_uchi_gaku.Name = "hacyu_uchi_gaku";
            this.hacyu_uchi_gaku.NameObject = null;
            this.hacyu_uchi_gaku.ParentCode = null;
            this.hacyu_uchi_gaku.ParentConnectMode = false;
            this.hacyu_uchi_gaku.Prefix = "";
            this.hacyu_uchi_gaku.ReadOnly = true;
            this.hacyu_uchi_gaku.SearchId = "";
            this.hacyu_uchi_gaku.SearchMode = true;
            this.hacyu_uchi_gaku.Size = new System.Drawing.Size(95, 22);
            this.hacyu_uchi_gaku.StaticMode = false;
            this.hacyu_uchi_gaku.TabIndex = 10456;
            this.hacyu_uchi_gaku.TabStop = false;
            this.hacyu_uchi_gaku.Text = "10,000,000";
            this.hacyu_uchi_gaku.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.hacyu_uchi_gaku.TextKind = ControlUtil.TextKinds.MonNum;
            this.hacyu_uchi_gaku.ToUpper = false;
            this.hacyu_uchi_gaku.Value = "10000000";
            this.hacyu_uchi_gaku.Visible = false;
            // 
            // baseLabel39
            // 
            this.baseLabel39.AutoSize = true;
            this.baseLabel39.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel39.GroupId = "";
            this.baseLabel39.IsDynamic = false;
            this.baseLabel39.Location = new System.Drawing.Point(470, 128);
            this.baseLabel39.MaxLength = 2147483647;
            this.baseLabel39.Name = "baseLabel39";
            this.baseLabel39.Prefix = "";
            this.baseLabel39.Size = new System.Drawing.Size(71, 15);
            this.baseLabel39.TabIndex = 10455;
            this.baseLabel39.Text = "内　　税";
            this.baseLabel39.TextKind = ControlUtil.TextKinds.Stirng;
            this.baseLabel39.Value = "内　　税";
            this.baseLabel39.Visible = false;
            // 
            // hacyu_soto_gaku
            // 
            this.hacyu_soto_gaku.AlignManualMode = false;
            this.hacyu_soto_gaku.AlwaysValidateMode = false;
            this.hacyu_soto_gaku.AutoDefaultMode = false;
            this.hacyu_soto_gaku.AutoForwardMode = false;
            this.hacyu_soto_gaku.BackColorKeepFlg = true;
            this.hacyu_soto_gaku.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.hacyu_soto_gaku.ByteMode = false;
            this.hacyu_soto_gaku.ChildObject = null;
            this.hacyu_soto_gaku.ChildValue = "";
            this.hacyu_soto_gaku.CodeFieldsMap = null;
            this.hacyu_soto_gaku.CodeHintMode = false;
            this.hacyu_soto_gaku.CodeKbn = "";
            this.hacyu_soto_gaku.CustomInputCheck = false;
            this.hacyu_soto_gaku.DefaultValue = "";
            this.hacyu_soto_gaku.EnterKeyFlg = false;
            this.hacyu_soto_gaku.EnterValidateMode = false;
            this.hacyu_soto_gaku.ExceptChanged = false;
            this.hacyu_soto_gaku.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.hacyu_soto_gaku.GroupId = "";
            this.hacyu_soto_gaku.ImeManualMode = false;
            this.hacyu_soto_gaku.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.hacyu_soto_gaku.IsDynamic = false;
            this.hacyu_soto_gaku.KeepBackColor = -1;
            this.hacyu_soto_gaku.Location = new System.Drawing.Point(370, 125);
            this.hacyu_soto_gaku.LockReadOnlyMode = true;
            this.hacyu_soto_gaku.MaxValue = 2147483647;
            this.hacyu_soto_gaku.MinValue = -2147483648;
            this.hacyu_soto_gaku.Name = "hacyu_soto_gaku";
            this.hacyu_soto_gaku.NameObject = null;
            this.hacyu_soto_gaku.ParentCode = null;
            this.hacyu_soto_gaku.ParentConnectMode = false;
            this.hacyu_soto_gaku.Prefix = "";
            this.hacyu_soto_gaku.ReadOnly = true;
            this.hacyu_soto_gaku.SearchId = "";
            this.hacyu_soto_gaku.SearchMode = true;
            this.hacyu_soto_gaku.Size = new System.Drawing.Size(95, 22);
            this.hacyu_soto_gaku.StaticMode = false;
            this.hacyu_soto_gaku.TabIndex = 10454;
            this.hacyu_soto_gaku.TabStop = false;
            this.hacyu_soto_gaku.Text = "10,000,000";
            this.hacyu_soto_gaku.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.hacyu_soto_gaku.TextKind = ControlUtil.TextKinds.MonNum;
            this.hacyu_soto_gaku.ToUpper = false;
            this.hacyu_soto_gaku.Value = "10000000";
            this.hacyu_soto_gaku.Visible = false;
            // 
            // baseLabel40
            // 
            this.baseLabel40.AutoSize = true;
            this.baseLabel40.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel40.GroupId = "";
            this.baseLabel40.IsDynamic = false;
            this.baseLabel40.Location = new System.Drawing.Point(295, 128);
            this.baseLabel40.MaxLength = 2147483647;
            this.baseLabel40.Name = "baseLabel40";
            this.baseLabel40.Prefix = "";
            this.baseLabel40.Size = new System.Drawing.Size(71, 15);
            this.baseLabel40.TabIndex = 10453;
            this.baseLabel40.Text = "外　　税";
            this.baseLabel40.TextKind = ControlUtil.TextKinds.Stirng;
            this.baseLabel40.Value = "外　　税";
            this.baseLabel40.Visible = false;
            // 
            // hacyu_kazei_gaku
            // 
            this.hacyu_kazei_gaku.AlignManualMode = false;
            this.hacyu_kazei_gaku.AlwaysValidateMode = false;
            this.hacyu_kazei_gaku.AutoDefaultMode = false;
            this.hacyu_kazei_gaku.AutoForwardMode = false;
            this.hacyu_kazei_gaku.BackColorKeepFlg = true;
            this.hacyu_kazei_gaku.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.hacyu_kazei_gaku.ByteMode = false;
            this.hacyu_kazei_gaku.ChildObject = null;
            this.hacyu_kazei_gaku.ChildValue = "";
            this.hacyu_kazei_gaku.CodeFieldsMap = null;
            this.hacyu_kazei_gaku.CodeHintMode = false;
            this.hacyu_kazei_gaku.CodeKbn = "";
            this.hacyu_kazei_gaku.CustomInputCheck = false;
            this.hacyu_kazei_gaku.DefaultValue = "";
            this.hacyu_kazei_gaku.EnterKeyFlg = false;
            this.hacyu_kazei_gaku.EnterValidateMode = false;
            this.hacyu_kazei_gaku.ExceptChanged = false;
            this.hacyu_kazei_gaku.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.hacyu_kazei_gaku.GroupId = "";
            this.hacyu_kazei_gaku.ImeManualMode = false;
            this.hacyu_kazei_gaku.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.hacyu_kazei_gaku.IsDynamic = false;
            this.hacyu_kazei_gaku.KeepBackColor = -1;
            this.hacyu_kazei_gaku.Location = new System.Drawing.Point(170, 125);
            this.hacyu_kazei_gaku.LockReadOnlyMode = true;
            this.hacyu_kazei_gaku.MaxValue = 2147483647;
            this.hacyu_kazei_gaku.MinValue = -2147483648;
            this.hacyu_kazei_gaku.Name = "hacyu_kazei_gaku";
            this.hacyu_kazei_gaku.NameObject = null;
            this.hacyu_kazei_gaku.ParentCode = null;
            this.hacyu_kazei_gaku.ParentConnectMode = false;
            this.hacyu_kazei_gaku.Prefix = "";
            this.hacyu_kazei_gaku.ReadOnly = true;
            this.hacyu_kazei_gaku.SearchId = "";
            this.hacyu_kazei_gaku.SearchMode = true;
            this.hacyu_kazei_gaku.Size = new System.Drawing.Size(95, 22);
            this.hacyu_kazei_gaku.StaticMode = false;
            this.hacyu_kazei_gaku.TabIndex = 10452;
            this.hacyu_kazei_gaku.TabStop = false;
            this.hacyu_kazei_gaku.Text = "10,000,000";
            this.hacyu_kazei_gaku.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.hacyu_kazei_gaku.TextKind = ControlUtil.TextKinds.MonNum;
            this.hacyu_kazei_gaku.ToUpper = false;
            this.hacyu_kazei_gaku.Value = "10000000";
            this.hacyu_kazei_gaku.Visible = false;
            // 
            // baseLabel41
            // 
            this.baseLabel41.AutoSize = true;
            this.baseLabel41.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel41.GroupId = "";
            this.baseLabel41.IsDynamic = false;
            this.baseLabel41.Location = new System.Drawing.Point(95, 128);
            this.baseLabel41.MaxLength = 2147483647;
            this.baseLabel41.Name = "baseLabel41";
            this.baseLabel41.Prefix = "";
            this.baseLabel41.Size = new System.Drawing.Size(71, 15);
            this.baseLabel41.TabIndex = 10451;
            this.baseLabel41.Text = "課税金額";
            this.baseLabel41.TextKind = ControlUtil.TextKinds.Stirng;
            this.baseLabel41.Value = "課税金額";
            this.baseLabel41.Visible = false;
            // 
            // hacyu_kazei_gaku_n
            // 
            this.hacyu_kazei_gaku_n.AlignManualMode = false;
            this.hacyu_kazei_gaku_n.AlwaysValidateMode = false;
            this.hacyu_kazei_gaku_n.AutoDefaultMode = false;
            this.hacyu_kazei_gaku_n.AutoForwardMode = false;
            this.hacyu_kazei_gaku_n.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.hacyu_kazei_gaku_n.BackColorKeepFlg = true;
            this.hacyu_kazei_gaku_n.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.hacyu_kazei_gaku_n.ByteMode = false;
            this.hacyu_kazei_gaku_n.ChildObject = null;
            this.hacyu_kazei_gaku_n.ChildValue = "";
            this.hacyu_kazei_gaku_n.CodeFieldsMap = null;
            this.hacyu_kazei_gaku_n.CodeHintMode = false;
            this.hacyu_kazei_gaku_n.CodeKbn = "";
            this.hacyu_kazei_gaku_n.CustomInputCheck = false;
            this.hacyu_kazei_gaku_n.DefaultValue = "";
            this.hacyu_kazei_gaku_n.EnterKeyFlg = false;
            this.hacyu_kazei_gaku_n.EnterValidateMode = false;
            this.hacyu_kazei_gaku_n.ExceptChanged = false;
            this.hacyu_kazei_gaku_n.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.hacyu_kazei_gaku_n.GroupId = "";
            this.hacyu_kazei_gaku_n.ImeManualMode = false;
            this.hacyu_kazei_gaku_n.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.hacyu_kazei_gaku_n.IsDynamic = false;
            this.hacyu_kazei_gaku_n.KeepBackColor = -1;
            this.hacyu_kazei_gaku_n.Location = new System.Drawing.Point(265, 125);
            this.hacyu_kazei_gaku_n.LockReadOnlyMode = true;
            this.hacyu_kazei_gaku_n.MaxValue = 2147483647;
            this.hacyu_kazei_gaku_n.MinValue = -2147483648;
            this.hacyu_kazei_gaku_n.Name = "hacyu_kazei_gaku_n";
            this.hacyu_kazei_gaku_n.NameObject = null;
            this.hacyu_kazei_gaku_n.ParentCode = null;
            this.hacyu_kazei_gaku_n.ParentConnectMode = false;
            this.hacyu_kazei_gaku_n.Prefix = "";
            this.hacyu_kazei_gaku_n.ReadOnly = true;
            this.hacyu_kazei_gaku_n.SearchId = "";
            this.hacyu_kazei_gaku_n.SearchMode = true;
            this.hacyu_kazei_gaku_n.Size = new System.Drawing.Size(20, 22);
            this.hacyu_kazei_gaku_n.StaticMode = false;
            this.hacyu_kazei_gaku_n.TabIndex = 10457;
            this.hacyu_kazei_gaku_n.TabStop = false;
            this.hacyu_kazei_gaku_n.Text = "10,000,000.00";
            this.hacyu_kazei_gaku_n.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.hacyu_kazei_gaku_n.TextKind = ControlUtil.TextKinds.MonNumN;
            this.hacyu_kazei_gaku_n.ToUpper = false;
            this.hacyu_kazei_gaku_n.Value = "10000000.00";
            this.hacyu_kazei_gaku_n.Visible = false;
            // 
            // hacyu_uchi_gaku_n
            // 
            this.hacyu_uchi_gaku_n.AlignManualMode = false;
            this.hacyu_uchi_gaku_n.AlwaysValidateMode = false;
            this.hacyu_uchi_gaku_n.AutoDefaultMode = false;
            this.hacyu_uchi_gaku_n.AutoForwardMode = false;
            this.hacyu_uchi_gaku_n.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.hacyu_uchi_gaku_n.BackColorKeepFlg = true;
            this.hacyu_uchi_gaku_n.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.hacyu_uchi_gaku_n.ByteMode = false;
            this.hacyu_uchi_gaku_n.ChildObject = null;
            this.hacyu_uchi_gaku_n.ChildValue = "";
            this.hacyu_uchi_gaku_n.CodeFieldsMap = null;
            this.hacyu_uchi_gaku_n.CodeHintMode = false;
            this.hacyu_uchi_gaku_n.CodeKbn = "";
            this.hacyu_uchi_gaku_n.CustomInputCheck = false;
            this.hacyu_uchi_gaku_n.DefaultValue = "";
            this.hacyu_uchi_gaku_n.EnterKeyFlg = false;
            this.hacyu_uchi_gaku_n.EnterValidateMode = false;
            this.hacyu_uchi_gaku_n.ExceptChanged = false;
            this.hacyu_uchi_gaku_n.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.hacyu_uchi_gaku_n.GroupId = "";
            this.hacyu_uchi_gaku_n.ImeManualMode = false;
            this.hacyu_uchi_gaku_n.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.hacyu_uchi_gaku_n.IsDynamic = false;
            this.hacyu_uchi_gaku_n.KeepBackColor = -1;
            this.hacyu_uchi_gaku_n.Location = new System.Drawing.Point(640, 125);
            this.hacyu_uchi_gaku_n.LockReadOnlyMode = true;
            this.hacyu_uchi_gaku_n.MaxValue = 2147483647;
            this.hacyu_uchi_gaku_n.MinValue = -2147483648;
            this.hacyu_uchi_gaku_n.Name = "hacyu_uchi_gaku_n";
            this.hacyu_uchi_gaku_n.NameObject = null;
            this.hacyu_uchi_gaku_n.ParentCode = null;
            this.hacyu_uchi_gaku_n.ParentConnectMode = false;
            this.hacyu_uchi_gaku_n.Prefix = "";
            this.hacyu_uchi_gaku_n.ReadOnly = true;
            this.hacyu_uchi_gaku_n.SearchId = "";
            this.hacyu_uchi_gaku_n.SearchMode = true;
            this.hacyu_uchi_gaku_n.Size = new System.Drawing.Size(20, 22);
            this.hacyu_uchi_gaku_n.StaticMode = false;
            this.hacyu_uchi_gaku_n.TabIndex = 10458;
            this.hacyu_uchi_gaku_n.TabStop = false;
            this.hacyu_uchi_gaku_n.Text = "10,000,000.00";
            this.hacyu_uchi_gaku_n.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.hacyu_uchi_gaku_n.TextKind = ControlUtil.TextKinds.MonNumN;
            this.hacyu_uchi_gaku_n.ToUpper = false;
            this.hacyu_uchi_gaku_n.Value = "10000000.00";
            this.hacyu_uchi_gaku_n.Visible = false;
            // 
            // zei_rate2
            // 
            this.zei_rate2.AlignManualMode = false;
            this.zei_rate2.AlwaysValidateMode = false;
            this.zei_rate2.AutoDefaultMode = false;
            this.zei_rate2.AutoForwardMode = false;
            this.zei_rate2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.zei_rate2.BackColorKeepFlg = true;
        }
    }
}
