using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Data.OleDb;
using System.Data.Common;

namespace torrelio
{
    public partial class BASV0220 : RegistStdForm
    {
        private void InitializeSalesPanel()
        {
            this.nyuka_yotei_ymd.Location = new System.Drawing.Point(95, 112);
            this.nyuka_yotei_ymd.LockReadOnlyMode = true;
            this.nyuka_yotei_ymd.MaxValue = 2147483647D;
            this.nyuka_yotei_ymd.MinValue = -2147483648D;
            this.nyuka_yotei_ymd.Name = "nyuka_yotei_ymd";
            this.nyuka_yotei_ymd.NameObject = null;
            this.nyuka_yotei_ymd.ParentCode = null;
            this.nyuka_yotei_ymd.ParentConnectMode = false;
            this.nyuka_yotei_ymd.Prefix = "";
            this.nyuka_yotei_ymd.SearchId = "";
            this.nyuka_yotei_ymd.SearchMode = true;
            this.nyuka_yotei_ymd.Size = new System.Drawing.Size(90, 22);
            this.nyuka_yotei_ymd.StaticMode = false;
            this.nyuka_yotei_ymd.TabIndex = 85;
            this.nyuka_yotei_ymd.TextKind = ControlUtil.TextKinds.Date;
            this.nyuka_yotei_ymd.ToUpper = false;
            this.nyuka_yotei_ymd.Value = "";
            // 
            // btn_nyuka_yotei_ymd
            // 
            this.btn_nyuka_yotei_ymd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.btn_nyuka_yotei_ymd.GroupId = "nouki";
            this.btn_nyuka_yotei_ymd.LinkControl = this.nyuka_yotei_ymd;
            this.btn_nyuka_yotei_ymd.LinkObject = null;
            this.btn_nyuka_yotei_ymd.Location = new System.Drawing.Point(185, 112);
            this.btn_nyuka_yotei_ymd.Name = "btn_nyuka_yotei_ymd";
            this.btn_nyuka_yotei_ymd.Size = new System.Drawing.Size(30, 23);
            this.btn_nyuka_yotei_ymd.TabIndex = 10297;
            this.btn_nyuka_yotei_ymd.TabStop = false;
            this.btn_nyuka_yotei_ymd.Text = "▼";
            this.btn_nyuka_yotei_ymd.UseVisualStyleBackColor = false;
            // 
            // btnSF08
            // 
            this.btnSF08.BackColor = System.Drawing.SystemColors.ControlLight;
            this.btnSF08.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold);
            this.btnSF08.ForeColor = System.Drawing.Color.Green;
            this.btnSF08.GroupId = "";
            this.btnSF08.Location = new System.Drawing.Point(510, 0);
            this.btnSF08.Name = "btnSF08";
            this.btnSF08.NoCheckFlg = false;
            this.btnSF08.Size = new System.Drawing.Size(80, 30);
            this.btnSF08.TabIndex = 949;
            this.btnSF08.TabStop = false;
            this.btnSF08.Text = "SF8:出庫";
            this.btnSF08.UseVisualStyleBackColor = false;
            this.btnSF08.Click += new System.EventHandler(this.btnSF08_Click);
            // 
            // uri_no
            // 
            this.uri_no.AlignManualMode = false;
            this.uri_no.AlwaysValidateMode = false;
            this.uri_no.AutoDefaultMode = false;
            this.uri_no.AutoForwardMode = false;
            this.uri_no.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.uri_no.BackColorKeepFlg = true;
            this.uri_no.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.uri_no.ByteMode = false;
            this.uri_no.ChildObject = null;
            this.uri_no.ChildValue = "";
            this.uri_no.CodeFieldsMap = null;
            this.uri_no.CodeHintMode = false;
            this.uri_no.CodeKbn = "";
            this.uri_no.CustomInputCheck = false;
            this.uri_no.DefaultValue = "";
            this.uri_no.EnterKeyFlg = false;
            this.uri_no.EnterValidateMode = false;
            this.uri_no.ExceptChanged = false;
            this.uri_no.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.uri_no.GroupId = "uriage";
            this.uri_no.ImeManualMode = false;
            this.uri_no.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.uri_no.IsDynamic = false;
            this.uri_no.KeepBackColor = ((int)(-1));
            this.uri_no.Location = new System.Drawing.Point(570, 27);
            this.uri_no.LockReadOnlyMode = true;
            this.uri_no.MaxValue = 2147483647D;
            this.uri_no.MinValue = -2147483648D;
            this.uri_no.Name = "uri_no";
            this.uri_no.NameObject = null;
            this.uri_no.ParentCode = null;
            this.uri_no.ParentConnectMode = false;
            this.uri_no.Prefix = "";
            this.uri_no.ReadOnly = true;
            this.uri_no.SearchId = "";
            this.uri_no.SearchMode = true;
            this.uri_no.Size = new System.Drawing.Size(15, 22);
            this.uri_no.StaticMode = false;
            this.uri_no.TabIndex = 10298;
            this.uri_no.TabStop = false;
            this.uri_no.TextKind = ControlUtil.TextKinds.NOLIMIT;
            this.uri_no.ToUpper = false;
            this.uri_no.Value = "";
            this.uri_no.Visible = false;
            // 
            // load_s_id
            // 
            this.load_s_id.AlignManualMode = false;
            this.load_s_id.AlwaysValidateMode = false;
            this.load_s_id.AutoDefaultMode = false;
            this.load_s_id.AutoForwardMode = false;
            this.load_s_id.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.load_s_id.BackColorKeepFlg = true;
            this.load_s_id.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.load_s_id.ByteMode = false;
            this.load_s_id.ChildObject = null;
            this.load_s_id.ChildValue = "";
            this.load_s_id.CodeFieldsMap = null;
            this.load_s_id.CodeHintMode = false;
            this.load_s_id.CodeKbn = "";
            this.load_s_id.CustomInputCheck = false;
            this.load_s_id.DefaultValue = "";
            this.load_s_id.EnterKeyFlg = false;
            this.load_s_id.EnterValidateMode = false;
            this.load_s_id.ExceptChanged = false;
            this.load_s_id.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.load_s_id.GroupId = "uriage";
            this.load_s_id.ImeManualMode = false;
            this.load_s_id.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.load_s_id.IsDynamic = false;
            this.load_s_id.KeepBackColor = ((int)(-1));
            this.load_s_id.Location = new System.Drawing.Point(585, 27);
            this.load_s_id.LockReadOnlyMode = true;
            this.load_s_id.MaxValue = 2147483647D;
            this.load_s_id.MinValue = -2147483648D;
            this.load_s_id.Name = "load_s_id";
            this.load_s_id.NameObject = null;
            this.load_s_id.ParentCode = null;
            this.load_s_id.ParentConnectMode = false;
            this.load_s_id.Prefix = "";
            this.load_s_id.ReadOnly = true;
            this.load_s_id.SearchId = "";
            this.load_s_id.SearchMode = true;
            this.load_s_id.Size = new System.Drawing.Size(15, 22);
            this.load_s_id.StaticMode = false;
            this.load_s_id.TabIndex = 10299;
            this.load_s_id.TabStop = false;
            this.load_s_id.TextKind = ControlUtil.TextKinds.NOLIMIT;
            this.load_s_id.ToUpper = false;
            this.load_s_id.Value = "";
            this.load_s_id.Visible = false;
            // 
            // uchi_gaku
            // 
            this.uchi_gaku.AlignManualMode = false;
            this.uchi_gaku.AlwaysValidateMode = false;
            this.uchi_gaku.AutoDefaultMode = false;
            this.uchi_gaku.AutoForwardMode = false;
            this.uchi_gaku.BackColorKeepFlg = true;
            this.uchi_gaku.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.uchi_gaku.ByteMode = false;
            this.uchi_gaku.ChildObject = null;
            this.uchi_gaku.ChildValue = "";
            this.uchi_gaku.CodeFieldsMap = null;
            this.uchi_gaku.CodeHintMode = false;
            this.uchi_gaku.CodeKbn = "";
            this.uchi_gaku.CustomInputCheck = false;
            this.uchi_gaku.DefaultValue = "";
            this.uchi_gaku.EnterKeyFlg = false;
            this.uchi_gaku.EnterValidateMode = false;
            this.uchi_gaku.ExceptChanged = false;
            this.uchi_gaku.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.uchi_gaku.GroupId = "uriage";
            this.uchi_gaku.ImeManualMode = false;
            this.uchi_gaku.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.uchi_gaku.IsDynamic = false;
            this.uchi_gaku.KeepBackColor = ((int)(-1));
            this.uchi_gaku.Location = new System.Drawing.Point(545, 100);
            this.uchi_gaku.LockReadOnlyMode = true;
            this.uchi_gaku.MaxValue = 2147483647D;
            this.uchi_gaku.MinValue = -2147483648D;
            this.uchi_gaku.Name = "uchi_gaku";
            this.uchi_gaku.NameObject = null;
            this.uchi_gaku.ParentCode = null;
            this.uchi_gaku.ParentConnectMode = false;
            this.uchi_gaku.Prefix = "";
            this.uchi_gaku.ReadOnly = true;
            this.uchi_gaku.SearchId = "";
            this.uchi_gaku.SearchMode = true;
            this.uchi_gaku.Size = new System.Drawing.Size(95, 22);
            this.uchi_gaku.StaticMode = false;
            this.uchi_gaku.TabIndex = 10299;
            this.uchi_gaku.Text = "10,000,000";
            this.uchi_gaku.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.uchi_gaku.TextKind = ControlUtil.TextKinds.MONEY;
            this.uchi_gaku.ToUpper = false;
            this.uchi_gaku.Value = "10000000";
            this.uchi_gaku.Visible = false;
            // 
            // baseLabel31
            // 
            this.baseLabel31.AutoSize = true;
            this.baseLabel31.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel31.GroupId = "";
            this.baseLabel31.IsDynamic = false;
            this.baseLabel31.Location = new System.Drawing.Point(470, 103);
            this.baseLabel31.MaxLength = 2147483647;
            this.baseLabel31.Name = "baseLabel31";
            this.baseLabel31.Prefix = "";
            this.baseLabel31.Size = new System.Drawing.Size(71, 15);
            this.baseLabel31.TabIndex = 10298;
            this.baseLabel31.Text = "内　　税";
            this.baseLabel31.TextKind = ControlUtil.TextKinds.NOLIMIT;
            this.baseLabel31.Value = "内　　税";
            this.baseLabel31.Visible = false;
            // 
            // soto_gaku
            // 
            this.soto_gaku.AlignManualMode = false;
            this.soto_gaku.AlwaysValidateMode = false;
            this.soto_gaku.AutoDefaultMode = false;
            this.soto_gaku.AutoForwardMode = false;
            this.soto_gaku.BackColorKeepFlg = true;
            this.soto_gaku.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.soto_gaku.ByteMode = false;
            this.soto_gaku.ChildObject = null;
            this.soto_gaku.ChildValue = "";
            this.soto_gaku.CodeFieldsMap = null;
            this.soto_gaku.CodeHintMode = false;
            this.soto_gaku.CodeKbn = "";
            this.soto_gaku.CustomInputCheck = false;
            this.soto_gaku.DefaultValue = "";
            this.soto_gaku.EnterKeyFlg = false;
            this.soto_gaku.EnterValidateMode = false;
            this.soto_gaku.ExceptChanged = false;
            this.soto_gaku.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.soto_gaku.GroupId = "uriage";
            this.soto_gaku.ImeManualMode = false;
            this.soto_gaku.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.soto_gaku.IsDynamic = false;
            this.soto_gaku.KeepBackColor = ((int)(-1));
            this.soto_gaku.Location = new System.Drawing.Point(370, 100);
            this.soto_gaku.LockReadOnlyMode = true;
            this.soto_gaku.MaxValue = 2147483647D;
            this.soto_gaku.MinValue = -2147483648D;
            this.soto_gaku.Name = "soto_gaku";
            this.soto_gaku.NameObject = null;
            this.soto_gaku.ParentCode = null;
            this.soto_gaku.ParentConnectMode = false;
            this.soto_gaku.Prefix = "";
            this.soto_gaku.ReadOnly = true;
            this.soto_gaku.SearchId = "";
            this.soto_gaku.SearchMode = true;
            this.soto_gaku.Size = new System.Drawing.Size(95, 22);
            this.soto_gaku.StaticMode = false;
            this.soto_gaku.TabIndex = 10297;
            this.soto_gaku.Text = "10,000,000";
            this.soto_gaku.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.soto_gaku.TextKind = ControlUtil.TextKinds.MONEY;
            this.soto_gaku.ToUpper = false;
            this.soto_gaku.Value = "10000000";
            this.soto_gaku.Visible = false;
            // 
            // baseLabel32
            // 
            this.baseLabel32.AutoSize = true;
            this.baseLabel32.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel32.GroupId = "";
            this.baseLabel32.IsDynamic = false;
            this.baseLabel32.Location = new System.Drawing.Point(295, 103);
            this.baseLabel32.MaxLength = 2147483647;
            this.baseLabel32.Name = "baseLabel32";
            this.baseLabel32.Prefix = "";
            this.baseLabel32.Size = new System.Drawing.Size(71, 15);
            this.baseLabel32.TabIndex = 10296;
            this.baseLabel32.Text = "外　　税";
            this.baseLabel32.TextKind = ControlUtil.TextKinds.NOLIMIT;
            this.baseLabel32.Value = "外　　税";
            this.baseLabel32.Visible = false;
            // 
            // kazei_gaku
            // 
            this.kazei_gaku.AlignManualMode = false;
            this.kazei_gaku.AlwaysValidateMode = false;
            this.kazei_gaku.AutoDefaultMode = false;
            this.kazei_gaku.AutoForwardMode = false;
            this.kazei_gaku.BackColorKeepFlg = true;
            this.kazei_gaku.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.kazei_gaku.ByteMode = false;
            this.kazei_gaku.ChildObject = null;
            this.kazei_gaku.ChildValue = "";
            this.kazei_gaku.CodeFieldsMap = null;
            this.kazei_gaku.CodeHintMode = false;
            this.kazei_gaku.CodeKbn = "";
            this.kazei_gaku.CustomInputCheck = false;
            this.kazei_gaku.DefaultValue = "";
            this.kazei_gaku.EnterKeyFlg = false;
            this.kazei_gaku.EnterValidateMode = false;
            this.kazei_gaku.ExceptChanged = false;
            this.kazei_gaku.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.kazei_gaku.GroupId = "uriage";
            this.kazei_gaku.ImeManualMode = false;
            this.kazei_gaku.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.kazei_gaku.IsDynamic = false;
            this.kazei_gaku.KeepBackColor = ((int)(-1));
            this.kazei_gaku.Location = new System.Drawing.Point(170, 100);
            this.kazei_gaku.LockReadOnlyMode = true;
            this.kazei_gaku.MaxValue = 2147483647D;
            this.kazei_gaku.MinValue = -2147483648D;
            this.kazei_gaku.Name = "kazei_gaku";
            this.kazei_gaku.NameObject = null;
            this.kazei_gaku.ParentCode = null;
            this.kazei_gaku.ParentConnectMode = false;
            this.kazei_gaku.Prefix = "";
            this.kazei_gaku.ReadOnly = true;
            this.kazei_gaku.SearchId = "";
            this.kazei_gaku.SearchMode = true;
            this.kazei_gaku.Size = new System.Drawing.Size(95, 22);
            this.kazei_gaku.StaticMode = false;
            this.kazei_gaku.TabIndex = 10295;
            this.kazei_gaku.Text = "10,000,000";
            this.kazei_gaku.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.kazei_gaku.TextKind = ControlUtil.TextKinds.MONEY;
            this.kazei_gaku.ToUpper = false;
            this.kazei_gaku.Value = "10000000";
            this.kazei_gaku.Visible = false;
            // 
            // baseLabel33
            // 
            this.baseLabel33.AutoSize = true;
            this.baseLabel33.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel33.GroupId = "";
            this.baseLabel33.IsDynamic = false;
            this.baseLabel33.Location = new System.Drawing.Point(95, 103);
            this.baseLabel33.MaxLength = 2147483647;
            this.baseLabel33.Name = "baseLabel33";
            this.baseLabel33.Prefix = "";
            this.baseLabel33.Size = new System.Drawing.Size(71, 15);
            this.baseLabel33.TabIndex = 10294;
            this.baseLabel33.Text = "課税金額";
            this.baseLabel33.TextKind = ControlUtil.TextKinds.NOLIMIT;
            this.baseLabel33.Value = "課税金額";
            this.baseLabel33.Visible = false;
            // 
            // warikomi_no
            // 
            this.warikomi_no.AlignManualMode = false;
            this.warikomi_no.AlwaysValidateMode = false;
            this.warikomi_no.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.warikomi_no.AutoDefaultMode = false;
            this.warikomi_no.AutoForwardMode = false;
            this.warikomi_no.BackColorKeepFlg = false;
            this.warikomi_no.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.warikomi_no.ByteMode = false;
            this.warikomi_no.ChildObject = null;
            this.warikomi_no.ChildValue = "";
            this.warikomi_no.CodeFieldsMap = null;
            this.warikomi_no.CodeHintMode = false;
            this.warikomi_no.CodeKbn = "34";
            this.warikomi_no.CustomInputCheck = false;
            this.warikomi_no.DefaultValue = "";
            this.warikomi_no.EnterKeyFlg = false;
            this.warikomi_no.EnterValidateMode = false;
            this.warikomi_no.ExceptChanged = false;
            this.warikomi_no.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.warikomi_no.GroupId = "warikomi";
            this.warikomi_no.ImeManualMode = false;
            this.warikomi_no.IsDynamic = false;
            this.warikomi_no.KeepBackColor = 0;
            this.warikomi_no.Location = new System.Drawing.Point(1025, 5);
            this.warikomi_no.LockReadOnlyMode = true;
            this.warikomi_no.MaxValue = 2147483647D;
            this.warikomi_no.MinValue = -2147483648D;
            this.warikomi_no.Name = "warikomi_no";
            this.warikomi_no.NameObject = null;
            this.warikomi_no.ParentCode = null;
            this.warikomi_no.ParentConnectMode = false;
            this.warikomi_no.Prefix = "";
            this.warikomi_no.SearchId = "";
            this.warikomi_no.SearchMode = true;
            this.warikomi_no.Size = new System.Drawing.Size(25, 22);
            this.warikomi_no.StaticMode = false;
            this.warikomi_no.TabIndex = 10326;
            this.warikomi_no.TabStop = false;
            this.warikomi_no.Text = "99";
            this.warikomi_no.TextKind = ControlUtil.TextKinds.COMMA_CHARS;
            this.warikomi_no.ToUpper = false;
            this.warikomi_no.Value = "99";
            // 
            // btnF11
            // 
            this.btnF11.BackColor = System.Drawing.SystemColors.ControlLight;
            this.btnF11.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold);
            this.btnF11.ForeColor = System.Drawing.SystemColors.ControlText;
            this.btnF11.GroupId = "warikomi";
            this.btnF11.Location = new System.Drawing.Point(1000, 0);
            this.btnF11.Name = "btnF11";
            this.btnF11.NoCheckFlg = false;
            this.btnF11.Size = new System.Drawing.Size(80, 30);
            this.btnF11.TabIndex = 10327;
            this.btnF11.TabStop = false;
            this.btnF11.Text = "F11:割込";
            this.btnF11.UseVisualStyleBackColor = false;
            this.btnF11.Click += new System.EventHandler(this.btnF11_Click);
            // 
            // tax_text
            // 
            this.tax_text.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.tax_text.AutoSize = true;
            this.tax_text.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tax_text.GroupId = "sir-zeikbn";
            this.tax_text.IsDynamic = false;
            this.tax_text.Location = new System.Drawing.Point(955, 4);
            this.tax_text.MaxLength = 2147483647;
            this.tax_text.Name = "tax_text";
            this.tax_text.Prefix = "";
            this.tax_text.Size = new System.Drawing.Size(155, 12);
            this.tax_text.TabIndex = 10297;
            this.tax_text.Text = "[0]外税,[1]内税,[2]非課税";
            this.tax_text.TextKind = ControlUtil.TextKinds.NOLIMIT;
            this.tax_text.Value = "[0]外税,[1]内税,[2]非課税";
            // 
            // btnSF07
            // 
            this.btnSF07.BackColor = System.Drawing.SystemColors.ControlLight;
            this.btnSF07.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold);
            this.btnSF07.ForeColor = System.Drawing.SystemColors.ControlText;
            this.btnSF07.GroupId = "";
            this.btnSF07.Location = new System.Drawing.Point(105, 75);
            this.btnSF07.Name = "btnSF07";
            this.btnSF07.NoCheckFlg = false;
            this.btnSF07.Size = new System.Drawing.Size(95, 25);
            this.btnSF07.TabIndex = 10328;
            this.btnSF07.TabStop = false;
            this.btnSF07.Text = "SF7:行複写";
            this.btnSF07.UseVisualStyleBackColor = false;
            this.btnSF07.Click += new System.EventHandler(this.btnSF07_Click);
            // 
            // pnl_uri
            // 
            this.pnl_uri.Controls.Add(this.nonyu_tel_no);
            this.pnl_uri.Controls.Add(this.baseLabel2);
            this.pnl_uri.Controls.Add(this.lbl_nonyu_tan);
            this.pnl_uri.Controls.Add(this.nonyu_tan);
            this.pnl_uri.Controls.Add(this.lbl_eigyou);
            this.pnl_uri.Controls.Add(this.searchButton1);
            this.pnl_uri.Controls.Add(this.link_nonyu_nm);
            this.pnl_uri.Controls.Add(this.eigyou_tan_cd);
            this.pnl_uri.Controls.Add(this.baseLabel36);
            this.pnl_uri.Controls.Add(this.nonyu_nm);
            this.pnl_uri.Controls.Add(this.nonyu_no);
            this.pnl_uri.Controls.Add(this.baseLabel34);
            this.pnl_uri.Controls.Add(this.tok_tan);
            this.pnl_uri.Controls.Add(this.btn_tok_cd);
            this.pnl_uri.Controls.Add(this.baseLabel35);
            this.pnl_uri.Controls.Add(this.tok_cd);
            this.pnl_uri.Controls.Add(this.tok_nm);
            this.pnl_uri.Location = new System.Drawing.Point(31, 62);
            this.pnl_uri.Name = "pnl_uri";
            this.pnl_uri.Size = new System.Drawing.Size(540, 97);
            this.pnl_uri.TabIndex = 65;
            this.pnl_uri.Tag = "31, 62";
            this.pnl_uri.Visible = false;
            // 
            // nonyu_tel_no
            // 
            this.nonyu_tel_no.AlignManualMode = false;
            this.nonyu_tel_no.AlwaysValidateMode = false;
            this.nonyu_tel_no.AutoDefaultMode = false;
            this.nonyu_tel_no.AutoForwardMode = false;
            this.nonyu_tel_no.BackColorKeepFlg = false;
            this.nonyu_tel_no.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.nonyu_tel_no.ByteMode = false;
            this.nonyu_tel_no.ChildObject = null;
            this.nonyu_tel_no.ChildValue = "";
            this.nonyu_tel_no.CodeFieldsMap = null;
            this.nonyu_tel_no.CodeHintMode = false;
            this.nonyu_tel_no.CodeKbn = "";
            this.nonyu_tel_no.CustomInputCheck = false;
            this.nonyu_tel_no.DefaultValue = "";
            this.nonyu_tel_no.EnterKeyFlg = false;
            this.nonyu_tel_no.EnterValidateMode = false;
            this.nonyu_tel_no.ExceptChanged = false;
            this.nonyu_tel_no.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.nonyu_tel_no.GroupId = "nonyu_add";
            this.nonyu_tel_no.ImeManualMode = false;
            this.nonyu_tel_no.IsDynamic = false;
            this.nonyu_tel_no.KeepBackColor = 0;
            this.nonyu_tel_no.Location = new System.Drawing.Point(382, 73);
            this.nonyu_tel_no.LockReadOnlyMode = true;
            this.nonyu_tel_no.MaxLength = 13;
            this.nonyu_tel_no.MaxValue = 2147483647D;
            this.nonyu_tel_no.MinValue = -2147483648D;
            this.nonyu_tel_no.Name = "nonyu_tel_no";
            this.nonyu_tel_no.NameObject = null;
            this.nonyu_tel_no.ParentCode = null;
            this.nonyu_tel_no.ParentConnectMode = false;
            this.nonyu_tel_no.Prefix = "";
            this.nonyu_tel_no.SearchId = "";
            this.nonyu_tel_no.SearchMode = true;
            this.nonyu_tel_no.Size = new System.Drawing.Size(155, 22);
            this.nonyu_tel_no.StaticMode = false;
            this.nonyu_tel_no.TabIndex = 76;
            this.nonyu_tel_no.Text = "06-1234-5678";
            this.nonyu_tel_no.TextKind = ControlUtil.TextKinds.NOLIMIT;
            this.nonyu_tel_no.ToUpper = false;
            this.nonyu_tel_no.Value = "06-1234-5678";
            // 
            // baseLabel2
            // 
            this.baseLabel2.AutoSize = true;
            this.baseLabel2.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel2.GroupId = "nonyu_add";
            this.baseLabel2.IsDynamic = false;
            this.baseLabel2.Location = new System.Drawing.Point(345, 77);
            this.baseLabel2.MaxLength = 2147483647;
            this.baseLabel2.Name = "baseLabel2";
            this.baseLabel2.Prefix = "";
            this.baseLabel2.Size = new System.Drawing.Size(31, 15);
            this.baseLabel2.TabIndex = 10383;
            this.baseLabel2.Text = "TEL";
            this.baseLabel2.TextKind = ControlUtil.TextKinds.NOKANA;
            this.baseLabel2.Value = "TEL";
            // 
            // lbl_nonyu_tan
            // 
            this.lbl_nonyu_tan.AutoSize = true;
            this.lbl_nonyu_tan.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lbl_nonyu_tan.GroupId = "nonyu_add";
            this.lbl_nonyu_tan.IsDynamic = false;
            this.lbl_nonyu_tan.Location = new System.Drawing.Point(53, 75);
            this.lbl_nonyu_tan.MaxLength = 2147483647;
            this.lbl_nonyu_tan.Name = "lbl_nonyu_tan";
            this.lbl_nonyu_tan.Prefix = "";
            this.lbl_nonyu_tan.Size = new System.Drawing.Size(55, 15);
            this.lbl_nonyu_tan.TabIndex = 10381;
            this.lbl_nonyu_tan.Text = "荷受人";
            this.lbl_nonyu_tan.TextKind = ControlUtil.TextKinds.NOLIMIT;
            this.lbl_nonyu_tan.Value = "荷受人";
            // 
            // nonyu_tan
            // 
            this.nonyu_tan.AlignManualMode = false;
            this.nonyu_tan.AlwaysValidateMode = false;
            this.nonyu_tan.AutoDefaultMode = false;
            this.nonyu_tan.AutoForwardMode = false;
            this.nonyu_tan.BackColor = System.Drawing.SystemColors.Window;
            this.nonyu_tan.BackColorKeepFlg = false;
            this.nonyu_tan.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.nonyu_tan.ByteMode = false;
            this.nonyu_tan.ChildObject = null;
            this.nonyu_tan.ChildValue = "";
            this.nonyu_tan.CodeFieldsMap = null;
            this.nonyu_tan.CodeHintMode = false;
            this.nonyu_tan.CodeKbn = "";
            this.nonyu_tan.CustomInputCheck = false;
            this.nonyu_tan.DefaultValue = "";
            this.nonyu_tan.EnterKeyFlg = false;
            this.nonyu_tan.EnterValidateMode = false;
            this.nonyu_tan.ExceptChanged = false;
            this.nonyu_tan.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.nonyu_tan.GroupId = "nonyu_add";
            this.nonyu_tan.ImeManualMode = false;
            this.nonyu_tan.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.nonyu_tan.IsDynamic = false;
            this.nonyu_tan.KeepBackColor = 0;
            this.nonyu_tan.Location = new System.Drawing.Point(114, 73);
            this.nonyu_tan.LockReadOnlyMode = true;
            this.nonyu_tan.MaxValue = 2147483647D;
            this.nonyu_tan.MinValue = -2147483648D;
            this.nonyu_tan.Name = "nonyu_tan";
            this.nonyu_tan.NameObject = null;
            this.nonyu_tan.ParentCode = null;
            this.nonyu_tan.ParentConnectMode = false;
            this.nonyu_tan.Prefix = "";
            this.nonyu_tan.SearchId = "";
            this.nonyu_tan.SearchMode = true;
            this.nonyu_tan.Size = new System.Drawing.Size(200, 22);
            this.nonyu_tan.StaticMode = false;
            this.nonyu_tan.TabIndex = 75;
            this.nonyu_tan.TextKind = ControlUtil.TextKinds.KANA;
            this.nonyu_tan.ToUpper = false;
            this.nonyu_tan.Value = "";
            // 
            // lbl_eigyou
            // 
            this.lbl_eigyou.AutoSize = true;
            this.lbl_eigyou.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lbl_eigyou.GroupId = "";
            this.lbl_eigyou.IsDynamic = false;
            this.lbl_eigyou.Location = new System.Drawing.Point(21, 29);
            this.lbl_eigyou.MaxLength = 2147483647;
            this.lbl_eigyou.Name = "lbl_eigyou";
            this.lbl_eigyou.Prefix = "";
            this.lbl_eigyou.Size = new System.Drawing.Size(87, 15);
            this.lbl_eigyou.TabIndex = 10379;
            this.lbl_eigyou.Text = "営業担当者";
            this.lbl_eigyou.TextKind = ControlUtil.TextKinds.NOLIMIT;
            this.lbl_eigyou.Value = "営業担当者";
            // 
            // searchButton1
            // 
            this.searchButton1.GroupId = "";
            this.searchButton1.LinkObject = this.nonyu_no;
            this.searchButton1.Location = new System.Drawing.Point(157, 49);
            this.searchButton1.Name = "searchButton1";
            this.searchButton1.Size = new System.Drawing.Size(30, 24);
            this.searchButton1.TabIndex = 10349;
            this.searchButton1.TabStop = false;
            this.searchButton1.Text = "検";
            this.searchButton1.UseVisualStyleBackColor = true;
            // 
            // nonyu_no
            // 
            this.nonyu_no.AlignManualMode = false;
            this.nonyu_no.AlwaysValidateMode = false;
            this.nonyu_no.AutoDefaultMode = false;
            this.nonyu_no.AutoForwardMode = false;
            this.nonyu_no.BackColorKeepFlg = false;
            this.nonyu_no.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.nonyu_no.ByteMode = false;
            this.nonyu_no.ChildObject = null;
            this.nonyu_no.ChildValue = "";
            this.nonyu_no.CodeFieldsMap = null;
            this.nonyu_no.CodeHintMode = false;
            this.nonyu_no.CodeKbn = "";
            this.nonyu_no.CustomInputCheck = false;
            this.nonyu_no.DefaultValue = "";
            this.nonyu_no.EnterKeyFlg = false;
            this.nonyu_no.EnterValidateMode = false;
            this.nonyu_no.ExceptChanged = false;
            this.nonyu_no.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.nonyu_no.GroupId = "";
            this.nonyu_no.ImeManualMode = false;
            this.nonyu_no.IsDynamic = false;
            this.nonyu_no.KeepBackColor = 0;
            this.nonyu_no.Location = new System.Drawing.Point(114, 50);
            this.nonyu_no.LockReadOnlyMode = true;
            this.nonyu_no.MaxValue = 2147483647D;
            this.nonyu_no.MinValue = -2147483648D;
            this.nonyu_no.Name = "nonyu_no";
            this.nonyu_no.NameObject = null;
            this.nonyu_no.ParentCode = null;
            this.nonyu_no.ParentConnectMode = false;
            this.nonyu_no.Prefix = "";
            this.nonyu_no.SearchId = "nonyu_no";
            this.nonyu_no.SearchMode = true;
            this.nonyu_no.Size = new System.Drawing.Size(43, 22);
            this.nonyu_no.StaticMode = false;
            this.nonyu_no.TabIndex = 72;
            this.nonyu_no.Text = "999";
            this.nonyu_no.TextKind = ControlUtil.TextKinds.COMMA_CHARS;
            this.nonyu_no.ToUpper = false;
            this.nonyu_no.Value = "999";
            // 
            // link_nonyu_nm
            // 
            this.link_nonyu_nm.AlignManualMode = false;
            this.link_nonyu_nm.AlwaysValidateMode = false;
            this.link_nonyu_nm.AutoDefaultMode = false;
            this.link_nonyu_nm.AutoForwardMode = false;
            this.link_nonyu_nm.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.link_nonyu_nm.BackColorKeepFlg = false;
            this.link_nonyu_nm.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.link_nonyu_nm.ByteMode = false;
            this.link_nonyu_nm.ChildObject = null;
            this.link_nonyu_nm.ChildValue = "";
            this.link_nonyu_nm.CodeFieldsMap = null;
            this.link_nonyu_nm.CodeHintMode = false;
            this.link_nonyu_nm.CodeKbn = "";
            this.link_nonyu_nm.CustomInputCheck = false;
            this.link_nonyu_nm.DefaultValue = "";
            this.link_nonyu_nm.EnterKeyFlg = false;
            this.link_nonyu_nm.EnterValidateMode = false;
            this.link_nonyu_nm.ExceptChanged = false;
            this.link_nonyu_nm.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.link_nonyu_nm.GroupId = "";
            this.link_nonyu_nm.ImeManualMode = false;
            this.link_nonyu_nm.IsDynamic = false;
            this.link_nonyu_nm.KeepBackColor = 0;
            this.link_nonyu_nm.Location = new System.Drawing.Point(10, 49);
            this.link_nonyu_nm.LockReadOnlyMode = false;
            this.link_nonyu_nm.MaxLength = 2147483647;
            this.link_nonyu_nm.MaxValue = 2147483647D;
            this.link_nonyu_nm.MinValue = -2147483648D;
            this.link_nonyu_nm.Name = "link_nonyu_nm";
            this.link_nonyu_nm.NameObject = null;
            this.link_nonyu_nm.ParentCode = null;
            this.link_nonyu_nm.ParentConnectMode = false;
            this.link_nonyu_nm.Prefix = "";
            this.link_nonyu_nm.SearchId = "";
            this.link_nonyu_nm.SearchMode = true;
            this.link_nonyu_nm.Size = new System.Drawing.Size(20, 22);
            this.link_nonyu_nm.StaticMode = false;
            this.link_nonyu_nm.TabIndex = 10348;
            this.link_nonyu_nm.TextKind = ControlUtil.TextKinds.NOLIMIT;
            this.link_nonyu_nm.ToUpper = false;
            this.link_nonyu_nm.Value = "";
            this.link_nonyu_nm.Visible = false;
            // 
            // eigyou_tan_cd
            // 
            this.eigyou_tan_cd.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            this.eigyou_tan_cd.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.eigyou_tan_cd.BackColorKeepFlg = false;
            this.eigyou_tan_cd.ChangeEventMode = false;
            this.eigyou_tan_cd.CodeHintMode = false;
            this.eigyou_tan_cd.CodeKbn = "m_tanto";
            this.eigyou_tan_cd.Enabled = false;
            this.eigyou_tan_cd.ExceptChanged = false;
            this.eigyou_tan_cd.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.eigyou_tan_cd.FormattingEnabled = true;
            this.eigyou_tan_cd.GroupId = "";
            this.eigyou_tan_cd.IsDynamic = false;
            this.eigyou_tan_cd.KeepBackColor = 0;
            this.eigyou_tan_cd.Location = new System.Drawing.Point(114, 25);
            this.eigyou_tan_cd.Name = "eigyou_tan_cd";
            this.eigyou_tan_cd.NameObject = null;
            this.eigyou_tan_cd.ParentCode = null;
            this.eigyou_tan_cd.SearchId = "";
            this.eigyou_tan_cd.SearchMode = true;
            this.eigyou_tan_cd.Size = new System.Drawing.Size(117, 23);
            this.eigyou_tan_cd.StaticMode = false;
            this.eigyou_tan_cd.StrictMode = false;
            this.eigyou_tan_cd.TabIndex = 69;
            this.eigyou_tan_cd.TabStop = false;
            this.eigyou_tan_cd.Value = "";
            // 
            // baseLabel36
            // 
            this.baseLabel36.AutoSize = true;
            this.baseLabel36.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel36.GroupId = "juhaSync";
            this.baseLabel36.IsDynamic = false;
            this.baseLabel36.Location = new System.Drawing.Point(53, 52);
            this.baseLabel36.MaxLength = 2147483647;
            this.baseLabel36.Name = "baseLabel36";
            this.baseLabel36.Prefix = "";
            this.baseLabel36.Size = new System.Drawing.Size(55, 15);
            this.baseLabel36.TabIndex = 10347;
            this.baseLabel36.Text = "現場名";
            this.baseLabel36.TextKind = ControlUtil.TextKinds.NOKANA;
            this.baseLabel36.Value = "現場名";
            // 
            // nonyu_nm
            // 
            this.nonyu_nm.AlignManualMode = false;
            this.nonyu_nm.AlwaysValidateMode = false;
            this.nonyu_nm.AutoDefaultMode = false;
            this.nonyu_nm.AutoForwardMode = false;
            this.nonyu_nm.BackColorKeepFlg = false;
            this.nonyu_nm.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.nonyu_nm.ByteMode = false;
            this.nonyu_nm.ChildObject = null;
            this.nonyu_nm.ChildValue = "";
            this.nonyu_nm.CodeFieldsMap = null;
            this.nonyu_nm.CodeHintMode = false;
            this.nonyu_nm.CodeKbn = "";
            this.nonyu_nm.CustomInputCheck = false;
            this.nonyu_nm.DefaultValue = "";
            this.nonyu_nm.EnterKeyFlg = false;
            this.nonyu_nm.EnterValidateMode = false;
            this.nonyu_nm.ExceptChanged = false;
            this.nonyu_nm.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.nonyu_nm.GroupId = "";
            this.nonyu_nm.ImeManualMode = false;
            this.nonyu_nm.IsDynamic = false;
            this.nonyu_nm.KeepBackColor = 0;
            this.nonyu_nm.Location = new System.Drawing.Point(187, 50);
            this.nonyu_nm.LockReadOnlyMode = false;
            this.nonyu_nm.MaxLength = 2147483647;
            this.nonyu_nm.MaxValue = 2147483647D;
            this.nonyu_nm.MinValue = -2147483648D;
            this.nonyu_nm.Name = "nonyu_nm";
            this.nonyu_nm.NameObject = null;
            this.nonyu_nm.ParentCode = null;
            this.nonyu_nm.ParentConnectMode = false;
            this.nonyu_nm.Prefix = "";
            this.nonyu_nm.SearchId = "";
            this.nonyu_nm.SearchMode = true;
            this.nonyu_nm.Size = new System.Drawing.Size(350, 22);
            this.nonyu_nm.StaticMode = false;
            this.nonyu_nm.TabIndex = 74;
            this.nonyu_nm.TextKind = ControlUtil.TextKinds.KANA;
            this.nonyu_nm.ToUpper = false;
            this.nonyu_nm.Value = "";
            // 
            // baseLabel34
            // 
            this.baseLabel34.AutoSize = true;
            this.baseLabel34.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel34.GroupId = "";
            this.baseLabel34.IsDynamic = false;
            this.baseLabel34.Location = new System.Drawing.Point(257, 29);
            this.baseLabel34.MaxLength = 2147483647;
            this.baseLabel34.Name = "baseLabel34";
            this.baseLabel34.Prefix = "";
            this.baseLabel34.Size = new System.Drawing.Size(87, 15);
            this.baseLabel34.TabIndex = 3060;
            this.baseLabel34.Text = "相手担当者";
            this.baseLabel34.TextKind = ControlUtil.TextKinds.NOLIMIT;
            this.baseLabel34.Value = "相手担当者";
            this.baseLabel34.Visible = false;
            // 
            // tok_tan
            // 
            this.tok_tan.AlignManualMode = false;
            this.tok_tan.AlwaysValidateMode = false;
            this.tok_tan.AutoDefaultMode = false;
            this.tok_tan.AutoForwardMode = false;
            this.tok_tan.BackColor = System.Drawing.SystemColors.Window;
            this.tok_tan.BackColorKeepFlg = false;
            this.tok_tan.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tok_tan.ByteMode = false;
            this.tok_tan.ChildObject = null;
            this.tok_tan.ChildValue = "";
            this.tok_tan.CodeFieldsMap = null;
            this.tok_tan.CodeHintMode = false;
            this.tok_tan.CodeKbn = "";
            this.tok_tan.CustomInputCheck = false;
            this.tok_tan.DefaultValue = "";
            this.tok_tan.EnterKeyFlg = false;
            this.tok_tan.EnterValidateMode = false;
            this.tok_tan.ExceptChanged = false;
            this.tok_tan.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tok_tan.GroupId = "";
            this.tok_tan.ImeManualMode = false;
            this.tok_tan.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.tok_tan.IsDynamic = false;
            this.tok_tan.KeepBackColor = 0;
            this.tok_tan.Location = new System.Drawing.Point(348, 26);
            this.tok_tan.LockReadOnlyMode = true;
            this.tok_tan.MaxValue = 2147483647D;
            this.tok_tan.MinValue = -2147483648D;
            this.tok_tan.Name = "tok_tan";
            this.tok_tan.NameObject = null;
            this.tok_tan.ParentCode = null;
            this.tok_tan.ParentConnectMode = false;
            this.tok_tan.Prefix = "";
            this.tok_tan.SearchId = "";
            this.tok_tan.SearchMode = true;
            this.tok_tan.Size = new System.Drawing.Size(189, 22);
            this.tok_tan.StaticMode = false;
            this.tok_tan.TabIndex = 70;
            this.tok_tan.TextKind = ControlUtil.TextKinds.KANA;
            this.tok_tan.ToUpper = false;
            this.tok_tan.Value = "";
            this.tok_tan.Visible = false;
            // 
            // btn_tok_cd
            // 
            this.btn_tok_cd.GroupId = "";
            this.btn_tok_cd.LinkObject = this.tok_cd;
            this.btn_tok_cd.Location = new System.Drawing.Point(157, 2);
            this.btn_tok_cd.Name = "btn_tok_cd";
            this.btn_tok_cd.Size = new System.Drawing.Size(30, 24);
            this.btn_tok_cd.TabIndex = 3059;
            this.btn_tok_cd.TabStop = false;
            this.btn_tok_cd.Text = "検";
            this.btn_tok_cd.UseVisualStyleBackColor = true;
            // 
            // baseLabel35
            // 
            this.baseLabel35.AutoSize = true;
            this.baseLabel35.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel35.GroupId = "";
            this.baseLabel35.IsDynamic = false;
            this.baseLabel35.Location = new System.Drawing.Point(7, 5);
            this.baseLabel35.MaxLength = 2147483647;
            this.baseLabel35.Name = "baseLabel35";
            this.baseLabel35.Prefix = "";
            this.baseLabel35.Size = new System.Drawing.Size(55, 15);
            this.baseLabel35.TabIndex = 3058;
            this.baseLabel35.Text = "得意先";
            this.baseLabel35.TextKind = ControlUtil.TextKinds.NOLIMIT;
            this.baseLabel35.Value = "得意先";
            // 
            // tok_cd
            // 
            this.tok_cd.AlignManualMode = false;
            this.tok_cd.AlwaysValidateMode = false;
            this.tok_cd.AutoDefaultMode = false;
            this.tok_cd.AutoForwardMode = false;
            this.tok_cd.BackColor = System.Drawing.SystemColors.Window;
            this.tok_cd.BackColorKeepFlg = false;
            this.tok_cd.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tok_cd.ByteMode = false;
            this.tok_cd.ChildObject = null;
            this.tok_cd.ChildValue = "";
            this.tok_cd.CodeFieldsMap = null;
            this.tok_cd.CodeHintMode = false;
            this.tok_cd.CodeKbn = "";
            this.tok_cd.CustomInputCheck = false;
            this.tok_cd.DefaultValue = "";
            this.tok_cd.EnterKeyFlg = false;
            this.tok_cd.EnterValidateMode = false;
            this.tok_cd.ExceptChanged = false;
            this.tok_cd.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tok_cd.GroupId = "";
            this.tok_cd.ImeManualMode = false;
            this.tok_cd.IsDynamic = false;
            this.tok_cd.KeepBackColor = 0;
            this.tok_cd.Location = new System.Drawing.Point(67, 2);
            this.tok_cd.LockReadOnlyMode = true;
            this.tok_cd.MaxValue = 2147483647D;
            this.tok_cd.MinValue = -2147483648D;
            this.tok_cd.Name = "tok_cd";
            this.tok_cd.NameObject = null;
            this.tok_cd.ParentCode = null;
            this.tok_cd.ParentConnectMode = false;
            this.tok_cd.Prefix = "";
            this.tok_cd.SearchId = "tok_cd";
            this.tok_cd.SearchMode = true;
            this.tok_cd.Size = new System.Drawing.Size(90, 22);
            this.tok_cd.StaticMode = false;
            this.tok_cd.TabIndex = 66;
            this.tok_cd.TextKind = ControlUtil.TextKinds.COMMA_CHARS;
            this.tok_cd.ToUpper = false;
            this.tok_cd.Value = "";
            // 
            // tok_nm
            // 
            this.tok_nm.AlignManualMode = false;
            this.tok_nm.AlwaysValidateMode = false;
            this.tok_nm.AutoDefaultMode = false;
            this.tok_nm.AutoForwardMode = false;
            this.tok_nm.BackColor = System.Drawing.SystemColors.Window;
            this.tok_nm.BackColorKeepFlg = false;
            this.tok_nm.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tok_nm.ByteMode = false;
            this.tok_nm.ChildObject = null;
            this.tok_nm.ChildValue = "";
            this.tok_nm.CodeFieldsMap = null;
            this.tok_nm.CodeHintMode = false;
            this.tok_nm.CodeKbn = "";
            this.tok_nm.CustomInputCheck = false;
            this.tok_nm.DefaultValue = "";
            this.tok_nm.EnterKeyFlg = false;
            this.tok_nm.EnterValidateMode = false;
            this.tok_nm.ExceptChanged = false;
            this.tok_nm.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tok_nm.GroupId = "";
            this.tok_nm.ImeManualMode = true;
            this.tok_nm.ImeMode = System.Windows.Forms.ImeMode.Hiragana;
            this.tok_nm.IsDynamic = false;
            this.tok_nm.KeepBackColor = 0;
            this.tok_nm.Location = new System.Drawing.Point(187, 2);
            this.tok_nm.LockReadOnlyMode = true;
            this.tok_nm.MaxValue = 2147483647D;
            this.tok_nm.MinValue = -2147483648D;
            this.tok_nm.Name = "tok_nm";
            this.tok_nm.NameObject = null;
            this.tok_nm.ParentCode = null;
            this.tok_nm.ParentConnectMode = false;
            this.tok_nm.Prefix = "";
            this.tok_nm.SearchId = "tok_cd";
            this.tok_nm.SearchMode = true;
            this.tok_nm.Size = new System.Drawing.Size(350, 22);
            this.tok_nm.StaticMode = false;
            this.tok_nm.TabIndex = 67;
            this.tok_nm.TextKind = ControlUtil.TextKinds.KANA;
            this.tok_nm.ToUpper = false;
            this.tok_nm.Value = "";
            // 
            // pnl_sir
            // 
            this.pnl_sir.Controls.Add(this.btnSirLink);
            this.pnl_sir.Controls.Add(this.keisyo);
            this.pnl_sir.Controls.Add(this.baseLabel3);
            this.pnl_sir.Controls.Add(this.sir_tan);
            this.pnl_sir.Controls.Add(this.baseLabel27);
            this.pnl_sir.Controls.Add(this.sir_cd);
            this.pnl_sir.Controls.Add(this.sir_nm);
            this.pnl_sir.Controls.Add(this.btn_sir_cd);
            this.pnl_sir.Controls.Add(this.baseLabel18);
            this.pnl_sir.Location = new System.Drawing.Point(30, 60);
            this.pnl_sir.Name = "pnl_sir";
            this.pnl_sir.Size = new System.Drawing.Size(540, 50);
            this.pnl_sir.TabIndex = 61;
            this.pnl_sir.Tag = "";
            // 
            // btnSirLink
            // 
            this.btnSirLink.AutoSize = true;
            this.btnSirLink.BackColor = System.Drawing.Color.Blue;
            this.btnSirLink.Font = new System.Drawing.Font("ＭＳ 明朝", 12F, System.Drawing.FontStyle.Bold);
            this.btnSirLink.ForeColor = System.Drawing.Color.White;
            this.btnSirLink.GroupId = "";
            this.btnSirLink.Location = new System.Drawing.Point(62, 24);
            this.btnSirLink.Name = "btnSirLink";
            this.btnSirLink.NoCheckFlg = false;
            this.btnSirLink.Size = new System.Drawing.Size(27, 26);
            this.btnSirLink.TabIndex = 10401;
            this.btnSirLink.TabStop = false;
            this.btnSirLink.Text = "i";
            this.btnSirLink.UseVisualStyleBackColor = false;
            this.btnSirLink.Click += new System.EventHandler(this.btnSirLink_Click);
            // 
            // keisyo
            // 
            this.keisyo.AlignManualMode = false;
            this.keisyo.AlwaysValidateMode = false;
            this.keisyo.AutoDefaultMode = false;
            this.keisyo.AutoForwardMode = false;
            this.keisyo.BackColorKeepFlg = false;
            this.keisyo.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.keisyo.ByteMode = false;
            this.keisyo.ChildObject = null;
            this.keisyo.ChildValue = "";
            this.keisyo.CodeFieldsMap = null;
            this.keisyo.CodeHintMode = false;
            this.keisyo.CodeKbn = "";
            this.keisyo.CustomInputCheck = false;
            this.keisyo.DefaultValue = "";
            this.keisyo.EnterKeyFlg = false;
            this.keisyo.EnterValidateMode = false;
            this.keisyo.ExceptChanged = false;
            this.keisyo.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.keisyo.GroupId = "keisyo";
            this.keisyo.ImeManualMode = false;
            this.keisyo.IsDynamic = false;
            this.keisyo.KeepBackColor = 0;
            this.keisyo.Location = new System.Drawing.Point(480, 2);
            this.keisyo.LockReadOnlyMode = true;
            this.keisyo.MaxLength = 3;
            this.keisyo.MaxValue = 2147483647D;
            this.keisyo.MinValue = -2147483648D;
            this.keisyo.Name = "keisyo";
            this.keisyo.NameObject = null;
            this.keisyo.ParentCode = null;
            this.keisyo.ParentConnectMode = false;
            this.keisyo.Prefix = "";
            this.keisyo.SearchId = "";
            this.keisyo.SearchMode = true;
            this.keisyo.Size = new System.Drawing.Size(55, 22);
            this.keisyo.StaticMode = false;
            this.keisyo.TabIndex = 63;
            this.keisyo.Text = "様御中";
            this.keisyo.TextKind = ControlUtil.TextKinds.KANA;
            this.keisyo.ToUpper = false;
            this.keisyo.Value = "様御中";
            this.keisyo.Visible = false;
            // 
            // baseLabel3
            // 
            this.baseLabel3.AutoSize = true;
            this.baseLabel3.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel3.GroupId = "keisyo";
            this.baseLabel3.IsDynamic = false;
            this.baseLabel3.Location = new System.Drawing.Point(440, 5);
            this.baseLabel3.MaxLength = 2147483647;
            this.baseLabel3.Name = "baseLabel3";
            this.baseLabel3.Prefix = "";
            this.baseLabel3.Size = new System.Drawing.Size(39, 15);
            this.baseLabel3.TabIndex = 10368;
        }
    }
}
