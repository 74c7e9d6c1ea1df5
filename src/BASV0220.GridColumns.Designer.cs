using System.Windows.Forms;

namespace torrelio
{
    public partial class BASV0220 : RegistStdForm
    {
        private System.Windows.Forms.DataGridViewTextBoxColumn col_seq_no;
        private System.Windows.Forms.DataGridViewTextBoxColumn col_rec_flg;
        private System.Windows.Forms.DataGridViewTextBoxColumn col_chg_flg;
        private System.Windows.Forms.DataGridViewTextBoxColumn col_link_no;
        private System.Windows.Forms.DataGridViewTextBoxColumn col_hin_cd;
        private System.Windows.Forms.DataGridViewTextBoxColumn col_hin_nm;
        private System.Windows.Forms.DataGridViewTextBoxColumn col_cat_cd;
        private System.Windows.Forms.DataGridViewTextBoxColumn col_color_cd;
        private System.Windows.Forms.DataGridViewTextBoxColumn col_color_nm;
        private System.Windows.Forms.DataGridViewTextBoxColumn col_sunpo_kbn;
        private System.Windows.Forms.DataGridViewTextBoxColumn col_sunpo_kbn_nm;
        private System.Windows.Forms.DataGridViewTextBoxColumn col_size_l;
        private System.Windows.Forms.DataGridViewTextBoxColumn col_size_w;
        private System.Windows.Forms.DataGridViewTextBoxColumn col_size_h;
        private System.Windows.Forms.DataGridViewTextBoxColumn col_size_free;
        private System.Windows.Forms.DataGridViewTextBoxColumn col_iri_su;
        private System.Windows.Forms.DataGridViewTextBoxColumn col_hacyu_lot;
        private System.Windows.Forms.DataGridViewTextBoxColumn col_now_stock;
        private System.Windows.Forms.DataGridViewTextBoxColumn col_loc_no;
        private System.Windows.Forms.DataGridViewTextBoxColumn col_hacyu_su;
        private System.Windows.Forms.DataGridViewTextBoxColumn col_tani_hacyu_su;
        private System.Windows.Forms.DataGridViewTextBoxColumn col_hacyu_zan;
        private System.Windows.Forms.DataGridViewTextBoxColumn col_tani_hacyu_zan;
        private System.Windows.Forms.DataGridViewTextBoxColumn col_iri_hacyu_su;
        private System.Windows.Forms.DataGridViewTextBoxColumn col_iri_tani;
        private System.Windows.Forms.DataGridViewButtonColumn col_iri_tani_btn;
        private System.Windows.Forms.DataGridViewTextBoxColumn col_suryo;
        private System.Windows.Forms.DataGridViewTextBoxColumn col_tani;
        private System.Windows.Forms.DataGridViewButtonColumn col_tani_btn;
        private System.Windows.Forms.DataGridViewTextBoxColumn col_htanka;
        private System.Windows.Forms.DataGridViewTextBoxColumn col_disc_per;
        private System.Windows.Forms.DataGridViewTextBoxColumn col_tanka;
        private System.Windows.Forms.DataGridViewTextBoxColumn col_kazei_tanka;
        private System.Windows.Forms.DataGridViewTextBoxColumn col_uchi_tanka;
        private System.Windows.Forms.DataGridViewTextBoxColumn col_nuki_tanka;
        private System.Windows.Forms.DataGridViewTextBoxColumn col_tanka_jpn;
        private System.Windows.Forms.DataGridViewTextBoxColumn col_tanka_cyosei;
        private System.Windows.Forms.DataGridViewTextBoxColumn col_komi_tanka;
        private System.Windows.Forms.DataGridViewTextBoxColumn col_hacyu_gaku;
        private System.Windows.Forms.DataGridViewTextBoxColumn col_kingaku;
        private System.Windows.Forms.DataGridViewTextBoxColumn col_zei_kbn;
        private System.Windows.Forms.DataGridViewTextBoxColumn col_zei_kbn_nm;
        private System.Windows.Forms.DataGridViewTextBoxColumn col_zei_rate;
        private System.Windows.Forms.DataGridViewTextBoxColumn col_kazei_gaku;
        private System.Windows.Forms.DataGridViewTextBoxColumn col_kazei_gaku2;
        private System.Windows.Forms.DataGridViewTextBoxColumn col_uchi_gaku;
        private System.Windows.Forms.DataGridViewTextBoxColumn col_uchi_gaku2;
        private System.Windows.Forms.DataGridViewTextBoxColumn col_zeinuki_gaku;
        private System.Windows.Forms.DataGridViewTextBoxColumn col_hacyu_kazei_gaku;
        private System.Windows.Forms.DataGridViewTextBoxColumn col_hacyu_kazei_gaku2;
        private System.Windows.Forms.DataGridViewTextBoxColumn col_hacyu_uchi_gaku;
        private System.Windows.Forms.DataGridViewTextBoxColumn col_hacyu_uchi_gaku2;
        private System.Windows.Forms.DataGridViewTextBoxColumn col_hacyu_zeinuki_gaku;
        private System.Windows.Forms.DataGridViewTextBoxColumn col_nyuka_yotei_ymd;
        private System.Windows.Forms.DataGridViewButtonColumn col_nyuka_yotei_ymd_btn;
        private System.Windows.Forms.DataGridViewTextBoxColumn col_ans_nyotei_ymd;
        private System.Windows.Forms.DataGridViewButtonColumn col_ans_nyotei_ymd_btn;
        private System.Windows.Forms.DataGridViewTextBoxColumn col_meisai_biko;
        private System.Windows.Forms.DataGridViewTextBoxColumn col_meisai_biko2;
        private System.Windows.Forms.DataGridViewTextBoxColumn col_hosoku1;

        /// <summary>
        /// 明細グリッド(grdList)の列を設定します。
        /// 列の表示・幅・見出しは initCustom が設定に応じて変更します。
        /// </summary>
        private void InitializeGridColumns()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle11 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle12 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle13 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle14 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle15 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle16 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle17 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle18 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle19 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle20 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle21 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle22 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle23 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle24 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle25 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle26 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle27 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle28 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle29 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle30 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle31 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle32 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle33 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle34 = new System.Windows.Forms.DataGridViewCellStyle();
            this.col_seq_no = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.col_rec_flg = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.col_chg_flg = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.col_link_no = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.col_hin_cd = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.col_hin_nm = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.col_cat_cd = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.col_color_cd = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.col_color_nm = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.col_sunpo_kbn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.col_sunpo_kbn_nm = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.col_size_l = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.col_size_w = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.col_size_h = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.col_size_free = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.col_iri_su = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.col_hacyu_lot = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.col_now_stock = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.col_loc_no = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.col_hacyu_su = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.col_tani_hacyu_su = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.col_hacyu_zan = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.col_tani_hacyu_zan = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.col_iri_hacyu_su = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.col_iri_tani = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.col_iri_tani_btn = new System.Windows.Forms.DataGridViewButtonColumn();
            this.col_suryo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.col_tani = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.col_tani_btn = new System.Windows.Forms.DataGridViewButtonColumn();
            this.col_htanka = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.col_disc_per = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.col_tanka = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.col_kazei_tanka = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.col_uchi_tanka = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.col_nuki_tanka = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.col_tanka_jpn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.col_tanka_cyosei = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.col_komi_tanka = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.col_hacyu_gaku = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.col_kingaku = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.col_zei_kbn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.col_zei_kbn_nm = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.col_zei_rate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.col_kazei_gaku = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.col_kazei_gaku2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.col_uchi_gaku = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.col_uchi_gaku2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.col_zeinuki_gaku = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.col_hacyu_kazei_gaku = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.col_hacyu_kazei_gaku2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.col_hacyu_uchi_gaku = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.col_hacyu_uchi_gaku2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.col_hacyu_zeinuki_gaku = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.col_nyuka_yotei_ymd = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.col_nyuka_yotei_ymd_btn = new System.Windows.Forms.DataGridViewButtonColumn();
            this.col_ans_nyotei_ymd = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.col_ans_nyotei_ymd_btn = new System.Windows.Forms.DataGridViewButtonColumn();
            this.col_meisai_biko = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.col_meisai_biko2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.col_hosoku1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            // 
            // grdList
            // 
            this.grdList.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.col_seq_no,
            this.col_rec_flg,
            this.col_chg_flg,
            this.col_link_no,
            this.col_hin_cd,
            this.col_hin_nm,
            this.col_cat_cd,
            this.col_color_cd,
            this.col_color_nm,
            this.col_sunpo_kbn,
            this.col_sunpo_kbn_nm,
            this.col_size_l,
            this.col_size_w,
            this.col_size_h,
            this.col_size_free,
            this.col_iri_su,
            this.col_hacyu_lot,
            this.col_now_stock,
            this.col_loc_no,
            this.col_hacyu_su,
            this.col_tani_hacyu_su,
            this.col_hacyu_zan,
            this.col_tani_hacyu_zan,
            this.col_iri_hacyu_su,
            this.col_iri_tani,
            this.col_iri_tani_btn,
            this.col_suryo,
            this.col_tani,
            this.col_tani_btn,
            this.col_htanka,
            this.col_disc_per,
            this.col_tanka,
            this.col_kazei_tanka,
            this.col_uchi_tanka,
            this.col_nuki_tanka,
            this.col_tanka_jpn,
            this.col_tanka_cyosei,
            this.col_komi_tanka,
            this.col_hacyu_gaku,
            this.col_kingaku,
            this.col_zei_kbn,
            this.col_zei_kbn_nm,
            this.col_zei_rate,
            this.col_kazei_gaku,
            this.col_kazei_gaku2,
            this.col_uchi_gaku,
            this.col_uchi_gaku2,
            this.col_zeinuki_gaku,
            this.col_hacyu_kazei_gaku,
            this.col_hacyu_kazei_gaku2,
            this.col_hacyu_uchi_gaku,
            this.col_hacyu_uchi_gaku2,
            this.col_hacyu_zeinuki_gaku,
            this.col_nyuka_yotei_ymd,
            this.col_nyuka_yotei_ymd_btn,
            this.col_ans_nyotei_ymd,
            this.col_ans_nyotei_ymd_btn,
            this.col_meisai_biko,
            this.col_meisai_biko2,
            this.col_hosoku1});
            // 
            // col_seq_no
            // 
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.col_seq_no.DefaultCellStyle = dataGridViewCellStyle1;
            this.col_seq_no.HeaderText = "行";
            this.col_seq_no.Name = "seq_no";
            this.col_seq_no.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.col_seq_no.Visible = false;
            this.col_seq_no.Width = 40;
            // 
            // col_rec_flg
            // 
            this.col_rec_flg.HeaderText = "登録区分";
            this.col_rec_flg.Name = "rec_flg";
            this.col_rec_flg.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.col_rec_flg.Visible = false;
            this.col_rec_flg.Width = 30;
            // 
            // col_chg_flg
            // 
            this.col_chg_flg.HeaderText = "変更";
            this.col_chg_flg.Name = "chg_flg";
            this.col_chg_flg.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.col_chg_flg.Visible = false;
            this.col_chg_flg.Width = 30;
            // 
            // col_link_no
            // 
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.col_link_no.DefaultCellStyle = dataGridViewCellStyle2;
            this.col_link_no.HeaderText = "リンクNo";
            this.col_link_no.Name = "link_no";
            this.col_link_no.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.col_link_no.Visible = false;
            this.col_link_no.Width = 40;
            // 
            // col_hin_cd
            // 
            this.col_hin_cd.HeaderText = "商品コード";
            this.col_hin_cd.Name = "hin_cd";
            this.col_hin_cd.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.col_hin_cd.Width = 100;
            // 
            // col_hin_nm
            // 
            this.col_hin_nm.HeaderText = "商品名";
            this.col_hin_nm.Name = "hin_nm";
            this.col_hin_nm.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // initCustom adds to and takes from this width as columns hide and show: at 350 the default lines (and the order lines) end at 1165, inside the 1184-px grid with room for its scroll bar.
            this.col_hin_nm.Width = 350;
            // 
            // col_cat_cd
            // 
            this.col_cat_cd.HeaderText = "分類コード";
            this.col_cat_cd.Name = "cat_cd";
            this.col_cat_cd.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.col_cat_cd.Visible = false;
            this.col_cat_cd.Width = 60;
            // 
            // col_color_cd
            // 
            this.col_color_cd.HeaderText = "色";
            this.col_color_cd.Name = "color_cd";
            this.col_color_cd.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.col_color_cd.Width = 30;
            // 
            // col_color_nm
            // 
            this.col_color_nm.HeaderText = "色名";
            this.col_color_nm.Name = "color_nm";
            this.col_color_nm.ReadOnly = true;
            this.col_color_nm.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.col_color_nm.Width = 40;
            // 
            // col_sunpo_kbn
            // 
            this.col_sunpo_kbn.HeaderText = "寸法";
            this.col_sunpo_kbn.Name = "sunpo_kbn";
            this.col_sunpo_kbn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.col_sunpo_kbn.Width = 30;
            // 
            // col_sunpo_kbn_nm
            // 
            this.col_sunpo_kbn_nm.HeaderText = "寸法区分";
            this.col_sunpo_kbn_nm.Name = "sunpo_kbn_nm";
            this.col_sunpo_kbn_nm.ReadOnly = true;
            this.col_sunpo_kbn_nm.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.col_sunpo_kbn_nm.Width = 50;
            // 
            // col_size_l
            // 
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.col_size_l.DefaultCellStyle = dataGridViewCellStyle3;
            this.col_size_l.HeaderText = "縦";
            this.col_size_l.Name = "size_l";
            this.col_size_l.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.col_size_l.Width = 40;
            // 
            // col_size_w
            // 
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.col_size_w.DefaultCellStyle = dataGridViewCellStyle4;
            this.col_size_w.HeaderText = "横";
            this.col_size_w.Name = "size_w";
            this.col_size_w.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.col_size_w.Width = 40;
            // 
            // col_size_h
            // 
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.col_size_h.DefaultCellStyle = dataGridViewCellStyle5;
            this.col_size_h.HeaderText = "高さ";
            this.col_size_h.Name = "size_h";
            this.col_size_h.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.col_size_h.Width = 40;
            // 
            // col_size_free
            // 
            this.col_size_free.HeaderText = "サイズ";
            this.col_size_free.Name = "size_free";
            this.col_size_free.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.col_size_free.Width = 60;
            // 
            // col_iri_su
            // 
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.col_iri_su.DefaultCellStyle = dataGridViewCellStyle6;
            this.col_iri_su.HeaderText = "入数";
            this.col_iri_su.Name = "iri_su";
            this.col_iri_su.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.col_iri_su.Width = 60;
            // 
            // col_hacyu_lot
            // 
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.col_hacyu_lot.DefaultCellStyle = dataGridViewCellStyle7;
            this.col_hacyu_lot.HeaderText = "ロット";
            this.col_hacyu_lot.Name = "hacyu_lot";
            this.col_hacyu_lot.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.col_hacyu_lot.Width = 60;
            // 
            // col_now_stock
            // 
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.col_now_stock.DefaultCellStyle = dataGridViewCellStyle8;
            this.col_now_stock.HeaderText = "現在庫";
            this.col_now_stock.Name = "now_stock";
            this.col_now_stock.ReadOnly = true;
            this.col_now_stock.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.col_now_stock.Width = 55;
            // 
            // col_loc_no
            // 
            this.col_loc_no.HeaderText = "ロケーション";
            this.col_loc_no.Name = "loc_no";
            this.col_loc_no.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.col_loc_no.Width = 80;
            // 
            // col_hacyu_su
            // 
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.col_hacyu_su.DefaultCellStyle = dataGridViewCellStyle9;
            this.col_hacyu_su.HeaderText = "発注数";
            this.col_hacyu_su.Name = "hacyu_su";
            this.col_hacyu_su.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.col_hacyu_su.Width = 60;
            // 
            // col_tani_hacyu_su
            // 
            this.col_tani_hacyu_su.HeaderText = "";
            this.col_tani_hacyu_su.Name = "tani_hacyu_su";
            this.col_tani_hacyu_su.ReadOnly = true;
            this.col_tani_hacyu_su.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.col_tani_hacyu_su.Width = 25;
            // 
            // col_hacyu_zan
            // 
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.col_hacyu_zan.DefaultCellStyle = dataGridViewCellStyle10;
            this.col_hacyu_zan.HeaderText = "発注残";
            this.col_hacyu_zan.Name = "hacyu_zan";
            this.col_hacyu_zan.ReadOnly = true;
            this.col_hacyu_zan.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.col_hacyu_zan.Width = 60;
            // 
            // col_tani_hacyu_zan
            // 
            this.col_tani_hacyu_zan.HeaderText = "";
            this.col_tani_hacyu_zan.Name = "tani_hacyu_zan";
            this.col_tani_hacyu_zan.ReadOnly = true;
            this.col_tani_hacyu_zan.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.col_tani_hacyu_zan.Width = 25;
            // 
            // col_iri_hacyu_su
            // 
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.col_iri_hacyu_su.DefaultCellStyle = dataGridViewCellStyle11;
            this.col_iri_hacyu_su.HeaderText = "ケース数";
            this.col_iri_hacyu_su.Name = "iri_hacyu_su";
            this.col_iri_hacyu_su.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.col_iri_hacyu_su.Width = 60;
            // 
            // col_iri_tani
            // 
            this.col_iri_tani.HeaderText = "入単位";
            this.col_iri_tani.Name = "iri_tani";
            this.col_iri_tani.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.col_iri_tani.Width = 50;
            // 
            // col_iri_tani_btn
            // 
            this.col_iri_tani_btn.HeaderText = "";
            this.col_iri_tani_btn.Name = "iri_tani_btn";
            this.col_iri_tani_btn.Text = "…";
            this.col_iri_tani_btn.UseColumnTextForButtonValue = true;
            this.col_iri_tani_btn.Width = 25;
            // 
            // col_suryo
            // 
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.col_suryo.DefaultCellStyle = dataGridViewCellStyle12;
            this.col_suryo.HeaderText = "仕入数";
            this.col_suryo.Name = "suryo";
            this.col_suryo.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.col_suryo.Width = 60;
            // 
            // col_tani
            // 
            this.col_tani.HeaderText = "";
            this.col_tani.Name = "tani";
            this.col_tani.ReadOnly = true;
            this.col_tani.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.col_tani.Width = 25;
            // 
            // col_tani_btn
            // 
            this.col_tani_btn.HeaderText = "";
            this.col_tani_btn.Name = "tani_btn";
            this.col_tani_btn.Text = "…";
            this.col_tani_btn.UseColumnTextForButtonValue = true;
            this.col_tani_btn.Width = 25;
            // 
            // col_htanka
            // 
            dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.col_htanka.DefaultCellStyle = dataGridViewCellStyle13;
            this.col_htanka.HeaderText = "基準単価";
            this.col_htanka.Name = "htanka";
            this.col_htanka.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.col_htanka.Width = 80;
            // 
            // col_disc_per
            // 
            dataGridViewCellStyle14.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.col_disc_per.DefaultCellStyle = dataGridViewCellStyle14;
            this.col_disc_per.HeaderText = "値引率";
            this.col_disc_per.Name = "disc_per";
            this.col_disc_per.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.col_disc_per.Width = 45;
            // 
            // col_tanka
            // 
            dataGridViewCellStyle15.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.col_tanka.DefaultCellStyle = dataGridViewCellStyle15;
            this.col_tanka.HeaderText = "単価";
            this.col_tanka.Name = "tanka";
            this.col_tanka.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.col_tanka.Width = 80;
            // 
            // col_kazei_tanka
            // 
            dataGridViewCellStyle16.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.col_kazei_tanka.DefaultCellStyle = dataGridViewCellStyle16;
            this.col_kazei_tanka.HeaderText = "課税単価";
            this.col_kazei_tanka.Name = "kazei_tanka";
            this.col_kazei_tanka.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.col_kazei_tanka.Visible = false;
            this.col_kazei_tanka.Width = 80;
            // 
            // col_uchi_tanka
            // 
            dataGridViewCellStyle17.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.col_uchi_tanka.DefaultCellStyle = dataGridViewCellStyle17;
            this.col_uchi_tanka.HeaderText = "内税単価";
            this.col_uchi_tanka.Name = "uchi_tanka";
            this.col_uchi_tanka.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.col_uchi_tanka.Visible = false;
            this.col_uchi_tanka.Width = 80;
            // 
            // col_nuki_tanka
            // 
            dataGridViewCellStyle18.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.col_nuki_tanka.DefaultCellStyle = dataGridViewCellStyle18;
            this.col_nuki_tanka.HeaderText = "税抜単価";
            this.col_nuki_tanka.Name = "nuki_tanka";
            this.col_nuki_tanka.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.col_nuki_tanka.Visible = false;
            this.col_nuki_tanka.Width = 80;
            // 
            // col_tanka_jpn
            // 
            dataGridViewCellStyle19.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.col_tanka_jpn.DefaultCellStyle = dataGridViewCellStyle19;
            this.col_tanka_jpn.HeaderText = "円単価";
            this.col_tanka_jpn.Name = "tanka_jpn";
            this.col_tanka_jpn.ReadOnly = true;
            this.col_tanka_jpn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.col_tanka_jpn.Width = 70;
            // 
            // col_tanka_cyosei
            // 
            dataGridViewCellStyle20.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.col_tanka_cyosei.DefaultCellStyle = dataGridViewCellStyle20;
            this.col_tanka_cyosei.HeaderText = "調整単価";
            this.col_tanka_cyosei.Name = "tanka_cyosei";
            this.col_tanka_cyosei.ReadOnly = true;
            this.col_tanka_cyosei.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.col_tanka_cyosei.Width = 70;
            // 
            // col_komi_tanka
            // 
            dataGridViewCellStyle21.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.col_komi_tanka.DefaultCellStyle = dataGridViewCellStyle21;
            this.col_komi_tanka.HeaderText = "込単価";
            this.col_komi_tanka.Name = "komi_tanka";
            this.col_komi_tanka.ReadOnly = true;
            this.col_komi_tanka.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.col_komi_tanka.Width = 70;
            // 
            // col_hacyu_gaku
            // 
            dataGridViewCellStyle22.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.col_hacyu_gaku.DefaultCellStyle = dataGridViewCellStyle22;
            this.col_hacyu_gaku.HeaderText = "発注金額";
            this.col_hacyu_gaku.Name = "hacyu_gaku";
            this.col_hacyu_gaku.ReadOnly = true;
            this.col_hacyu_gaku.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.col_hacyu_gaku.Width = 100;
            // 
            // col_kingaku
            // 
            dataGridViewCellStyle23.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.col_kingaku.DefaultCellStyle = dataGridViewCellStyle23;
            this.col_kingaku.HeaderText = "金額";
            this.col_kingaku.Name = "kingaku";
            this.col_kingaku.ReadOnly = true;
            this.col_kingaku.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.col_kingaku.Width = 100;
            // 
            // col_zei_kbn
            // 
            this.col_zei_kbn.HeaderText = "税";
            this.col_zei_kbn.Name = "zei_kbn";
            this.col_zei_kbn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.col_zei_kbn.Width = 25;
            // 
            // col_zei_kbn_nm
            // 
            this.col_zei_kbn_nm.HeaderText = "税区分";
            this.col_zei_kbn_nm.Name = "zei_kbn_nm";
            this.col_zei_kbn_nm.ReadOnly = true;
            this.col_zei_kbn_nm.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.col_zei_kbn_nm.Width = 55;
            // 
            // col_zei_rate
            // 
            dataGridViewCellStyle24.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.col_zei_rate.DefaultCellStyle = dataGridViewCellStyle24;
            this.col_zei_rate.HeaderText = "税率";
            this.col_zei_rate.Name = "zei_rate";
            this.col_zei_rate.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.col_zei_rate.Width = 35;
            // 
            // col_kazei_gaku
            // 
            dataGridViewCellStyle25.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.col_kazei_gaku.DefaultCellStyle = dataGridViewCellStyle25;
            this.col_kazei_gaku.HeaderText = "課税額";
            this.col_kazei_gaku.Name = "kazei_gaku";
            this.col_kazei_gaku.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.col_kazei_gaku.Visible = false;
            this.col_kazei_gaku.Width = 100;
            // 
            // col_kazei_gaku2
            // 
            dataGridViewCellStyle26.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.col_kazei_gaku2.DefaultCellStyle = dataGridViewCellStyle26;
            this.col_kazei_gaku2.HeaderText = "課税額２";
            this.col_kazei_gaku2.Name = "kazei_gaku2";
            this.col_kazei_gaku2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.col_kazei_gaku2.Visible = false;
            this.col_kazei_gaku2.Width = 100;
            // 
            // col_uchi_gaku
            // 
            dataGridViewCellStyle27.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.col_uchi_gaku.DefaultCellStyle = dataGridViewCellStyle27;
            this.col_uchi_gaku.HeaderText = "内税額";
            this.col_uchi_gaku.Name = "uchi_gaku";
            this.col_uchi_gaku.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.col_uchi_gaku.Visible = false;
            this.col_uchi_gaku.Width = 100;
            // 
            // col_uchi_gaku2
            // 
            dataGridViewCellStyle28.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.col_uchi_gaku2.DefaultCellStyle = dataGridViewCellStyle28;
            this.col_uchi_gaku2.HeaderText = "内税額２";
            this.col_uchi_gaku2.Name = "uchi_gaku2";
            this.col_uchi_gaku2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.col_uchi_gaku2.Visible = false;
            this.col_uchi_gaku2.Width = 100;
            // 
            // col_zeinuki_gaku
            // 
            dataGridViewCellStyle29.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.col_zeinuki_gaku.DefaultCellStyle = dataGridViewCellStyle29;
            this.col_zeinuki_gaku.HeaderText = "税抜金額";
            this.col_zeinuki_gaku.Name = "zeinuki_gaku";
            this.col_zeinuki_gaku.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.col_zeinuki_gaku.Visible = false;
            this.col_zeinuki_gaku.Width = 100;
            // 
            // col_hacyu_kazei_gaku
            // 
            dataGridViewCellStyle30.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.col_hacyu_kazei_gaku.DefaultCellStyle = dataGridViewCellStyle30;
            this.col_hacyu_kazei_gaku.HeaderText = "発注課税額";
            this.col_hacyu_kazei_gaku.Name = "hacyu_kazei_gaku";
            this.col_hacyu_kazei_gaku.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.col_hacyu_kazei_gaku.Visible = false;
            this.col_hacyu_kazei_gaku.Width = 100;
            // 
            // col_hacyu_kazei_gaku2
            // 
            dataGridViewCellStyle31.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.col_hacyu_kazei_gaku2.DefaultCellStyle = dataGridViewCellStyle31;
            this.col_hacyu_kazei_gaku2.HeaderText = "発注課税額２";
            this.col_hacyu_kazei_gaku2.Name = "hacyu_kazei_gaku2";
            this.col_hacyu_kazei_gaku2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.col_hacyu_kazei_gaku2.Visible = false;
            this.col_hacyu_kazei_gaku2.Width = 100;
            // 
            // col_hacyu_uchi_gaku
            // 
            dataGridViewCellStyle32.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.col_hacyu_uchi_gaku.DefaultCellStyle = dataGridViewCellStyle32;
            this.col_hacyu_uchi_gaku.HeaderText = "発注内税額";
            this.col_hacyu_uchi_gaku.Name = "hacyu_uchi_gaku";
            this.col_hacyu_uchi_gaku.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.col_hacyu_uchi_gaku.Visible = false;
            this.col_hacyu_uchi_gaku.Width = 100;
            // 
            // col_hacyu_uchi_gaku2
            // 
            dataGridViewCellStyle33.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.col_hacyu_uchi_gaku2.DefaultCellStyle = dataGridViewCellStyle33;
            this.col_hacyu_uchi_gaku2.HeaderText = "発注内税額２";
            this.col_hacyu_uchi_gaku2.Name = "hacyu_uchi_gaku2";
            this.col_hacyu_uchi_gaku2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.col_hacyu_uchi_gaku2.Visible = false;
            this.col_hacyu_uchi_gaku2.Width = 100;
            // 
            // col_hacyu_zeinuki_gaku
            // 
            dataGridViewCellStyle34.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.col_hacyu_zeinuki_gaku.DefaultCellStyle = dataGridViewCellStyle34;
            this.col_hacyu_zeinuki_gaku.HeaderText = "発注税抜金額";
            this.col_hacyu_zeinuki_gaku.Name = "hacyu_zeinuki_gaku";
            this.col_hacyu_zeinuki_gaku.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.col_hacyu_zeinuki_gaku.Visible = false;
            this.col_hacyu_zeinuki_gaku.Width = 100;
            // 
            // col_nyuka_yotei_ymd
            // 
            this.col_nyuka_yotei_ymd.HeaderText = "入荷予定日";
            this.col_nyuka_yotei_ymd.Name = "nyuka_yotei_ymd";
            this.col_nyuka_yotei_ymd.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.col_nyuka_yotei_ymd.Width = 90;
            // 
            // col_nyuka_yotei_ymd_btn
            // 
            this.col_nyuka_yotei_ymd_btn.HeaderText = "";
            this.col_nyuka_yotei_ymd_btn.Name = "nyuka_yotei_ymd_btn";
            this.col_nyuka_yotei_ymd_btn.Text = "…";
            this.col_nyuka_yotei_ymd_btn.UseColumnTextForButtonValue = true;
            this.col_nyuka_yotei_ymd_btn.Width = 25;
            // 
            // col_ans_nyotei_ymd
            // 
            this.col_ans_nyotei_ymd.HeaderText = "回答納期";
            this.col_ans_nyotei_ymd.Name = "ans_nyotei_ymd";
            this.col_ans_nyotei_ymd.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.col_ans_nyotei_ymd.Width = 90;
            // 
            // col_ans_nyotei_ymd_btn
            // 
            this.col_ans_nyotei_ymd_btn.HeaderText = "";
            this.col_ans_nyotei_ymd_btn.Name = "ans_nyotei_ymd_btn";
            this.col_ans_nyotei_ymd_btn.Text = "…";
            this.col_ans_nyotei_ymd_btn.UseColumnTextForButtonValue = true;
            this.col_ans_nyotei_ymd_btn.Width = 25;
            // 
            // col_meisai_biko
            // 
            this.col_meisai_biko.HeaderText = "明細備考";
            this.col_meisai_biko.Name = "meisai_biko";
            this.col_meisai_biko.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.col_meisai_biko.Width = 100;
            // 
            // col_meisai_biko2
            // 
            this.col_meisai_biko2.HeaderText = "明細備考２";
            this.col_meisai_biko2.Name = "meisai_biko2";
            this.col_meisai_biko2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.col_meisai_biko2.Width = 70;
            // 
            // col_hosoku1
            // 
            this.col_hosoku1.HeaderText = "補足１";
            this.col_hosoku1.Name = "hosoku1";
            this.col_hosoku1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.col_hosoku1.Width = 100;
        }
    }
}
