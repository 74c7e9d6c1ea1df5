/*
 * A Windows Forms screen for registering stock issues. InitializeComponent builds a search header
 * (location and item code), a main item grid and, below it, three grids for lines, packages and
 * links, plus buttons that add or remove links. The constructor creates a BASV0222Logic bound to
 * this form, and that object does all of the work. Each event handler (load, F12, return from
 * another screen, the three link buttons and the item-grid check) forwards to one logic method
 * inside a try block and passes any exception to base.parseError.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace torrelio
{
    /// <summary>
    /// 出荷入力
    /// </summary>
    public class BASV0222 : BaseSearchForm
    {
        #region フィールド

        /// <summary>
        /// Container for designer components; Dispose releases it only when it is non-null.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private System.Windows.Forms.Panel pnlfooter;
        private torrelio.BaseButton btnF12;
        private torrelio.BaseTextBox parent_s_id;
        /// <summary>
        /// Main item grid: of its columns, only syuko_su (issue quantity) lacks ReadOnly, so it is
        /// the only cell a user can edit; checking a row raises ItemCheck, which goes to
        /// doListItemCheck.
        /// </summary>
        private torrelio.BaseGrid grdList;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn17;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn18;
        private torrelio.BaseLabel baseLabel3;
        private torrelio.BaseTextBox loc_no;
        private torrelio.BaseLabel kanri_no_label;
        private torrelio.BaseLabel baseLabel1;
        private torrelio.BaseTextBox hin_cd;
        private torrelio.BaseCheckBox regist_only;
        private torrelio.BaseTextBox weight_kei;
        private torrelio.BaseLabel baseLabel2;
        private torrelio.BaseLabel baseLabel4;
        private torrelio.BaseTextBox saisu_kei;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn19;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn20;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn21;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn22;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn23;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn24;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn25;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn26;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn27;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn28;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn29;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn30;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn31;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn32;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn33;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn34;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn35;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn36;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn37;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn38;
        private System.Windows.Forms.DataGridViewCheckBoxColumn dataGridViewCheckBoxColumn1;
        private torrelio.BaseGrid grdList_m;
        /// <summary>
        /// Package grid: AllowUserToAddRows is true and pack_seq and pack_seq_c are editable, so
        /// users can type new package numbers here while the weight columns stay read-only.
        /// </summary>
        private torrelio.BaseGrid grdList_pack;
        /// <summary>
        /// Link grid: its first column is a check box named "checkbox", followed by read-only line
        /// and package columns.
        /// </summary>
        private torrelio.BaseGrid grdList_link;
        private torrelio.BaseLabel baseLabel5;
        /// <summary>
        /// Division count for splitting; TextKind Num, while the two weight boxes below use
        /// Decimal.
        /// </summary>
        private torrelio.BaseTextBox div_su;
        private torrelio.BaseLabel baseLabel6;
        private torrelio.BaseTextBox pack_net_weight;
        private torrelio.BaseLabel baseLabel7;
        private torrelio.BaseTextBox pack_gross_weight;
        private torrelio.BaseButton btnLinkAdd;
        private torrelio.BaseButton btnLinkAddMulti;
        private torrelio.BaseButton btnLinkDel;

        // ロジック
        private BASV0222Logic logic;

        #endregion

        #region 破棄処理

        /// <summary>
        /// Releases components only on an explicit dispose, then lets the base form release its
        /// controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion

        #region Windows フォーム デザイナで生成されたコード

        /// <summary>
        /// Grids are held in BeginInit and layout is suspended until every property is set, then
        /// both are resumed together. dataGridViewCellStyle3 is one object shared by every numeric
        /// column, so its right alignment and "#,##0.##" format, set after the columns take it,
        /// still apply to all of them: 1234.567 shows as "1,234.57" and 12 as "12".
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            this.pnlfooter = new System.Windows.Forms.Panel();
            this.btnF12 = new torrelio.BaseButton();
            this.parent_s_id = new torrelio.BaseTextBox();
            this.grdList = new torrelio.BaseGrid();
            this.dataGridViewTextBoxColumn17 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn18 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.baseLabel3 = new torrelio.BaseLabel();
            this.loc_no = new torrelio.BaseTextBox();
            this.kanri_no_label = new torrelio.BaseLabel();
            this.baseLabel1 = new torrelio.BaseLabel();
            this.hin_cd = new torrelio.BaseTextBox();
            this.regist_only = new torrelio.BaseCheckBox();
            this.weight_kei = new torrelio.BaseTextBox();
            this.baseLabel2 = new torrelio.BaseLabel();
            this.baseLabel4 = new torrelio.BaseLabel();
            this.saisu_kei = new torrelio.BaseTextBox();
            this.dataGridViewTextBoxColumn19 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn20 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn21 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn22 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn23 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn24 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn25 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn26 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn27 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn28 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn29 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn30 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn31 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn32 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn33 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn34 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn35 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn36 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn37 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn38 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewCheckBoxColumn1 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.grdList_m = new torrelio.BaseGrid();
            this.grdList_pack = new torrelio.BaseGrid();
            this.grdList_link = new torrelio.BaseGrid();
            this.baseLabel5 = new torrelio.BaseLabel();
            this.div_su = new torrelio.BaseTextBox();
            this.baseLabel6 = new torrelio.BaseLabel();
            this.pack_net_weight = new torrelio.BaseTextBox();
            this.baseLabel7 = new torrelio.BaseLabel();
            this.pack_gross_weight = new torrelio.BaseTextBox();
            this.btnLinkAdd = new torrelio.BaseButton();
            this.btnLinkAddMulti = new torrelio.BaseButton();
            this.btnLinkDel = new torrelio.BaseButton();
            this.pnlfooter.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdList_m)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdList_pack)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdList_link)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlfooter
            // 
            this.pnlfooter.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.pnlfooter.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.pnlfooter.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.pnlfooter.Controls.Add(this.btnF12);
            this.pnlfooter.Location = new System.Drawing.Point(0, 520);
            this.pnlfooter.Name = "pnlfooter";
            this.pnlfooter.Size = new System.Drawing.Size(1094, 41);
            this.pnlfooter.TabIndex = 900;
            // 
            // btnF12
            // 
            this.btnF12.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnF12.BackColor = System.Drawing.SystemColors.ControlLight;
            this.btnF12.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold);
            this.btnF12.GroupId = "1";
            this.btnF12.Location = new System.Drawing.Point(990, 3);
            this.btnF12.Name = "btnF12";
            this.btnF12.NoCheckFlg = false;
            this.btnF12.Size = new System.Drawing.Size(97, 30);
            this.btnF12.TabIndex = 135;
            this.btnF12.Text = "F12:終了";
            this.btnF12.UseVisualStyleBackColor = false;
            this.btnF12.Click += new System.EventHandler(this.btnF12_Click);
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
            this.parent_s_id.Location = new System.Drawing.Point(0, -5);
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
            this.parent_s_id.TabIndex = 10369;
            this.parent_s_id.TabStop = false;
            this.parent_s_id.TextKind = torrelio.ControlUtil.TextKinds.Normal;
            this.parent_s_id.ToUpper = false;
            this.parent_s_id.Value = "";
            this.parent_s_id.Visible = false;
            // 
            // grdList
            // 
            this.grdList.AllowBlank = false;
            this.grdList.AllowUserToAddRows = false;
            this.grdList.AllowUserToDeleteRows = false;
            this.grdList.AllowUserToResizeColumns = false;
            this.grdList.AllowUserToResizeRows = false;
            this.grdList.AlwaysEntryMode = false;
            this.grdList.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.grdList.AutoNewRow = false;
            this.grdList.CellDirtyHandled = false;
            this.grdList.ChangedEventMode = true;
            this.grdList.CheckboxId = "checkbox";
            this.grdList.ChgFlgId = "chg_flg";
            this.grdList.ColorManualFlg = false;
            this.grdList.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Sunken;
            this.grdList.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.grdList.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn17,
            this.dataGridViewTextBoxColumn18,
            this.dataGridViewTextBoxColumn19,
            this.dataGridViewTextBoxColumn20,
            this.dataGridViewTextBoxColumn21,
            this.dataGridViewTextBoxColumn22,
            this.dataGridViewTextBoxColumn23,
            this.dataGridViewTextBoxColumn24,
            this.dataGridViewTextBoxColumn25,
            this.dataGridViewTextBoxColumn26});
            this.grdList.ConfigFormId = "";
            this.grdList.CountObject = null;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(128)))));
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.grdList.DefaultCellStyle = dataGridViewCellStyle1;
            this.grdList.DeleteInsertMode = true;
            this.grdList.EditKeepMode = false;
            this.grdList.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.grdList.EnterKeyNormalMode = false;
            this.grdList.FocusReadOnlyMode = false;
            this.grdList.ForwardStrictHelperButton = null;
            this.grdList.ForwardStrictMode = false;
            this.grdList.GridColor = System.Drawing.SystemColors.ControlLight;
            this.grdList.KeyChangeableMode = false;
            this.grdList.KeySeparator = "";
            this.grdList.Location = new System.Drawing.Point(5, 55);
            this.grdList.LockBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.grdList.Name = "grdList";
            this.grdList.RecFlgId = "rec_flg";
            this.grdList.RegistManualMode = false;
            this.grdList.Required = false;
            this.grdList.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.grdList.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Sunken;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.NullValue = null;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.grdList.RowHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.grdList.RowHeadersVisible = false;
            this.grdList.RowHeadersWidth = 70;
            this.grdList.RowTemplate.DefaultCellStyle.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.grdList.RowTemplate.Height = 24;
            this.grdList.SaveColumnSize = false;
            this.grdList.SeqFlgId = "seq_no";
            this.grdList.ShowRowErrors = false;
            this.grdList.Size = new System.Drawing.Size(1085, 230);
            this.grdList.StaticMode = false;
            this.grdList.TabIndex = 10370;
            this.grdList.ItemCheck += new torrelio.BaseGrid.GridItemCheckEventHandler(this.grdList_ItemCheck);
            // 
            // dataGridViewTextBoxColumn17
            // 
            this.dataGridViewTextBoxColumn17.HeaderText = "品番";
            this.dataGridViewTextBoxColumn17.Name = "hin_cd";
            this.dataGridViewTextBoxColumn17.ReadOnly = true;
            this.dataGridViewTextBoxColumn17.Width = 120;
            // 
            // dataGridViewTextBoxColumn18
            // 
            this.dataGridViewTextBoxColumn18.HeaderText = "品名";
            this.dataGridViewTextBoxColumn18.Name = "hin_nm";
            this.dataGridViewTextBoxColumn18.ReadOnly = true;
            this.dataGridViewTextBoxColumn18.Width = 250;
            // 
            // dataGridViewTextBoxColumn19
            // 
            this.dataGridViewTextBoxColumn19.HeaderText = "場所";
            this.dataGridViewTextBoxColumn19.Name = "loc_no";
            this.dataGridViewTextBoxColumn19.ReadOnly = true;
            this.dataGridViewTextBoxColumn19.Width = 60;
            // 
            // dataGridViewTextBoxColumn20
            // 
            this.dataGridViewTextBoxColumn20.DefaultCellStyle = dataGridViewCellStyle3;
            this.dataGridViewTextBoxColumn20.HeaderText = "仕入数";
            this.dataGridViewTextBoxColumn20.Name = "suryo";
            this.dataGridViewTextBoxColumn20.ReadOnly = true;
            this.dataGridViewTextBoxColumn20.Width = 90;
            // 
            // dataGridViewTextBoxColumn21
            // 
            this.dataGridViewTextBoxColumn21.DefaultCellStyle = dataGridViewCellStyle3;
            this.dataGridViewTextBoxColumn21.HeaderText = "現在庫";
            this.dataGridViewTextBoxColumn21.Name = "now_stock";
            this.dataGridViewTextBoxColumn21.ReadOnly = true;
            this.dataGridViewTextBoxColumn21.Width = 90;
            // 
            // dataGridViewTextBoxColumn22
            // 
            this.dataGridViewTextBoxColumn22.DefaultCellStyle = dataGridViewCellStyle3;
            this.dataGridViewTextBoxColumn22.HeaderText = "入荷予定";
            this.dataGridViewTextBoxColumn22.Name = "nyuka_yotei_su";
            this.dataGridViewTextBoxColumn22.ReadOnly = true;
            this.dataGridViewTextBoxColumn22.Width = 90;
            // 
            // dataGridViewTextBoxColumn23
            // 
            this.dataGridViewTextBoxColumn23.DefaultCellStyle = dataGridViewCellStyle3;
            this.dataGridViewTextBoxColumn23.HeaderText = "出荷予定";
            this.dataGridViewTextBoxColumn23.Name = "syukka_yotei_su";
            this.dataGridViewTextBoxColumn23.ReadOnly = true;
            this.dataGridViewTextBoxColumn23.Width = 90;
            // 
            // dataGridViewTextBoxColumn24
            // 
            this.dataGridViewTextBoxColumn24.DefaultCellStyle = dataGridViewCellStyle3;
            this.dataGridViewTextBoxColumn24.HeaderText = "出庫数";
            this.dataGridViewTextBoxColumn24.Name = "syuko_su";
            this.dataGridViewTextBoxColumn24.Width = 90;
            // 
            // dataGridViewTextBoxColumn25
            // 
            this.dataGridViewTextBoxColumn25.DefaultCellStyle = dataGridViewCellStyle3;
            this.dataGridViewTextBoxColumn25.HeaderText = "重量";
            this.dataGridViewTextBoxColumn25.Name = "weight";
            this.dataGridViewTextBoxColumn25.ReadOnly = true;
            this.dataGridViewTextBoxColumn25.Width = 80;
            // 
            // dataGridViewTextBoxColumn26
            // 
            this.dataGridViewTextBoxColumn26.DefaultCellStyle = dataGridViewCellStyle3;
            this.dataGridViewTextBoxColumn26.HeaderText = "才数";
            this.dataGridViewTextBoxColumn26.Name = "saisu";
            this.dataGridViewTextBoxColumn26.ReadOnly = true;
            this.dataGridViewTextBoxColumn26.Width = 80;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle3.Format = "#,##0.##";
            // 
            // grdList_m
            // 
            this.grdList_m.AllowUserToAddRows = false;
            this.grdList_m.AllowUserToDeleteRows = false;
            this.grdList_m.AllowUserToResizeRows = false;
            this.grdList_m.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.grdList_m.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.grdList_m.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn27,
            this.dataGridViewTextBoxColumn28,
            this.dataGridViewTextBoxColumn29});
            this.grdList_m.Location = new System.Drawing.Point(5, 290);
            this.grdList_m.MultiSelect = false;
            this.grdList_m.Name = "grdList_m";
            this.grdList_m.RowHeadersVisible = false;
            this.grdList_m.RowTemplate.Height = 21;
            this.grdList_m.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.grdList_m.Size = new System.Drawing.Size(330, 175);
            this.grdList_m.TabIndex = 10500;
            // 
            // dataGridViewTextBoxColumn27
            // 
            this.dataGridViewTextBoxColumn27.HeaderText = "No";
            this.dataGridViewTextBoxColumn27.Name = "row_no";
            this.dataGridViewTextBoxColumn27.ReadOnly = true;
            this.dataGridViewTextBoxColumn27.Width = 40;
            // 
            // dataGridViewTextBoxColumn28
            // 
            this.dataGridViewTextBoxColumn28.HeaderText = "品名";
            this.dataGridViewTextBoxColumn28.Name = "hin_nm";
            this.dataGridViewTextBoxColumn28.ReadOnly = true;
            this.dataGridViewTextBoxColumn28.Width = 180;
            // 
            // dataGridViewTextBoxColumn29
            // 
            this.dataGridViewTextBoxColumn29.DefaultCellStyle = dataGridViewCellStyle3;
            this.dataGridViewTextBoxColumn29.HeaderText = "数量";
            this.dataGridViewTextBoxColumn29.Name = "suryo";
            this.dataGridViewTextBoxColumn29.ReadOnly = true;
            this.dataGridViewTextBoxColumn29.Width = 80;
            // 
            // grdList_pack
            // 
            this.grdList_pack.AllowUserToAddRows = true;
            this.grdList_pack.AllowUserToDeleteRows = false;
            this.grdList_pack.AllowUserToResizeRows = false;
            this.grdList_pack.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.grdList_pack.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.grdList_pack.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn30,
            this.dataGridViewTextBoxColumn31,
            this.dataGridViewTextBoxColumn32,
            this.dataGridViewTextBoxColumn33});
            this.grdList_pack.Location = new System.Drawing.Point(340, 290);
            this.grdList_pack.MultiSelect = false;
            this.grdList_pack.Name = "grdList_pack";
            this.grdList_pack.RowHeadersVisible = false;
            this.grdList_pack.RowTemplate.Height = 21;
            this.grdList_pack.Size = new System.Drawing.Size(250, 175);
            this.grdList_pack.TabIndex = 10510;
            // 
            // dataGridViewTextBoxColumn30
            // 
            this.dataGridViewTextBoxColumn30.HeaderText = "梱包No";
            this.dataGridViewTextBoxColumn30.Name = "pack_seq";
            this.dataGridViewTextBoxColumn30.Width = 60;
            // 
            // dataGridViewTextBoxColumn31
            // 
            this.dataGridViewTextBoxColumn31.HeaderText = "枝番";
            this.dataGridViewTextBoxColumn31.Name = "pack_seq_c";
            this.dataGridViewTextBoxColumn31.Width = 50;
            // 
            // dataGridViewTextBoxColumn32
            // 
            this.dataGridViewTextBoxColumn32.DefaultCellStyle = dataGridViewCellStyle3;
            this.dataGridViewTextBoxColumn32.HeaderText = "正味量";
            this.dataGridViewTextBoxColumn32.Name = "net_weight";
            this.dataGridViewTextBoxColumn32.ReadOnly = true;
            this.dataGridViewTextBoxColumn32.Width = 55;
            // 
            // dataGridViewTextBoxColumn33
            // 
            this.dataGridViewTextBoxColumn33.DefaultCellStyle = dataGridViewCellStyle3;
            this.dataGridViewTextBoxColumn33.HeaderText = "総量";
            this.dataGridViewTextBoxColumn33.Name = "gross_weight";
            this.dataGridViewTextBoxColumn33.ReadOnly = true;
            this.dataGridViewTextBoxColumn33.Width = 55;
            // 
            // btnLinkAdd
            // 
            this.btnLinkAdd.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnLinkAdd.BackColor = System.Drawing.SystemColors.ControlLight;
            this.btnLinkAdd.GroupId = "";
            this.btnLinkAdd.Location = new System.Drawing.Point(595, 290);
            this.btnLinkAdd.Name = "btnLinkAdd";
            this.btnLinkAdd.NoCheckFlg = false;
            this.btnLinkAdd.Size = new System.Drawing.Size(140, 26);
            this.btnLinkAdd.TabIndex = 10520;
            this.btnLinkAdd.Text = "リンク追加 →";
            this.btnLinkAdd.UseVisualStyleBackColor = false;
            this.btnLinkAdd.Click += new System.EventHandler(this.btnLinkAdd_Click);
            // 
            // baseLabel5
            // 
            this.baseLabel5.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.baseLabel5.AutoSize = true;
            this.baseLabel5.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel5.GroupId = "";
            this.baseLabel5.IsDynamic = false;
            this.baseLabel5.Location = new System.Drawing.Point(595, 325);
            this.baseLabel5.MaxLength = 2147483647;
            this.baseLabel5.Name = "baseLabel5";
            this.baseLabel5.Prefix = "";
            this.baseLabel5.Size = new System.Drawing.Size(55, 15);
            this.baseLabel5.TabIndex = 10521;
            this.baseLabel5.Text = "分割数";
            this.baseLabel5.TextKind = torrelio.ControlUtil.TextKinds.Normal;
            this.baseLabel5.Value = "分割数";
            // 
            // div_su
            // 
            this.div_su.AlignManualMode = false;
            this.div_su.AlwaysValidateMode = false;
            this.div_su.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.div_su.AutoDefaultMode = false;
            this.div_su.AutoForwardMode = false;
            this.div_su.BackColorKeepFlg = false;
            this.div_su.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.div_su.ByteMode = false;
            this.div_su.ChildObject = null;
            this.div_su.ChildValue = "";
            this.div_su.CodeFieldsMap = null;
            this.div_su.CodeHintMode = false;
            this.div_su.CodeKbn = "";
            this.div_su.CustomInputCheck = false;
            this.div_su.DefaultValue = "";
            this.div_su.EnterKeyFlg = false;
            this.div_su.EnterValidateMode = false;
            this.div_su.ExceptChanged = false;
            this.div_su.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.div_su.GroupId = "";
            this.div_su.ImeManualMode = false;
            this.div_su.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.div_su.IsDynamic = false;
            this.div_su.KeepBackColor = 0;
            this.div_su.Location = new System.Drawing.Point(660, 322);
            this.div_su.LockReadOnlyMode = false;
            this.div_su.MaxValue = 2147483647;
            this.div_su.MinValue = -2147483648;
            this.div_su.Name = "div_su";
            this.div_su.NameObject = null;
            this.div_su.ParentCode = null;
            this.div_su.ParentConnectMode = false;
            this.div_su.Prefix = "";
            this.div_su.SearchId = "";
            this.div_su.SearchMode = false;
            this.div_su.Size = new System.Drawing.Size(75, 22);
            this.div_su.StaticMode = false;
            this.div_su.TabIndex = 10522;
            this.div_su.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.div_su.TextKind = torrelio.ControlUtil.TextKinds.Num;
            this.div_su.ToUpper = false;
            this.div_su.Value = "";
            // 
            // baseLabel6
            // 
            this.baseLabel6.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.baseLabel6.AutoSize = true;
            this.baseLabel6.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel6.GroupId = "";
            this.baseLabel6.IsDynamic = false;
            this.baseLabel6.Location = new System.Drawing.Point(595, 350);
            this.baseLabel6.MaxLength = 2147483647;
            this.baseLabel6.Name = "baseLabel6";
            this.baseLabel6.Prefix = "";
            this.baseLabel6.Size = new System.Drawing.Size(55, 15);
            this.baseLabel6.TabIndex = 10523;
            this.baseLabel6.Text = "正味量";
            this.baseLabel6.TextKind = torrelio.ControlUtil.TextKinds.Normal;
            this.baseLabel6.Value = "正味量";
            // 
            // pack_net_weight
            // 
            this.pack_net_weight.AlignManualMode = false;
            this.pack_net_weight.AlwaysValidateMode = false;
            this.pack_net_weight.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.pack_net_weight.AutoDefaultMode = false;
            this.pack_net_weight.AutoForwardMode = false;
            this.pack_net_weight.BackColorKeepFlg = false;
            this.pack_net_weight.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pack_net_weight.ByteMode = false;
            this.pack_net_weight.ChildObject = null;
            this.pack_net_weight.ChildValue = "";
            this.pack_net_weight.CodeFieldsMap = null;
            this.pack_net_weight.CodeHintMode = false;
            this.pack_net_weight.CodeKbn = "";
            this.pack_net_weight.CustomInputCheck = false;
            this.pack_net_weight.DefaultValue = "";
            this.pack_net_weight.EnterKeyFlg = false;
            this.pack_net_weight.EnterValidateMode = false;
            this.pack_net_weight.ExceptChanged = false;
            this.pack_net_weight.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.pack_net_weight.GroupId = "";
            this.pack_net_weight.ImeManualMode = false;
            this.pack_net_weight.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.pack_net_weight.IsDynamic = false;
            this.pack_net_weight.KeepBackColor = 0;
            this.pack_net_weight.Location = new System.Drawing.Point(660, 347);
            this.pack_net_weight.LockReadOnlyMode = false;
            this.pack_net_weight.MaxValue = 2147483647;
            this.pack_net_weight.MinValue = -2147483648;
            this.pack_net_weight.Name = "pack_net_weight";
            this.pack_net_weight.NameObject = null;
            this.pack_net_weight.ParentCode = null;
            this.pack_net_weight.ParentConnectMode = false;
            this.pack_net_weight.Prefix = "";
            this.pack_net_weight.SearchId = "";
            this.pack_net_weight.SearchMode = false;
            this.pack_net_weight.Size = new System.Drawing.Size(75, 22);
            this.pack_net_weight.StaticMode = false;
            this.pack_net_weight.TabIndex = 10524;
            this.pack_net_weight.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.pack_net_weight.TextKind = torrelio.ControlUtil.TextKinds.Decimal;
            this.pack_net_weight.ToUpper = false;
            this.pack_net_weight.Value = "";
            // 
            // baseLabel7
            // 
            this.baseLabel7.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.baseLabel7.AutoSize = true;
            this.baseLabel7.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel7.GroupId = "";
            this.baseLabel7.IsDynamic = false;
            this.baseLabel7.Location = new System.Drawing.Point(595, 375);
            this.baseLabel7.MaxLength = 2147483647;
            this.baseLabel7.Name = "baseLabel7";
            this.baseLabel7.Prefix = "";
            this.baseLabel7.Size = new System.Drawing.Size(55, 15);
            this.baseLabel7.TabIndex = 10525;
            this.baseLabel7.Text = "総量";
            this.baseLabel7.TextKind = torrelio.ControlUtil.TextKinds.Normal;
            this.baseLabel7.Value = "総量";
            // 
            // pack_gross_weight
            // 
            this.pack_gross_weight.AlignManualMode = false;
            this.pack_gross_weight.AlwaysValidateMode = false;
            this.pack_gross_weight.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.pack_gross_weight.AutoDefaultMode = false;
            this.pack_gross_weight.AutoForwardMode = false;
            this.pack_gross_weight.BackColorKeepFlg = false;
            this.pack_gross_weight.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pack_gross_weight.ByteMode = false;
            this.pack_gross_weight.ChildObject = null;
            this.pack_gross_weight.ChildValue = "";
            this.pack_gross_weight.CodeFieldsMap = null;
            this.pack_gross_weight.CodeHintMode = false;
            this.pack_gross_weight.CodeKbn = "";
            this.pack_gross_weight.CustomInputCheck = false;
            this.pack_gross_weight.DefaultValue = "";
            this.pack_gross_weight.EnterKeyFlg = false;
            this.pack_gross_weight.EnterValidateMode = false;
            this.pack_gross_weight.ExceptChanged = false;
            this.pack_gross_weight.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.pack_gross_weight.GroupId = "";
            this.pack_gross_weight.ImeManualMode = false;
            this.pack_gross_weight.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.pack_gross_weight.IsDynamic = false;
            this.pack_gross_weight.KeepBackColor = 0;
            this.pack_gross_weight.Location = new System.Drawing.Point(660, 372);
            this.pack_gross_weight.LockReadOnlyMode = false;
            this.pack_gross_weight.MaxValue = 2147483647;
            this.pack_gross_weight.MinValue = -2147483648;
            this.pack_gross_weight.Name = "pack_gross_weight";
            this.pack_gross_weight.NameObject = null;
            this.pack_gross_weight.ParentCode = null;
            this.pack_gross_weight.ParentConnectMode = false;
            this.pack_gross_weight.Prefix = "";
            this.pack_gross_weight.SearchId = "";
            this.pack_gross_weight.SearchMode = false;
            this.pack_gross_weight.Size = new System.Drawing.Size(75, 22);
            this.pack_gross_weight.StaticMode = false;
            this.pack_gross_weight.TabIndex = 10526;
            this.pack_gross_weight.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.pack_gross_weight.TextKind = torrelio.ControlUtil.TextKinds.Decimal;
            this.pack_gross_weight.ToUpper = false;
            this.pack_gross_weight.Value = "";
            // 
            // btnLinkAddMulti
            // 
            this.btnLinkAddMulti.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnLinkAddMulti.BackColor = System.Drawing.SystemColors.ControlLight;
            this.btnLinkAddMulti.GroupId = "";
            this.btnLinkAddMulti.Location = new System.Drawing.Point(595, 400);
            this.btnLinkAddMulti.Name = "btnLinkAddMulti";
            this.btnLinkAddMulti.NoCheckFlg = false;
            this.btnLinkAddMulti.Size = new System.Drawing.Size(140, 26);
            this.btnLinkAddMulti.TabIndex = 10527;
            this.btnLinkAddMulti.Text = "一括追加 →";
            this.btnLinkAddMulti.UseVisualStyleBackColor = false;
            this.btnLinkAddMulti.Click += new System.EventHandler(this.btnLinkAddMulti_Click);
            // 
            // btnLinkDel
            // 
            this.btnLinkDel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnLinkDel.BackColor = System.Drawing.SystemColors.ControlLight;
            this.btnLinkDel.GroupId = "";
            this.btnLinkDel.Location = new System.Drawing.Point(595, 439);
            this.btnLinkDel.Name = "btnLinkDel";
            this.btnLinkDel.NoCheckFlg = false;
            this.btnLinkDel.Size = new System.Drawing.Size(140, 26);
            this.btnLinkDel.TabIndex = 10528;
            this.btnLinkDel.Text = "← リンク削除";
            this.btnLinkDel.UseVisualStyleBackColor = false;
            this.btnLinkDel.Click += new System.EventHandler(this.btnLinkDel_Click);
            // 
            // grdList_link
            // 
            this.grdList_link.AllowUserToAddRows = false;
            this.grdList_link.AllowUserToDeleteRows = false;
            this.grdList_link.AllowUserToResizeRows = false;
            this.grdList_link.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.grdList_link.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.grdList_link.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewCheckBoxColumn1,
            this.dataGridViewTextBoxColumn34,
            this.dataGridViewTextBoxColumn35,
            this.dataGridViewTextBoxColumn36,
            this.dataGridViewTextBoxColumn37,
            this.dataGridViewTextBoxColumn38});
            this.grdList_link.Location = new System.Drawing.Point(740, 290);
            this.grdList_link.MultiSelect = false;
            this.grdList_link.Name = "grdList_link";
            this.grdList_link.RowHeadersVisible = false;
            this.grdList_link.RowTemplate.Height = 21;
            this.grdList_link.Size = new System.Drawing.Size(350, 175);
            this.grdList_link.TabIndex = 10530;
            // 
            // dataGridViewCheckBoxColumn1
            // 
            this.dataGridViewCheckBoxColumn1.HeaderText = "";
            this.dataGridViewCheckBoxColumn1.Name = "checkbox";
            this.dataGridViewCheckBoxColumn1.Width = 30;
            // 
            // dataGridViewTextBoxColumn34
            // 
            this.dataGridViewTextBoxColumn34.HeaderText = "No";
            this.dataGridViewTextBoxColumn34.Name = "row_no";
            this.dataGridViewTextBoxColumn34.ReadOnly = true;
            this.dataGridViewTextBoxColumn34.Width = 40;
            // 
            // dataGridViewTextBoxColumn35
            // 
            this.dataGridViewTextBoxColumn35.HeaderText = "品名";
            this.dataGridViewTextBoxColumn35.Name = "hin_nm";
            this.dataGridViewTextBoxColumn35.ReadOnly = true;
            this.dataGridViewTextBoxColumn35.Width = 100;
            // 
            // dataGridViewTextBoxColumn36
            // 
            this.dataGridViewTextBoxColumn36.HeaderText = "梱包No";
            this.dataGridViewTextBoxColumn36.Name = "pack_seq";
            this.dataGridViewTextBoxColumn36.ReadOnly = true;
            this.dataGridViewTextBoxColumn36.Width = 55;
            // 
            // dataGridViewTextBoxColumn37
            // 
            this.dataGridViewTextBoxColumn37.HeaderText = "枝番";
            this.dataGridViewTextBoxColumn37.Name = "pack_seq_c";
            this.dataGridViewTextBoxColumn37.ReadOnly = true;
            this.dataGridViewTextBoxColumn37.Width = 40;
            // 
            // dataGridViewTextBoxColumn38
            // 
            this.dataGridViewTextBoxColumn38.DefaultCellStyle = dataGridViewCellStyle3;
            this.dataGridViewTextBoxColumn38.HeaderText = "数量";
            this.dataGridViewTextBoxColumn38.Name = "suryo";
            this.dataGridViewTextBoxColumn38.ReadOnly = true;
            this.dataGridViewTextBoxColumn38.Width = 60;
            // 
            // baseLabel3
            // 
            this.baseLabel3.AutoSize = true;
            this.baseLabel3.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel3.GroupId = "uri-nv-prc";
            this.baseLabel3.IsDynamic = false;
            this.baseLabel3.Location = new System.Drawing.Point(5, 5);
            this.baseLabel3.MaxLength = 2147483647;
            this.baseLabel3.Name = "baseLabel3";
            this.baseLabel3.Prefix = "";
            this.baseLabel3.Size = new System.Drawing.Size(71, 15);
            this.baseLabel3.TabIndex = 10373;
            this.baseLabel3.Text = "出庫対象";
            this.baseLabel3.TextKind = torrelio.ControlUtil.TextKinds.Normal;
            this.baseLabel3.Value = "出庫対象";
            // 
            // loc_no
            // 
            this.loc_no.AlignManualMode = false;
            this.loc_no.AlwaysValidateMode = false;
            this.loc_no.AutoDefaultMode = false;
            this.loc_no.AutoForwardMode = false;
            this.loc_no.BackColor = System.Drawing.SystemColors.Window;
            this.loc_no.BackColorKeepFlg = false;
            this.loc_no.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.loc_no.ByteMode = false;
            this.loc_no.ChildObject = null;
            this.loc_no.ChildValue = "";
            this.loc_no.CodeFieldsMap = null;
            this.loc_no.CodeHintMode = false;
            this.loc_no.CodeKbn = "";
            this.loc_no.CustomInputCheck = false;
            this.loc_no.DefaultValue = "";
            this.loc_no.EnterKeyFlg = false;
            this.loc_no.EnterValidateMode = false;
            this.loc_no.ExceptChanged = false;
            this.loc_no.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.loc_no.GroupId = "";
            this.loc_no.ImeManualMode = false;
            this.loc_no.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.loc_no.IsDynamic = false;
            this.loc_no.KeepBackColor = 0;
            this.loc_no.Location = new System.Drawing.Point(160, 5);
            this.loc_no.LockReadOnlyMode = true;
            this.loc_no.MaxValue = 2147483647;
            this.loc_no.MinValue = -2147483648;
            this.loc_no.Name = "loc_no";
            this.loc_no.NameObject = null;
            this.loc_no.ParentCode = null;
            this.loc_no.ParentConnectMode = false;
            this.loc_no.Prefix = "";
            this.loc_no.SearchId = "";
            this.loc_no.SearchMode = false;
            this.loc_no.Size = new System.Drawing.Size(165, 22);
            this.loc_no.StaticMode = false;
            this.loc_no.TabIndex = 10;
            this.loc_no.TextKind = torrelio.ControlUtil.TextKinds.Normal;
            this.loc_no.ToUpper = false;
            this.loc_no.Value = "";
            // 
            // kanri_no_label
            // 
            this.kanri_no_label.AutoSize = true;
            this.kanri_no_label.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.kanri_no_label.GroupId = "";
            this.kanri_no_label.IsDynamic = false;
            this.kanri_no_label.Location = new System.Drawing.Point(85, 10);
            this.kanri_no_label.MaxLength = 2147483647;
            this.kanri_no_label.Name = "kanri_no_label";
            this.kanri_no_label.Prefix = "";
            this.kanri_no_label.Size = new System.Drawing.Size(71, 15);
            this.kanri_no_label.TabIndex = 10455;
            this.kanri_no_label.Text = "在庫場所";
            this.kanri_no_label.TextKind = torrelio.ControlUtil.TextKinds.Normal;
            this.kanri_no_label.Value = "在庫場所";
            // 
            // baseLabel1
            // 
            this.baseLabel1.AutoSize = true;
            this.baseLabel1.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel1.GroupId = "";
            this.baseLabel1.IsDynamic = false;
            this.baseLabel1.Location = new System.Drawing.Point(85, 35);
            this.baseLabel1.MaxLength = 2147483647;
            this.baseLabel1.Name = "baseLabel1";
            this.baseLabel1.Prefix = "";
            this.baseLabel1.Size = new System.Drawing.Size(71, 15);
            this.baseLabel1.TabIndex = 10457;
            this.baseLabel1.Text = "品　　番";
            this.baseLabel1.TextKind = torrelio.ControlUtil.TextKinds.Normal;
            this.baseLabel1.Value = "品　　番";
            // 
            // hin_cd
            // 
            this.hin_cd.AlignManualMode = false;
            this.hin_cd.AlwaysValidateMode = false;
            this.hin_cd.AutoDefaultMode = false;
            this.hin_cd.AutoForwardMode = false;
            this.hin_cd.BackColorKeepFlg = false;
            this.hin_cd.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.hin_cd.ByteMode = false;
            this.hin_cd.ChildObject = null;
            this.hin_cd.ChildValue = "";
            this.hin_cd.CodeFieldsMap = null;
            this.hin_cd.CodeHintMode = false;
            this.hin_cd.CodeKbn = "";
            this.hin_cd.CustomInputCheck = false;
            this.hin_cd.DefaultValue = "";
            this.hin_cd.EnterKeyFlg = false;
            this.hin_cd.EnterValidateMode = false;
            this.hin_cd.ExceptChanged = false;
            this.hin_cd.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.hin_cd.GroupId = "";
            this.hin_cd.ImeManualMode = false;
            this.hin_cd.IsDynamic = false;
            this.hin_cd.KeepBackColor = 0;
            this.hin_cd.Location = new System.Drawing.Point(160, 30);
            this.hin_cd.LockReadOnlyMode = false;
            this.hin_cd.MaxValue = 2147483647;
            this.hin_cd.MinValue = -2147483648;
            this.hin_cd.Name = "hin_cd";
            this.hin_cd.NameObject = null;
            this.hin_cd.ParentCode = null;
            this.hin_cd.ParentConnectMode = false;
            this.hin_cd.Prefix = "";
            this.hin_cd.SearchId = "";
            this.hin_cd.SearchMode = true;
            this.hin_cd.Size = new System.Drawing.Size(165, 22);
            this.hin_cd.StaticMode = false;
            this.hin_cd.TabIndex = 20;
            this.hin_cd.Text = "12345678901234567%";
            this.hin_cd.TextKind = torrelio.ControlUtil.TextKinds.Normal;
            this.hin_cd.ToUpper = false;
            this.hin_cd.Value = "12345678901234567%";
            // 
            // regist_only
            // 
            this.regist_only.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.regist_only.AutoSize = true;
            this.regist_only.BackColorKeepFlg = false;
            this.regist_only.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.regist_only.GroupId = "sir-nv-hen";
            this.regist_only.KeepBackColor = 0;
            this.regist_only.Location = new System.Drawing.Point(935, 30);
            this.regist_only.Name = "regist_only";
            this.regist_only.Size = new System.Drawing.Size(154, 19);
            this.regist_only.TabIndex = 10458;
            this.regist_only.TabStop = false;
            this.regist_only.Text = "登録対象のみ表示";
            this.regist_only.UseVisualStyleBackColor = false;
            // 
            // weight_kei
            // 
            this.weight_kei.AlignManualMode = false;
            this.weight_kei.AlwaysValidateMode = false;
            this.weight_kei.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.weight_kei.AutoDefaultMode = false;
            this.weight_kei.AutoForwardMode = false;
            this.weight_kei.BackColorKeepFlg = true;
            this.weight_kei.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.weight_kei.ByteMode = false;
            this.weight_kei.ChildObject = null;
            this.weight_kei.ChildValue = "";
            this.weight_kei.CodeFieldsMap = null;
            this.weight_kei.CodeHintMode = false;
            this.weight_kei.CodeKbn = "";
            this.weight_kei.CustomInputCheck = false;
            this.weight_kei.DefaultValue = "";
            this.weight_kei.EnterKeyFlg = false;
            this.weight_kei.EnterValidateMode = false;
            this.weight_kei.ExceptChanged = false;
            this.weight_kei.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.weight_kei.GroupId = "uriage";
            this.weight_kei.ImeManualMode = false;
            this.weight_kei.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.weight_kei.IsDynamic = false;
            this.weight_kei.KeepBackColor = -1;
            this.weight_kei.Location = new System.Drawing.Point(970, 470);
            this.weight_kei.LockReadOnlyMode = true;
            this.weight_kei.MaxValue = 2147483647;
            this.weight_kei.MinValue = -2147483648;
            this.weight_kei.Name = "weight_kei";
            this.weight_kei.NameObject = null;
            this.weight_kei.ParentCode = null;
            this.weight_kei.ParentConnectMode = false;
            this.weight_kei.Prefix = "";
            this.weight_kei.ReadOnly = true;
            this.weight_kei.SearchId = "";
            this.weight_kei.SearchMode = true;
            this.weight_kei.Size = new System.Drawing.Size(100, 22);
            this.weight_kei.StaticMode = false;
            this.weight_kei.TabIndex = 10459;
            this.weight_kei.TabStop = false;
            this.weight_kei.Text = "99,999";
            this.weight_kei.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.weight_kei.TextKind = torrelio.ControlUtil.TextKinds.DecimalWithComma;
            this.weight_kei.ToUpper = false;
            this.weight_kei.Value = "99999";
            // 
            // baseLabel2
            // 
            this.baseLabel2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.baseLabel2.AutoSize = true;
            this.baseLabel2.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel2.GroupId = "";
            this.baseLabel2.IsDynamic = false;
            this.baseLabel2.Location = new System.Drawing.Point(930, 475);
            this.baseLabel2.MaxLength = 2147483647;
            this.baseLabel2.Name = "baseLabel2";
            this.baseLabel2.Prefix = "";
            this.baseLabel2.Size = new System.Drawing.Size(39, 15);
            this.baseLabel2.TabIndex = 10460;
            this.baseLabel2.Text = "重量";
            this.baseLabel2.TextKind = torrelio.ControlUtil.TextKinds.Normal;
            this.baseLabel2.Value = "重量";
            // 
            // baseLabel4
            // 
            this.baseLabel4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.baseLabel4.AutoSize = true;
            this.baseLabel4.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel4.GroupId = "";
            this.baseLabel4.IsDynamic = false;
            this.baseLabel4.Location = new System.Drawing.Point(930, 500);
            this.baseLabel4.MaxLength = 2147483647;
            this.baseLabel4.Name = "baseLabel4";
            this.baseLabel4.Prefix = "";
            this.baseLabel4.Size = new System.Drawing.Size(39, 15);
            this.baseLabel4.TabIndex = 10462;
            this.baseLabel4.Text = "才数";
            this.baseLabel4.TextKind = torrelio.ControlUtil.TextKinds.Normal;
            this.baseLabel4.Value = "才数";
            // 
            // saisu_kei
            // 
            this.saisu_kei.AlignManualMode = false;
            this.saisu_kei.AlwaysValidateMode = false;
            this.saisu_kei.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.saisu_kei.AutoDefaultMode = false;
            this.saisu_kei.AutoForwardMode = false;
            this.saisu_kei.BackColorKeepFlg = true;
            this.saisu_kei.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.saisu_kei.ByteMode = false;
            this.saisu_kei.ChildObject = null;
            this.saisu_kei.ChildValue = "";
            this.saisu_kei.CodeFieldsMap = null;
            this.saisu_kei.CodeHintMode = false;
            this.saisu_kei.CodeKbn = "";
            this.saisu_kei.CustomInputCheck = false;
            this.saisu_kei.DefaultValue = "";
            this.saisu_kei.EnterKeyFlg = false;
            this.saisu_kei.EnterValidateMode = false;
            this.saisu_kei.ExceptChanged = false;
            this.saisu_kei.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.saisu_kei.GroupId = "uriage";
            this.saisu_kei.ImeManualMode = false;
            this.saisu_kei.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.saisu_kei.IsDynamic = false;
            this.saisu_kei.KeepBackColor = -1;
            this.saisu_kei.Location = new System.Drawing.Point(970, 495);
            this.saisu_kei.LockReadOnlyMode = true;
            this.saisu_kei.MaxValue = 2147483647;
            this.saisu_kei.MinValue = -2147483648;
            this.saisu_kei.Name = "saisu_kei";
            this.saisu_kei.NameObject = null;
            this.saisu_kei.ParentCode = null;
            this.saisu_kei.ParentConnectMode = false;
            this.saisu_kei.Prefix = "";
            this.saisu_kei.ReadOnly = true;
            this.saisu_kei.SearchId = "";
            this.saisu_kei.SearchMode = true;
            this.saisu_kei.Size = new System.Drawing.Size(100, 22);
            this.saisu_kei.StaticMode = false;
            this.saisu_kei.TabIndex = 10461;
            this.saisu_kei.TabStop = false;
            this.saisu_kei.Text = "99,999";
            this.saisu_kei.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.saisu_kei.TextKind = torrelio.ControlUtil.TextKinds.DecimalWithComma;
            this.saisu_kei.ToUpper = false;
            this.saisu_kei.Value = "99999";
            // 
            // BASV0222
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1094, 561);
            this.Controls.Add(this.baseLabel4);
            this.Controls.Add(this.saisu_kei);
            this.Controls.Add(this.baseLabel2);
            this.Controls.Add(this.weight_kei);
            this.Controls.Add(this.regist_only);
            this.Controls.Add(this.baseLabel1);
            this.Controls.Add(this.hin_cd);
            this.Controls.Add(this.loc_no);
            this.Controls.Add(this.kanri_no_label);
            this.Controls.Add(this.baseLabel3);
            this.Controls.Add(this.grdList);
            this.Controls.Add(this.grdList_link);
            this.Controls.Add(this.btnLinkDel);
            this.Controls.Add(this.btnLinkAddMulti);
            this.Controls.Add(this.pack_gross_weight);
            this.Controls.Add(this.baseLabel7);
            this.Controls.Add(this.pack_net_weight);
            this.Controls.Add(this.baseLabel6);
            this.Controls.Add(this.div_su);
            this.Controls.Add(this.baseLabel5);
            this.Controls.Add(this.btnLinkAdd);
            this.Controls.Add(this.grdList_pack);
            this.Controls.Add(this.grdList_m);
            this.Controls.Add(this.pnlfooter);
            this.Controls.Add(this.parent_s_id);
            this.KeyPreview = true;
            this.Name = "BASV0222";
            this.Text = "出庫登録";
            this.Dispatch += new torrelio.BaseForm.DispatchEventHandler(this.BASV0222_Dispatch);
            this.Load += new System.EventHandler(this.BASV0222_Load);
            this.pnlfooter.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grdList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdList_m)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdList_pack)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdList_link)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        #region フォームイベント

        /// <summary>
        /// 出荷入力のデフォルトコンストラクタ
        /// </summary>
        public BASV0222()
        {
            // The controls are built before the logic object is created and handed this form.
            this.InitializeComponent();
            this.logic = new BASV0222Logic(this);
        }

        /// <summary>
        /// 画面ロード時発生
        /// </summary>
        /// <param name="sender">送信元</param>
        /// <param name="e">イベント</param>
        private void BASV0222_Load(object sender, EventArgs e)
        {
            try
            {
                // Initialisation runs at Load, after the constructor has finished, so the form and
                // logic both exist.
                this.logic.init();
            }
            catch (Exception ex)
            {
                // Routes any failure to the base form's error handler instead of letting it escape
                // the event.
                base.parseError(ex);
            }
        }

        /// <summary>
        /// F12が押下されたとき
        /// </summary>
        /// <param name="sender">送信元</param>
        /// <param name="e">イベント</param>
        private void btnF12_Click(object sender, EventArgs e)
        {
            try
            {
                // F12 is the footer's exit button; the logic decides what closing involves.
                this.logic.procF12();
            }
            catch (Exception ex)
            {
                base.parseError(ex);
            }
        }
        #endregion

        #region 別画面から戻ってきたときの処理

        /// <summary>
        /// 戻り先画面へのイベント処理
        /// </summary>
        /// <param name="sender">送信元</param>
        /// <param name="e">イベント</param>
        private void BASV0222_Dispatch(object sender, DispatchEventArgs e)
        {
            try
            {
                // paramAry is passed through unchanged from the screen being returned from.
                this.logic.dispatch(e.paramAry);
            }
            catch (Exception ex)
            {
                base.parseError(ex);
            }
        }
        #endregion

        #region コントロールイベント
        /// <summary>
        /// リンクファイル登録
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnLinkAdd_Click(object sender, EventArgs e)
        {
            try
            {
                // Adds one link from the current selections and the division count and weight
                // inputs.
                this.logic.insertLink();
            }
            catch (Exception ex)
            {
                base.parseError(ex);
            }
        }

        /// <summary>
        /// リンクファイル削除
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnLinkDel_Click(object sender, EventArgs e)
        {
            try
            {
                // Removes links from the link grid.
                this.logic.deleteLink();
            }
            catch (Exception ex)
            {
                base.parseError(ex);
            }
        }

        /// <summary>
        /// リンクファイル作成登録
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnLinkAddMulti_Click(object sender, EventArgs e)
        {
            try
            {
                // Adds several links in one step.
                this.logic.insertLinkMulti();
            }
            catch (Exception ex)
            {
                base.parseError(ex);
            }
        }

        /// <summary>
        /// リストアイテムチェックボックスイベント
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void grdList_ItemCheck(object sender, GridItemCheckEventArgs e)
        {
            try
            {
                // The event args are passed through so the logic can see which row changed.
                this.logic.doListItemCheck(e);
            }
            catch (Exception ex)
            {
                base.parseError(ex);
            }
        }
        #endregion
    }
}
