using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing;
using ClosedXML.Excel;

namespace torrelio
{
    public partial class BASV0220 : RegistStdForm
    {
        /// <summary>
        /// Assumes every control field is already constructed; sets layout and handlers.
        /// </summary>
        private void InitializeDocumentsAndSizes()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            this.c_tok_zip_no.SearchMode = true;
            this.c_tok_zip_no.Size = new System.Drawing.Size(75, 22);
            this.c_tok_zip_no.StaticMode = false;
            this.c_tok_zip_no.TabIndex = 220;
            this.c_tok_zip_no.Text = "123-4567";
            this.c_tok_zip_no.TextKind = ControlUtil.TextKinds.ZIP_NO;
            this.c_tok_zip_no.ToUpper = false;
            this.c_tok_zip_no.Value = "1234567";
            // 
            // baseLabel23
            // 
            this.baseLabel23.AutoSize = true;
            this.baseLabel23.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel23.GroupId = "";
            this.baseLabel23.IsDynamic = false;
            this.baseLabel23.Location = new System.Drawing.Point(20, 35);
            this.baseLabel23.MaxLength = 2147483647;
            this.baseLabel23.Name = "baseLabel23";
            this.baseLabel23.Prefix = "";
            this.baseLabel23.Size = new System.Drawing.Size(39, 15);
            this.baseLabel23.TabIndex = 10344;
            this.baseLabel23.Text = "住所";
            this.baseLabel23.TextKind = ControlUtil.TextKinds.String;
            this.baseLabel23.Value = "住所";
            // 
            // c_tok_addr
            // 
            this.c_tok_addr.AlignManualMode = false;
            this.c_tok_addr.AlwaysValidateMode = false;
            this.c_tok_addr.AutoDefaultMode = false;
            this.c_tok_addr.AutoForwardMode = false;
            this.c_tok_addr.BackColor = System.Drawing.SystemColors.Window;
            this.c_tok_addr.BackColorKeepFlg = false;
            this.c_tok_addr.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.c_tok_addr.ByteMode = false;
            this.c_tok_addr.ChildObject = null;
            this.c_tok_addr.ChildValue = "";
            this.c_tok_addr.CodeFieldsMap = null;
            this.c_tok_addr.CodeHintMode = false;
            this.c_tok_addr.CodeKbn = "";
            this.c_tok_addr.CustomInputCheck = false;
            this.c_tok_addr.DefaultValue = "";
            this.c_tok_addr.EnterKeyFlg = false;
            this.c_tok_addr.EnterValidateMode = false;
            this.c_tok_addr.ExceptChanged = false;
            this.c_tok_addr.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.c_tok_addr.GroupId = "";
            this.c_tok_addr.ImeManualMode = false;
            this.c_tok_addr.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.c_tok_addr.IsDynamic = false;
            this.c_tok_addr.KeepBackColor = 0;
            this.c_tok_addr.Location = new System.Drawing.Point(140, 30);
            this.c_tok_addr.LockReadOnlyMode = true;
            this.c_tok_addr.MaxValue = int.MaxValue;
            this.c_tok_addr.MinValue = int.MinValue;
            this.c_tok_addr.Name = "c_tok_addr";
            this.c_tok_addr.NameObject = null;
            this.c_tok_addr.ParentCode = null;
            this.c_tok_addr.ParentConnectMode = false;
            this.c_tok_addr.Prefix = "";
            this.c_tok_addr.SearchId = "";
            this.c_tok_addr.SearchMode = true;
            this.c_tok_addr.Size = new System.Drawing.Size(445, 22);
            this.c_tok_addr.StaticMode = false;
            this.c_tok_addr.TabIndex = 230;
            this.c_tok_addr.TextKind = ControlUtil.TextKinds.KANJI;
            this.c_tok_addr.ToUpper = false;
            this.c_tok_addr.Value = "";
            // 
            // btn_c_tok_cd
            // 
            this.btn_c_tok_cd.GroupId = "";
            this.btn_c_tok_cd.LinkObject = this.c_tok_cd;
            this.btn_c_tok_cd.Location = new System.Drawing.Point(150, 5);
            this.btn_c_tok_cd.Name = "btn_c_tok_cd";
            this.btn_c_tok_cd.Size = new System.Drawing.Size(30, 24);
            this.btn_c_tok_cd.TabIndex = 3063;
            this.btn_c_tok_cd.TabStop = false;
            this.btn_c_tok_cd.Text = "検";
            this.btn_c_tok_cd.UseVisualStyleBackColor = true;
            // 
            // c_tok_cd
            // 
            this.c_tok_cd.AlignManualMode = false;
            this.c_tok_cd.AlwaysValidateMode = false;
            this.c_tok_cd.AutoDefaultMode = false;
            this.c_tok_cd.AutoForwardMode = false;
            this.c_tok_cd.BackColor = System.Drawing.SystemColors.Window;
            this.c_tok_cd.BackColorKeepFlg = false;
            this.c_tok_cd.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.c_tok_cd.ByteMode = false;
            this.c_tok_cd.ChildObject = null;
            this.c_tok_cd.ChildValue = "";
            this.c_tok_cd.CodeFieldsMap = null;
            this.c_tok_cd.CodeHintMode = false;
            this.c_tok_cd.CodeKbn = "";
            this.c_tok_cd.CustomInputCheck = false;
            this.c_tok_cd.DefaultValue = "";
            this.c_tok_cd.EnterKeyFlg = false;
            this.c_tok_cd.EnterValidateMode = false;
            this.c_tok_cd.ExceptChanged = false;
            this.c_tok_cd.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.c_tok_cd.GroupId = "";
            this.c_tok_cd.ImeManualMode = false;
            this.c_tok_cd.IsDynamic = false;
            this.c_tok_cd.KeepBackColor = 0;
            this.c_tok_cd.Location = new System.Drawing.Point(60, 5);
            this.c_tok_cd.LockReadOnlyMode = true;
            this.c_tok_cd.MaxValue = int.MaxValue;
            this.c_tok_cd.MinValue = int.MinValue;
            this.c_tok_cd.Name = "c_tok_cd";
            this.c_tok_cd.NameObject = null;
            this.c_tok_cd.ParentCode = null;
            this.c_tok_cd.ParentConnectMode = false;
            this.c_tok_cd.Prefix = "";
            this.c_tok_cd.SearchId = "c_tok_cd";
            this.c_tok_cd.SearchMode = true;
            this.c_tok_cd.Size = new System.Drawing.Size(90, 22);
            this.c_tok_cd.StaticMode = false;
            this.c_tok_cd.TabIndex = 200;
            this.c_tok_cd.TextKind = ControlUtil.TextKinds.CODE;
            this.c_tok_cd.ToUpper = false;
            this.c_tok_cd.Value = "";
            // 
            // baseLabel10
            // 
            this.baseLabel10.AutoSize = true;
            this.baseLabel10.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel10.GroupId = "";
            this.baseLabel10.IsDynamic = false;
            this.baseLabel10.Location = new System.Drawing.Point(5, 8);
            this.baseLabel10.MaxLength = 2147483647;
            this.baseLabel10.Name = "baseLabel10";
            this.baseLabel10.Prefix = "";
            this.baseLabel10.Size = new System.Drawing.Size(55, 15);
            this.baseLabel10.TabIndex = 3062;
            this.baseLabel10.Text = "得意先";
            this.baseLabel10.TextKind = ControlUtil.TextKinds.String;
            this.baseLabel10.Value = "得意先";
            // 
            // c_tok_nm
            // 
            this.c_tok_nm.AlignManualMode = false;
            this.c_tok_nm.AlwaysValidateMode = false;
            this.c_tok_nm.AutoDefaultMode = false;
            this.c_tok_nm.AutoForwardMode = false;
            this.c_tok_nm.BackColor = System.Drawing.SystemColors.Window;
            this.c_tok_nm.BackColorKeepFlg = false;
            this.c_tok_nm.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.c_tok_nm.ByteMode = false;
            this.c_tok_nm.ChildObject = null;
            this.c_tok_nm.ChildValue = "";
            this.c_tok_nm.CodeFieldsMap = null;
            this.c_tok_nm.CodeHintMode = false;
            this.c_tok_nm.CodeKbn = "";
            this.c_tok_nm.CustomInputCheck = false;
            this.c_tok_nm.DefaultValue = "";
            this.c_tok_nm.EnterKeyFlg = false;
            this.c_tok_nm.EnterValidateMode = false;
            this.c_tok_nm.ExceptChanged = false;
            this.c_tok_nm.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.c_tok_nm.GroupId = "";
            this.c_tok_nm.ImeManualMode = true;
            this.c_tok_nm.ImeMode = System.Windows.Forms.ImeMode.Hiragana;
            this.c_tok_nm.IsDynamic = false;
            this.c_tok_nm.KeepBackColor = 0;
            this.c_tok_nm.Location = new System.Drawing.Point(180, 5);
            this.c_tok_nm.LockReadOnlyMode = true;
            this.c_tok_nm.MaxValue = int.MaxValue;
            this.c_tok_nm.MinValue = int.MinValue;
            this.c_tok_nm.Name = "c_tok_nm";
            this.c_tok_nm.NameObject = null;
            this.c_tok_nm.ParentCode = null;
            this.c_tok_nm.ParentConnectMode = false;
            this.c_tok_nm.Prefix = "";
            this.c_tok_nm.SearchId = "tok_cd";
            this.c_tok_nm.SearchMode = true;
            this.c_tok_nm.Size = new System.Drawing.Size(345, 22);
            this.c_tok_nm.StaticMode = false;
            this.c_tok_nm.TabIndex = 210;
            this.c_tok_nm.TextKind = ControlUtil.TextKinds.KANJI;
            this.c_tok_nm.ToUpper = false;
            this.c_tok_nm.Value = "";
            // 
            // tab_atch
            // 
            this.tab_atch.Controls.Add(this.grdList_doc);
            this.tab_atch.Controls.Add(this.btnAddDoc);
            this.tab_atch.Controls.Add(this.btnDelDoc);
            this.tab_atch.Location = new System.Drawing.Point(4, 23);
            this.tab_atch.Name = "tab_atch";
            this.tab_atch.Padding = new System.Windows.Forms.Padding(3);
            this.tab_atch.Size = new System.Drawing.Size(589, 95);
            this.tab_atch.TabIndex = 1;
            this.tab_atch.Text = "添付資料";
            this.tab_atch.UseVisualStyleBackColor = true;
            // 
            // grdList_doc
            // 
            this.grdList_doc.AllowBlank = false;            
            this.grdList_doc.AllowDrop = true;
            this.grdList_doc.AllowUserToResizeColumns = false;
            this.grdList_doc.AllowUserToResizeRows = false;
            this.grdList_doc.AlwaysEntryMode = false;
            this.grdList_doc.AutoNewRow = false;
            this.grdList_doc.CellDirtyHandled = false;
            this.grdList_doc.ChangedEventMode = true;
            this.grdList_doc.CheckboxId = "checkbox";
            this.grdList_doc.ChgFlgId = "chg_flg";
            this.grdList_doc.ColorManualFlg = false;
            this.grdList_doc.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.grdList_doc.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn13,
            this.dataGridViewTextBoxColumn14,
            this.dataGridViewTextBoxColumn15
            });
            this.grdList_doc.ConfigFormId = "";
            this.grdList_doc.CountObject = null;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(128)))));
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.grdList_doc.DefaultCellStyle = dataGridViewCellStyle1;
            this.grdList_doc.DeleteInsertMode = false;
            this.grdList_doc.EditKeepMode = false;
            this.grdList_doc.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.grdList_doc.EnterKeyNormalMode = false;
            this.grdList_doc.FocusReadOnlyMode = false;
            this.grdList_doc.ForwardStrictHelperButton = null;
            this.grdList_doc.ForwardStrictMode = false;
            this.grdList_doc.KeyChangeableMode = false;
            this.grdList_doc.KeySeparator = "";
            this.grdList_doc.Location = new System.Drawing.Point(64, 3);
            this.grdList_doc.LockBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.grdList_doc.MultiSelect = false;
            this.grdList_doc.Name = "grdList_doc";
            this.grdList_doc.RecFlgId = "rec_flg";
            this.grdList_doc.RegistManualMode = false;
            this.grdList_doc.Required = false;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.NullValue = null;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.grdList_doc.RowHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.grdList_doc.RowHeadersVisible = false;
            this.grdList_doc.RowHeadersWidth = 70;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.grdList_doc.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.grdList_doc.RowTemplate.DefaultCellStyle.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.grdList_doc.RowTemplate.Height = 24;
            this.grdList_doc.SaveColumnSize = false;
            this.grdList_doc.SeqFlgId = "seq_no";
            this.grdList_doc.Size = new System.Drawing.Size(521, 89);
            this.grdList_doc.StaticMode = false;
            this.grdList_doc.TabIndex = 182;
            this.grdList_doc.Title = "";
            this.grdList_doc.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.grdList_doc_CellDoubleClick);
            this.grdList_doc.DragDrop += new System.Windows.Forms.DragEventHandler(this.grdList_doc_DragDrop);
            this.grdList_doc.DragEnter += new System.Windows.Forms.DragEventHandler(this.grdList_doc_DragEnter);
            // 
            // dataGridViewTextBoxColumn13
            // 
            this.dataGridViewTextBoxColumn13.HeaderText = "コードdd";
            this.dataGridViewTextBoxColumn13.Name = "dataGridViewTextBoxColumn13";
            this.dataGridViewTextBoxColumn13.Visible = false;
            // 
            // dataGridViewTextBoxColumn14
            // 
            this.dataGridViewTextBoxColumn14.FillWeight = 280F;
            this.dataGridViewTextBoxColumn14.HeaderText = "ファイル名";
            this.dataGridViewTextBoxColumn14.Name = "file_name";
            this.dataGridViewTextBoxColumn14.ReadOnly = true;
            this.dataGridViewTextBoxColumn14.Width = 500;
            // 
            // dataGridViewTextBoxColumn15
            // 
            this.dataGridViewTextBoxColumn15.FillWeight = 500F;
            this.dataGridViewTextBoxColumn15.HeaderText = "完了";
            this.dataGridViewTextBoxColumn15.Name = "dataGridViewTextBoxColumn15";
            this.dataGridViewTextBoxColumn15.Visible = false;
            this.dataGridViewTextBoxColumn15.Width = 250;
            // 
            // btnAddDoc
            // 
            this.btnAddDoc.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.btnAddDoc.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnAddDoc.GroupId = "";
            this.btnAddDoc.Location = new System.Drawing.Point(6, 2);
            this.btnAddDoc.Name = "btnAddDoc";
            this.btnAddDoc.NoCheckFlg = false;
            this.btnAddDoc.Size = new System.Drawing.Size(55, 30);
            this.btnAddDoc.TabIndex = 180;
            this.btnAddDoc.TabStop = false;
            this.btnAddDoc.Text = "行追加";
            this.btnAddDoc.UseVisualStyleBackColor = false;
            this.btnAddDoc.Visible = false;
            this.btnAddDoc.Click += new System.EventHandler(this.btnAddDoc_Click);
            // 
            // btnDelDoc
            // 
            this.btnDelDoc.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.btnDelDoc.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnDelDoc.GroupId = "";
            this.btnDelDoc.Location = new System.Drawing.Point(6, 32);
            this.btnDelDoc.Name = "btnDelDoc";
            this.btnDelDoc.NoCheckFlg = false;
            this.btnDelDoc.Size = new System.Drawing.Size(55, 30);
            this.btnDelDoc.TabIndex = 181;
            this.btnDelDoc.TabStop = false;
            this.btnDelDoc.Text = "行削除";
            this.btnDelDoc.UseVisualStyleBackColor = false;
            this.btnDelDoc.Click += new System.EventHandler(this.btnDelDoc_Click);
            // 
            // pnl_sizeg
            // 
            this.pnl_sizeg.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.pnl_sizeg.BackColor = System.Drawing.Color.OldLace;
            this.pnl_sizeg.Controls.Add(this.dstanka);
            this.pnl_sizeg.Controls.Add(this.grdList_s);
            this.pnl_sizeg.Controls.Add(this.searchButton2);
            this.pnl_sizeg.Controls.Add(this.baseLabel7);
            this.pnl_sizeg.Controls.Add(this.dhin_nm);
            this.pnl_sizeg.Controls.Add(this.dhin_cd);
            this.pnl_sizeg.Location = new System.Drawing.Point(5, 20);
            this.pnl_sizeg.Name = "pnl_sizeg";
            this.pnl_sizeg.Size = new System.Drawing.Size(1173, 104);
            this.pnl_sizeg.TabIndex = 10402;
            this.pnl_sizeg.Tag = "31, 65";
            this.pnl_sizeg.Visible = false;
            // 
            // dstanka
            // 
            this.dstanka.AlignManualMode = false;
            this.dstanka.AlwaysValidateMode = false;
            this.dstanka.AutoDefaultMode = false;
            this.dstanka.AutoForwardMode = false;
            this.dstanka.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.dstanka.BackColorKeepFlg = true;
            this.dstanka.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.dstanka.ByteMode = false;
            this.dstanka.ChildObject = null;
            this.dstanka.ChildValue = "";
            this.dstanka.CodeFieldsMap = null;
            this.dstanka.CodeHintMode = false;
            this.dstanka.CodeKbn = "";
            this.dstanka.CustomInputCheck = false;
            this.dstanka.DefaultValue = "";
            this.dstanka.EnterKeyFlg = false;
            this.dstanka.EnterValidateMode = false;
            this.dstanka.ExceptChanged = false;
            this.dstanka.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.dstanka.GroupId = "";
            this.dstanka.ImeManualMode = false;
            this.dstanka.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.dstanka.IsDynamic = false;
            this.dstanka.KeepBackColor = -1;
            this.dstanka.Location = new System.Drawing.Point(680, 5);
            this.dstanka.LockReadOnlyMode = true;
            this.dstanka.MaxValue = int.MaxValue;
            this.dstanka.MinValue = int.MinValue;
            this.dstanka.Name = "dstanka";
            this.dstanka.NameObject = null;
            this.dstanka.ParentCode = null;
            this.dstanka.ParentConnectMode = false;
            this.dstanka.Prefix = "";
            this.dstanka.ReadOnly = true;
            this.dstanka.SearchId = "";
            this.dstanka.SearchMode = true;
            this.dstanka.Size = new System.Drawing.Size(95, 22);
            this.dstanka.StaticMode = false;
            this.dstanka.TabIndex = 10344;
            this.dstanka.TabStop = false;
            this.dstanka.Text = "10,000,000.00";
            this.dstanka.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.dstanka.TextKind = ControlUtil.TextKinds.MONEY_POINT2;
            this.dstanka.ToUpper = false;
            this.dstanka.Value = "10000000.00";
            this.dstanka.Visible = false;
            // 
            // grdList_s
            // 
            this.grdList_s.AllowBlank = false;            
            this.grdList_s.AllowUserToResizeColumns = false;
            this.grdList_s.AllowUserToResizeRows = false;
            this.grdList_s.AlwaysEntryMode = false;
            this.grdList_s.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.grdList_s.AutoNewRow = false;
            this.grdList_s.CellDirtyHandled = false;
            this.grdList_s.ChangedEventMode = true;
            this.grdList_s.CheckboxId = "checkbox";
            this.grdList_s.ChgFlgId = "chg_flg";
            this.grdList_s.ColorManualFlg = false;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle4.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.grdList_s.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle4;
            this.grdList_s.ColumnHeadersHeight = 25;
            this.grdList_s.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.grdList_s.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.col_s_seq_no,
            this.col_s_rec_flg,
            this.col_s_chg_flg,
            this.col_s_row_label,
            this.col_s_size01,
            this.col_s_size02,
            this.col_s_size03,
            this.col_s_size04,
            this.col_s_size05,
            this.col_s_size06,
            this.col_s_size07,
            this.col_s_size08,
            this.col_s_size09,
            this.col_s_size10,
            this.col_s_size11,
            this.col_s_size_total});
            this.grdList_s.ConfigFormId = "";
            this.grdList_s.CountObject = null;
            this.grdList_s.DeleteInsertMode = true;
            this.grdList_s.EditKeepMode = false;
            this.grdList_s.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.grdList_s.EnterKeyNormalMode = false;
            this.grdList_s.FocusReadOnlyMode = false;
            this.grdList_s.ForwardStrictHelperButton = null;
            this.grdList_s.ForwardStrictMode = false;
            this.grdList_s.KeyChangeableMode = false;
            this.grdList_s.KeySeparator = "";
            this.grdList_s.Location = new System.Drawing.Point(0, 30);
            this.grdList_s.LockBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.grdList_s.MultiSelect = false;
            this.grdList_s.Name = "grdList_s";
            this.grdList_s.RecFlgId = "rec_flg";
            this.grdList_s.RegistManualMode = false;
            this.grdList_s.Required = false;
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle5.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle5.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            dataGridViewCellStyle5.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle5.NullValue = null;
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle5.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle5.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.grdList_s.RowHeadersDefaultCellStyle = dataGridViewCellStyle5;
            this.grdList_s.RowHeadersVisible = false;
            this.grdList_s.RowHeadersWidth = 30;
            dataGridViewCellStyle6.Font = new System.Drawing.Font("ＭＳ 明朝", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.grdList_s.RowsDefaultCellStyle = dataGridViewCellStyle6;
            this.grdList_s.RowTemplate.DefaultCellStyle.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.grdList_s.RowTemplate.Height = 24;
            this.grdList_s.SaveColumnSize = false;
            this.grdList_s.SeqFlgId = "seq_no";
            this.grdList_s.Size = new System.Drawing.Size(1173, 173);
            this.grdList_s.StaticMode = false;
            this.grdList_s.TabIndex = 10343;
            this.grdList_s.Title = "";
            // 
            // col_s_seq_no
            // 
            this.col_s_seq_no.HeaderText = "行";
            this.col_s_seq_no.Name = "seq_no";
            this.col_s_seq_no.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.col_s_seq_no.Visible = false;
            this.col_s_seq_no.Width = 40;
            // 
            // col_s_rec_flg
            // 
            this.col_s_rec_flg.HeaderText = "登録区分";
            this.col_s_rec_flg.Name = "rec_flg";
            this.col_s_rec_flg.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.col_s_rec_flg.Visible = false;
            this.col_s_rec_flg.Width = 30;
            // 
            // col_s_chg_flg
            // 
            this.col_s_chg_flg.HeaderText = "変更区分";
            this.col_s_chg_flg.Name = "chg_flg";
            this.col_s_chg_flg.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.col_s_chg_flg.Visible = false;
            this.col_s_chg_flg.Width = 30;
            // 
            // col_s_row_label
            // 
            this.col_s_row_label.HeaderText = "";
            this.col_s_row_label.Name = "row_label";
            this.col_s_row_label.ReadOnly = true;
            this.col_s_row_label.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.col_s_row_label.Width = 80;
            // 
            // col_s_size01
            // 
            this.col_s_size01.HeaderText = "サイズ01";
            this.col_s_size01.Name = "size01";
            this.col_s_size01.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.col_s_size01.Width = 85;
            // 
            // col_s_size02
            // 
            this.col_s_size02.HeaderText = "サイズ02";
            this.col_s_size02.Name = "size02";
            this.col_s_size02.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.col_s_size02.Width = 85;
            // 
            // col_s_size03
            // 
            this.col_s_size03.HeaderText = "サイズ03";
            this.col_s_size03.Name = "size03";
            this.col_s_size03.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.col_s_size03.Width = 85;
            // 
            // col_s_size04
            // 
            this.col_s_size04.HeaderText = "サイズ04";
            this.col_s_size04.Name = "size04";
            this.col_s_size04.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.col_s_size04.Width = 85;
            // 
            // col_s_size05
            // 
            this.col_s_size05.HeaderText = "サイズ05";
            this.col_s_size05.Name = "size05";
            this.col_s_size05.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.col_s_size05.Width = 85;
            // 
            // col_s_size06
            // 
            this.col_s_size06.HeaderText = "サイズ06";
            this.col_s_size06.Name = "size06";
            this.col_s_size06.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.col_s_size06.Width = 85;
            // 
            // col_s_size07
            // 
            this.col_s_size07.HeaderText = "サイズ07";
            this.col_s_size07.Name = "size07";
            this.col_s_size07.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.col_s_size07.Width = 85;
            // 
            // col_s_size08
            // 
            this.col_s_size08.HeaderText = "サイズ08";
            this.col_s_size08.Name = "size08";
            this.col_s_size08.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.col_s_size08.Width = 85;
            // 
            // col_s_size09
            // 
            this.col_s_size09.HeaderText = "サイズ09";
            this.col_s_size09.Name = "size09";
            this.col_s_size09.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.col_s_size09.Width = 85;
            // 
            // col_s_size10
            // 
            this.col_s_size10.HeaderText = "サイズ10";
            this.col_s_size10.Name = "size10";
            this.col_s_size10.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.col_s_size10.Width = 85;
            // 
            // col_s_size11
            // 
            this.col_s_size11.HeaderText = "サイズ11";
            this.col_s_size11.Name = "size11";
            this.col_s_size11.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.col_s_size11.Width = 85;
            // 
            // col_s_size_total
            // 
            this.col_s_size_total.HeaderText = "合計";
            this.col_s_size_total.Name = "size_total";
            this.col_s_size_total.ReadOnly = true;
            this.col_s_size_total.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.col_s_size_total.Width = 100;
            // 
            // searchButton2
            // 
            this.searchButton2.GroupId = "";
            this.searchButton2.LinkObject = this.dhin_cd;
            this.searchButton2.Location = new System.Drawing.Point(240, 5);
            this.searchButton2.Name = "searchButton2";
            this.searchButton2.Size = new System.Drawing.Size(30, 23);
            this.searchButton2.TabIndex = 10342;
            this.searchButton2.TabStop = false;
            this.searchButton2.Text = "検";
            this.searchButton2.UseVisualStyleBackColor = true;
            // 
            // dhin_cd
            // 
            this.dhin_cd.AlignManualMode = false;
            this.dhin_cd.AlwaysValidateMode = false;
            this.dhin_cd.AutoDefaultMode = false;
            this.dhin_cd.AutoForwardMode = false;
            this.dhin_cd.BackColor = System.Drawing.SystemColors.Window;
            this.dhin_cd.BackColorKeepFlg = false;
            this.dhin_cd.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.dhin_cd.ByteMode = false;
            this.dhin_cd.ChildObject = null;
            this.dhin_cd.ChildValue = "";
            this.dhin_cd.CodeFieldsMap = null;
            this.dhin_cd.CodeHintMode = false;
            this.dhin_cd.CodeKbn = "";
            this.dhin_cd.CustomInputCheck = false;
            this.dhin_cd.DefaultValue = "";
            this.dhin_cd.EnterKeyFlg = false;
            this.dhin_cd.EnterValidateMode = false;
            this.dhin_cd.ExceptChanged = false;
            this.dhin_cd.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.dhin_cd.GroupId = "";
            this.dhin_cd.ImeManualMode = false;
            this.dhin_cd.IsDynamic = false;
            this.dhin_cd.KeepBackColor = 0;
            this.dhin_cd.Location = new System.Drawing.Point(60, 5);
            this.dhin_cd.LockReadOnlyMode = true;
            this.dhin_cd.MaxValue = int.MaxValue;
            this.dhin_cd.MinValue = int.MinValue;
            this.dhin_cd.Name = "dhin_cd";
            this.dhin_cd.NameObject = null;
            this.dhin_cd.ParentCode = null;
            this.dhin_cd.ParentConnectMode = false;
            this.dhin_cd.Prefix = "";
            this.dhin_cd.SearchId = "dhin_cd";
            this.dhin_cd.SearchMode = true;
            this.dhin_cd.Size = new System.Drawing.Size(180, 22);
            this.dhin_cd.StaticMode = false;
            this.dhin_cd.TabIndex = 10339;
            this.dhin_cd.TextKind = ControlUtil.TextKinds.CODE;
            this.dhin_cd.ToUpper = false;
            this.dhin_cd.Value = "";
            // 
            // baseLabel7
            // 
            this.baseLabel7.AutoSize = true;
            this.baseLabel7.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel7.GroupId = "";
            this.baseLabel7.IsDynamic = false;
            this.baseLabel7.Location = new System.Drawing.Point(4, 8);
            this.baseLabel7.MaxLength = 0x7fffffff;
            this.baseLabel7.Name = "baseLabel7";
            this.baseLabel7.Prefix = "";
            this.baseLabel7.Size = new System.Drawing.Size(55, 15);
            this.baseLabel7.TabIndex = 10341;
            this.baseLabel7.Text = "商　品";
            this.baseLabel7.TextKind = ControlUtil.TextKinds.String;
            this.baseLabel7.Value = "商　品";
            // 
            // dhin_nm
            // 
            this.dhin_nm.AlignManualMode = false;
            this.dhin_nm.AlwaysValidateMode = false;
            this.dhin_nm.AutoDefaultMode = false;
            this.dhin_nm.AutoForwardMode = false;
            this.dhin_nm.BackColor = System.Drawing.SystemColors.Window;
            this.dhin_nm.BackColorKeepFlg = false;
            this.dhin_nm.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.dhin_nm.ByteMode = false;
            this.dhin_nm.ChildObject = null;
            this.dhin_nm.ChildValue = "";
            this.dhin_nm.CodeFieldsMap = null;
            this.dhin_nm.CodeHintMode = false;
            this.dhin_nm.CodeKbn = "";
            this.dhin_nm.CustomInputCheck = false;
            this.dhin_nm.DefaultValue = "";
            this.dhin_nm.EnterKeyFlg = false;
            this.dhin_nm.EnterValidateMode = false;
            this.dhin_nm.ExceptChanged = false;
            this.dhin_nm.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.dhin_nm.GroupId = "";
            this.dhin_nm.ImeManualMode = false;
            this.dhin_nm.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.dhin_nm.IsDynamic = false;
            this.dhin_nm.KeepBackColor = 0;
            this.dhin_nm.Location = new System.Drawing.Point(270, 5);
            this.dhin_nm.LockReadOnlyMode = true;
            this.dhin_nm.MaxValue = int.MaxValue;
            this.dhin_nm.MinValue = int.MinValue;
            this.dhin_nm.Name = "dhin_nm";
            this.dhin_nm.NameObject = null;
            this.dhin_nm.ParentCode = null;
            this.dhin_nm.ParentConnectMode = false;
            this.dhin_nm.Prefix = "";
            this.dhin_nm.ReadOnly = true;
            this.dhin_nm.SearchId = "";
            this.dhin_nm.SearchMode = true;
            this.dhin_nm.Size = new System.Drawing.Size(406, 22);
            this.dhin_nm.StaticMode = false;
            this.dhin_nm.TabIndex = 10340;
            this.dhin_nm.TextKind = ControlUtil.TextKinds.KANJI;
            this.dhin_nm.ToUpper = false;
            this.dhin_nm.Value = "";
            // 
            // pnl_size_change
            // 
            this.pnl_size_change.Controls.Add(this.rdo_size_group);
            this.pnl_size_change.Controls.Add(this.rdo_size_normal);
            this.pnl_size_change.Location = new System.Drawing.Point(5, 0);
            this.pnl_size_change.Name = "pnl_size_change";
            this.pnl_size_change.Size = new System.Drawing.Size(191, 18);
            this.pnl_size_change.TabIndex = 10402;
            this.pnl_size_change.Tag = "31, 65";
            this.pnl_size_change.Visible = false;
            // 
            // rdo_size_group
            // 
            this.rdo_size_group.AutoSize = true;
            this.rdo_size_group.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.rdo_size_group.Location = new System.Drawing.Point(95, 0);
            this.rdo_size_group.Name = "rdo_size_group";
            this.rdo_size_group.Size = new System.Drawing.Size(89, 19);
            this.rdo_size_group.TabIndex = 92;
            this.rdo_size_group.Text = "サイズ別";
            this.rdo_size_group.UseVisualStyleBackColor = true;
            this.rdo_size_group.CheckedChanged += new System.EventHandler(this.rdo_size_normal_CheckedChanged);
            // 
            // rdo_size_normal
            // 
            this.rdo_size_normal.AutoSize = true;
            this.rdo_size_normal.Checked = true;
            this.rdo_size_normal.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.rdo_size_normal.Location = new System.Drawing.Point(0, 0);
            this.rdo_size_normal.Name = "rdo_size_normal";
            this.rdo_size_normal.Size = new System.Drawing.Size(89, 19);
            this.rdo_size_normal.TabIndex = 91;
            this.rdo_size_normal.TabStop = true;
            this.rdo_size_normal.Text = "通　　常";
            this.rdo_size_normal.UseVisualStyleBackColor = true;
            this.rdo_size_normal.CheckedChanged += new System.EventHandler(this.rdo_size_normal_CheckedChanged);
            // 
            // hacyu_gaku_n
            // 
            this.hacyu_gaku_n.AlignManualMode = false;
            this.hacyu_gaku_n.AlwaysValidateMode = false;
            this.hacyu_gaku_n.AutoDefaultMode = false;
            this.hacyu_gaku_n.AutoForwardMode = false;
            this.hacyu_gaku_n.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.hacyu_gaku_n.BackColorKeepFlg = true;
            this.hacyu_gaku_n.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.hacyu_gaku_n.ByteMode = false;
            this.hacyu_gaku_n.ChildObject = null;
            this.hacyu_gaku_n.ChildValue = "";
            this.hacyu_gaku_n.CodeFieldsMap = null;
            this.hacyu_gaku_n.CodeHintMode = false;
            this.hacyu_gaku_n.CodeKbn = "";
            this.hacyu_gaku_n.CustomInputCheck = false;
            this.hacyu_gaku_n.DefaultValue = "";
            this.hacyu_gaku_n.EnterKeyFlg = false;
            this.hacyu_gaku_n.EnterValidateMode = false;
            this.hacyu_gaku_n.ExceptChanged = false;
            this.hacyu_gaku_n.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.hacyu_gaku_n.GroupId = "";
            this.hacyu_gaku_n.ImeManualMode = false;
            this.hacyu_gaku_n.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.hacyu_gaku_n.IsDynamic = false;
            this.hacyu_gaku_n.KeepBackColor = -1;
            this.hacyu_gaku_n.Location = new System.Drawing.Point(0x1d1, 0x19);
            this.hacyu_gaku_n.LockReadOnlyMode = true;
            this.hacyu_gaku_n.MaxValue = 0x7fffffff;
            this.hacyu_gaku_n.MinValue = -2147483648;
            this.hacyu_gaku_n.Name = "hacyu_gaku_n";
            this.hacyu_gaku_n.NameObject = null;
            this.hacyu_gaku_n.ParentCode = null;
            this.hacyu_gaku_n.ParentConnectMode = false;
            this.hacyu_gaku_n.Prefix = "";
            this.hacyu_gaku_n.ReadOnly = true;
            this.hacyu_gaku_n.SearchId = "";
            this.hacyu_gaku_n.SearchMode = true;
            this.hacyu_gaku_n.Size = new System.Drawing.Size(20, 0x16);
            this.hacyu_gaku_n.StaticMode = false;
            this.hacyu_gaku_n.TabIndex = 10402;
            this.hacyu_gaku_n.TabStop = false;
            this.hacyu_gaku_n.Text = "10,000,000.00";
            this.hacyu_gaku_n.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.hacyu_gaku_n.TextKind = ControlUtil.TextKinds.MONEY_POINT2;
            this.hacyu_gaku_n.ToUpper = false;
            this.hacyu_gaku_n.Value = "10000000.00";
            this.hacyu_gaku_n.Visible = false;
            // 
            // hacyu_gaku_s
            // 
            this.hacyu_gaku_s.AlignManualMode = false;
            this.hacyu_gaku_s.AlwaysValidateMode = false;
            this.hacyu_gaku_s.AutoDefaultMode = false;
            this.hacyu_gaku_s.AutoForwardMode = false;
            this.hacyu_gaku_s.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.hacyu_gaku_s.BackColorKeepFlg = true;
            this.hacyu_gaku_s.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.hacyu_gaku_s.ByteMode = false;
            this.hacyu_gaku_s.ChildObject = null;
            this.hacyu_gaku_s.ChildValue = "";
            this.hacyu_gaku_s.CodeFieldsMap = null;
            this.hacyu_gaku_s.CodeHintMode = false;
            this.hacyu_gaku_s.CodeKbn = "";
            this.hacyu_gaku_s.CustomInputCheck = false;
            this.hacyu_gaku_s.DefaultValue = "";
            this.hacyu_gaku_s.EnterKeyFlg = false;
            this.hacyu_gaku_s.EnterValidateMode = false;
            this.hacyu_gaku_s.ExceptChanged = false;
            this.hacyu_gaku_s.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.hacyu_gaku_s.GroupId = "";
            this.hacyu_gaku_s.ImeManualMode = false;
            this.hacyu_gaku_s.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.hacyu_gaku_s.IsDynamic = false;
            this.hacyu_gaku_s.KeepBackColor = -1;
            this.hacyu_gaku_s.Location = new System.Drawing.Point(0x1e5, 0x19);
            this.hacyu_gaku_s.LockReadOnlyMode = true;
            this.hacyu_gaku_s.MaxValue = 0x7fffffff;
            this.hacyu_gaku_s.MinValue = -2147483648;
            this.hacyu_gaku_s.Name = "hacyu_gaku_s";
            this.hacyu_gaku_s.NameObject = null;
            this.hacyu_gaku_s.ParentCode = null;
            this.hacyu_gaku_s.ParentConnectMode = false;
            this.hacyu_gaku_s.Prefix = "";
            this.hacyu_gaku_s.ReadOnly = true;
            this.hacyu_gaku_s.SearchId = "";
            this.hacyu_gaku_s.SearchMode = true;
            this.hacyu_gaku_s.Size = new System.Drawing.Size(20, 0x16);
            this.hacyu_gaku_s.StaticMode = false;
            this.hacyu_gaku_s.TabIndex = 10403;
            this.hacyu_gaku_s.TabStop = false;
            this.hacyu_gaku_s.Text = "10,000,000.00";
            this.hacyu_gaku_s.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.hacyu_gaku_s.TextKind = ControlUtil.TextKinds.MONEY_POINT2;
            this.hacyu_gaku_s.ToUpper = false;
            this.hacyu_gaku_s.Value = "10000000.00";
            this.hacyu_gaku_s.Visible = false;
            // 
            // suryo_kei_n
            // 
            this.suryo_kei_n.AlignManualMode = false;
            this.suryo_kei_n.AlwaysValidateMode = false;
            this.suryo_kei_n.AutoDefaultMode = false;
            this.suryo_kei_n.AutoForwardMode = false;
            this.suryo_kei_n.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.suryo_kei_n.BackColorKeepFlg = true;
            this.suryo_kei_n.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.suryo_kei_n.ByteMode = false;
            this.suryo_kei_n.ChildObject = null;
            this.suryo_kei_n.ChildValue = "";
            this.suryo_kei_n.CodeFieldsMap = null;
            this.suryo_kei_n.CodeHintMode = false;
            this.suryo_kei_n.CodeKbn = "";
            this.suryo_kei_n.CustomInputCheck = false;
            this.suryo_kei_n.DefaultValue = "";
            this.suryo_kei_n.EnterKeyFlg = false;
            this.suryo_kei_n.EnterValidateMode = false;
            this.suryo_kei_n.ExceptChanged = false;
            this.suryo_kei_n.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.suryo_kei_n.GroupId = "";
            this.suryo_kei_n.ImeManualMode = false;
            this.suryo_kei_n.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.suryo_kei_n.IsDynamic = false;
            this.suryo_kei_n.KeepBackColor = -1;
            this.suryo_kei_n.Location = new System.Drawing.Point(100, 0);
            this.suryo_kei_n.LockReadOnlyMode = true;
            this.suryo_kei_n.MaxValue = 0x7fffffff;
            this.suryo_kei_n.MinValue = -2147483648;
            this.suryo_kei_n.Name = "suryo_kei_n";
            this.suryo_kei_n.NameObject = null;
            this.suryo_kei_n.ParentCode = null;
            this.suryo_kei_n.ParentConnectMode = false;
            this.suryo_kei_n.Prefix = "";
            this.suryo_kei_n.ReadOnly = true;
            this.suryo_kei_n.SearchId = "";
            this.suryo_kei_n.SearchMode = true;
            this.suryo_kei_n.Size = new System.Drawing.Size(20, 0x16);
            this.suryo_kei_n.StaticMode = false;
            this.suryo_kei_n.TabIndex = 10404;
            this.suryo_kei_n.TabStop = false;
            this.suryo_kei_n.Text = "99,999";
            this.suryo_kei_n.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.suryo_kei_n.TextKind = ControlUtil.TextKinds.HAN_SUU;
            this.suryo_kei_n.ToUpper = false;
            this.suryo_kei_n.Value = "99999";
            this.suryo_kei_n.Visible = false;
            // 
            // suryo_kei_s
            // 
            this.suryo_kei_s.AlignManualMode = false;
            this.suryo_kei_s.AlwaysValidateMode = false;
            this.suryo_kei_s.AutoDefaultMode = false;
            this.suryo_kei_s.AutoForwardMode = false;
            this.suryo_kei_s.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.suryo_kei_s.BackColorKeepFlg = true;
            this.suryo_kei_s.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.suryo_kei_s.ByteMode = false;
            this.suryo_kei_s.ChildObject = null;
            this.suryo_kei_s.ChildValue = "";
            this.suryo_kei_s.CodeFieldsMap = null;
            this.suryo_kei_s.CodeHintMode = false;
            this.suryo_kei_s.CodeKbn = "";
            this.suryo_kei_s.CustomInputCheck = false;
            this.suryo_kei_s.DefaultValue = "";
            this.suryo_kei_s.EnterKeyFlg = false;
            this.suryo_kei_s.EnterValidateMode = false;
            this.suryo_kei_s.ExceptChanged = false;
            this.suryo_kei_s.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.suryo_kei_s.GroupId = "";
            this.suryo_kei_s.ImeManualMode = false;
            this.suryo_kei_s.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.suryo_kei_s.IsDynamic = false;
            this.suryo_kei_s.KeepBackColor = -1;
            this.suryo_kei_s.Location = new System.Drawing.Point(120, 0);
            this.suryo_kei_s.LockReadOnlyMode = true;
            this.suryo_kei_s.MaxValue = 0x7fffffff;
            this.suryo_kei_s.MinValue = -2147483648;
            this.suryo_kei_s.Name = "suryo_kei_s";
            this.suryo_kei_s.NameObject = null;
            this.suryo_kei_s.ParentCode = null;
            this.suryo_kei_s.ParentConnectMode = false;
            this.suryo_kei_s.Prefix = "";
            this.suryo_kei_s.ReadOnly = true;
            this.suryo_kei_s.SearchId = "";
            this.suryo_kei_s.SearchMode = true;
            this.suryo_kei_s.Size = new System.Drawing.Size(20, 0x16);
            this.suryo_kei_s.StaticMode = false;
            this.suryo_kei_s.TabIndex = 10405;
            this.suryo_kei_s.TabStop = false;
            this.suryo_kei_s.Text = "99,999";
            this.suryo_kei_s.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.suryo_kei_s.TextKind = ControlUtil.TextKinds.HAN_SUU;
            this.suryo_kei_s.ToUpper = false;
            this.suryo_kei_s.Value = "99999";
            this.suryo_kei_s.Visible = false;
            // 
            // zeinuki_gaku_s
            // 
            this.zeinuki_gaku_s.AlignManualMode = false;
            this.zeinuki_gaku_s.AlwaysValidateMode = false;
            this.zeinuki_gaku_s.AutoDefaultMode = false;
            this.zeinuki_gaku_s.AutoForwardMode = false;
            this.zeinuki_gaku_s.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.zeinuki_gaku_s.BackColorKeepFlg = true;
            this.zeinuki_gaku_s.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.zeinuki_gaku_s.ByteMode = false;
            this.zeinuki_gaku_s.ChildObject = null;
            this.zeinuki_gaku_s.ChildValue = "";
            this.zeinuki_gaku_s.CodeFieldsMap = null;
            this.zeinuki_gaku_s.CodeHintMode = false;
            this.zeinuki_gaku_s.CodeKbn = "";
            this.zeinuki_gaku_s.CustomInputCheck = false;
            this.zeinuki_gaku_s.DefaultValue = "";
            this.zeinuki_gaku_s.EnterKeyFlg = false;
            this.zeinuki_gaku_s.EnterValidateMode = false;
            this.zeinuki_gaku_s.ExceptChanged = false;
            this.zeinuki_gaku_s.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.zeinuki_gaku_s.GroupId = "";
            this.zeinuki_gaku_s.ImeManualMode = false;
            this.zeinuki_gaku_s.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.zeinuki_gaku_s.IsDynamic = false;
            this.zeinuki_gaku_s.KeepBackColor = -1;
            this.zeinuki_gaku_s.Location = new System.Drawing.Point(0x127, 0);
            this.zeinuki_gaku_s.LockReadOnlyMode = true;
            this.zeinuki_gaku_s.MaxValue = 0x7fffffff;
            this.zeinuki_gaku_s.MinValue = -2147483648;
            this.zeinuki_gaku_s.Name = "zeinuki_gaku_s";
            this.zeinuki_gaku_s.NameObject = null;
            this.zeinuki_gaku_s.ParentCode = null;
            this.zeinuki_gaku_s.ParentConnectMode = false;
            this.zeinuki_gaku_s.Prefix = "";
            this.zeinuki_gaku_s.ReadOnly = true;
            this.zeinuki_gaku_s.SearchId = "";
            this.zeinuki_gaku_s.SearchMode = true;
            this.zeinuki_gaku_s.Size = new System.Drawing.Size(20, 0x16);
            this.zeinuki_gaku_s.StaticMode = false;
            this.zeinuki_gaku_s.TabIndex = 10407;
            this.zeinuki_gaku_s.TabStop = false;
            this.zeinuki_gaku_s.Text = "10,000,000.00";
            this.zeinuki_gaku_s.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.zeinuki_gaku_s.TextKind = ControlUtil.TextKinds.MONEY_POINT2;
            this.zeinuki_gaku_s.ToUpper = false;
            this.zeinuki_gaku_s.Value = "10000000.00";
            this.zeinuki_gaku_s.Visible = false;
            // 
            // zeinuki_gaku_n
            // 
            this.zeinuki_gaku_n.AlignManualMode = false;
            this.zeinuki_gaku_n.AlwaysValidateMode = false;
            this.zeinuki_gaku_n.AutoDefaultMode = false;
            this.zeinuki_gaku_n.AutoForwardMode = false;
            this.zeinuki_gaku_n.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.zeinuki_gaku_n.BackColorKeepFlg = true;
            this.zeinuki_gaku_n.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.zeinuki_gaku_n.ByteMode = false;
            this.zeinuki_gaku_n.ChildObject = null;
            this.zeinuki_gaku_n.ChildValue = "";
            this.zeinuki_gaku_n.CodeFieldsMap = null;
            this.zeinuki_gaku_n.CodeHintMode = false;
            this.zeinuki_gaku_n.CodeKbn = "";
            this.zeinuki_gaku_n.CustomInputCheck = false;
            this.zeinuki_gaku_n.DefaultValue = "";
            this.zeinuki_gaku_n.EnterKeyFlg = false;
            this.zeinuki_gaku_n.EnterValidateMode = false;
            this.zeinuki_gaku_n.ExceptChanged = false;
            this.zeinuki_gaku_n.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.zeinuki_gaku_n.GroupId = "";
            this.zeinuki_gaku_n.ImeManualMode = false;
            this.zeinuki_gaku_n.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.zeinuki_gaku_n.IsDynamic = false;
            this.zeinuki_gaku_n.KeepBackColor = -1;
            this.zeinuki_gaku_n.Location = new System.Drawing.Point(0x113, 0);
            this.zeinuki_gaku_n.LockReadOnlyMode = true;
            this.zeinuki_gaku_n.MaxValue = 0x7fffffff;
            this.zeinuki_gaku_n.MinValue = -2147483648;
            this.zeinuki_gaku_n.Name = "zeinuki_gaku_n";
            this.zeinuki_gaku_n.NameObject = null;
            this.zeinuki_gaku_n.ParentCode = null;
            this.zeinuki_gaku_n.ParentConnectMode = false;
            this.zeinuki_gaku_n.Prefix = "";
            this.zeinuki_gaku_n.ReadOnly = true;
            this.zeinuki_gaku_n.SearchId = "";
            this.zeinuki_gaku_n.SearchMode = true;
            this.zeinuki_gaku_n.Size = new System.Drawing.Size(20, 0x16);
            this.zeinuki_gaku_n.StaticMode = false;
            this.zeinuki_gaku_n.TabIndex = 10406;
            this.zeinuki_gaku_n.TabStop = false;
            this.zeinuki_gaku_n.Text = "10,000,000.00";
            this.zeinuki_gaku_n.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.zeinuki_gaku_n.TextKind = ControlUtil.TextKinds.MONEY_POINT2;
            this.zeinuki_gaku_n.ToUpper = false;
            this.zeinuki_gaku_n.Value = "10000000.00";
            this.zeinuki_gaku_n.Visible = false;
            // 
            // kazei_gaku_n
            // 
            this.kazei_gaku_n.AlignManualMode = false;
            this.kazei_gaku_n.AlwaysValidateMode = false;
            this.kazei_gaku_n.AutoDefaultMode = false;
            this.kazei_gaku_n.AutoForwardMode = false;
            this.kazei_gaku_n.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.kazei_gaku_n.BackColorKeepFlg = true;
            this.kazei_gaku_n.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.kazei_gaku_n.ByteMode = false;
            this.kazei_gaku_n.ChildObject = null;
            this.kazei_gaku_n.ChildValue = "";
            this.kazei_gaku_n.CodeFieldsMap = null;
            this.kazei_gaku_n.CodeHintMode = false;
            this.kazei_gaku_n.CodeKbn = "";
            this.kazei_gaku_n.CustomInputCheck = false;
            this.kazei_gaku_n.DefaultValue = "";
            this.kazei_gaku_n.EnterKeyFlg = false;
            this.kazei_gaku_n.EnterValidateMode = false;
            this.kazei_gaku_n.ExceptChanged = false;
            this.kazei_gaku_n.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.kazei_gaku_n.GroupId = "";
            this.kazei_gaku_n.ImeManualMode = false;
            this.kazei_gaku_n.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.kazei_gaku_n.IsDynamic = false;
            this.kazei_gaku_n.KeepBackColor = -1;
            this.kazei_gaku_n.Location = new System.Drawing.Point(0x109, 100);
            this.kazei_gaku_n.LockReadOnlyMode = true;
            this.kazei_gaku_n.MaxValue = 0x7fffffff;
            this.kazei_gaku_n.MinValue = -2147483648;
            this.kazei_gaku_n.Name = "kazei_gaku_n";
            this.kazei_gaku_n.NameObject = null;
            this.kazei_gaku_n.ParentCode = null;
            this.kazei_gaku_n.ParentConnectMode = false;
            this.kazei_gaku_n.Prefix = "";
            this.kazei_gaku_n.ReadOnly = true;
            this.kazei_gaku_n.SearchId = "";
            this.kazei_gaku_n.SearchMode = true;
            this.kazei_gaku_n.Size = new System.Drawing.Size(20, 0x16);
            this.kazei_gaku_n.StaticMode = false;
            this.kazei_gaku_n.TabIndex = 10408;
            this.kazei_gaku_n.Text = "10,000,000";
            this.kazei_gaku_n.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.kazei_gaku_n.TextKind = ControlUtil.TextKinds.HAN_SUU;
            this.kazei_gaku_n.ToUpper = false;
            this.kazei_gaku_n.Value = "10000000";
            this.kazei_gaku_n.Visible = false;
            // 
            // kazei_gaku_s
            // 
            this.kazei_gaku_s.AlignManualMode = false;
            this.kazei_gaku_s.AlwaysValidateMode = false;
            this.kazei_gaku_s.AutoDefaultMode = false;
            this.kazei_gaku_s.AutoForwardMode = false;
            this.kazei_gaku_s.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.kazei_gaku_s.BackColorKeepFlg = true;
            this.kazei_gaku_s.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.kazei_gaku_s.ByteMode = false;
            this.kazei_gaku_s.ChildObject = null;
            this.kazei_gaku_s.ChildValue = "";
            this.kazei_gaku_s.CodeFieldsMap = null;
            this.kazei_gaku_s.CodeHintMode = false;
            this.kazei_gaku_s.CodeKbn = "";
            this.kazei_gaku_s.CustomInputCheck = false;
            this.kazei_gaku_s.DefaultValue = "";
            this.kazei_gaku_s.EnterKeyFlg = false;
            this.kazei_gaku_s.EnterValidateMode = false;
            this.kazei_gaku_s.ExceptChanged = false;
            this.kazei_gaku_s.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.kazei_gaku_s.GroupId = "";
            this.kazei_gaku_s.ImeManualMode = false;
            this.kazei_gaku_s.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.kazei_gaku_s.IsDynamic = false;
            this.kazei_gaku_s.KeepBackColor = -1;

        }
    }
}
