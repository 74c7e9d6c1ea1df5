/*
 * Declares the form controls of one part of the partial class BASV0220, a RegistStdForm, as fields
 * that every other part of the same class shares. The part holds no logic: text boxes, labels,
 * combo boxes, a check box, search, calendar and code-list buttons, panels, tab pages, two radio
 * buttons, two grids and loose grid columns, each with no initializer. Every part of BASV0220
 * reads and writes these same fields, so renaming one or changing its type must be matched
 * wherever any part uses it. Each field stays null until something assigns a control to it, so no
 * member may touch a field before then.
 */
using System.Windows.Forms;


using ClosedXML.Excel;

namespace torrelio
{
    public partial class BASV0220 : RegistStdForm
    {

        /// <summary>
        /// None of these fields has an initializer, so each holds null from construction until it
        /// is assigned. Any event or method that reads one before that point gets a
        /// NullReferenceException.
        /// </summary>
        private BaseLabel baseLabel17;
        private BaseTextBox syori_ymd;
        private CalendarButton calendarButton2;
        private BaseLabel baseLabel19;
        private BaseTextBox den_no;
        private SearchButton btn_den_no;
        private BaseComboBox tan_cd;
        private BaseLabel baseLabel27;
        private BaseTextBox sir_cd;
        private BaseTextBox sir_nm;
        private BaseLabel baseLabel29;
        private SearchButton btn_sir_cd;
        /// <summary>
        /// biko1 and biko2 share the MultilineText type, unlike the BaseTextBox type used for most
        /// other entry fields here. Code that handles the text boxes by type has to treat these two
        /// separately.
        /// </summary>
        private MultilineText biko1;
        private BaseLabel baseLabel18;
        private BaseTextBox sir_tan;
        private MultilineText biko2;
        private BaseLabel baseLabel21;
        private BaseLabel baseLabel22;
        /// <summary>
        /// henpin_flg is the only check box among these fields, so its state is a checked value
        /// rather than text.
        /// </summary>
        private BaseCheckBox henpin_flg;
        private BaseLabel lbl_prc_sts;
        private BaseComboBox prc_sts;
        private BaseTextBox input_ymd;
        private CalendarButton btninput_ymd;
        private BaseLabel lbl_input_ymd;
        private BaseTextBox zeinuki_gaku;
        private BaseLabel lbl_zeinuki_gaku;
        private BaseTextBox zei_gaku;
        private BaseLabel lbl_zei_gaku;
        private BaseTextBox zeikomi_gaku;
        private BaseLabel baseLabel6;
        private BaseTextBox zei_rate;
        private BaseTextBox suryo_kei;
        private BaseLabel lbl_suryo_kei;
        private BaseTextBox tanka_cyosei;
        private BaseLabel baseLabel8;
        private BaseTextBox unchin;
        private BaseLabel baseLabel9;
        private BaseTextBox tesuryo1;
        private BaseLabel lbl_tesuryo1;
        /// <summary>
        /// The tanka_cyosei family runs from tanka_cyosei itself through suffixes _0 to _4, which
        /// makes six separate fields. The suffix is only part of each name, so code that walks them
        /// in order must list them by hand.
        /// </summary>
        private BaseTextBox tanka_cyosei_0;
        private BaseTextBox tanka_cyosei_1;
        private BaseTextBox tanka_cyosei_2;
        private BaseTextBox gaika_rate;
        private BaseLabel baseLabel11;
        private BaseTextBox discount_rate;
        private BaseLabel baseLabel12;
        private BaseTextBox rate_jpn;
        private BaseTextBox roundup_s;
        private BaseTextBox total_jpn;
        private BaseLabel baseLabel16;
        private BaseLabel baseLabel15;
        private BaseTextBox tesuryo3;
        private BaseTextBox tanka_cyosei_4;
        private BaseTextBox subtotal_jpn;
        private BaseLabel baseLabel14;
        private BaseLabel baseLabel13;
        private BaseTextBox tesuryo2;
        private BaseTextBox tanka_cyosei_3;
        private BaseTextBox total_g;
        private BaseTextBox unchin_g;
        private BaseTextBox dtl_jpn;
        private BaseButton btnRegPdf;
        /// <summary>
        /// grpReport is declared with the full System.Windows.Forms name even though that namespace
        /// is imported above. It is the same GroupBox type either way.
        /// </summary>
        private System.Windows.Forms.GroupBox grpReport;
        /// <summary>
        /// report_kind is internal rather than private, so any code in the same assembly can reach
        /// this combo box directly, not only BASV0220. Making it private would break every outside
        /// reference to it.
        /// </summary>
        internal BaseComboBox report_kind;
        private BaseButton btnF02;
        private BaseLabel baseLabel20;
        private BaseTextBox last_sir_no;
        private BaseLabel last_hacyu_no_label;
        private BaseTextBox last_hacyu_no;
        private CodeListButton btn_loc_no;
        private BaseTextBox loc_no;
        private BaseTextBox loc_no_nm;
        private BaseLabel lbl_loc;
        private BaseTextBox hacyu_flg;
        private BaseLabel baseLabel24;
        private BaseTextBox hacyu_gaku;
        private BaseTextBox jucyu_no;
        private BaseTextBox hacyu_no;
        private BaseLabel baseLabel25;
        private BaseLabel lbl_unchin;
        private BaseLabel lbl_zeikomi_gaku;
        private BaseTextBox nyuka_yotei_ymd;
        private CalendarButton btn_nyuka_yotei_ymd;
        private BaseLabel nyuka_yotei_ymd_label;
        private BaseButton btnSF08;
        private BaseTextBox uri_no;
        private BaseTextBox load_s_id;
        private BaseTextBox uchi_gaku;
        private BaseLabel baseLabel31;
        private BaseTextBox soto_gaku;
        private BaseLabel baseLabel32;
        private BaseTextBox kazei_gaku;
        private BaseLabel baseLabel33;
        private BaseTextBox warikomi_no;
        private BaseButton btnF11;
        private BaseLabel tax_text;
        private BaseButton btnSF07;
        private System.Windows.Forms.Panel pnl_uri;
        private BaseLabel baseLabel34;
        private BaseTextBox tok_tan;
        private SearchButton btn_tok_cd;
        private BaseTextBox tok_cd;
        private BaseLabel baseLabel35;
        private BaseTextBox tok_nm;
        private BaseLabel baseLabel36;
        private BaseTextBox nonyu_nm;
        private BaseTextBox nonyu_no;
        private System.Windows.Forms.Panel pnl_sir;
        private BaseLabel baseLabel37;
        private BaseTextBox link_nonyu_nm;
        private BaseButton btnF07;
        private BaseButton btnF06;
        private SearchButton searchButton1;
        private BaseLabel lbl_eigyou;
        private BaseComboBox eigyou_tan_cd;
        private BaseLabel lbl_nonyu_tan;
        private BaseTextBox nonyu_tan;
        private BaseTextBox nonyu_tel_no;
        private BaseLabel baseLabel2;
        private CodeListButton codeListButton8;
        private BaseTextBox eig_cd;
        private BaseTextBox eig_nm;
        private BaseLabel baseLabel45;
        private BaseButton btnF04;
        private BaseTextBox print_ymd_str;
        private BaseTextBox keisyo;
        private BaseLabel baseLabel3;
        private BaseTextBox zei_hasu;
        private CodeListButton btn_zei_kbn;
        private BaseTextBox zei_kbn;
        private BaseTextBox zei_nm;
        private BaseLabel lbl_zei_kbn;
        private CodeListButton codeListButton9;
        private BaseTextBox zei_hasu_kbn;
        private BaseTextBox zei_hasu_nm;
        private BaseLabel baseLabel50;
        private BaseTextBox seikyu_flg;
        private CodeListButton codeListButton1;
        private BaseTextBox kin_hasu_kbn;
        private BaseTextBox baseTextBox2;
        private BaseLabel baseLabel4;
        private System.Windows.Forms.TabPage tab_biko;
        private System.Windows.Forms.TabPage tab_atch;
        /// <summary>
        /// These three DataGridViewTextBoxColumn fields are named only by number. A column field
        /// does not place a column in a grid; a grid shows it only once the column is added to that
        /// grid's Columns collection.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn13;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn14;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn15;
        private BaseButton btnAddDoc;
        private BaseButton btnDelDoc;
        /// <summary>
        /// tabControl1 and grdList_doc are internal, so code outside this class but inside the
        /// assembly can use them. The tab pages tab_biko, tab_atch and tab_cyokuso stay private.
        /// </summary>
        internal System.Windows.Forms.TabControl tabControl1;
        internal BaseGrid grdList_doc;
        private BaseButton btnSirLink;
        private System.Windows.Forms.Panel pnl_sizeg;
        private SearchButton searchButton2;
        private BaseTextBox dhin_cd;
        private BaseLabel baseLabel7;
        private BaseTextBox dhin_nm;
        private System.Windows.Forms.Panel pnl_size_change;
        /// <summary>
        /// These two radio buttons are public, the widest access of any field here. Radio buttons
        /// in the same container uncheck each other automatically, so setting Checked on one
        /// changes the other if both share a parent.
        /// </summary>
        public System.Windows.Forms.RadioButton rdo_size_group;
        public System.Windows.Forms.RadioButton rdo_size_normal;
        /// <summary>
        /// grdList_s is protected, so classes that derive from BASV0220 can reach this grid, while
        /// most other controls here stay private.
        /// </summary>
        protected BaseGrid grdList_s;
        /// <summary>
        /// The col_s_ columns are four leading columns (seq_no, rec_flg, chg_flg, row_label), then
        /// eleven numbered size columns (size01 to size11), then size_total. That makes sixteen in
        /// all. The shared prefix does not link them to grdList_s; only adding them to a grid's
        /// Columns collection does that.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn col_s_seq_no;
        private System.Windows.Forms.DataGridViewTextBoxColumn col_s_rec_flg;
        private System.Windows.Forms.DataGridViewTextBoxColumn col_s_chg_flg;
        private System.Windows.Forms.DataGridViewTextBoxColumn col_s_row_label;
        private System.Windows.Forms.DataGridViewTextBoxColumn col_s_size01;
        private System.Windows.Forms.DataGridViewTextBoxColumn col_s_size02;
        private System.Windows.Forms.DataGridViewTextBoxColumn col_s_size03;
        private System.Windows.Forms.DataGridViewTextBoxColumn col_s_size04;
        private System.Windows.Forms.DataGridViewTextBoxColumn col_s_size05;
        private System.Windows.Forms.DataGridViewTextBoxColumn col_s_size06;
        private System.Windows.Forms.DataGridViewTextBoxColumn col_s_size07;
        private System.Windows.Forms.DataGridViewTextBoxColumn col_s_size08;
        private System.Windows.Forms.DataGridViewTextBoxColumn col_s_size09;
        private System.Windows.Forms.DataGridViewTextBoxColumn col_s_size10;
        private System.Windows.Forms.DataGridViewTextBoxColumn col_s_size11;
        private System.Windows.Forms.DataGridViewTextBoxColumn col_s_size_total;
        /// <summary>
        /// Several amounts come in triples here: a base name and copies ending in _s and _n, such
        /// as hacyu_gaku, hacyu_gaku_s and hacyu_gaku_n. Each of the three is a separate
        /// BaseTextBox, so setting one changes nothing in the other two.
        /// </summary>
        private BaseTextBox hacyu_gaku_s;
        private BaseTextBox hacyu_gaku_n;
        private BaseTextBox zeinuki_gaku_s;
        private BaseTextBox zeinuki_gaku_n;
        private BaseTextBox suryo_kei_s;
        private BaseTextBox suryo_kei_n;
        private BaseTextBox kazei_gaku_s;
        private BaseTextBox kazei_gaku_n;
        private BaseTextBox dstanka;
        private BaseTextBox ans_nyotei_ymd;
        private CalendarButton calendarButton1;
        private BaseLabel baseLabel5;
        private BaseButton btnSF03;
        private CodeListButton codeListButton2;
        private BaseTextBox loc_sub;
        private BaseTextBox baseTextBox3;

        /// <summary>
        /// TabPage is written here without a namespace, unlike the fully qualified TabPage fields
        /// above. The using directive for System.Windows.Forms makes both forms the same type.
        /// </summary>
        private TabPage tab_cyokuso;
        private SearchButton btn_c_tok_cd;
        private BaseTextBox c_tok_cd;
        private BaseLabel baseLabel10;
        private BaseTextBox c_tok_nm;
        private BaseTextBox c_tok_zip_no;
        private BaseLabel baseLabel23;
        private BaseTextBox c_tok_addr;
        private BaseTextBox c_tok_tel_no;
        private BaseLabel baseLabel26;
        private BaseTextBox c_tok_tan;
        private BaseLabel baseLabel28;
        private SearchButton btn_c_sohin;
        private SearchButton btn_c_nonyu;
        private BaseTextBox via_seq;
        private BaseTextBox via_flg;
        private BaseTextBox kanri_no;
        private BaseLabel kanri_no_label;
        private BaseButton btnSF04;
        private SearchButton btn_hacyu_no;
        private BaseButton btnSF01;
        private BaseTextBox c_sohin_no;
        private BaseTextBox c_nonyu_no;
        private CodeListButton codeListButton3;
        private BaseTextBox nonyu_hh;
        private BaseTextBox nonyu_hh_nm;
        private BaseLabel baseLabel38;

        #region 仕入総額
        /// <summary>
        /// These fields sit inside a #region, which only lets editors fold the lines and has no
        /// effect at run time. The group adds triples and pairs with 2, _s and _n endings, on the
        /// same pattern as the amount fields above.
        /// </summary>
        private BaseTextBox hacyu_zeikomi_gaku;
        private BaseTextBox hacyu_zei_gaku;
        private BaseLabel lbl_hacyu_zeikomi;
        private BaseLabel lbl_hacyu_zei;
        private BaseTextBox hacyu_uchi_gaku;
        private BaseLabel baseLabel39;
        private BaseTextBox hacyu_soto_gaku;
        private BaseLabel baseLabel40;
        private BaseTextBox hacyu_kazei_gaku;
        private BaseLabel baseLabel41;
        private BaseTextBox hacyu_kazei_gaku_n;
        private BaseTextBox hacyu_uchi_gaku_n;
        /// <summary>
        /// zei_rate2 sits beside zei_rate above and zei_rate_cd at the end of the class. All three
        /// are separate text boxes, so each must be read or written on its own.
        /// </summary>
        private BaseTextBox zei_rate2;
        private BaseTextBox kazei_gaku2_s;
        private BaseTextBox kazei_gaku2_n;
        private BaseTextBox kazei_gaku2;
        private BaseTextBox soto_gaku2;
        private BaseTextBox hacyu_uchi_gaku_s;
        private BaseTextBox hacyu_kazei_gaku_s;
        private BaseTextBox uchi_gaku_s;
        private BaseTextBox uchi_gaku_n;
        private BaseTextBox uchi_gaku2;
        private BaseTextBox uchi_gaku2_s;
        private BaseTextBox uchi_gaku2_n;
        private BaseTextBox hacyu_uchi_gaku2;
        private BaseTextBox hacyu_uchi_gaku2_s;
        private BaseTextBox hacyu_uchi_gaku2_n;
        private BaseTextBox hacyu_soto_gaku2;
        private BaseTextBox hacyu_kazei_gaku2_s;
        private BaseTextBox hacyu_kazei_gaku2_n;

        /// <summary>
        /// hacyu_kazei_gaku2 comes after a blank line but is still inside the region. It completes
        /// the trio with hacyu_kazei_gaku2_s and hacyu_kazei_gaku2_n.
        /// </summary>
        private BaseTextBox hacyu_kazei_gaku2;
        #endregion 
        /// <summary>
        /// zei_rate_cd is declared after the region ends. Folding the region in an editor leaves it
        /// visible, but it is an ordinary private field like the others.
        /// </summary>
        private BaseTextBox zei_rate_cd;
    }
}
