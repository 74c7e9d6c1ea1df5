namespace torrelio {
    public partial class BASV0220 : RegistStdForm {
        private void InitializeTotalsAndReport() {
            this.total_g.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.total_g.GroupId = "kaigai";
            this.total_g.ImeManualMode = false;
            this.total_g.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.total_g.IsDynamic = false;
            this.total_g.KeepBackColor = -1;
            this.total_g.Location = new System.Drawing.Point(545, 76);
            this.total_g.LockReadOnlyMode = true;
            this.total_g.MaxValue = 2147483647;
            this.total_g.MinValue = -2147483648;
            this.total_g.Name = "total_g";
            this.total_g.NameObject = null;
            this.total_g.ParentCode = null;
            this.total_g.ParentConnectMode = false;
            this.total_g.Prefix = "";
            this.total_g.ReadOnly = true;
            this.total_g.SearchId = "";
            this.total_g.SearchMode = true;
            this.total_g.Size = new System.Drawing.Size(95, 22);
            this.total_g.StaticMode = false;
            this.total_g.TabIndex = 10277;
            this.total_g.TabStop = false;
            this.total_g.Text = "10,000,000.00";
            this.total_g.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.total_g.TextKind = ControlUtil.TextKinds.Kingaku;
            this.total_g.ToUpper = false;
            this.total_g.Value = "10000000.00";
            // 
            // tesuryo2
            // 
            this.tesuryo2.AlignManualMode = false;
            this.tesuryo2.AlwaysValidateMode = false;
            this.tesuryo2.AutoDefaultMode = false;
            this.tesuryo2.AutoForwardMode = false;
            this.tesuryo2.BackColorKeepFlg = true;
            this.tesuryo2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tesuryo2.ByteMode = false;
            this.tesuryo2.ChildObject = null;
            this.tesuryo2.ChildValue = "";
            this.tesuryo2.CodeFieldsMap = null;
            this.tesuryo2.CodeHintMode = false;
            this.tesuryo2.CodeKbn = "";
            this.tesuryo2.CustomInputCheck = false;
            this.tesuryo2.DefaultValue = "";
            this.tesuryo2.EnterKeyFlg = false;
            this.tesuryo2.EnterValidateMode = false;
            this.tesuryo2.ExceptChanged = false;
            this.tesuryo2.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tesuryo2.GroupId = "kaigai";
            this.tesuryo2.ImeManualMode = false;
            this.tesuryo2.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.tesuryo2.IsDynamic = false;
            this.tesuryo2.KeepBackColor = -1;
            this.tesuryo2.Location = new System.Drawing.Point(920, 1);
            this.tesuryo2.LockReadOnlyMode = true;
            this.tesuryo2.MaxValue = 2147483647;
            this.tesuryo2.MinValue = -2147483648;
            this.tesuryo2.Name = "tesuryo2";
            this.tesuryo2.NameObject = null;
            this.tesuryo2.ParentCode = null;
            this.tesuryo2.ParentConnectMode = false;
            this.tesuryo2.Prefix = "";
            this.tesuryo2.SearchId = "";
            this.tesuryo2.SearchMode = true;
            this.tesuryo2.Size = new System.Drawing.Size(95, 22);
            this.tesuryo2.StaticMode = false;
            this.tesuryo2.TabIndex = 440;
            this.tesuryo2.Text = "10,000,000";
            this.tesuryo2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tesuryo2.TextKind = ControlUtil.TextKinds.Kaigai_Kingaku;
            this.tesuryo2.ToUpper = false;
            this.tesuryo2.Value = "10000000";
            // 
            // tanka_cyosei_3
            // 
            this.tanka_cyosei_3.AlignManualMode = false;
            this.tanka_cyosei_3.AlwaysValidateMode = false;
            this.tanka_cyosei_3.AutoDefaultMode = false;
            this.tanka_cyosei_3.AutoForwardMode = false;
            this.tanka_cyosei_3.BackColorKeepFlg = true;
            this.tanka_cyosei_3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tanka_cyosei_3.ByteMode = false;
            this.tanka_cyosei_3.ChildObject = null;
            this.tanka_cyosei_3.ChildValue = "";
            this.tanka_cyosei_3.CodeFieldsMap = null;
            this.tanka_cyosei_3.CodeHintMode = false;
            this.tanka_cyosei_3.CodeKbn = "";
            this.tanka_cyosei_3.CustomInputCheck = false;
            this.tanka_cyosei_3.DefaultValue = "";
            this.tanka_cyosei_3.EnterKeyFlg = false;
            this.tanka_cyosei_3.EnterValidateMode = false;
            this.tanka_cyosei_3.ExceptChanged = false;
            this.tanka_cyosei_3.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tanka_cyosei_3.GroupId = "kaigai";
            this.tanka_cyosei_3.ImeManualMode = false;
            this.tanka_cyosei_3.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.tanka_cyosei_3.IsDynamic = false;
            this.tanka_cyosei_3.KeepBackColor = -1;
            this.tanka_cyosei_3.Location = new System.Drawing.Point(1020, 1);
            this.tanka_cyosei_3.LockReadOnlyMode = true;
            this.tanka_cyosei_3.MaxValue = 2147483647;
            this.tanka_cyosei_3.MinValue = -2147483648;
            this.tanka_cyosei_3.Name = "tanka_cyosei_3";
            this.tanka_cyosei_3.NameObject = null;
            this.tanka_cyosei_3.ParentCode = null;
            this.tanka_cyosei_3.ParentConnectMode = false;
            this.tanka_cyosei_3.Prefix = "";
            this.tanka_cyosei_3.ReadOnly = true;
            this.tanka_cyosei_3.SearchId = "";
            this.tanka_cyosei_3.SearchMode = true;
            this.tanka_cyosei_3.Size = new System.Drawing.Size(50, 22);
            this.tanka_cyosei_3.StaticMode = false;
            this.tanka_cyosei_3.TabIndex = 10279;
            this.tanka_cyosei_3.TabStop = false;
            this.tanka_cyosei_3.Text = "10,000,000";
            this.tanka_cyosei_3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tanka_cyosei_3.TextKind = ControlUtil.TextKinds.Kaigai_Kingaku;
            this.tanka_cyosei_3.ToUpper = false;
            this.tanka_cyosei_3.Value = "10000000";
            // 
            // baseLabel13
            // 
            this.baseLabel13.AutoSize = true;
            this.baseLabel13.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel13.GroupId = "kaigai";
            this.baseLabel13.IsDynamic = false;
            this.baseLabel13.Location = new System.Drawing.Point(830, 5);
            this.baseLabel13.MaxLength = 2147483647;
            this.baseLabel13.Name = "baseLabel13";
            this.baseLabel13.Prefix = "";
            this.baseLabel13.Size = new System.Drawing.Size(87, 15);
            this.baseLabel13.TabIndex = 10280;
            this.baseLabel13.Text = "送金手数料";
            this.baseLabel13.TextKind = ControlUtil.TextKinds.Text100;
            this.baseLabel13.Value = "送金手数料";
            // 
            // subtotal_jpn
            // 
            this.subtotal_jpn.AlignManualMode = false;
            this.subtotal_jpn.AlwaysValidateMode = false;
            this.subtotal_jpn.AutoDefaultMode = false;
            this.subtotal_jpn.AutoForwardMode = false;
            this.subtotal_jpn.BackColorKeepFlg = true;
            this.subtotal_jpn.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.subtotal_jpn.ByteMode = false;
            this.subtotal_jpn.ChildObject = null;
            this.subtotal_jpn.ChildValue = "";
            this.subtotal_jpn.CodeFieldsMap = null;
            this.subtotal_jpn.CodeHintMode = false;
            this.subtotal_jpn.CodeKbn = "";
            this.subtotal_jpn.CustomInputCheck = false;
            this.subtotal_jpn.DefaultValue = "";
            this.subtotal_jpn.EnterKeyFlg = false;
            this.subtotal_jpn.EnterValidateMode = false;
            this.subtotal_jpn.ExceptChanged = false;
            this.subtotal_jpn.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.subtotal_jpn.GroupId = "kaigai";
            this.subtotal_jpn.ImeManualMode = false;
            this.subtotal_jpn.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.subtotal_jpn.IsDynamic = false;
            this.subtotal_jpn.KeepBackColor = -1;
            this.subtotal_jpn.Location = new System.Drawing.Point(920, 26);
            this.subtotal_jpn.LockReadOnlyMode = true;
            this.subtotal_jpn.MaxValue = 2147483647;
            this.subtotal_jpn.MinValue = -2147483648;
            this.subtotal_jpn.Name = "subtotal_jpn";
            this.subtotal_jpn.NameObject = null;
            this.subtotal_jpn.ParentCode = null;
            this.subtotal_jpn.ParentConnectMode = false;
            this.subtotal_jpn.Prefix = "";
            this.subtotal_jpn.ReadOnly = true;
            this.subtotal_jpn.SearchId = "";
            this.subtotal_jpn.SearchMode = true;
            this.subtotal_jpn.Size = new System.Drawing.Size(95, 22);
            this.subtotal_jpn.StaticMode = false;
            this.subtotal_jpn.TabIndex = 10282;
            this.subtotal_jpn.TabStop = false;
            this.subtotal_jpn.Text = "10,000,000";
            this.subtotal_jpn.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.subtotal_jpn.TextKind = ControlUtil.TextKinds.Kaigai_Kingaku;
            this.subtotal_jpn.ToUpper = false;
            this.subtotal_jpn.Value = "10000000";
            // 
            // baseLabel14
            // 
            this.baseLabel14.AutoSize = true;
            this.baseLabel14.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel14.GroupId = "kaigai";
            this.baseLabel14.IsDynamic = false;
            this.baseLabel14.Location = new System.Drawing.Point(845, 30);
            this.baseLabel14.MaxLength = 2147483647;
            this.baseLabel14.Name = "baseLabel14";
            this.baseLabel14.Prefix = "";
            this.baseLabel14.Size = new System.Drawing.Size(71, 15);
            this.baseLabel14.TabIndex = 10281;
            this.baseLabel14.Text = "円貨小計";
            this.baseLabel14.TextKind = ControlUtil.TextKinds.Text100;
            this.baseLabel14.Value = "円貨小計";
            // 
            // baseLabel15
            // 
            this.baseLabel15.AutoSize = true;
            this.baseLabel15.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel15.GroupId = "kaigai";
            this.baseLabel15.IsDynamic = false;
            this.baseLabel15.Location = new System.Drawing.Point(800, 55);
            this.baseLabel15.MaxLength = 2147483647;
            this.baseLabel15.Name = "baseLabel15";
            this.baseLabel15.Prefix = "";
            this.baseLabel15.Size = new System.Drawing.Size(119, 15);
            this.baseLabel15.TabIndex = 10285;
            this.baseLabel15.Text = "輸入代行手数料";
            this.baseLabel15.TextKind = ControlUtil.TextKinds.Text100;
            this.baseLabel15.Value = "輸入代行手数料";
            // 
            // tesuryo3
            // 
            this.tesuryo3.AlignManualMode = false;
            this.tesuryo3.AlwaysValidateMode = false;
            this.tesuryo3.AutoDefaultMode = false;
            this.tesuryo3.AutoForwardMode = false;
            this.tesuryo3.BackColorKeepFlg = true;
            this.tesuryo3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tesuryo3.ByteMode = false;
            this.tesuryo3.ChildObject = null;
            this.tesuryo3.ChildValue = "";
            this.tesuryo3.CodeFieldsMap = null;
            this.tesuryo3.CodeHintMode = false;
            this.tesuryo3.CodeKbn = "";
            this.tesuryo3.CustomInputCheck = false;
            this.tesuryo3.DefaultValue = "";
            this.tesuryo3.EnterKeyFlg = false;
            this.tesuryo3.EnterValidateMode = false;
            this.tesuryo3.ExceptChanged = false;
            this.tesuryo3.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tesuryo3.GroupId = "kaigai";
            this.tesuryo3.ImeManualMode = false;
            this.tesuryo3.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.tesuryo3.IsDynamic = false;
            this.tesuryo3.KeepBackColor = -1;
            this.tesuryo3.Location = new System.Drawing.Point(920, 51);
            this.tesuryo3.LockReadOnlyMode = true;
            this.tesuryo3.MaxValue = 2147483647;
            this.tesuryo3.MinValue = -2147483648;
            this.tesuryo3.Name = "tesuryo3";
            this.tesuryo3.NameObject = null;
            this.tesuryo3.ParentCode = null;
            this.tesuryo3.ParentConnectMode = false;
            this.tesuryo3.Prefix = "";
            this.tesuryo3.SearchId = "";
            this.tesuryo3.SearchMode = true;
            this.tesuryo3.Size = new System.Drawing.Size(95, 22);
            this.tesuryo3.StaticMode = false;
            this.tesuryo3.TabIndex = 450;
            this.tesuryo3.Text = "10,000,000";
            this.tesuryo3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tesuryo3.TextKind = ControlUtil.TextKinds.Kaigai_Kingaku;
            this.tesuryo3.ToUpper = false;
            this.tesuryo3.Value = "10000000";
            // 
            // tanka_cyosei_4
            // 
            this.tanka_cyosei_4.AlignManualMode = false;
            this.tanka_cyosei_4.AlwaysValidateMode = false;
            this.tanka_cyosei_4.AutoDefaultMode = false;
            this.tanka_cyosei_4.AutoForwardMode = false;
            this.tanka_cyosei_4.BackColorKeepFlg = true;
            this.tanka_cyosei_4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tanka_cyosei_4.ByteMode = false;
            this.tanka_cyosei_4.ChildObject = null;
            this.tanka_cyosei_4.ChildValue = "";
            this.tanka_cyosei_4.CodeFieldsMap = null;
            this.tanka_cyosei_4.CodeHintMode = false;
            this.tanka_cyosei_4.CodeKbn = "";
            this.tanka_cyosei_4.CustomInputCheck = false;
            this.tanka_cyosei_4.DefaultValue = "";
            this.tanka_cyosei_4.EnterKeyFlg = false;
            this.tanka_cyosei_4.EnterValidateMode = false;
            this.tanka_cyosei_4.ExceptChanged = false;
            this.tanka_cyosei_4.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tanka_cyosei_4.GroupId = "kaigai";
            this.tanka_cyosei_4.ImeManualMode = false;
            this.tanka_cyosei_4.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.tanka_cyosei_4.IsDynamic = false;
            this.tanka_cyosei_4.KeepBackColor = -1;
            this.tanka_cyosei_4.Location = new System.Drawing.Point(1020, 51);
            this.tanka_cyosei_4.LockReadOnlyMode = true;
            this.tanka_cyosei_4.MaxValue = 2147483647;
            this.tanka_cyosei_4.MinValue = -2147483648;
            this.tanka_cyosei_4.Name = "tanka_cyosei_4";
            this.tanka_cyosei_4.NameObject = null;
            this.tanka_cyosei_4.ParentCode = null;
            this.tanka_cyosei_4.ParentConnectMode = false;
            this.tanka_cyosei_4.Prefix = "";
            this.tanka_cyosei_4.ReadOnly = true;
            this.tanka_cyosei_4.SearchId = "";
            this.tanka_cyosei_4.SearchMode = true;
            this.tanka_cyosei_4.Size = new System.Drawing.Size(50, 22);
            this.tanka_cyosei_4.StaticMode = false;
            this.tanka_cyosei_4.TabIndex = 10284;
            this.tanka_cyosei_4.TabStop = false;
            this.tanka_cyosei_4.Text = "10,000,000";
            this.tanka_cyosei_4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tanka_cyosei_4.TextKind = ControlUtil.TextKinds.Kaigai_Kingaku;
            this.tanka_cyosei_4.ToUpper = false;
            this.tanka_cyosei_4.Value = "10000000";
            // 
            // total_jpn
            // 
            this.total_jpn.AlignManualMode = false;
            this.total_jpn.AlwaysValidateMode = false;
            this.total_jpn.AutoDefaultMode = false;
            this.total_jpn.AutoForwardMode = false;
            this.total_jpn.BackColorKeepFlg = true;
            this.total_jpn.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.total_jpn.ByteMode = false;
            this.total_jpn.ChildObject = null;
            this.total_jpn.ChildValue = "";
            this.total_jpn.CodeFieldsMap = null;
            this.total_jpn.CodeHintMode = false;
            this.total_jpn.CodeKbn = "";
            this.total_jpn.CustomInputCheck = false;
            this.total_jpn.DefaultValue = "";
            this.total_jpn.EnterKeyFlg = false;
            this.total_jpn.EnterValidateMode = false;
            this.total_jpn.ExceptChanged = false;
            this.total_jpn.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.total_jpn.GroupId = "kaigai";
            this.total_jpn.ImeManualMode = false;
            this.total_jpn.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.total_jpn.IsDynamic = false;
            this.total_jpn.KeepBackColor = -1;
            this.total_jpn.Location = new System.Drawing.Point(920, 76);
            this.total_jpn.LockReadOnlyMode = true;
            this.total_jpn.MaxValue = 2147483647;
            this.total_jpn.MinValue = -2147483648;
            this.total_jpn.Name = "total_jpn";
            this.total_jpn.NameObject = null;
            this.total_jpn.ParentCode = null;
            this.total_jpn.ParentConnectMode = false;
            this.total_jpn.Prefix = "";
            this.total_jpn.ReadOnly = true;
            this.total_jpn.SearchId = "";
            this.total_jpn.SearchMode = true;
            this.total_jpn.Size = new System.Drawing.Size(95, 22);
            this.total_jpn.StaticMode = false;
            this.total_jpn.TabIndex = 10287;
            this.total_jpn.TabStop = false;
            this.total_jpn.Text = "10,000,000";
            this.total_jpn.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.total_jpn.TextKind = ControlUtil.TextKinds.Kaigai_Kingaku;
            this.total_jpn.ToUpper = false;
            this.total_jpn.Value = "10000000";
            // 
            // baseLabel16
            // 
            this.baseLabel16.AutoSize = true;
            this.baseLabel16.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel16.GroupId = "kaigai";
            this.baseLabel16.IsDynamic = false;
            this.baseLabel16.Location = new System.Drawing.Point(845, 80);
            this.baseLabel16.MaxLength = 2147483647;
            this.baseLabel16.Name = "baseLabel16";
            this.baseLabel16.Prefix = "";
            this.baseLabel16.Size = new System.Drawing.Size(71, 15);
            this.baseLabel16.TabIndex = 10286;
            this.baseLabel16.Text = "円貨合計";
            this.baseLabel16.TextKind = ControlUtil.TextKinds.Text100;
            this.baseLabel16.Value = "円貨合計";
            // 
            // dtl_jpn
            // 
            this.dtl_jpn.AlignManualMode = false;
            this.dtl_jpn.AlwaysValidateMode = false;
            this.dtl_jpn.AutoDefaultMode = false;
            this.dtl_jpn.AutoForwardMode = false;
            this.dtl_jpn.BackColorKeepFlg = true;
            this.dtl_jpn.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.dtl_jpn.ByteMode = false;
            this.dtl_jpn.ChildObject = null;
            this.dtl_jpn.ChildValue = "";
            this.dtl_jpn.CodeFieldsMap = null;
            this.dtl_jpn.CodeHintMode = false;
            this.dtl_jpn.CodeKbn = "";
            this.dtl_jpn.CustomInputCheck = false;
            this.dtl_jpn.DefaultValue = "";
            this.dtl_jpn.EnterKeyFlg = false;
            this.dtl_jpn.EnterValidateMode = false;
            this.dtl_jpn.ExceptChanged = false;
            this.dtl_jpn.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.dtl_jpn.GroupId = "kaigai";
            this.dtl_jpn.ImeManualMode = false;
            this.dtl_jpn.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.dtl_jpn.IsDynamic = false;
            this.dtl_jpn.KeepBackColor = -1;
            this.dtl_jpn.Location = new System.Drawing.Point(280, 1);
            this.dtl_jpn.LockReadOnlyMode = true;
            this.dtl_jpn.MaxValue = 2147483647;
            this.dtl_jpn.MinValue = -2147483648;
            this.dtl_jpn.Name = "dtl_jpn";
            this.dtl_jpn.NameObject = null;
            this.dtl_jpn.ParentCode = null;
            this.dtl_jpn.ParentConnectMode = false;
            this.dtl_jpn.Prefix = "";
            this.dtl_jpn.ReadOnly = true;
            this.dtl_jpn.SearchId = "";
            this.dtl_jpn.SearchMode = true;
            this.dtl_jpn.Size = new System.Drawing.Size(95, 22);
            this.dtl_jpn.StaticMode = false;
            this.dtl_jpn.TabIndex = 10288;
            this.dtl_jpn.TabStop = false;
            this.dtl_jpn.Text = "10,000,000";
            this.dtl_jpn.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.dtl_jpn.TextKind = ControlUtil.TextKinds.Kaigai_Kingaku;
            this.dtl_jpn.ToUpper = false;
            this.dtl_jpn.Value = "10000000";
            // 
            // btnRegPdf
            // 
            this.btnRegPdf.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnRegPdf.BackColor = System.Drawing.SystemColors.ControlLight;
            this.btnRegPdf.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnRegPdf.GroupId = "sir-pdf";
            this.btnRegPdf.Location = new System.Drawing.Point(1097, 178);
            this.btnRegPdf.Name = "btnRegPdf";
            this.btnRegPdf.NoCheckFlg = false;
            this.btnRegPdf.Size = new System.Drawing.Size(80, 25);
            this.btnRegPdf.TabIndex = 10282;
            this.btnRegPdf.TabStop = false;
            this.btnRegPdf.Text = "PDF登録";
            this.btnRegPdf.UseVisualStyleBackColor = false;
            this.btnRegPdf.Visible = false;
            this.btnRegPdf.Click += new System.EventHandler(this.btnRegPdf_Click);
            // 
            // grpReport
            // 
            this.grpReport.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.grpReport.Controls.Add(this.report_kind);
            this.grpReport.Location = new System.Drawing.Point(5, 273);
            this.grpReport.Name = "grpReport";
            this.grpReport.Size = new System.Drawing.Size(260, 41);
            this.grpReport.TabIndex = 10289;
            this.grpReport.TabStop = false;
            this.grpReport.Text = "伝票種別";
            // 
            // report_kind
            // 
            this.report_kind.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            this.report_kind.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.report_kind.BackColorKeepFlg = false;
            this.report_kind.ChangeEventMode = false;
            this.report_kind.CodeHintMode = false;
            this.report_kind.CodeKbn = "16";
            this.report_kind.DropDownWidth = 200;
            this.report_kind.ExceptChanged = true;
            this.report_kind.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.report_kind.FormattingEnabled = true;
            this.report_kind.GroupId = "";
            this.report_kind.ImeMode = System.Windows.Forms.ImeMode.On;
            this.report_kind.IsDynamic = false;
            this.report_kind.KeepBackColor = 0;
            this.report_kind.Location = new System.Drawing.Point(5, 14);
            this.report_kind.Name = "report_kind";
            this.report_kind.NameObject = null;
            this.report_kind.ParentCode = null;
            this.report_kind.SearchId = "";
            this.report_kind.SearchMode = true;
            this.report_kind.Size = new System.Drawing.Size(250, 23);
            this.report_kind.StaticMode = true;
            this.report_kind.StrictMode = false;
            this.report_kind.TabIndex = 800;
            this.report_kind.Value = "";
            // 
            // btnF02
            // 
            this.btnF02.BackColor = System.Drawing.SystemColors.ControlLight;
            this.btnF02.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold);
            this.btnF02.ForeColor = System.Drawing.Color.Green;
            this.btnF02.GroupId = "report";
            this.btnF02.Location = new System.Drawing.Point(100, 0);
            this.btnF02.Name = "btnF02";
            this.btnF02.NoCheckFlg = false;
            this.btnF02.Size = new System.Drawing.Size(80, 30);
            this.btnF02.TabIndex = 947;
            this.btnF02.TabStop = false;
            this.btnF02.Text = "F2:発行";
            this.btnF02.UseVisualStyleBackColor = false;
            this.btnF02.Click += new System.EventHandler(this.btnF02_Click);
            // 
            // last_sir_no
            // 
            this.last_sir_no.AlignManualMode = false;
            this.last_sir_no.AlwaysValidateMode = false;
            this.last_sir_no.AutoDefaultMode = false;
            this.last_sir_no.AutoForwardMode = false;
            this.last_sir_no.BackColor = System.Drawing.SystemColors.Control;
            this.last_sir_no.BackColorKeepFlg = false;
            this.last_sir_no.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.last_sir_no.ByteMode = false;
            this.last_sir_no.ChildObject = null;
            this.last_sir_no.ChildValue = "";
            this.last_sir_no.CodeFieldsMap = null;
            this.last_sir_no.CodeHintMode = false;
            this.last_sir_no.CodeKbn = "";
            this.last_sir_no.CustomInputCheck = false;
            this.last_sir_no.DefaultValue = "";
            this.last_sir_no.EnterKeyFlg = false;
            this.last_sir_no.EnterValidateMode = false;
            this.last_sir_no.ExceptChanged = false;
            this.last_sir_no.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.last_sir_no.GroupId = "";
            this.last_sir_no.ImeManualMode = false;
            this.last_sir_no.IsDynamic = false;
            this.last_sir_no.KeepBackColor = 0;
            this.last_sir_no.Location = new System.Drawing.Point(485, 2);
            this.last_sir_no.LockReadOnlyMode = true;
            this.last_sir_no.MaxValue = 2147483647;
            this.last_sir_no.MinValue = -2147483648;
            this.last_sir_no.Name = "last_sir_no";
            this.last_sir_no.NameObject = null;
            this.last_sir_no.ParentCode = null;
            this.last_sir_no.ParentConnectMode = false;
            this.last_sir_no.Prefix = "";
            this.last_sir_no.ReadOnly = true;
            this.last_sir_no.SearchId = "";
            this.last_sir_no.SearchMode = true;
            this.last_sir_no.Size = new System.Drawing.Size(75, 22);
            this.last_sir_no.StaticMode = true;
            this.last_sir_no.TabIndex = 10283;
            this.last_sir_no.TabStop = false;
            this.last_sir_no.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.last_sir_no.TextKind = ControlUtil.TextKinds.KetCnt8;
            this.last_sir_no.ToUpper = true;
            this.last_sir_no.Value = "";
            // 
            // baseLabel20
            // 
            this.baseLabel20.AutoSize = true;
            this.baseLabel20.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel20.GroupId = "";
            this.baseLabel20.IsDynamic = false;
            this.baseLabel20.Location = new System.Drawing.Point(390, 6);
            this.baseLabel20.MaxLength = 2147483647;
            this.baseLabel20.Name = "baseLabel20";
            this.baseLabel20.Prefix = "";
            this.baseLabel20.Size = new System.Drawing.Size(95, 15);
            this.baseLabel20.TabIndex = 10284;
            this.baseLabel20.Text = "最新仕入No.";
            this.baseLabel20.TextKind = ControlUtil.TextKinds.Text100;
            this.baseLabel20.Value = "最新仕入No.";
            // 
            // last_hacyu_no_label
            // 
            this.last_hacyu_no_label.AutoSize = true;
            this.last_hacyu_no_label.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.last_hacyu_no_label.GroupId = "hacyu";
            this.last_hacyu_no_label.IsDynamic = false;
            this.last_hacyu_no_label.Location = new System.Drawing.Point(390, 31);
            this.last_hacyu_no_label.MaxLength = 2147483647;
            this.last_hacyu_no_label.Name = "last_hacyu_no_label";
            this.last_hacyu_no_label.Prefix = "";
            this.last_hacyu_no_label.Size = new System.Drawing.Size(95, 15);
            this.last_hacyu_no_label.TabIndex = 10286;
            this.last_hacyu_no_label.Text = "最新発注No.";
            this.last_hacyu_no_label.TextKind = ControlUtil.TextKinds.Text100;
            this.last_hacyu_no_label.Value = "最新発注No.";
            // 
            // last_hacyu_no
            // 
            this.last_hacyu_no.AlignManualMode = false;
            this.last_hacyu_no.AlwaysValidateMode = false;
            this.last_hacyu_no.AutoDefaultMode = false;
            this.last_hacyu_no.AutoForwardMode = false;
            this.last_hacyu_no.BackColor = System.Drawing.SystemColors.Control;
            this.last_hacyu_no.BackColorKeepFlg = false;
            this.last_hacyu_no.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.last_hacyu_no.ByteMode = false;
            this.last_hacyu_no.ChildObject = null;
            this.last_hacyu_no.ChildValue = "";
            this.last_hacyu_no.CodeFieldsMap = null;
            this.last_hacyu_no.CodeHintMode = false;
            this.last_hacyu_no.CodeKbn = "";
            this.last_hacyu_no.CustomInputCheck = false;
            this.last_hacyu_no.DefaultValue = "";
            this.last_hacyu_no.EnterKeyFlg = false;
            this.last_hacyu_no.EnterValidateMode = false;
            this.last_hacyu_no.ExceptChanged = false;
            this.last_hacyu_no.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.last_hacyu_no.GroupId = "hacyu";
            this.last_hacyu_no.ImeManualMode = false;
            this.last_hacyu_no.IsDynamic = false;
            this.last_hacyu_no.KeepBackColor = 0;
            this.last_hacyu_no.Location = new System.Drawing.Point(485, 27);
            this.last_hacyu_no.LockReadOnlyMode = true;
            this.last_hacyu_no.MaxValue = 2147483647;
            this.last_hacyu_no.MinValue = -2147483648;
            this.last_hacyu_no.Name = "last_hacyu_no";
            this.last_hacyu_no.NameObject = null;
            this.last_hacyu_no.ParentCode = null;
            this.last_hacyu_no.ParentConnectMode = false;
            this.last_hacyu_no.Prefix = "";
            this.last_hacyu_no.ReadOnly = true;
            this.last_hacyu_no.SearchId = "";
            this.last_hacyu_no.SearchMode = true;
            this.last_hacyu_no.Size = new System.Drawing.Size(75, 22);
            this.last_hacyu_no.StaticMode = true;
            this.last_hacyu_no.TabIndex = 10285;
            this.last_hacyu_no.TabStop = false;
            this.last_hacyu_no.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.last_hacyu_no.TextKind = ControlUtil.TextKinds.KetCnt8;
            this.last_hacyu_no.ToUpper = true;
            this.last_hacyu_no.Value = "";
            // 
            // btn_loc_no
            // 
            this.btn_loc_no.CodeKbn = "";
            this.btn_loc_no.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btn_loc_no.GroupId = "";
            this.btn_loc_no.LinkObject = this.loc_no;
            this.btn_loc_no.Location = new System.Drawing.Point(150, 136);
            this.btn_loc_no.Name = "btn_loc_no";
            this.btn_loc_no.ParentCode = null;
            this.btn_loc_no.Size = new System.Drawing.Size(30, 23);
            this.btn_loc_no.TabIndex = 90;
            this.btn_loc_no.TabStop = false;
            this.btn_loc_no.Text = "▼";
            this.btn_loc_no.UseVisualStyleBackColor = true;
            // 
            // loc_no
            // 
            this.loc_no.AlignManualMode = false;
            this.loc_no.AlwaysValidateMode = false;
            this.loc_no.AutoDefaultMode = false;
            this.loc_no.AutoForwardMode = false;
            this.loc_no.BackColorKeepFlg = false;
            this.loc_no.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.loc_no.ByteMode = false;
            this.loc_no.ChildObject = null;
            this.loc_no.ChildValue = "";
            this.loc_no.CodeFieldsMap = null;
            this.loc_no.CodeHintMode = false;
            this.loc_no.CodeKbn = "loc";
            this.loc_no.CustomInputCheck = false;
            this.loc_no.DefaultValue = "";
            this.loc_no.EnterKeyFlg = false;
            this.loc_no.EnterValidateMode = false;
            this.loc_no.ExceptChanged = false;
            this.loc_no.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.loc_no.GroupId = "loc";
            this.loc_no.ImeManualMode = false;
            this.loc_no.IsDynamic = false;
            this.loc_no.KeepBackColor = 0;
            this.loc_no.Location = new System.Drawing.Point(95, 137);
            this.loc_no.LockReadOnlyMode = false;
            this.loc_no.MaxValue = 2147483647;
            this.loc_no.MinValue = -2147483648;
            this.loc_no.Name = "loc_no";
            this.loc_no.NameObject = this.loc_no_nm;
            this.loc_no.ParentCode = null;
            this.loc_no.ParentConnectMode = false;
            this.loc_no.Prefix = "";
            this.loc_no.SearchId = "";
            this.loc_no.SearchMode = true;
            this.loc_no.Size = new System.Drawing.Size(55, 22);
            this.loc_no.StaticMode = false;
            this.loc_no.TabIndex = 86;
            this.loc_no.Text = "123456";
            this.loc_no.TextKind = ControlUtil.TextKinds.KetCnt8;
            this.loc_no.ToUpper = false;
            this.loc_no.Value = "123456";
            // 
            // loc_no_nm
            // 
            this.loc_no_nm.AlignManualMode = false;
            this.loc_no_nm.AlwaysValidateMode = false;
            this.loc_no_nm.AutoDefaultMode = false;
            this.loc_no_nm.AutoForwardMode = false;
            this.loc_no_nm.BackColorKeepFlg = false;
            this.loc_no_nm.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.loc_no_nm.ByteMode = false;
            this.loc_no_nm.ChildObject = null;
            this.loc_no_nm.ChildValue = "";
            this.loc_no_nm.CodeFieldsMap = null;
            this.loc_no_nm.CodeHintMode = false;
            this.loc_no_nm.CodeKbn = "";
            this.loc_no_nm.CustomInputCheck = false;
            this.loc_no_nm.DefaultValue = "";
            this.loc_no_nm.EnterKeyFlg = false;
            this.loc_no_nm.EnterValidateMode = false;
            this.loc_no_nm.ExceptChanged = false;
            this.loc_no_nm.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.loc_no_nm.GroupId = "loc";
            this.loc_no_nm.ImeManualMode = false;
            this.loc_no_nm.IsDynamic = false;
            this.loc_no_nm.KeepBackColor = 0;
            this.loc_no_nm.Location = new System.Drawing.Point(180, 137);
            this.loc_no_nm.LockReadOnlyMode = false;
            this.loc_no_nm.MaxLength = 2147483647;
            this.loc_no_nm.MaxValue = 2147483647;
            this.loc_no_nm.MinValue = -2147483648;
            this.loc_no_nm.Name = "loc_no_nm";
            this.loc_no_nm.NameObject = null;
            this.loc_no_nm.ParentCode = null;
            this.loc_no_nm.ParentConnectMode = false;
            this.loc_no_nm.Prefix = "";
            this.loc_no_nm.ReadOnly = true;
            this.loc_no_nm.SearchId = "";
            this.loc_no_nm.SearchMode = true;
            this.loc_no_nm.Size = new System.Drawing.Size(255, 22);
            this.loc_no_nm.StaticMode = false;
            this.loc_no_nm.TabIndex = 91;
            this.loc_no_nm.TabStop = false;
            this.loc_no_nm.TextKind = ControlUtil.TextKinds.Text100;
            this.loc_no_nm.ToUpper = false;
            this.loc_no_nm.Value = "";
            // 
            // lbl_loc
            // 
            this.lbl_loc.AutoSize = true;
            this.lbl_loc.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lbl_loc.GroupId = "loc";
            this.lbl_loc.IsDynamic = false;
            this.lbl_loc.Location = new System.Drawing.Point(21, 142);
            this.lbl_loc.MaxLength = 2147483647;
            this.lbl_loc.Name = "lbl_loc";
            this.lbl_loc.Prefix = "";
            this.lbl_loc.Size = new System.Drawing.Size(71, 15);
            this.lbl_loc.TabIndex = 10288;
            this.lbl_loc.Text = "入庫場所";
            this.lbl_loc.TextKind = ControlUtil.TextKinds.Text100;
            this.lbl_loc.Value = "入庫場所";
            // 
            // hacyu_flg
            // 
            this.hacyu_flg.AlignManualMode = false;
            this.hacyu_flg.AlwaysValidateMode = false;
            this.hacyu_flg.AutoDefaultMode = false;
            this.hacyu_flg.AutoForwardMode = false;
            this.hacyu_flg.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.hacyu_flg.BackColorKeepFlg = true;
            this.hacyu_flg.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.hacyu_flg.ByteMode = false;
            this.hacyu_flg.ChildObject = null;
            this.hacyu_flg.ChildValue = "";
            this.hacyu_flg.CodeFieldsMap = null;
            this.hacyu_flg.CodeHintMode = false;
            this.hacyu_flg.CodeKbn = "";
            this.hacyu_flg.CustomInputCheck = false;
            this.hacyu_flg.DefaultValue = "";
            this.hacyu_flg.EnterKeyFlg = false;
            this.hacyu_flg.EnterValidateMode = false;
            this.hacyu_flg.ExceptChanged = false;
            this.hacyu_flg.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.hacyu_flg.GroupId = "uriage";
            this.hacyu_flg.ImeManualMode = false;
            this.hacyu_flg.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.hacyu_flg.IsDynamic = false;
            this.hacyu_flg.KeepBackColor = -1;
            this.hacyu_flg.Location = new System.Drawing.Point(375, 40);
            this.hacyu_flg.LockReadOnlyMode = true;
            this.hacyu_flg.MaxValue = 2147483647;
            this.hacyu_flg.MinValue = -2147483648;
            this.hacyu_flg.Name = "hacyu_flg";
            this.hacyu_flg.NameObject = null;
            this.hacyu_flg.ParentCode = null;
            this.hacyu_flg.ParentConnectMode = false;
            this.hacyu_flg.Prefix = "";
            this.hacyu_flg.ReadOnly = true;
            this.hacyu_flg.SearchId = "";
            this.hacyu_flg.SearchMode = true;
            this.hacyu_flg.Size = new System.Drawing.Size(15, 22);
            this.hacyu_flg.StaticMode = false;
            this.hacyu_flg.TabIndex = 10291;
            this.hacyu_flg.TabStop = false;
            this.hacyu_flg.TextKind = ControlUtil.TextKinds.Text100;
            this.hacyu_flg.ToUpper = false;
            this.hacyu_flg.Value = "";
            this.hacyu_flg.Visible = false;
            // 
            // baseLabel24
            // 
            this.baseLabel24.AutoSize = true;
            this.baseLabel24.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel24.GroupId = "hacyu";
            this.baseLabel24.IsDynamic = false;
            this.baseLabel24.Location = new System.Drawing.Point(295, 30);
            this.baseLabel24.MaxLength = 2147483647;
            this.baseLabel24.Name = "baseLabel24";
            this.baseLabel24.Prefix = "";
            this.baseLabel24.Size = new System.Drawing.Size(71, 15);
            this.baseLabel24.TabIndex = 10290;
            this.baseLabel24.Text = "発注金額";
            this.baseLabel24.TextKind = ControlUtil.TextKinds.Text100;
            this.baseLabel24.Value = "発注金額";
            // 
            // hacyu_gaku
            // 
            this.hacyu_gaku.AlignManualMode = false;
            this.hacyu_gaku.AlwaysValidateMode = false;
            this.hacyu_gaku.AutoDefaultMode = false;
            this.hacyu_gaku.AutoForwardMode = false;
            this.hacyu_gaku.BackColorKeepFlg = true;
            this.hacyu_gaku.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.hacyu_gaku.ByteMode = false;
            this.hacyu_gaku.ChildObject = null;
            this.hacyu_gaku.ChildValue = "";
            this.hacyu_gaku.CodeFieldsMap = null;
            this.hacyu_gaku.CodeHintMode = false;
            this.hacyu_gaku.CodeKbn = "";
            this.hacyu_gaku.CustomInputCheck = false;
            this.hacyu_gaku.DefaultValue = "";
            this.hacyu_gaku.EnterKeyFlg = false;
            this.hacyu_gaku.EnterValidateMode = false;
            this.hacyu_gaku.ExceptChanged = false;
            this.hacyu_gaku.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.hacyu_gaku.GroupId = "hacyu";
            this.hacyu_gaku.ImeManualMode = false;
            this.hacyu_gaku.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.hacyu_gaku.IsDynamic = false;
            this.hacyu_gaku.KeepBackColor = -1;
            this.hacyu_gaku.Location = new System.Drawing.Point(370, 25);
            this.hacyu_gaku.LockReadOnlyMode = true;
            this.hacyu_gaku.MaxValue = 2147483647;
            this.hacyu_gaku.MinValue = -2147483648;
            this.hacyu_gaku.Name = "hacyu_gaku";
            this.hacyu_gaku.NameObject = null;
            this.hacyu_gaku.ParentCode = null;
            this.hacyu_gaku.ParentConnectMode = false;
            this.hacyu_gaku.Prefix = "";
            this.hacyu_gaku.ReadOnly = true;
            this.hacyu_gaku.SearchId = "";
            this.hacyu_gaku.SearchMode = true;
            this.hacyu_gaku.Size = new System.Drawing.Size(95, 22);
            this.hacyu_gaku.StaticMode = false;
            this.hacyu_gaku.TabIndex = 10291;
            this.hacyu_gaku.TabStop = false;
            this.hacyu_gaku.Text = "10,000,000.00";
            this.hacyu_gaku.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.hacyu_gaku.TextKind = ControlUtil.TextKinds.Kingaku;
            this.hacyu_gaku.ToUpper = false;
            this.hacyu_gaku.Value = "10000000.00";
            // 
            // jucyu_no
            // 
            this.jucyu_no.AlignManualMode = false;
            this.jucyu_no.AlwaysValidateMode = false;
            this.jucyu_no.AutoDefaultMode = false;
            this.jucyu_no.AutoForwardMode = false;
            this.jucyu_no.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.jucyu_no.BackColorKeepFlg = true;
            this.jucyu_no.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.jucyu_no.ByteMode = false;
            this.jucyu_no.ChildObject = null;
            this.jucyu_no.ChildValue = "";
            this.jucyu_no.CodeFieldsMap = null;
            this.jucyu_no.CodeHintMode = false;
            this.jucyu_no.CodeKbn = "";
            this.jucyu_no.CustomInputCheck = false;
            this.jucyu_no.DefaultValue = "";
            this.jucyu_no.EnterKeyFlg = false;
            this.jucyu_no.EnterValidateMode = false;
            this.jucyu_no.ExceptChanged = false;
            this.jucyu_no.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.jucyu_no.GroupId = "uriage";
            this.jucyu_no.ImeManualMode = false;
            this.jucyu_no.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.jucyu_no.IsDynamic = false;
            this.jucyu_no.KeepBackColor = -1;
            this.jucyu_no.Location = new System.Drawing.Point(0, 25);
            this.jucyu_no.LockReadOnlyMode = true;
            this.jucyu_no.MaxValue = 2147483647;
            this.jucyu_no.MinValue = -2147483648;
            this.jucyu_no.Name = "jucyu_no";
            this.jucyu_no.NameObject = null;
            this.jucyu_no.ParentCode = null;
            this.jucyu_no.ParentConnectMode = false;
            this.jucyu_no.Prefix = "";
            this.jucyu_no.ReadOnly = true;
            this.jucyu_no.SearchId = "";
            this.jucyu_no.SearchMode = true;
            this.jucyu_no.Size = new System.Drawing.Size(15, 22);
            this.jucyu_no.StaticMode = false;
            this.jucyu_no.TabIndex = 10292;
            this.jucyu_no.TabStop = false;
            this.jucyu_no.TextKind = ControlUtil.TextKinds.Text100;
            this.jucyu_no.ToUpper = false;
            this.jucyu_no.Value = "";
            this.jucyu_no.Visible = false;
            // 
            // hacyu_no
            // 
            this.hacyu_no.AlignManualMode = false;
            this.hacyu_no.AlwaysValidateMode = false;
            this.hacyu_no.AutoDefaultMode = false;
            this.hacyu_no.AutoForwardMode = false;
            this.hacyu_no.BackColor = System.Drawing.SystemColors.Control;
            this.hacyu_no.BackColorKeepFlg = false;
            this.hacyu_no.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.hacyu_no.ByteMode = false;
            this.hacyu_no.ChildObject = null;
            this.hacyu_no.ChildValue = "";
            this.hacyu_no.CodeFieldsMap = null;
            this.hacyu_no.CodeHintMode = false;
            this.hacyu_no.CodeKbn = "";
            this.hacyu_no.CustomInputCheck = false;
            this.hacyu_no.DefaultValue = "";
            this.hacyu_no.EnterKeyFlg = false;
            this.hacyu_no.EnterValidateMode = false;
            this.hacyu_no.ExceptChanged = false;
            this.hacyu_no.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.hacyu_no.GroupId = "hacyu";
            this.hacyu_no.ImeManualMode = false;
            this.hacyu_no.IsDynamic = false;
            this.hacyu_no.KeepBackColor = 0;
            this.hacyu_no.Location = new System.Drawing.Point(280, 27);
            this.hacyu_no.LockReadOnlyMode = true;
            this.hacyu_no.MaxValue = 2147483647;
            this.hacyu_no.MinValue = -2147483648;
            this.hacyu_no.Name = "hacyu_no";
            this.hacyu_no.NameObject = null;
            this.hacyu_no.ParentCode = null;
            this.hacyu_no.ParentConnectMode = false;
            this.hacyu_no.Prefix = "";
            this.hacyu_no.ReadOnly = true;
            this.hacyu_no.SearchId = "";
            this.hacyu_no.SearchMode = true;
            this.hacyu_no.Size = new System.Drawing.Size(75, 22);
            this.hacyu_no.StaticMode = false;
            this.hacyu_no.TabIndex = 10293;
            this.hacyu_no.TabStop = false;
            this.hacyu_no.Text = "12345678";
            this.hacyu_no.TextKind = ControlUtil.TextKinds.KetCnt8;
            this.hacyu_no.ToUpper = true;
            this.hacyu_no.Value = "12345678";
            // 
            // baseLabel25
            // 
            this.baseLabel25.AutoSize = true;
            this.baseLabel25.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel25.GroupId = "hacyu";
            this.baseLabel25.IsDynamic = false;
            this.baseLabel25.Location = new System.Drawing.Point(215, 31);
            this.baseLabel25.MaxLength = 2147483647;
            this.baseLabel25.Name = "baseLabel25";
            this.baseLabel25.Prefix = "";
            this.baseLabel25.Size = new System.Drawing.Size(63, 15);
            this.baseLabel25.TabIndex = 10294;
            this.baseLabel25.Text = "発注No.";
            this.baseLabel25.TextKind = ControlUtil.TextKinds.Text100;
            this.baseLabel25.Value = "発注No.";
            // 
            // lbl_unchin
            // 
            this.lbl_unchin.AutoSize = true;
            this.lbl_unchin.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lbl_unchin.GroupId = "unchin";
            this.lbl_unchin.IsDynamic = false;
            this.lbl_unchin.Location = new System.Drawing.Point(570, 31);
            this.lbl_unchin.MaxLength = 2147483647;
            this.lbl_unchin.Name = "lbl_unchin";
            this.lbl_unchin.Prefix = "";
            this.lbl_unchin.Size = new System.Drawing.Size(71, 15);
            this.lbl_unchin.TabIndex = 10292;
            this.lbl_unchin.Text = "送　　料";
            this.lbl_unchin.TextKind = ControlUtil.TextKinds.Text100;
            this.lbl_unchin.Value = "送　　料";
            // 
            // lbl_zeikomi_gaku
            // 
            this.lbl_zeikomi_gaku.AutoSize = true;
            this.lbl_zeikomi_gaku.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lbl_zeikomi_gaku.GroupId = "uriage";
            this.lbl_zeikomi_gaku.IsDynamic = false;
            this.lbl_zeikomi_gaku.Location = new System.Drawing.Point(570, 81);
            this.lbl_zeikomi_gaku.MaxLength = 2147483647;
            this.lbl_zeikomi_gaku.Name = "lbl_zeikomi_gaku";
            this.lbl_zeikomi_gaku.Prefix = "";
            this.lbl_zeikomi_gaku.Size = new System.Drawing.Size(71, 15);
            this.lbl_zeikomi_gaku.TabIndex = 10293;
            this.lbl_zeikomi_gaku.Text = "税込金額";
            this.lbl_zeikomi_gaku.TextKind = ControlUtil.TextKinds.Text100;
            this.lbl_zeikomi_gaku.Value = "税込金額";
            // 
            // nyuka_yotei_ymd_label
            // 
            this.nyuka_yotei_ymd_label.AutoSize = true;
            this.nyuka_yotei_ymd_label.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.nyuka_yotei_ymd_label.GroupId = "nouki";
            this.nyuka_yotei_ymd_label.IsDynamic = false;
            this.nyuka_yotei_ymd_label.Location = new System.Drawing.Point(10, 117);
            this.nyuka_yotei_ymd_label.MaxLength = 2147483647;
            this.nyuka_yotei_ymd_label.Name = "nyuka_yotei_ymd_label";
            this.nyuka_yotei_ymd_label.Prefix = "";
            this.nyuka_yotei_ymd_label.Size = new System.Drawing.Size(71, 15);
            this.nyuka_yotei_ymd_label.TabIndex = 10295;
            this.nyuka_yotei_ymd_label.Text = "希望納期";
            this.nyuka_yotei_ymd_label.TextAlign = System.Drawing.ContentAlignment.TopRight;
            this.nyuka_yotei_ymd_label.TextKind = ControlUtil.TextKinds.Text100;
            this.nyuka_yotei_ymd_label.Value = "希望納期";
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
            this.nyuka_yotei_ymd.GroupId = "nouki";
            this.nyuka_yotei_ymd.ImeManualMode = false;
            this.nyuka_yotei_ymd.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.nyuka_yotei_ymd.IsDynamic = false;
            this.nyuka_yotei_ymd.KeepBackColor = -1;
        }
    }
}
