-- BASV0220 (仕入処理) database schema: tables and sequences only, no data (see seed.sql).
-- Conventions: dates exchanged with the screens are 8-digit yyyyMMdd strings (varchar(8));
-- quantities numeric(15,2), unit prices numeric(15,4), amounts numeric(15,2), rates/percent numeric(5,2).
-- Work tables (w_*) are keyed by the session id of the opened screen (s_id, from seq_s_id;
-- parent_s_id in the sub-screens).

------------------------------------------------------------------------------------------
-- Framework tables (names and columns are read by the framework code)
------------------------------------------------------------------------------------------

-- code master: kind, code, name, attributes. Kind '99' holds the feature settings.
create table m_code (
    kbn                varchar(10) not null,
    han_cd             varchar(40) not null,
    han_name           varchar(200),
    koumoku1           varchar(200),
    koumoku2           varchar(200),
    koumoku3           varchar(200),
    koumoku4           varchar(200),
    koumoku5           varchar(200),
    koumoku6           varchar(200),
    koumoku7           varchar(200),
    koumoku8           varchar(200),
    koumoku9           varchar(200),
    koumoku10          varchar(200),
    koumoku11          varchar(200),
    koumoku12          varchar(200),
    sort_no            int default 0,
    primary key (kbn, han_cd)
);

-- messages: msg_kbn 'I' information (OK), 'E' error (OK), 'W' warning (OK),
-- 'Q' question (Yes/No), 'C' confirmation (OK/Cancel); msg_text may hold {0}, {1} slots.
create table m_message (
    msg_id             varchar(40) primary key,
    msg_kbn            char(1) not null check (msg_kbn in ('I', 'E', 'W', 'Q', 'C')),
    msg_text           varchar(400) not null
);

-- staff (CodeKbn "m_tanto"; the signed-in user: tan_cd = login_id, tan_nm = login_name,
-- eig_cd = login_eig_cd; rpt = report/printer id per login, non-empty shows the print key)
create table m_tanto (
    tan_cd             varchar(20) primary key,
    tan_nm             varchar(100),
    eig_cd             varchar(10),
    rpt                varchar(20)
);

-- locations (the list behind CodeKbn "loc"; same codes as code kind '17')
create table m_loc (
    loc_no             varchar(20) primary key,
    loc_nm             varchar(100)
);

-- a user's right to open a screen (AuthUtil.checkAuth)
create table m_auth (
    tan_cd             varchar(20) not null,
    proc_id            varchar(20) not null,
    primary key (tan_cd, proc_id)
);

-- a slip open for update in one screen (isNeedExclusive: a second screen opens it read-only)
create table t_lock (
    lock_key           varchar(100) primary key,
    s_id               bigint not null,
    tan_cd             varchar(20),
    lock_time          timestamp
);

-- each opened screen's session id
create sequence seq_s_id start with 1;

------------------------------------------------------------------------------------------
-- Module masters
------------------------------------------------------------------------------------------

-- suppliers (seikyu_ymd = last billing-closing date, yyyyMMdd)
create table m_sir (
    sir_cd             varchar(20) not null,
    sir_nm             varchar(100),
    sir_tan            varchar(100),
    keisyo             varchar(20),
    eig_cd             varchar(10),
    seikyu_ymd         varchar(8),
    zip_no             varchar(10),
    addr               varchar(200),
    tel_no             varchar(20),
    del_flg            char(1) default '0',
    cre_id             varchar(20),
    cre_time           timestamp,
    upd_id             varchar(20),
    upd_time           timestamp,
    primary key (sir_cd)
);

-- customers
create table m_tok (
    tok_cd             varchar(20) not null,
    tok_nm             varchar(100),
    tok_tan            varchar(100),
    del_flg            char(1) default '0',
    cre_id             varchar(20),
    cre_time           timestamp,
    upd_id             varchar(20),
    upd_time           timestamp,
    primary key (tok_cd)
);

-- a customer's delivery places: nonyu_kbn '1' 納入先 (delivery destination), '2' 送品先 (ship-to)
create table m_nonyu (
    tok_cd             varchar(20) not null,
    nonyu_kbn          char(1) not null check (nonyu_kbn in ('1', '2')),
    nonyu_no           varchar(10) not null,
    nonyu_nm           varchar(100),
    zip_no             varchar(10),
    addr               varchar(200),
    tel_no             varchar(20),
    nonyu_tan          varchar(100),
    del_flg            char(1) default '0',
    cre_id             varchar(20),
    cre_time           timestamp,
    upd_id             varchar(20),
    upd_time           timestamp,
    primary key (tok_cd, nonyu_kbn, nonyu_no)
);

-- products. stanka = purchase unit price; zei_kbn 0 外税 / 1 内税 / 2 非課税;
-- stanka_calc_kbn ''/'0' none, '1'/'2' price from size × density (ctan-v0220);
-- dhin_cd / size_col_id: a size of a size-group product (size_col_id = size01..size11).
create table m_hin (
    hin_cd             varchar(20) not null,
    hin_nm             varchar(200),
    cat_cd             varchar(10),
    sir_cd             varchar(20),
    tani               varchar(20),
    iri_su             numeric(15,2),
    hacyu_lot          numeric(15,2),
    stanka             numeric(15,4),
    zei_kbn            char(1) default '0',
    color_cd           varchar(10),
    sunpo_kbn          varchar(10),
    size_l             numeric(15,4),
    size_w             numeric(15,4),
    size_h             numeric(15,4),
    stanka_calc_kbn    char(1),
    density            numeric(15,4),
    hasu_point         int,
    hasu_point2        int,
    tanka_hasu_kbn     char(1),
    tanka_hasu_kbn2    char(1),
    dhin_cd            varchar(20),
    size_col_id        varchar(10),
    del_flg            char(1) default '0',
    cre_id             varchar(20),
    cre_time           timestamp,
    upd_id             varchar(20),
    upd_time           timestamp,
    primary key (hin_cd)
);
create index m_hin_dhin_cd on m_hin (dhin_cd);

-- supplier discount per product category (msir-disc)
create table m_sir_disc (
    sir_cd             varchar(20) not null,
    cat_cd             varchar(10) not null,
    disc_per           numeric(5,2),
    del_flg            char(1) default '0',
    cre_id             varchar(20),
    cre_time           timestamp,
    upd_id             varchar(20),
    upd_time           timestamp,
    primary key (sir_cd, cat_cd)
);

-- stock per product and location
create table t_zaiko (
    hin_cd             varchar(20) not null,
    loc_no             varchar(20) not null,
    now_stock          numeric(15,2) default 0,
    nyuka_yotei_su     numeric(15,2) default 0,
    syukka_yotei_su    numeric(15,2) default 0,
    del_flg            char(1) default '0',
    cre_id             varchar(20),
    cre_time           timestamp,
    upd_id             varchar(20),
    upd_time           timestamp,
    primary key (hin_cd, loc_no)
);

-- purchase / order numbers (den_no and hacyu_no are 8 digits)
create sequence seq_sir_no start with 10000001 minvalue 10000001 maxvalue 99999999 no cycle;

------------------------------------------------------------------------------------------
-- Stored slips
------------------------------------------------------------------------------------------

-- purchase / order slip header (orders and purchases share it; hacyu_flg = '1' for an order)
create table t_sir_head (
    den_no             varchar(8) not null,
    syori_ymd          varchar(8),
    input_ymd          varchar(8),
    tan_cd             varchar(20),
    eig_cd             varchar(10),
    eigyou_tan_cd      varchar(20),
    sir_cd             varchar(20),
    sir_nm             varchar(100),
    sir_tan            varchar(100),
    keisyo             varchar(20),
    henpin_flg         char(1) default '0',
    prc_sts            varchar(10),
    hacyu_flg          char(1) default '0',
    hacyu_no           varchar(8),
    jucyu_no           varchar(20),
    uri_no             varchar(20),
    kanri_no           varchar(40),
    loc_no             varchar(20),
    loc_sub            varchar(10),
    nonyu_hh           varchar(10),
    nyuka_yotei_ymd    varchar(8),
    ans_nyotei_ymd     varchar(8),
    zei_kbn            char(1),
    zei_hasu_kbn       char(1),
    kin_hasu_kbn       char(1),
    zei_rate_cd        varchar(10),
    zei_rate           numeric(5,2),
    zei_rate2          numeric(5,2),
    seikyu_flg         char(1) default '0',
    via_flg            char(1) default '0',
    via_seq            int default 0,
    tok_cd             varchar(20),
    tok_nm             varchar(100),
    tok_tan            varchar(100),
    nonyu_no           varchar(10),
    nonyu_nm           varchar(100),
    nonyu_tan          varchar(100),
    nonyu_tel_no       varchar(20),
    c_tok_cd           varchar(20),
    c_tok_nm           varchar(100),
    c_tok_zip_no       varchar(10),
    c_tok_addr         varchar(200),
    c_tok_tel_no       varchar(20),
    c_tok_tan          varchar(100),
    c_nonyu_no         varchar(10),
    c_sohin_no         varchar(10),
    gaika_rate         numeric(15,4),
    discount_rate      numeric(15,4),
    unchin             numeric(15,2),
    unchin_g           numeric(15,2),
    tesuryo1           numeric(15,2),
    tesuryo2           numeric(15,2),
    tesuryo3           numeric(15,2),
    biko1              varchar(1000),
    biko2              varchar(1000),
    suryo_kei          numeric(15,2),
    zeinuki_gaku       numeric(15,2),
    zei_gaku           numeric(15,2),
    zeikomi_gaku       numeric(15,2),
    kazei_gaku         numeric(15,2),
    kazei_gaku2        numeric(15,2),
    uchi_gaku          numeric(15,2),
    uchi_gaku2         numeric(15,2),
    soto_gaku          numeric(15,2),
    soto_gaku2         numeric(15,2),
    hacyu_gaku         numeric(15,2),
    hacyu_zei_gaku     numeric(15,2),
    hacyu_zeikomi_gaku numeric(15,2),
    hacyu_kazei_gaku   numeric(15,2),
    hacyu_kazei_gaku2  numeric(15,2),
    hacyu_uchi_gaku    numeric(15,2),
    hacyu_uchi_gaku2   numeric(15,2),
    hacyu_soto_gaku    numeric(15,2),
    hacyu_soto_gaku2   numeric(15,2),
    print_ymd          timestamp,
    del_flg            char(1) default '0',
    cre_id             varchar(20),
    cre_time           timestamp,
    upd_id             varchar(20),
    upd_time           timestamp,
    primary key (den_no)
);

-- slip lines
create table t_sir_meisai (
    den_no             varchar(8) not null,
    seq_no             int not null,
    link_no            int,
    hin_cd             varchar(20),
    hin_nm             varchar(200),
    loc_no             varchar(20),
    color_cd           varchar(10),
    sunpo_kbn          varchar(10),
    size_l             numeric(15,4),
    size_w             numeric(15,4),
    size_h             numeric(15,4),
    size_free          varchar(100),
    iri_su             numeric(15,2),
    hacyu_lot          numeric(15,2),
    hacyu_su           numeric(15,2),
    hacyu_zan          numeric(15,2),
    tani_hacyu_su      varchar(20),
    iri_hacyu_su       numeric(15,2),
    iri_tani           varchar(20),
    nyuka_yotei_ymd    varchar(8),
    ans_nyotei_ymd     varchar(8),
    suryo              numeric(15,2),
    tani               varchar(20),
    tanka              numeric(15,4),
    htanka             numeric(15,4),
    disc_per           numeric(5,2),
    kingaku            numeric(15,2),
    hacyu_gaku         numeric(15,2),
    zei_kbn            char(1),
    zei_rate           numeric(5,2),
    kazei_tanka        numeric(15,4),
    uchi_tanka         numeric(15,4),
    nuki_tanka         numeric(15,4),
    kazei_gaku         numeric(15,2),
    kazei_gaku2        numeric(15,2),
    uchi_gaku          numeric(15,2),
    uchi_gaku2         numeric(15,2),
    zeinuki_gaku       numeric(15,2),
    hacyu_kazei_gaku   numeric(15,2),
    hacyu_kazei_gaku2  numeric(15,2),
    hacyu_uchi_gaku    numeric(15,2),
    hacyu_uchi_gaku2   numeric(15,2),
    hacyu_zeinuki_gaku numeric(15,2),
    tanka_jpn          numeric(15,4),
    tanka_cyosei       numeric(15,4),
    komi_tanka         numeric(15,4),
    meisai_biko        varchar(200),
    meisai_biko2       varchar(200),
    hosoku1            varchar(200),
    del_flg            char(1) default '0',
    cre_id             varchar(20),
    cre_time           timestamp,
    upd_id             varchar(20),
    upd_time           timestamp,
    primary key (den_no, seq_no)
);

-- arrival breakdown of a line (BASV022A/B; uchi_seq 0 = the original line)
create table t_sir_uchi (
    den_no             varchar(8) not null,
    link_no            int not null,
    uchi_seq           int not null,
    hin_nm             varchar(200),
    suryo              numeric(15,2),
    nyuka_yotei_ymd    varchar(8),
    ans_nyotei_ymd     varchar(8),
    del_flg            char(1) default '0',
    cre_id             varchar(20),
    cre_time           timestamp,
    upd_id             varchar(20),
    upd_time           timestamp,
    primary key (den_no, link_no, uchi_seq)
);

-- attachments of a slip
create table t_den_atch (
    den_no             varchar(8) not null,
    row_no             int not null,
    file_name          varchar(255),
    file_image         bytea,
    del_flg            char(1) default '0',
    cre_id             varchar(20),
    cre_time           timestamp,
    upd_id             varchar(20),
    upd_time           timestamp,
    primary key (den_no, row_no)
);

------------------------------------------------------------------------------------------
-- Work tables (one screen's edit session)
------------------------------------------------------------------------------------------

-- header of the slip being edited in one screen (s_id); den_no is empty for a new slip
create table w_sir_head (
    s_id               bigint not null,
    den_no             varchar(8),
    syori_ymd          varchar(8),
    input_ymd          varchar(8),
    tan_cd             varchar(20),
    eig_cd             varchar(10),
    eigyou_tan_cd      varchar(20),
    sir_cd             varchar(20),
    sir_nm             varchar(100),
    sir_tan            varchar(100),
    keisyo             varchar(20),
    henpin_flg         char(1) default '0',
    prc_sts            varchar(10),
    hacyu_flg          char(1) default '0',
    hacyu_no           varchar(8),
    jucyu_no           varchar(20),
    uri_no             varchar(20),
    kanri_no           varchar(40),
    loc_no             varchar(20),
    loc_sub            varchar(10),
    nonyu_hh           varchar(10),
    nyuka_yotei_ymd    varchar(8),
    ans_nyotei_ymd     varchar(8),
    zei_kbn            char(1),
    zei_hasu_kbn       char(1),
    kin_hasu_kbn       char(1),
    zei_rate_cd        varchar(10),
    zei_rate           numeric(5,2),
    zei_rate2          numeric(5,2),
    seikyu_flg         char(1) default '0',
    via_flg            char(1) default '0',
    via_seq            int default 0,
    tok_cd             varchar(20),
    tok_nm             varchar(100),
    tok_tan            varchar(100),
    nonyu_no           varchar(10),
    nonyu_nm           varchar(100),
    nonyu_tan          varchar(100),
    nonyu_tel_no       varchar(20),
    c_tok_cd           varchar(20),
    c_tok_nm           varchar(100),
    c_tok_zip_no       varchar(10),
    c_tok_addr         varchar(200),
    c_tok_tel_no       varchar(20),
    c_tok_tan          varchar(100),
    c_nonyu_no         varchar(10),
    c_sohin_no         varchar(10),
    gaika_rate         numeric(15,4),
    discount_rate      numeric(15,4),
    unchin             numeric(15,2),
    unchin_g           numeric(15,2),
    tesuryo1           numeric(15,2),
    tesuryo2           numeric(15,2),
    tesuryo3           numeric(15,2),
    biko1              varchar(1000),
    biko2              varchar(1000),
    suryo_kei          numeric(15,2),
    zeinuki_gaku       numeric(15,2),
    zei_gaku           numeric(15,2),
    zeikomi_gaku       numeric(15,2),
    kazei_gaku         numeric(15,2),
    kazei_gaku2        numeric(15,2),
    uchi_gaku          numeric(15,2),
    uchi_gaku2         numeric(15,2),
    soto_gaku          numeric(15,2),
    soto_gaku2         numeric(15,2),
    hacyu_gaku         numeric(15,2),
    hacyu_zei_gaku     numeric(15,2),
    hacyu_zeikomi_gaku numeric(15,2),
    hacyu_kazei_gaku   numeric(15,2),
    hacyu_kazei_gaku2  numeric(15,2),
    hacyu_uchi_gaku    numeric(15,2),
    hacyu_uchi_gaku2   numeric(15,2),
    hacyu_soto_gaku    numeric(15,2),
    hacyu_soto_gaku2   numeric(15,2),
    print_ymd          timestamp,
    del_flg            char(1) default '0',
    cre_id             varchar(20),
    cre_time           timestamp,
    upd_id             varchar(20),
    upd_time           timestamp,
    primary key (s_id)
);

-- detail grid rows (grdList) of one screen; rec_flg '0' = not yet stored, chg_flg '1' = changed
create table w_sir_meisai (
    s_id               bigint not null,
    seq_no             int not null,
    rec_flg            char(1) default '0',
    chg_flg            char(1) default '0',
    sir_cd             varchar(20),
    link_no            int,
    hin_cd             varchar(20),
    hin_nm             varchar(200),
    loc_no             varchar(20),
    color_cd           varchar(10),
    sunpo_kbn          varchar(10),
    size_l             numeric(15,4),
    size_w             numeric(15,4),
    size_h             numeric(15,4),
    size_free          varchar(100),
    iri_su             numeric(15,2),
    hacyu_lot          numeric(15,2),
    hacyu_su           numeric(15,2),
    hacyu_zan          numeric(15,2),
    tani_hacyu_su      varchar(20),
    iri_hacyu_su       numeric(15,2),
    iri_tani           varchar(20),
    nyuka_yotei_ymd    varchar(8),
    ans_nyotei_ymd     varchar(8),
    suryo              numeric(15,2),
    tani               varchar(20),
    tanka              numeric(15,4),
    htanka             numeric(15,4),
    disc_per           numeric(5,2),
    kingaku            numeric(15,2),
    hacyu_gaku         numeric(15,2),
    zei_kbn            char(1),
    zei_rate           numeric(5,2),
    kazei_tanka        numeric(15,4),
    uchi_tanka         numeric(15,4),
    nuki_tanka         numeric(15,4),
    kazei_gaku         numeric(15,2),
    kazei_gaku2        numeric(15,2),
    uchi_gaku          numeric(15,2),
    uchi_gaku2         numeric(15,2),
    zeinuki_gaku       numeric(15,2),
    hacyu_kazei_gaku   numeric(15,2),
    hacyu_kazei_gaku2  numeric(15,2),
    hacyu_uchi_gaku    numeric(15,2),
    hacyu_uchi_gaku2   numeric(15,2),
    hacyu_zeinuki_gaku numeric(15,2),
    tanka_jpn          numeric(15,4),
    tanka_cyosei       numeric(15,4),
    komi_tanka         numeric(15,4),
    meisai_biko        varchar(200),
    meisai_biko2       varchar(200),
    hosoku1            varchar(200),
    del_flg            char(1) default '0',
    cre_id             varchar(20),
    cre_time           timestamp,
    upd_id             varchar(20),
    upd_time           timestamp,
    primary key (s_id, seq_no)
);

-- size matrix (grdList_s): row_no 0..5 = 発注数, 発注残, 仕入数, 単価, 発注金額, 仕入金額
create table w_sir_size (
    s_id               bigint not null,
    row_no             int not null,
    seq_no             int,
    rec_flg            char(1) default '0',
    chg_flg            char(1) default '0',
    dhin_cd            varchar(20),
    size01             numeric(15,4),
    size02             numeric(15,4),
    size03             numeric(15,4),
    size04             numeric(15,4),
    size05             numeric(15,4),
    size06             numeric(15,4),
    size07             numeric(15,4),
    size08             numeric(15,4),
    size09             numeric(15,4),
    size10             numeric(15,4),
    size11             numeric(15,4),
    size_total         numeric(15,4),
    del_flg            char(1) default '0',
    cre_id             varchar(20),
    cre_time           timestamp,
    upd_id             varchar(20),
    upd_time           timestamp,
    primary key (s_id, row_no)
);

-- attachment rows (grdList_doc) of one screen; the columns are those of the one literal
-- INSERT in BASV0220Logic.doDocument. row_no = grid row index; the key is checked at the end
-- of each statement so that doc_sort can renumber the rows in one UPDATE.
create table w_den_atch (
    s_id               bigint not null,
    row_no             int not null,
    file_name          varchar(255),
    del_flg            char(1) default '0',
    cre_id             varchar(20),
    cre_time           timestamp,
    upd_id             varchar(20),
    upd_time           timestamp,
    file_image         bytea,
    primary key (s_id, row_no) deferrable initially immediate
);

-- arrival breakdown being edited (BASV022A list / BASV022B entry); parent_s_id = BASV0220's s_id
create table w_sir_uchi (
    parent_s_id        bigint not null,
    link_no            int not null,
    uchi_seq           int not null,
    hin_nm             varchar(200),
    suryo              numeric(15,2),
    nyuka_yotei_ymd    varchar(8),
    ans_nyotei_ymd     varchar(8),
    del_flg            char(1) default '0',
    cre_id             varchar(20),
    cre_time           timestamp,
    upd_id             varchar(20),
    upd_time           timestamp,
    primary key (parent_s_id, link_no, uchi_seq)
);

-- issue quantities entered in BASV0222 for the parent slip
create table w_sir_syuko (
    parent_s_id        bigint not null,
    hin_cd             varchar(20) not null,
    loc_no             varchar(20) not null,
    syuko_su           numeric(15,2),
    del_flg            char(1) default '0',
    cre_id             varchar(20),
    cre_time           timestamp,
    upd_id             varchar(20),
    upd_time           timestamp,
    primary key (parent_s_id, hin_cd, loc_no)
);

------------------------------------------------------------------------------------------
-- Tables of neighbouring modules that this module's sections read
------------------------------------------------------------------------------------------

-- sales orders (BASV0210): header
create table t_jucyu_head (
    den_no             varchar(20) not null,
    jucyu_ymd          varchar(8),
    tok_cd             varchar(20),
    sir_cd             varchar(20),
    loc_no             varchar(20),
    nonyu_no           varchar(10),
    sohin_no           varchar(10),
    del_flg            char(1) default '0',
    cre_id             varchar(20),
    cre_time           timestamp,
    upd_id             varchar(20),
    upd_time           timestamp,
    primary key (den_no)
);

-- sales orders: lines
create table t_jucyu_meisai (
    den_no             varchar(20) not null,
    seq_no             int not null,
    hin_cd             varchar(20),
    hin_nm             varchar(200),
    suryo              numeric(15,2),
    tanka              numeric(15,4),
    sir_cd             varchar(20),
    del_flg            char(1) default '0',
    cre_id             varchar(20),
    cre_time           timestamp,
    upd_id             varchar(20),
    upd_time           timestamp,
    primary key (den_no, seq_no)
);

-- sales slips: lines (jucyu_no = the sales order a sale came from)
create table t_uri_meisai (
    den_no             varchar(20) not null,
    seq_no             int not null,
    jucyu_no           varchar(20),
    hin_cd             varchar(20),
    hin_nm             varchar(200),
    suryo              numeric(15,2),
    tanka              numeric(15,4),
    del_flg            char(1) default '0',
    cre_id             varchar(20),
    cre_time           timestamp,
    upd_id             varchar(20),
    upd_time           timestamp,
    primary key (den_no, seq_no)
);

-- rounding of amounts: kind (code kind 81) '0' truncates, '1' rounds up, other values round half away from zero
create function calc_round(val numeric, digits int, kbn text) returns numeric language sql immutable as $$
    select case kbn
        when '0' then trunc(val, digits)
        when '1' then sign(val) * ceil(abs(val) * 10 ^ digits) / 10 ^ digits
        else round(val, digits) end
$$;

------------------------------------------------------------------------------------------
-- Sub-screens: arrival breakdown (BASV022B), packages of a stock issue
-- (BASV0222) and supply quantities (BASV0221)
------------------------------------------------------------------------------------------

-- packages of the parent slip (BASV0222 grdList_pack); weights set by the bulk split
create table w_pack (
    parent_s_id        bigint not null,
    pack_seq           int not null,
    pack_seq_c         int not null,
    net_weight         numeric(15,2),
    gross_weight       numeric(15,2),
    del_flg            char(1) default '0',
    cre_id             varchar(20),
    cre_time           timestamp,
    upd_id             varchar(20),
    upd_time           timestamp,
    primary key (parent_s_id, pack_seq, pack_seq_c)
);

-- a slip line (row_no = w_sir_meisai.seq_no) linked to a package with a quantity (BASV0222 grdList_link)
create table w_pack_link (
    parent_s_id        bigint not null,
    row_no             int not null,
    pack_seq           int not null,
    pack_seq_c         int not null,
    suryo              numeric(15,2),
    del_flg            char(1) default '0',
    cre_id             varchar(20),
    cre_time           timestamp,
    upd_id             varchar(20),
    upd_time           timestamp,
    primary key (parent_s_id, row_no, pack_seq, pack_seq_c)
);

-- supply quantities (suryo) of the lines of slip den_no, edited in BASV0221 under the caller's i_s_id
create table w_sir_shikyu (
    i_s_id             bigint not null,
    seq_no             int not null,
    den_no             varchar(8) not null,
    hin_cd             varchar(20),
    hin_nm             varchar(200),
    jucyu_su           numeric(15,2),
    suryo              numeric(15,2),
    del_flg            char(1) default '0',
    cre_id             varchar(20),
    cre_time           timestamp,
    upd_id             varchar(20),
    upd_time           timestamp,
    primary key (i_s_id, den_no, seq_no)
);

-- BASV022B saves one breakdown line of line link_no through this procedure (useStoredProc);
-- a new line (uchi_seq null) takes the next number, an existing one gets its quantity and dates
create function sir_uchi_regist(p_parent_s_id bigint, p_link_no int, p_uchi_seq int, p_hin_nm varchar, p_suryo numeric,
    p_nyuka_yotei_ymd varchar, p_ans_nyotei_ymd varchar, p_login_id varchar) returns int language plpgsql as $$
declare
    v_seq int := p_uchi_seq;
begin
    if v_seq is null then
        select coalesce(max(uchi_seq), 0) + 1 into v_seq from w_sir_uchi where parent_s_id = p_parent_s_id and link_no = p_link_no;
        insert into w_sir_uchi (parent_s_id, link_no, uchi_seq, hin_nm, suryo, nyuka_yotei_ymd, ans_nyotei_ymd, cre_id, cre_time, upd_id, upd_time)
        values (p_parent_s_id, p_link_no, v_seq, p_hin_nm, p_suryo, p_nyuka_yotei_ymd, p_ans_nyotei_ymd, p_login_id, now(), p_login_id, now());
    else
        update w_sir_uchi set suryo = p_suryo, nyuka_yotei_ymd = p_nyuka_yotei_ymd, ans_nyotei_ymd = p_ans_nyotei_ymd, upd_id = p_login_id, upd_time = now()
        where parent_s_id = p_parent_s_id and link_no = p_link_no and uchi_seq = v_seq;
    end if;
    return v_seq;
end
$$;

------------------------------------------------------------------------------------------
-- Saving the size matrix (sir-sizeg). Each size of the size-group product
-- with a purchase or order quantity becomes a line of the slip's work table (price from the
-- 単価 row, amounts from the 発注金額 / 仕入金額 rows, counted as taxable like the header's
-- size totals); the matrix is then emptied. Called from the section "regist".
------------------------------------------------------------------------------------------
create function sir_size_lines(p_s_id bigint, p_login_id text) returns void language sql as $$
    insert into w_sir_meisai (s_id, seq_no, rec_flg, chg_flg, sir_cd, hin_cd, hin_nm, color_cd, sunpo_kbn, size_l, size_w, size_h, iri_su, hacyu_lot,
                              hacyu_su, suryo, tani, tanka, htanka, kingaku, hacyu_gaku, zei_kbn, kazei_tanka, nuki_tanka, kazei_gaku, zeinuki_gaku,
                              hacyu_kazei_gaku, hacyu_zeinuki_gaku, cre_id, cre_time)
    select p_s_id, coalesce((select max(seq_no) from w_sir_meisai where s_id = p_s_id), 0) + row_number() over (order by p.col),
           '0', '1', h.sir_cd, h.hin_cd, h.hin_nm, h.color_cd, h.sunpo_kbn, h.size_l, h.size_w, h.size_h, h.iri_su, h.hacyu_lot,
           p.hacyu_su, p.suryo, h.tani, p.tanka, p.tanka, p.kingaku, p.hacyu_gaku, '0', p.tanka, p.tanka, p.kingaku, p.kingaku,
           p.hacyu_gaku, p.hacyu_gaku, p_login_id, now()
    from (select c.key as col, max(s.dhin_cd) as dhin_cd,
                 max(c.value::numeric) filter (where s.row_no = 0) as hacyu_su,
                 max(c.value::numeric) filter (where s.row_no = 2) as suryo,
                 max(c.value::numeric) filter (where s.row_no = 3) as tanka,
                 max(c.value::numeric) filter (where s.row_no = 4) as hacyu_gaku,
                 max(c.value::numeric) filter (where s.row_no = 5) as kingaku
          from w_sir_size s cross join jsonb_each_text(to_jsonb(s)) c
          where s.s_id = p_s_id and c.key ~ '^size[0-9]{2}$' and c.value is not null
          group by c.key) p
    join m_hin h on h.dhin_cd = p.dhin_cd and h.size_col_id = p.col
    where coalesce(p.suryo, 0) <> 0 or coalesce(p.hacyu_su, 0) <> 0;
    delete from w_sir_size where s_id = p_s_id;
$$;
