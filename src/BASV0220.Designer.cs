using System.Drawing;
using System.Windows.Forms;

namespace torrelio
{
    public partial class BASV0220 : RegistStdForm
    {
        #region フォーム初期化
        /// <summary>
        /// Creates every control first, then InitializeHeaderAmounts through InitializeGridColumns continue
        /// setting them up in order.
        /// </summary>
        private void InitializeComponent()
        {
            this.baseLabel17 = new BaseLabel();
            this.syori_ymd = new BaseTextBox();
            this.calendarButton2 = new CalendarButton();
            this.baseLabel19 = new BaseLabel();
            this.den_no = new BaseTextBox();
            this.btn_den_no = new SearchButton();
            this.tan_cd = new BaseComboBox();
            this.baseLabel27 = new BaseLabel();
            this.sir_cd = new BaseTextBox();
            this.sir_nm = new BaseTextBox();
            this.baseLabel29 = new BaseLabel();
            this.btn_sir_cd = new SearchButton();
            this.biko1 = new MultilineText();
            this.baseLabel18 = new BaseLabel();
            this.sir_tan = new BaseTextBox();
            this.biko2 = new MultilineText();
            this.baseLabel21 = new BaseLabel();
            this.baseLabel22 = new BaseLabel();
            this.henpin_flg = new BaseCheckBox();
            this.lbl_prc_sts = new BaseLabel();
            this.prc_sts = new BaseComboBox();
            this.input_ymd = new BaseTextBox();
            this.btninput_ymd = new CalendarButton();
            this.lbl_input_ymd = new BaseLabel();
            this.zeinuki_gaku = new BaseTextBox();
            this.lbl_zeinuki_gaku = new BaseLabel();
            this.zei_gaku = new BaseTextBox();
            this.lbl_zei_gaku = new BaseLabel();
            this.zeikomi_gaku = new BaseTextBox();
            this.baseLabel6 = new BaseLabel();
            this.zei_rate = new BaseTextBox();
            this.suryo_kei = new BaseTextBox();
            this.lbl_suryo_kei = new BaseLabel();
            this.tanka_cyosei = new BaseTextBox();
            this.baseLabel8 = new BaseLabel();
            this.unchin = new BaseTextBox();
            this.baseLabel9 = new BaseLabel();
            this.tesuryo1 = new BaseTextBox();
            this.lbl_tesuryo1 = new BaseLabel();
            this.tanka_cyosei_0 = new BaseTextBox();
            this.tanka_cyosei_1 = new BaseTextBox();
            this.tanka_cyosei_2 = new BaseTextBox();
            this.gaika_rate = new BaseTextBox();
            this.baseLabel11 = new BaseLabel();
            this.discount_rate = new BaseTextBox();
            this.baseLabel12 = new BaseLabel();
            this.rate_jpn = new BaseTextBox();
            this.roundup_s = new BaseTextBox();
            this.unchin_g = new BaseTextBox();
            this.total_g = new BaseTextBox();
            this.tesuryo2 = new BaseTextBox();
            this.tanka_cyosei_3 = new BaseTextBox();
            this.baseLabel13 = new BaseLabel();
            this.subtotal_jpn = new BaseTextBox();
            this.baseLabel14 = new BaseLabel();
            this.baseLabel15 = new BaseLabel();
            this.tesuryo3 = new BaseTextBox();
            this.tanka_cyosei_4 = new BaseTextBox();
            this.total_jpn = new BaseTextBox();
            this.baseLabel16 = new BaseLabel();
            this.dtl_jpn = new BaseTextBox();
            this.btnRegPdf = new BaseButton();
            this.grpReport = new System.Windows.Forms.GroupBox();
            this.report_kind = new BaseComboBox();
            this.btnF02 = new BaseButton();
            this.last_sir_no = new BaseTextBox();
            this.baseLabel20 = new BaseLabel();
            this.last_hacyu_no_label = new BaseLabel();
            this.last_hacyu_no = new BaseTextBox();
            this.btn_loc_no = new CodeListButton();
            this.loc_no = new BaseTextBox();
            this.loc_no_nm = new BaseTextBox();
            this.lbl_loc = new BaseLabel();
            this.hacyu_flg = new BaseTextBox();
            this.baseLabel24 = new BaseLabel();
            this.hacyu_gaku = new BaseTextBox();
            this.jucyu_no = new BaseTextBox();
            this.hacyu_no = new BaseTextBox();
            this.baseLabel25 = new BaseLabel();
            this.lbl_unchin = new BaseLabel();
            this.lbl_zeikomi_gaku = new BaseLabel();
            this.nyuka_yotei_ymd_label = new BaseLabel();
            this.nyuka_yotei_ymd = new BaseTextBox();
            this.btn_nyuka_yotei_ymd = new CalendarButton();
            this.btnSF08 = new BaseButton();
            this.uri_no = new BaseTextBox();
            this.load_s_id = new BaseTextBox();
            this.uchi_gaku = new BaseTextBox();
            this.baseLabel31 = new BaseLabel();
            this.soto_gaku = new BaseTextBox();
            this.baseLabel32 = new BaseLabel();
            this.kazei_gaku = new BaseTextBox();
            this.baseLabel33 = new BaseLabel();
            this.warikomi_no = new BaseTextBox();
            this.btnF11 = new BaseButton();
            this.tax_text = new BaseLabel();
            this.btnSF07 = new BaseButton();
            this.pnl_uri = new System.Windows.Forms.Panel();
            this.nonyu_tel_no = new BaseTextBox();
            this.baseLabel2 = new BaseLabel();
            this.lbl_nonyu_tan = new BaseLabel();
            this.nonyu_tan = new BaseTextBox();
            this.lbl_eigyou = new BaseLabel();
            this.searchButton1 = new SearchButton();
            this.nonyu_no = new BaseTextBox();
            this.link_nonyu_nm = new BaseTextBox();
            this.eigyou_tan_cd = new BaseComboBox();
            this.baseLabel36 = new BaseLabel();
            this.nonyu_nm = new BaseTextBox();
            this.baseLabel34 = new BaseLabel();
            this.tok_tan = new BaseTextBox();
            this.btn_tok_cd = new SearchButton();
            this.tok_cd = new BaseTextBox();
            this.baseLabel35 = new BaseLabel();
            this.tok_nm = new BaseTextBox();
            this.pnl_sir = new System.Windows.Forms.Panel();
            this.btnSirLink = new BaseButton();
            this.keisyo = new BaseTextBox();
            this.baseLabel3 = new BaseLabel();
            this.baseLabel37 = new BaseLabel();
            this.btnF07 = new BaseButton();
            this.btnF06 = new BaseButton();
            this.codeListButton8 = new CodeListButton();
            this.eig_cd = new BaseTextBox();
            this.eig_nm = new BaseTextBox();
            this.baseLabel45 = new BaseLabel();
            this.btnF04 = new BaseButton();
            this.print_ymd_str = new BaseTextBox();
            this.zei_hasu = new BaseTextBox();
            this.lbl_zei_kbn = new BaseLabel();
            this.zei_kbn = new BaseTextBox();
            this.zei_nm = new BaseTextBox();
            this.btn_zei_kbn = new CodeListButton();
            this.codeListButton9 = new CodeListButton();
            this.zei_hasu_kbn = new BaseTextBox();
            this.zei_hasu_nm = new BaseTextBox();
            this.baseLabel50 = new BaseLabel();
            this.seikyu_flg = new BaseTextBox();
            this.codeListButton1 = new CodeListButton();
            this.kin_hasu_kbn = new BaseTextBox();
            this.baseTextBox2 = new BaseTextBox();
            this.baseLabel4 = new BaseLabel();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tab_biko = new System.Windows.Forms.TabPage();
            this.tab_cyokuso = new System.Windows.Forms.TabPage();
            this.c_sohin_no = new BaseTextBox();
            this.c_nonyu_no = new BaseTextBox();
            this.btn_c_sohin = new SearchButton();
            this.btn_c_nonyu = new SearchButton();
            this.baseLabel28 = new BaseLabel();
            this.c_tok_tan = new BaseTextBox();
            this.c_tok_tel_no = new BaseTextBox();
            this.baseLabel26 = new BaseLabel();
            this.c_tok_zip_no = new BaseTextBox();
            this.baseLabel23 = new BaseLabel();
            this.c_tok_addr = new BaseTextBox();
            this.btn_c_tok_cd = new SearchButton();
            this.c_tok_cd = new BaseTextBox();
            this.baseLabel10 = new BaseLabel();
            this.c_tok_nm = new BaseTextBox();
            this.tab_atch = new System.Windows.Forms.TabPage();
            this.grdList_doc = new BaseGrid();
            this.dataGridViewTextBoxColumn13 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn14 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn15 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.btnAddDoc = new BaseButton();
            this.btnDelDoc = new BaseButton();
            this.pnl_sizeg = new System.Windows.Forms.Panel();
            this.dstanka = new BaseTextBox();
            this.grdList_s = new BaseGrid();
            this.col_s_seq_no = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.col_s_rec_flg = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.col_s_chg_flg = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.col_s_row_label = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.col_s_size01 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.col_s_size02 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.col_s_size03 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.col_s_size04 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.col_s_size05 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.col_s_size06 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.col_s_size07 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.col_s_size08 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.col_s_size09 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.col_s_size10 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.col_s_size11 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.col_s_size_total = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.searchButton2 = new SearchButton();
            this.dhin_cd = new BaseTextBox();
            this.baseLabel7 = new BaseLabel();
            this.dhin_nm = new BaseTextBox();
            this.pnl_size_change = new System.Windows.Forms.Panel();
            this.rdo_size_group = new System.Windows.Forms.RadioButton();
            this.rdo_size_normal = new System.Windows.Forms.RadioButton();
            this.hacyu_gaku_n = new BaseTextBox();
            this.hacyu_gaku_s = new BaseTextBox();
            this.suryo_kei_n = new BaseTextBox();
            this.suryo_kei_s = new BaseTextBox();
            this.zeinuki_gaku_s = new BaseTextBox();
            this.zeinuki_gaku_n = new BaseTextBox();
            this.kazei_gaku_n = new BaseTextBox();
            this.kazei_gaku_s = new BaseTextBox();
            this.ans_nyotei_ymd = new BaseTextBox();
            this.calendarButton1 = new CalendarButton();
            this.baseLabel5 = new BaseLabel();
            this.btnSF03 = new BaseButton();
            this.codeListButton2 = new CodeListButton();
            this.loc_sub = new BaseTextBox();
            this.baseTextBox3 = new BaseTextBox();
            this.via_seq = new BaseTextBox();
            this.via_flg = new BaseTextBox();
            this.kanri_no = new BaseTextBox();
            this.kanri_no_label = new BaseLabel();
            this.btnSF04 = new BaseButton();
            this.btn_hacyu_no = new SearchButton();
            this.btnSF01 = new BaseButton();
            this.codeListButton3 = new CodeListButton();
            this.nonyu_hh = new BaseTextBox();
            this.nonyu_hh_nm = new BaseTextBox();
            this.baseLabel38 = new BaseLabel();
            this.hacyu_zeikomi_gaku = new BaseTextBox();
            this.hacyu_zei_gaku = new BaseTextBox();
            this.lbl_hacyu_zeikomi = new BaseLabel();
            this.lbl_hacyu_zei = new BaseLabel();
            this.hacyu_uchi_gaku = new BaseTextBox();
            this.baseLabel39 = new BaseLabel();
            this.hacyu_soto_gaku = new BaseTextBox();
            this.baseLabel40 = new BaseLabel();
            this.hacyu_kazei_gaku = new BaseTextBox();
            this.baseLabel41 = new BaseLabel();
            this.hacyu_kazei_gaku_n = new BaseTextBox();
            this.hacyu_uchi_gaku_n = new BaseTextBox();
            this.zei_rate2 = new BaseTextBox();
            this.kazei_gaku2 = new BaseTextBox();
            this.kazei_gaku2_n = new BaseTextBox();
            this.kazei_gaku2_s = new BaseTextBox();
            this.soto_gaku2 = new BaseTextBox();
            this.hacyu_kazei_gaku_s = new BaseTextBox();
            this.hacyu_uchi_gaku_s = new BaseTextBox();
            this.uchi_gaku_s = new BaseTextBox();
            this.uchi_gaku_n = new BaseTextBox();
            this.uchi_gaku2_s = new BaseTextBox();
            this.uchi_gaku2_n = new BaseTextBox();
            this.uchi_gaku2 = new BaseTextBox();
            this.hacyu_kazei_gaku2_s = new BaseTextBox();
            this.hacyu_kazei_gaku2_n = new BaseTextBox();
            this.hacyu_kazei_gaku2 = new BaseTextBox();
            this.hacyu_soto_gaku2 = new BaseTextBox();
            this.hacyu_uchi_gaku2 = new BaseTextBox();
            this.hacyu_uchi_gaku2_s = new BaseTextBox();
            this.hacyu_uchi_gaku2_n = new BaseTextBox();
            this.zei_rate_cd = new BaseTextBox();
            this.pnlfooter.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).BeginInit();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer2)).BeginInit();
            this.splitContainer2.Panel1.SuspendLayout();
            this.splitContainer2.Panel2.SuspendLayout();
            this.splitContainer2.SuspendLayout();
            this.grpReport.SuspendLayout();
            this.pnl_uri.SuspendLayout();
            this.pnl_sir.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.tab_biko.SuspendLayout();
            this.tab_cyokuso.SuspendLayout();
            this.tab_atch.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdList_doc)).BeginInit();
            this.pnl_sizeg.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdList_s)).BeginInit();
            this.pnl_size_change.SuspendLayout();
            this.SuspendLayout();
            // 
            // listCount
            // 
            this.listCount.Location = new System.Drawing.Point(1116, 0);
            this.listCount.Size = new System.Drawing.Size(39, 19);
            // 
            // pnlfooter
            // 
            this.pnlfooter.Controls.Add(this.btnF06);
            this.pnlfooter.Controls.Add(this.btnF11);
            this.pnlfooter.Controls.Add(this.warikomi_no);
            this.pnlfooter.Controls.Add(this.btnSF08);
            this.pnlfooter.Controls.Add(this.btnF02);
            this.pnlfooter.Controls.SetChildIndex(this.btnF09, 0);
            this.pnlfooter.Controls.SetChildIndex(this.btnF12, 0);
            this.pnlfooter.Controls.SetChildIndex(this.btnF01, 0);
            this.pnlfooter.Controls.SetChildIndex(this.btnF08, 0);
            this.pnlfooter.Controls.SetChildIndex(this.btnF10, 0);
            this.pnlfooter.Controls.SetChildIndex(this.btnSF10, 0);
            this.pnlfooter.Controls.SetChildIndex(this.btnF03, 0);
            this.pnlfooter.Controls.SetChildIndex(this.btnSF05, 0);
            this.pnlfooter.Controls.SetChildIndex(this.btnSF06, 0);
            this.pnlfooter.Controls.SetChildIndex(this.btnF02, 0);
            this.pnlfooter.Controls.SetChildIndex(this.btnSF08, 0);
            this.pnlfooter.Controls.SetChildIndex(this.warikomi_no, 0);
            this.pnlfooter.Controls.SetChildIndex(this.btnF11, 0);
            this.pnlfooter.Controls.SetChildIndex(this.btnF06, 0);
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.Controls.Add(this.zei_rate_cd);
            this.splitContainer1.Panel1.Controls.Add(this.codeListButton3);
            this.splitContainer1.Panel1.Controls.Add(this.nonyu_hh_nm);
            this.splitContainer1.Panel1.Controls.Add(this.nonyu_hh);
            this.splitContainer1.Panel1.Controls.Add(this.baseLabel38);
            this.splitContainer1.Panel1.Controls.Add(this.btn_hacyu_no);
            this.splitContainer1.Panel1.Controls.Add(this.kanri_no);
            this.splitContainer1.Panel1.Controls.Add(this.kanri_no_label);
            this.splitContainer1.Panel1.Controls.Add(this.via_flg);
            this.splitContainer1.Panel1.Controls.Add(this.via_seq);
            this.splitContainer1.Panel1.Controls.Add(this.pnl_uri);
            this.splitContainer1.Panel1.Controls.Add(this.codeListButton2);
            this.splitContainer1.Panel1.Controls.Add(this.baseTextBox3);
            this.splitContainer1.Panel1.Controls.Add(this.loc_sub);
            this.splitContainer1.Panel1.Controls.Add(this.ans_nyotei_ymd);
            this.splitContainer1.Panel1.Controls.Add(this.calendarButton1);
            this.splitContainer1.Panel1.Controls.Add(this.baseLabel5);
            this.splitContainer1.Panel1.Controls.Add(this.tabControl1);
            this.splitContainer1.Panel1.Controls.Add(this.codeListButton1);
            this.splitContainer1.Panel1.Controls.Add(this.baseTextBox2);
            this.splitContainer1.Panel1.Controls.Add(this.kin_hasu_kbn);
            this.splitContainer1.Panel1.Controls.Add(this.baseLabel4);
            this.splitContainer1.Panel1.Controls.Add(this.seikyu_flg);
            this.splitContainer1.Panel1.Controls.Add(this.codeListButton9);
            this.splitContainer1.Panel1.Controls.Add(this.zei_hasu_nm);
            this.splitContainer1.Panel1.Controls.Add(this.zei_hasu_kbn);
            this.splitContainer1.Panel1.Controls.Add(this.baseLabel50);
            this.splitContainer1.Panel1.Controls.Add(this.codeListButton8);
            this.splitContainer1.Panel1.Controls.Add(this.eig_nm);
            this.splitContainer1.Panel1.Controls.Add(this.eig_cd);
            this.splitContainer1.Panel1.Controls.Add(this.baseLabel45);
            this.splitContainer1.Panel1.Controls.Add(this.pnl_sir);
            this.splitContainer1.Panel1.Controls.Add(this.btn_zei_kbn);
            this.splitContainer1.Panel1.Controls.Add(this.zei_nm);
            this.splitContainer1.Panel1.Controls.Add(this.zei_kbn);
            this.splitContainer1.Panel1.Controls.Add(this.lbl_zei_kbn);
            this.splitContainer1.Panel1.Controls.Add(this.load_s_id);
            this.splitContainer1.Panel1.Controls.Add(this.uri_no);
            this.splitContainer1.Panel1.Controls.Add(this.nyuka_yotei_ymd);
            this.splitContainer1.Panel1.Controls.Add(this.btn_nyuka_yotei_ymd);
            this.splitContainer1.Panel1.Controls.Add(this.nyuka_yotei_ymd_label);
            this.splitContainer1.Panel1.Controls.Add(this.hacyu_no);
            this.splitContainer1.Panel1.Controls.Add(this.baseLabel25);
            this.splitContainer1.Panel1.Controls.Add(this.jucyu_no);
            this.splitContainer1.Panel1.Controls.Add(this.hacyu_flg);
            this.splitContainer1.Panel1.Controls.Add(this.btn_loc_no);
            this.splitContainer1.Panel1.Controls.Add(this.loc_no_nm);
            this.splitContainer1.Panel1.Controls.Add(this.loc_no);
            this.splitContainer1.Panel1.Controls.Add(this.lbl_loc);
            this.splitContainer1.Panel1.Controls.Add(this.last_hacyu_no_label);
            this.splitContainer1.Panel1.Controls.Add(this.last_hacyu_no);
            this.splitContainer1.Panel1.Controls.Add(this.baseLabel20);
            this.splitContainer1.Panel1.Controls.Add(this.last_sir_no);
            this.splitContainer1.Panel1.Controls.Add(this.btnRegPdf);
            this.splitContainer1.Panel1.Controls.Add(this.rate_jpn);
            this.splitContainer1.Panel1.Controls.Add(this.roundup_s);
            this.splitContainer1.Panel1.Controls.Add(this.discount_rate);
            this.splitContainer1.Panel1.Controls.Add(this.baseLabel12);
            this.splitContainer1.Panel1.Controls.Add(this.gaika_rate);
            this.splitContainer1.Panel1.Controls.Add(this.baseLabel11);
            this.splitContainer1.Panel1.Controls.Add(this.den_no);
            this.splitContainer1.Panel1.Controls.Add(this.baseLabel19);
            this.splitContainer1.Panel1.Controls.Add(this.btn_den_no);
            this.splitContainer1.Panel1.Controls.Add(this.input_ymd);
            this.splitContainer1.Panel1.Controls.Add(this.tan_cd);
            this.splitContainer1.Panel1.Controls.Add(this.btninput_ymd);
            this.splitContainer1.Panel1.Controls.Add(this.baseLabel29);
            this.splitContainer1.Panel1.Controls.Add(this.lbl_input_ymd);
            this.splitContainer1.Panel1.Controls.Add(this.henpin_flg);
            this.splitContainer1.Panel1.Controls.Add(this.lbl_prc_sts);
            this.splitContainer1.Panel1.Controls.Add(this.prc_sts);
            this.splitContainer1.Panel1.Controls.Add(this.syori_ymd);
            this.splitContainer1.Panel1.Controls.Add(this.calendarButton2);
            this.splitContainer1.Panel1.Controls.Add(this.baseLabel17);
            this.splitContainer1.Tag = "170";
            // 
            // splitContainer2.Panel1
            // 
            this.splitContainer2.Panel1.Controls.Add(this.btnSF01);
            this.splitContainer2.Panel1.Controls.Add(this.pnl_size_change);
            this.splitContainer2.Panel1.Controls.Add(this.tax_text);
            this.splitContainer2.Panel1.Controls.Add(this.pnl_sizeg);
            // 
            // splitContainer2.Panel2
            // 
            this.splitContainer2.Panel2.Controls.Add(this.hacyu_uchi_gaku2);
            this.splitContainer2.Panel2.Controls.Add(this.hacyu_uchi_gaku2_s);
            this.splitContainer2.Panel2.Controls.Add(this.hacyu_uchi_gaku2_n);
            this.splitContainer2.Panel2.Controls.Add(this.hacyu_soto_gaku2);
            this.splitContainer2.Panel2.Controls.Add(this.hacyu_kazei_gaku2_s);
            this.splitContainer2.Panel2.Controls.Add(this.hacyu_kazei_gaku2_n);
            this.splitContainer2.Panel2.Controls.Add(this.hacyu_kazei_gaku2);
            this.splitContainer2.Panel2.Controls.Add(this.uchi_gaku2);
            this.splitContainer2.Panel2.Controls.Add(this.uchi_gaku2_s);
            this.splitContainer2.Panel2.Controls.Add(this.uchi_gaku2_n);
            this.splitContainer2.Panel2.Controls.Add(this.uchi_gaku_s);
            this.splitContainer2.Panel2.Controls.Add(this.uchi_gaku_n);
            this.splitContainer2.Panel2.Controls.Add(this.hacyu_uchi_gaku_s);
            this.splitContainer2.Panel2.Controls.Add(this.hacyu_kazei_gaku_s);
            this.splitContainer2.Panel2.Controls.Add(this.soto_gaku2);
            this.splitContainer2.Panel2.Controls.Add(this.kazei_gaku2_s);
            this.splitContainer2.Panel2.Controls.Add(this.kazei_gaku2_n);
            this.splitContainer2.Panel2.Controls.Add(this.kazei_gaku2);
            this.splitContainer2.Panel2.Controls.Add(this.zei_rate2);
            this.splitContainer2.Panel2.Controls.Add(this.hacyu_uchi_gaku_n);
            this.splitContainer2.Panel2.Controls.Add(this.hacyu_kazei_gaku_n);
            this.splitContainer2.Panel2.Controls.Add(this.hacyu_uchi_gaku);
            this.splitContainer2.Panel2.Controls.Add(this.baseLabel39);
            this.splitContainer2.Panel2.Controls.Add(this.hacyu_soto_gaku);
            this.splitContainer2.Panel2.Controls.Add(this.baseLabel40);
            this.splitContainer2.Panel2.Controls.Add(this.hacyu_kazei_gaku);
            this.splitContainer2.Panel2.Controls.Add(this.baseLabel41);
            this.splitContainer2.Panel2.Controls.Add(this.hacyu_zeikomi_gaku);
            this.splitContainer2.Panel2.Controls.Add(this.hacyu_zei_gaku);
            this.splitContainer2.Panel2.Controls.Add(this.lbl_hacyu_zeikomi);
            this.splitContainer2.Panel2.Controls.Add(this.lbl_hacyu_zei);
            this.splitContainer2.Panel2.Controls.Add(this.btnSF04);
            this.splitContainer2.Panel2.Controls.Add(this.btnSF03);
            this.splitContainer2.Panel2.Controls.Add(this.btnSF07);
            this.splitContainer2.Panel2.Controls.Add(this.btnF07);
            this.splitContainer2.Panel2.Controls.Add(this.kazei_gaku_s);
            this.splitContainer2.Panel2.Controls.Add(this.kazei_gaku_n);
            this.splitContainer2.Panel2.Controls.Add(this.zeinuki_gaku_s);
            this.splitContainer2.Panel2.Controls.Add(this.zeinuki_gaku_n);
            this.splitContainer2.Panel2.Controls.Add(this.suryo_kei_s);
            this.splitContainer2.Panel2.Controls.Add(this.suryo_kei_n);
            this.splitContainer2.Panel2.Controls.Add(this.hacyu_gaku_s);
            this.splitContainer2.Panel2.Controls.Add(this.hacyu_gaku_n);
            this.splitContainer2.Panel2.Controls.Add(this.zei_hasu);
            this.splitContainer2.Panel2.Controls.Add(this.print_ymd_str);
            this.splitContainer2.Panel2.Controls.Add(this.btnF04);
            this.splitContainer2.Panel2.Controls.Add(this.uchi_gaku);
            this.splitContainer2.Panel2.Controls.Add(this.baseLabel31);
            this.splitContainer2.Panel2.Controls.Add(this.soto_gaku);
            this.splitContainer2.Panel2.Controls.Add(this.baseLabel32);
            this.splitContainer2.Panel2.Controls.Add(this.kazei_gaku);
            this.splitContainer2.Panel2.Controls.Add(this.baseLabel33);
            this.splitContainer2.Panel2.Controls.Add(this.baseLabel24);
            this.splitContainer2.Panel2.Controls.Add(this.hacyu_gaku);
            this.splitContainer2.Panel2.Controls.Add(this.grpReport);
            this.splitContainer2.Panel2.Controls.Add(this.dtl_jpn);
            this.splitContainer2.Panel2.Controls.Add(this.total_jpn);
            this.splitContainer2.Panel2.Controls.Add(this.baseLabel16);
            this.splitContainer2.Panel2.Controls.Add(this.baseLabel15);
            this.splitContainer2.Panel2.Controls.Add(this.tesuryo3);
            this.splitContainer2.Panel2.Controls.Add(this.tanka_cyosei_4);
            this.splitContainer2.Panel2.Controls.Add(this.subtotal_jpn);
            this.splitContainer2.Panel2.Controls.Add(this.baseLabel14);
            this.splitContainer2.Panel2.Controls.Add(this.baseLabel13);
            this.splitContainer2.Panel2.Controls.Add(this.tesuryo2);
            this.splitContainer2.Panel2.Controls.Add(this.tanka_cyosei_3);
            this.splitContainer2.Panel2.Controls.Add(this.total_g);
            this.splitContainer2.Panel2.Controls.Add(this.unchin_g);
            this.splitContainer2.Panel2.Controls.Add(this.suryo_kei);
            this.splitContainer2.Panel2.Controls.Add(this.lbl_zeinuki_gaku);
            this.splitContainer2.Panel2.Controls.Add(this.zeinuki_gaku);
            this.splitContainer2.Panel2.Controls.Add(this.lbl_zei_gaku);
            this.splitContainer2.Panel2.Controls.Add(this.zei_gaku);
            this.splitContainer2.Panel2.Controls.Add(this.baseLabel6);
            this.splitContainer2.Panel2.Controls.Add(this.tanka_cyosei_2);
            this.splitContainer2.Panel2.Controls.Add(this.zeikomi_gaku);
            this.splitContainer2.Panel2.Controls.Add(this.tanka_cyosei_1);
            this.splitContainer2.Panel2.Controls.Add(this.zei_rate);
            this.splitContainer2.Panel2.Controls.Add(this.tanka_cyosei_0);
            this.splitContainer2.Panel2.Controls.Add(this.lbl_suryo_kei);
            this.splitContainer2.Panel2.Controls.Add(this.tesuryo1);
            this.splitContainer2.Panel2.Controls.Add(this.baseLabel8);
            this.splitContainer2.Panel2.Controls.Add(this.lbl_tesuryo1);
            this.splitContainer2.Panel2.Controls.Add(this.tanka_cyosei);
            this.splitContainer2.Panel2.Controls.Add(this.unchin);
            this.splitContainer2.Panel2.Controls.Add(this.baseLabel9);
            this.splitContainer2.Panel2.Controls.Add(this.lbl_unchin);
            this.splitContainer2.Panel2.Controls.Add(this.lbl_zeikomi_gaku);
            // 
            // btnSF06
            // 
            this.btnSF06.Location = new System.Drawing.Point(340, 0);
            this.btnSF06.Size = new System.Drawing.Size(80, 30);
            // 
            // btnSF05
            // 
            this.btnSF05.Location = new System.Drawing.Point(260, 0);
            this.btnSF05.Size = new System.Drawing.Size(80, 30);
            // 
            // btnF03
            // 
            this.btnF03.Location = new System.Drawing.Point(180, 0);
            this.btnF03.Size = new System.Drawing.Size(80, 30);
            // 
            // btnSF10
            // 
            this.btnSF10.Location = new System.Drawing.Point(900, 0);
            // 
            // btnF10
            // 
            this.btnF10.Location = new System.Drawing.Point(820, 0);
            this.btnF10.Size = new System.Drawing.Size(80, 30);
            // 
            // btnF08
            // 
            this.btnF08.Location = new System.Drawing.Point(640, 0);
            // 
            // btnF12
            // 
            this.btnF12.Location = new System.Drawing.Point(1080, 0);
            // 
            // btnF09
            // 
            this.btnF09.Location = new System.Drawing.Point(740, 0);
            this.btnF09.Size = new System.Drawing.Size(80, 30);
            // 
            // btnCopy
            // 
            this.btnCopy.Visible = true;
            // 
            // baseLabel17
            // 
            this.baseLabel17.AutoSize = true;
            this.baseLabel17.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel17.GroupId = "";
            this.baseLabel17.IsDynamic = false;
            this.baseLabel17.Location = new System.Drawing.Point(35, 40);
            this.baseLabel17.MaxLength = int.MaxValue;
            this.baseLabel17.Name = "baseLabel17";
            this.baseLabel17.Prefix = "";
            this.baseLabel17.Size = new System.Drawing.Size(55, 15);
            this.baseLabel17.TabIndex = 1;
            this.baseLabel17.Text = "処理日";
            this.baseLabel17.TextKind = ControlUtil.TextKinds.Normal;
            this.baseLabel17.Value = "処理日";
            // 
            // syori_ymd
            // 
            this.syori_ymd.AlignManualMode = false;
            this.syori_ymd.AlwaysValidateMode = false;
            this.syori_ymd.AutoDefaultMode = false;
            this.syori_ymd.AutoForwardMode = false;
            this.syori_ymd.BackColorKeepFlg = true;
            this.syori_ymd.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.syori_ymd.ByteMode = false;
            this.syori_ymd.ChildObject = null;
            this.syori_ymd.ChildValue = "";
            this.syori_ymd.CodeFieldsMap = null;
            this.syori_ymd.CodeHintMode = false;
            this.syori_ymd.CodeKbn = "";
            this.syori_ymd.CustomInputCheck = false;
            this.syori_ymd.DefaultValue = "";
            this.syori_ymd.EnterKeyFlg = false;
            this.syori_ymd.EnterValidateMode = false;
            this.syori_ymd.ExceptChanged = false;
            this.syori_ymd.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.syori_ymd.GroupId = "uriage";
            this.syori_ymd.ImeManualMode = false;
            this.syori_ymd.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.syori_ymd.IsDynamic = false;
            this.syori_ymd.KeepBackColor = -1;
            this.syori_ymd.Location = new System.Drawing.Point(95, 37);
            this.syori_ymd.LockReadOnlyMode = true;
            this.syori_ymd.MaxValue = int.MaxValue;
            this.syori_ymd.MinValue = int.MinValue;
            this.syori_ymd.Name = "syori_ymd";
            this.syori_ymd.NameObject = null;
            this.syori_ymd.ParentCode = null;
            this.syori_ymd.ParentConnectMode = false;
            this.syori_ymd.Prefix = "";
            this.syori_ymd.SearchId = "";
            this.syori_ymd.SearchMode = true;
            this.syori_ymd.Size = new System.Drawing.Size(90, 22);
            this.syori_ymd.StaticMode = false;
            this.syori_ymd.TabIndex = 50;
            this.syori_ymd.TextKind = ControlUtil.TextKinds.Date;
            this.syori_ymd.ToUpper = false;
            this.syori_ymd.Value = "";
            // 
            // calendarButton2
            // 
            this.calendarButton2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.calendarButton2.GroupId = "";
            this.calendarButton2.LinkControl = this.syori_ymd;
            this.calendarButton2.LinkObject = null;
            this.calendarButton2.Location = new System.Drawing.Point(185, 37);
            this.calendarButton2.Name = "calendarButton2";
            this.calendarButton2.Size = new System.Drawing.Size(28, 23);
            this.calendarButton2.TabIndex = 2235;
            this.calendarButton2.TabStop = false;
            this.calendarButton2.Text = "▼";
            this.calendarButton2.UseVisualStyleBackColor = false;
            // 
            // baseLabel19
            // 
            this.baseLabel19.AutoSize = true;
            this.baseLabel19.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel19.GroupId = "";
            this.baseLabel19.IsDynamic = false;
            this.baseLabel19.Location = new System.Drawing.Point(215, 6);
            this.baseLabel19.MaxLength = int.MaxValue;
            this.baseLabel19.Name = "baseLabel19";
            this.baseLabel19.Prefix = "";
            this.baseLabel19.Size = new System.Drawing.Size(63, 15);
            this.baseLabel19.TabIndex = 2812;
            this.baseLabel19.Text = "伝票No.";
            this.baseLabel19.TextKind = ControlUtil.TextKinds.Normal;
            this.baseLabel19.Value = "伝票No.";
            // 
            // den_no
            // 
            this.den_no.AlignManualMode = false;
            this.den_no.AlwaysValidateMode = false;
            this.den_no.AutoDefaultMode = false;
            this.den_no.AutoForwardMode = false;
            this.den_no.BackColor = System.Drawing.SystemColors.Window;
            this.den_no.BackColorKeepFlg = false;
            this.den_no.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.den_no.ByteMode = false;
            this.den_no.ChildObject = null;
            this.den_no.ChildValue = "";
            this.den_no.CodeFieldsMap = null;
            this.den_no.CodeHintMode = false;
            this.den_no.CodeKbn = "";
            this.den_no.CustomInputCheck = false;
            this.den_no.DefaultValue = "";
            this.den_no.EnterKeyFlg = false;
            this.den_no.EnterValidateMode = false;
            this.den_no.ExceptChanged = false;
            this.den_no.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.den_no.GroupId = "";
            this.den_no.ImeManualMode = false;
            this.den_no.IsDynamic = false;
            this.den_no.KeepBackColor = 0;
            this.den_no.Location = new System.Drawing.Point(280, 2);
            this.den_no.LockReadOnlyMode = true;
            this.den_no.MaxValue = int.MaxValue;
            this.den_no.MinValue = int.MinValue;
            this.den_no.Name = "den_no";
            this.den_no.NameObject = null;
            this.den_no.ParentCode = null;
            this.den_no.ParentConnectMode = false;
            this.den_no.Prefix = "";
            this.den_no.SearchId = "den_no";
            this.den_no.SearchMode = true;
            this.den_no.Size = new System.Drawing.Size(75, 22);
            this.den_no.StaticMode = false;
            this.den_no.TabIndex = 0;
            this.den_no.Text = "12345678";
            this.den_no.TextKind = ControlUtil.TextKinds.Code;
            this.den_no.ToUpper = true;
            this.den_no.Value = "12345678";
            // 
            // btn_den_no
            // 
            this.btn_den_no.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btn_den_no.GroupId = "";
            this.btn_den_no.LinkObject = this.den_no;
            this.btn_den_no.Location = new System.Drawing.Point(355, 2);
            this.btn_den_no.Name = "btn_den_no";
            this.btn_den_no.Size = new System.Drawing.Size(30, 24);
            this.btn_den_no.TabIndex = 15;
            this.btn_den_no.TabStop = false;
            this.btn_den_no.Text = "検";
            this.btn_den_no.UseVisualStyleBackColor = true;
            this.btn_den_no.Visible = false;
            // 
            // tan_cd
            // 
            this.tan_cd.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            this.tan_cd.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.tan_cd.BackColorKeepFlg = false;
            this.tan_cd.ChangeEventMode = false;
            this.tan_cd.CodeHintMode = false;
            this.tan_cd.CodeKbn = "m_tanto";
            this.tan_cd.ExceptChanged = false;
            this.tan_cd.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tan_cd.FormattingEnabled = true;
            this.tan_cd.GroupId = "";
            this.tan_cd.IsDynamic = false;
            this.tan_cd.KeepBackColor = 0;
            this.tan_cd.Location = new System.Drawing.Point(1065, 2);
            this.tan_cd.Name = "tan_cd";
            this.tan_cd.NameObject = null;
            this.tan_cd.ParentCode = null;
            this.tan_cd.SearchId = "";
            this.tan_cd.SearchMode = true;
            this.tan_cd.Size = new System.Drawing.Size(110, 23);
            this.tan_cd.StaticMode = false;
            this.tan_cd.StrictMode = false;
            this.tan_cd.TabIndex = 40;
            this.tan_cd.Value = "";
            // 
            // baseLabel27
            // 
            this.baseLabel27.AutoSize = true;
            this.baseLabel27.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel27.GroupId = "";
            this.baseLabel27.IsDynamic = false;
            this.baseLabel27.Location = new System.Drawing.Point(7, 6);
            this.baseLabel27.MaxLength = int.MaxValue;
            this.baseLabel27.Name = "baseLabel27";
            this.baseLabel27.Prefix = "";
            this.baseLabel27.Size = new System.Drawing.Size(55, 15);
            this.baseLabel27.TabIndex = 3038;
            this.baseLabel27.Text = "仕入先";
            this.baseLabel27.TextKind = ControlUtil.TextKinds.Normal;
            this.baseLabel27.Value = "仕入先";
            // 
            // sir_cd
            // 
            this.sir_cd.AlignManualMode = false;
            this.sir_cd.AlwaysValidateMode = false;
            this.sir_cd.AutoDefaultMode = false;
            this.sir_cd.AutoForwardMode = false;
            this.sir_cd.BackColor = System.Drawing.SystemColors.Window;
            this.sir_cd.BackColorKeepFlg = false;
            this.sir_cd.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.sir_cd.ByteMode = false;
            this.sir_cd.ChildObject = null;
            this.sir_cd.ChildValue = "";
            this.sir_cd.CodeFieldsMap = null;
            this.sir_cd.CodeHintMode = false;
            this.sir_cd.CodeKbn = "";
            this.sir_cd.CustomInputCheck = false;
            this.sir_cd.DefaultValue = "";
            this.sir_cd.EnterKeyFlg = false;
            this.sir_cd.EnterValidateMode = false;
            this.sir_cd.ExceptChanged = false;
            this.sir_cd.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.sir_cd.GroupId = "";
            this.sir_cd.ImeManualMode = false;
            this.sir_cd.IsDynamic = false;
            this.sir_cd.KeepBackColor = 0;
            this.sir_cd.Location = new System.Drawing.Point(65, 2);
            this.sir_cd.LockReadOnlyMode = true;
            this.sir_cd.MaxValue = int.MaxValue;
            this.sir_cd.MinValue = int.MinValue;
            this.sir_cd.Name = "sir_cd";
            this.sir_cd.NameObject = null;
            this.sir_cd.ParentCode = null;
            this.sir_cd.ParentConnectMode = false;
            this.sir_cd.Prefix = "";
            this.sir_cd.SearchId = "sir_cd";
            this.sir_cd.SearchMode = true;
            this.sir_cd.Size = new System.Drawing.Size(90, 22);
            this.sir_cd.StaticMode = false;
            this.sir_cd.TabIndex = 61;
            this.sir_cd.TextKind = ControlUtil.TextKinds.Code;
            this.sir_cd.ToUpper = true;
            this.sir_cd.Value = "";
            // 
            // sir_nm
            // 
            this.sir_nm.AlignManualMode = false;
            this.sir_nm.AlwaysValidateMode = false;
            this.sir_nm.AutoDefaultMode = false;
            this.sir_nm.AutoForwardMode = false;
            this.sir_nm.BackColor = System.Drawing.SystemColors.Window;
            this.sir_nm.BackColorKeepFlg = false;
            this.sir_nm.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.sir_nm.ByteMode = false;
            this.sir_nm.ChildObject = null;
            this.sir_nm.ChildValue = "";
            this.sir_nm.CodeFieldsMap = null;
            this.sir_nm.CodeHintMode = false;
            this.sir_nm.CodeKbn = "";
            this.sir_nm.CustomInputCheck = false;
            this.sir_nm.DefaultValue = "";
            this.sir_nm.EnterKeyFlg = false;
            this.sir_nm.EnterValidateMode = false;
            this.sir_nm.ExceptChanged = false;
            this.sir_nm.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.sir_nm.GroupId = "";
            this.sir_nm.ImeManualMode = true;
            this.sir_nm.ImeMode = System.Windows.Forms.ImeMode.Hiragana;
            this.sir_nm.IsDynamic = false;
            this.sir_nm.KeepBackColor = 0;
            this.sir_nm.Location = new System.Drawing.Point(185, 2);
            this.sir_nm.LockReadOnlyMode = true;
            this.sir_nm.MaxValue = int.MaxValue;
            this.sir_nm.MinValue = int.MinValue;
            this.sir_nm.Name = "sir_nm";
            this.sir_nm.NameObject = null;
            this.sir_nm.ParentCode = null;
            this.sir_nm.ParentConnectMode = false;
            this.sir_nm.Prefix = "";
            this.sir_nm.SearchId = "sir_cd";
            this.sir_nm.SearchMode = true;
            this.sir_nm.Size = new System.Drawing.Size(350, 22);
            this.sir_nm.StaticMode = false;
            this.sir_nm.TabIndex = 62;
            this.sir_nm.TextKind = ControlUtil.TextKinds.Text;
            this.sir_nm.ToUpper = false;
            this.sir_nm.Value = "";
            // 
            // baseLabel29
            // 
            this.baseLabel29.AutoSize = true;
            this.baseLabel29.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel29.GroupId = "";
            this.baseLabel29.IsDynamic = false;
            this.baseLabel29.Location = new System.Drawing.Point(1005, 5);
            this.baseLabel29.MaxLength = int.MaxValue;
            this.baseLabel29.Name = "baseLabel29";
            this.baseLabel29.Prefix = "";
            this.baseLabel29.Size = new System.Drawing.Size(55, 15);
            this.baseLabel29.TabIndex = 3042;
            this.baseLabel29.Text = "担当者";
            this.baseLabel29.TextKind = ControlUtil.TextKinds.Normal;
            this.baseLabel29.Value = "担当者";
            // 
            // btn_sir_cd
            // 
            this.btn_sir_cd.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btn_sir_cd.GroupId = "";
            this.btn_sir_cd.LinkObject = this.sir_cd;
            this.btn_sir_cd.Location = new System.Drawing.Point(155, 1);
            this.btn_sir_cd.Name = "btn_sir_cd";
            this.btn_sir_cd.Size = new System.Drawing.Size(30, 24);
            this.btn_sir_cd.TabIndex = 3046;
            this.btn_sir_cd.TabStop = false;
            this.btn_sir_cd.Text = "検";
            this.btn_sir_cd.UseVisualStyleBackColor = true;
            // 
            // biko1
            // 
            this.biko1.AlignManualMode = false;
            this.biko1.AlwaysValidateMode = false;
            this.biko1.AutoDefaultMode = false;
            this.biko1.AutoForwardMode = false;
            this.biko1.BackColor = System.Drawing.SystemColors.Window;
            this.biko1.BackColorKeepFlg = false;
            this.biko1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.biko1.ByteMode = false;
            this.biko1.ChildObject = null;
            this.biko1.ChildValue = "";
            this.biko1.CodeFieldsMap = null;
            this.biko1.CodeHintMode = false;
            this.biko1.CodeKbn = "";
            this.biko1.CustomInputCheck = false;
            this.biko1.DefaultValue = "";
            this.biko1.EnterKeyFlg = false;
            this.biko1.EnterValidateMode = false;
            this.biko1.ExceptChanged = false;
            this.biko1.FieldTitle = "備考";
            this.biko1.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.biko1.GroupId = "";
            this.biko1.ImeManualMode = false;
            this.biko1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.biko1.IsDynamic = false;
            this.biko1.KeepBackColor = 0;
            this.biko1.Location = new System.Drawing.Point(79, 3);
            this.biko1.LockReadOnlyMode = true;
            this.biko1.MaxValue = int.MaxValue;
            this.biko1.MinValue = int.MinValue;
            this.biko1.Multiline = true;
            this.biko1.Name = "biko1";
            this.biko1.NameObject = null;
            this.biko1.ParentCode = null;
            this.biko1.ParentConnectMode = false;
            this.biko1.Prefix = "";
            this.biko1.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.biko1.SearchId = "";
            this.biko1.SearchMode = true;
            this.biko1.Size = new System.Drawing.Size(505, 44);
            this.biko1.StaticMode = false;
            this.biko1.TabIndex = 180;
            this.biko1.TextKind = ControlUtil.TextKinds.Text;
            this.biko1.ToUpper = false;
            this.biko1.Value = "";
            // 
            // baseLabel18
            // 
            this.baseLabel18.AutoSize = true;
            this.baseLabel18.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel18.GroupId = "";
            this.baseLabel18.IsDynamic = false;
            this.baseLabel18.Location = new System.Drawing.Point(92, 29);
            this.baseLabel18.MaxLength = int.MaxValue;
            this.baseLabel18.Name = "baseLabel18";
            this.baseLabel18.Prefix = "";
            this.baseLabel18.Size = new System.Drawing.Size(87, 15);
            this.baseLabel18.TabIndex = 3054;
            this.baseLabel18.Text = "相手担当者";
            this.baseLabel18.TextKind = ControlUtil.TextKinds.Normal;
            this.baseLabel18.Value = "相手担当者";
            // 
            // sir_tan
            // 
            this.sir_tan.AlignManualMode = false;
            this.sir_tan.AlwaysValidateMode = false;
            this.sir_tan.AutoDefaultMode = false;
            this.sir_tan.AutoForwardMode = false;
            this.sir_tan.BackColor = System.Drawing.SystemColors.Window;
            this.sir_tan.BackColorKeepFlg = false;
            this.sir_tan.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.sir_tan.ByteMode = false;
            this.sir_tan.ChildObject = null;
            this.sir_tan.ChildValue = "";
            this.sir_tan.CodeFieldsMap = null;
            this.sir_tan.CodeHintMode = false;
            this.sir_tan.CodeKbn = "";
            this.sir_tan.CustomInputCheck = false;
            this.sir_tan.DefaultValue = "";
            this.sir_tan.EnterKeyFlg = false;
            this.sir_tan.EnterValidateMode = false;
            this.sir_tan.ExceptChanged = false;
            this.sir_tan.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.sir_tan.GroupId = "";
            this.sir_tan.ImeManualMode = false;
            this.sir_tan.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.sir_tan.IsDynamic = false;
            this.sir_tan.KeepBackColor = 0;
            this.sir_tan.Location = new System.Drawing.Point(185, 26);
            this.sir_tan.LockReadOnlyMode = true;
            this.sir_tan.MaxValue = int.MaxValue;
            this.sir_tan.MinValue = int.MinValue;
            this.sir_tan.Name = "sir_tan";
            this.sir_tan.NameObject = null;
            this.sir_tan.ParentCode = null;
            this.sir_tan.ParentConnectMode = false;
            this.sir_tan.Prefix = "";
            this.sir_tan.SearchId = "";
            this.sir_tan.SearchMode = true;
            this.sir_tan.Size = new System.Drawing.Size(350, 22);
            this.sir_tan.StaticMode = false;
            this.sir_tan.TabIndex = 64;
            this.sir_tan.TextKind = ControlUtil.TextKinds.Text;
            this.sir_tan.ToUpper = false;
            this.sir_tan.Value = "";
            // 
            // biko2
            // 
            this.biko2.AlignManualMode = false;
            this.biko2.AlwaysValidateMode = false;
            this.biko2.AutoDefaultMode = false;
            this.biko2.AutoForwardMode = false;
            this.biko2.BackColor = System.Drawing.SystemColors.Window;
            this.biko2.BackColorKeepFlg = false;
            this.biko2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.biko2.ByteMode = false;
            this.biko2.ChildObject = null;
            this.biko2.ChildValue = "";
            this.biko2.CodeFieldsMap = null;
            this.biko2.CodeHintMode = false;
            this.biko2.CodeKbn = "";
            this.biko2.CustomInputCheck = false;
            this.biko2.DefaultValue = "";
            this.biko2.EnterKeyFlg = false;
            this.biko2.EnterValidateMode = false;
            this.biko2.ExceptChanged = false;
            this.biko2.FieldTitle = "社内備考";
            this.biko2.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.biko2.GroupId = "biko2";
            this.biko2.ImeManualMode = false;
            this.biko2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.biko2.IsDynamic = false;
            this.biko2.KeepBackColor = 0;
            this.biko2.Location = new System.Drawing.Point(79, 48);
            this.biko2.LockReadOnlyMode = true;
            this.biko2.MaxValue = int.MaxValue;
            this.biko2.MinValue = int.MinValue;
            this.biko2.Multiline = true;
            this.biko2.Name = "biko2";
            this.biko2.NameObject = null;
            this.biko2.ParentCode = null;
            this.biko2.ParentConnectMode = false;
            this.biko2.Prefix = "";
            this.biko2.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.biko2.SearchId = "";
            this.biko2.SearchMode = true;
            this.biko2.Size = new System.Drawing.Size(505, 44);
            this.biko2.StaticMode = false;
            this.biko2.TabIndex = 190;
            this.biko2.TextKind = ControlUtil.TextKinds.Text;
            this.biko2.ToUpper = false;
            this.biko2.Value = "";
            // 
            // baseLabel21
            // 
            this.baseLabel21.AutoSize = true;
            this.baseLabel21.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel21.GroupId = "";
            this.baseLabel21.IsDynamic = false;
            this.baseLabel21.Location = new System.Drawing.Point(34, 8);
            this.baseLabel21.MaxLength = int.MaxValue;
            this.baseLabel21.Name = "baseLabel21";
            this.baseLabel21.Prefix = "";
            this.baseLabel21.Size = new System.Drawing.Size(39, 15);
            this.baseLabel21.TabIndex = 3058;
            this.baseLabel21.Text = "備考";
            this.baseLabel21.TextKind = ControlUtil.TextKinds.Normal;
            this.baseLabel21.Value = "備考";
            // 
            // baseLabel22
            // 
            this.baseLabel22.AutoSize = true;
            this.baseLabel22.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel22.GroupId = "biko2";
            this.baseLabel22.IsDynamic = false;
            this.baseLabel22.Location = new System.Drawing.Point(4, 53);
            this.baseLabel22.MaxLength = int.MaxValue;
            this.baseLabel22.Name = "baseLabel22";
            this.baseLabel22.Prefix = "";
            this.baseLabel22.Size = new System.Drawing.Size(71, 15);
            this.baseLabel22.TabIndex = 3059;
            this.baseLabel22.Text = "社内備考";
            this.baseLabel22.TextKind = ControlUtil.TextKinds.Normal;
            this.baseLabel22.Value = "社内備考";
            // 
            // henpin_flg
            // 
            this.henpin_flg.AutoSize = true;
            this.henpin_flg.BackColorKeepFlg = false;
            this.henpin_flg.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.henpin_flg.GroupId = "sir-nv-hen";
            this.henpin_flg.KeepBackColor = 0;
            InitializeHeaderAmounts();
            InitializeTotalsAndReport();
            InitializeSalesPanel();
            InitializeTaxAndTabs();
            InitializeDocumentsAndSizes();
            InitializeHiddenFields();
            InitializeSecondRateAmounts();
            InitializeFormLayout();
            InitializeGridColumns();
        }
        #endregion
    }
}
