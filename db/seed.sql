-- BASV0220 (仕入処理) seed data: code master, messages, staff and a few masters to work with.
-- No slips: t_sir_head and the work tables stay empty (the tests create them).
-- Feature settings (code kind '99') ship off: han_name '0'. Tests switch one on with e.g.
--   update m_code set han_name = '1' where kbn = '99' and han_cd = 'hacyu';

------------------------------------------------------------------------------------------
-- Code kind '99': feature settings (every code BASV0220Logic reads; han_name = the value)
------------------------------------------------------------------------------------------
insert into m_code (kbn, han_cd, han_name, koumoku2, koumoku3, koumoku4, sort_no) values
-- decimals and rounding (numeric values)
('99', 'sir-kn-dec',  '0', null, null, null, 1),    -- amount decimals (0: format "n")
('99', 'sir-tn-dec',  '2', null, null, null, 2),    -- unit-price decimals
('99', 'sir-su-dec',  '0', null, null, null, 3),    -- quantity decimals (2: format "f2")
('99', 'sir-hasu',    '2', null, null, null, 4),    -- line amount rounding (kind 81): 2 四捨五入
('99', 'zei-hasu',    '0', null, null, null, 5),    -- tax rounding (kind 81): 0 切捨て
('99', 'uzeitan-dp',  '0', null, null, null, 6),    -- decimals of the tax in a 内税 unit price
('99', 'imp-v0220',   '',  null, null, null, 7),    -- import: '' off, '1' Excel, '2' clipboard paste
('99', 'msir-zhasu',  '0', null, null, null, 8),    -- header amount rounding overrides sir-hasu
('99', 'sir-izhasu',  '0', null, null, null, 9),    -- tax rounding entry on the header
('99', 'sir-ikhasu',  '0', null, null, null, 10),   -- amount rounding entry on the header
-- tax
('99', 'zei-multi',   '0', null, null, null, 11),   -- several tax rates (kind 93)
('99', 'sir-zeikbn',  '0', null, null, null, 12),   -- tax kind per line
('99', 'sir-v-hzei',  '0', null, null, null, 13),   -- tax kind on the header
-- orders and modes
('99', 'hacyu',       '0', null, null, null, 14),   -- order management (発注/仕入処理)
('99', 'juha-sync',   '0', null, null, null, 15),   -- order-sync mode (発注処理)
('99', 'sir-v-mhk',   '0', null, null, null, 16),   -- show line order amount
('99', 'sir-nv-nk',   '0', null, null, null, 17),   -- hide the arrival dates of the lines
('99', 'sir-nv-hnk',  '0', null, null, null, 18),   -- hide the header arrival date
('99', 'sir-v-mtni',  '0', null, null, null, 19),   -- multi-unit display
('99', 'hin-hlot',    '0', null, null, null, 20),   -- order lot check
('99', 'sir-irient',  '0', null, null, null, 21),   -- pack-unit entry
('99', 'sir-sizeg',   '0', null, null, null, 22),   -- size-group entry
('99', 'ctan-v0220',  '0', null, null, null, 23),   -- unit price from size × density
('99', 'msir-disc',   '0', null, null, null, 24),   -- supplier discount per category
('99', 'sir-prcsta',  '0', '2',  null, null, 25),   -- new slip status = k2 (kind 11) instead of the default
-- grid columns
('99', 'hin-lwh',     '0', null, null, null, 26),   -- size L/W/H columns
('99', 'sir-sunpok',  '0', null, null, null, 27),   -- dimension kind column
('99', 'sir-color',   '0', null, null, null, 28),   -- colour columns
('99', 'sir-irisu',   '0', null, null, null, 29),   -- pack size column
('99', 'sir-mbiko',   '0', null, null, null, 30),   -- line remark column
('99', 'sir-mbiko2',  '0', '明細備考２', null, null, 31),   -- line remark 2 column, k2 = header text
('99', 'sir-v-hsk',   '0', null, null, null, 32),   -- supplement column
('99', 'sir-nv-msk',  '0', null, null, null, 33),   -- hide the amount column
('99', 'sir-tani',    '0', 'btn', null, null, 34),  -- editable unit; k2 'btn' = unit button column
('99', 'sir-loc-d',   '0', null, null, null, 35),   -- location per line
('99', 'sir-nstock',  '0', null, null, null, 36),   -- current stock column
('99', 'zaiko-zk',    '0', null, null, null, 37),   -- stock valuation (landed unit price)
('99', 'sir-kb-ymd',  '0', null, null, null, 38),   -- answered delivery date
('99', 'sir-hincd+',  '0', '50', null, null, 39),   -- widen product code by k2
('99', 'sp-v0220-2',  '0', '250', null, null, 40),  -- product name width = k2
('99', 'sp-v0220-3',  '0', '200', null, null, 41),  -- line remark width = k2
('99', 'sp-v0220-4',  '0', '200', null, null, 42),  -- line remark 2 width = k2
('99', 'strc-v0220',  '0', null, null, null, 43),   -- grid forward-strict mode
-- header groups
('99', 'sir-eig',     '0', null, null, null, 44),   -- branch (営業所)
('99', 'sir-keisyo',  '0', null, null, null, 45),   -- honorific (敬称)
('99', 'sirj-only',   '0', null, null, null, 46),   -- Japan only: hide the overseas fields
('99', 'location',    '0', null, null, null, 47),   -- receiving location
('99', 'loc-sub',     '0', null, null, null, 48),   -- sub-location
('99', 'sir-nv-unc',  '0', null, null, null, 49),   -- hide freight
('99', 'sir-nv-tes',  '0', null, null, null, 50),   -- hide fees
('99', 'sir-nny-hh',  '0', null, null, null, 51),   -- delivery time
('99', 'sir-nknrno',  '0', null, null, null, 52),   -- control number
('99', 'sir-nv-prc',  '0', null, null, null, 53),   -- hide progress status
('99', 'sir-nv-hen',  '0', null, null, null, 54),   -- hide return flag
('99', 'ha-entsky',   '0', null, null, null, 55),   -- supplied goods on order (BASV0260)
('99', 'uri-sohin',   '0', null, null, null, 56),   -- ship-to (送品先) instead of delivery (納入先)
-- features
('99', 'sir-atch',    '0', null, null, null, 57),   -- attachments tab
('99', 'sir-cyokus',  '0', null, null, null, 58),   -- direct delivery (直送) tab
('99', 'sir-sohin',   '0', null, null, null, 59),   -- arrival breakdown (BASV022A)
('99', 'sir-ha-syk',  '0', null, null, null, 60),   -- stock issues (BASV0222)
('99', 'sir-pdf',     '0', 'http://localhost:8765/', 'pdfuser', 'pdfpass', 61), -- PDF upload: k2 URL, k3 user, k4 password
('99', 'sir-prtmng',  '0', null, null, null, 62),   -- print management (print date)
('99', 'sir-hcopy',   '0', null, null, null, 63),   -- slip copy key
('99', 'sir-mcopy',   '0', null, null, null, 64),   -- row copy / price history from purchases
('99', 'sden-v0220',  '0', null, null, null, 65),   -- slip search buttons
('99', 'sir-auto-s',  '0', null, null, null, 66),   -- automatic stock move (uses loc-sir)
('99', 'sir-cp-uri',  '0', null, null, null, 67),   -- copy to sales
('99', 'loc-sir',     '0', '001', null, null, 68),  -- k2 = source location of the automatic move
('99', 'sp-v0220-5',  '0', null, null, null, 69),   -- SF1 全仕入 key
-- locks and checks
('99', 'kk-lock',     '0', null, null, null, 70),   -- billing lock
('99', 'sir-prlock',  '0', null, null, null, 71),   -- print lock
('99', 'uri-via',     '0', null, null, null, 72),   -- via (経由) check
('99', 'sp-v0220-7',  '0', 'sir_cd,tan_cd', 'sir_cd,tan_cd,syori_ymd', null, 73), -- required fields: k2 from an order / no lines, k3 otherwise
('99', 'sp-v0220-1',  '0', '', null, null, 74),     -- automatic processing date; k2 'nonyu_ymd' = from the delivery date
-- read but unused
('99', 'sir-sirhin',  '0', null, null, null, 75);

------------------------------------------------------------------------------------------
-- Other code kinds
------------------------------------------------------------------------------------------

-- '11' progress status (prc_sts). koumoku6 = '1' marks the default of a new slip (get_default_sts).
insert into m_code (kbn, han_cd, han_name, koumoku6, sort_no) values
('11', '1', '未処理', '1', 1),
('11', '2', '処理中', '0', 2),
('11', '3', '完了',   '0', 3),
('11', '9', '保留',   '0', 4);

-- '16' report kinds (report_kind). koumoku1 = output (a kind-92 code), koumoku6 = dialog title,
-- koumoku7 = sheet name, koumoku9 = first row of the report; koumoku8 (template path),
-- koumoku10 (PDF: non-empty = no preview), koumoku11 (printer), koumoku12 (file name) empty.
insert into m_code (kbn, han_cd, han_name, koumoku1, koumoku6, koumoku7, koumoku9, sort_no) values
('16', '1', '仕入伝票', 'BASR0220', '仕入伝票', '仕入伝票', '1', 1),
('16', '2', '発注書',   'BASR0221', '発注書',   '発注書',   '1', 2);

-- '92' report definitions (han_name = report title, used in the output file name)
insert into m_code (kbn, han_cd, han_name, sort_no) values
('92', 'BASR0220', '仕入伝票', 1),
('92', 'BASR0221', '発注書',   2);

-- '18' tax kinds
insert into m_code (kbn, han_cd, han_name, sort_no) values
('18', '0', '外税',   1),
('18', '1', '内税',   2),
('18', '2', '非課税', 3);

-- '81' rounding kinds
insert into m_code (kbn, han_cd, han_name, sort_no) values
('81', '0', '切捨て',   1),
('81', '1', '切上げ',   2),
('81', '2', '四捨五入', 3);

-- '77' delivery times
insert into m_code (kbn, han_cd, han_name, sort_no) values
('77', '1', '午前',         1),
('77', '2', '午後',         2),
('77', '3', '夕方',         3),
('77', '9', '時間指定なし', 4);

-- '79' branches (営業所)
insert into m_code (kbn, han_cd, han_name, sort_no) values
('79', '01', '本社営業所', 1),
('79', '02', '大阪営業所', 2);

-- 'A6' sub-locations
insert into m_code (kbn, han_cd, han_name, sort_no) values
('A6', '1', '棚A', 1),
('A6', '2', '棚B', 2),
('A6', '3', '棚C', 3);

-- '93' tax rates. koumoku1 = valid from, koumoku2 = valid to (yyyyMMdd),
-- koumoku5 = standard rate %, koumoku6 = reduced rate %.
insert into m_code (kbn, han_cd, han_name, koumoku1, koumoku2, koumoku5, koumoku6, sort_no) values
('93', '08', '消費税8%',  '20140401', '20190930', '8',  '8', 1),
('93', '10', '消費税10%', '20191001', '99991231', '10', '8', 2);

-- '17' locations (same codes as m_loc). koumoku3 = supplier that runs the location,
-- koumoku4 = contact (direct delivery).
insert into m_code (kbn, han_cd, han_name, koumoku3, koumoku4, sort_no) values
('17', '001', '本社倉庫', '1001', '倉庫 一郎', 1),
('17', '002', '大阪倉庫', '1002', '倉庫 二郎', 2),
('17', '003', '外注倉庫', '1003', '外注 三郎', 3);

-- kinds '90' (noki-s-lt) and '98' (label overrides) stay empty; kind '34' is seeded below.

------------------------------------------------------------------------------------------
-- Messages
------------------------------------------------------------------------------------------
insert into m_message (msg_id, msg_kbn, msg_text) values
('BASV0220_02', 'Q', 'この伝票は請求済みです。修正しますか？（「いいえ」の場合は参照のみとなります）'),
('BASV0220_03', 'Q', '処理日が仕入先の請求締日以前です。登録してよろしいですか？'),
('BASV0220_04', 'I', '経由伝票のため、参照のみ可能です。'),
('BASV0220_05', 'I', '発行済みの伝票のため、参照のみ可能です。'),
('BASV0220_06', 'C', '営業所が仕入先の営業所と異なります。登録してよろしいですか？'),
('BASV0220_07', 'I', '処理日を本日の日付に変更しました。'),
('BASV0220_08', 'I', '処理日を納期の日付に変更しました。'),
('BASV0220_09', 'Q', '受注の{0}を直送先に設定しますか？'),
('HMSVCOMN_01', 'I', '登録が完了しました。'),
('HMSVCOMN_11', 'C', '帳票を出力します。よろしいですか？'),
('HMSVCOMN_17', 'I', '対象データが選択されていません。'),
('HMSVCOMN_29', 'E', '{0}'),
('QUE_0011',    'C', '{0}'),
('BASV0222_01', 'C', '数量が上限の数量を超えています。よろしいですか？'),
-- framework messages
('FW_DELETE',   'Q', 'データを削除します。よろしいですか？'),
('FW_CHANGED',  'Q', '変更が保存されていません。破棄してよろしいですか？'),
('FW_REQUIRED', 'E', '{0}を入力してください。'),
('FW_NOTFOUND', 'E', '{0}が存在しません。'),
('FW_LOCKED',   'I', '他の画面で更新中のため、参照のみ可能です。'),
('FW_SAVED',    'I', '登録しました。'),
('FW_DELROW',   'Q', '選択行を削除します。よろしいですか？'),
('FW_NODATA',   'I', '該当するデータがありません。');

------------------------------------------------------------------------------------------
-- Staff, rights, locations
------------------------------------------------------------------------------------------
insert into m_tanto (tan_cd, tan_nm, eig_cd, rpt) values
('001', '山田 太郎', '01', '1'),     -- the signed-in user (App.config login id)
('002', '鈴木 花子', '01', null),
('003', '佐藤 次郎', '02', null);

insert into m_auth (tan_cd, proc_id) values
('001', 'BASV0220');

insert into m_loc (loc_no, loc_nm) values
('001', '本社倉庫'),
('002', '大阪倉庫'),
('003', '外注倉庫');

------------------------------------------------------------------------------------------
-- Suppliers, customers, delivery places
------------------------------------------------------------------------------------------
insert into m_sir (sir_cd, sir_nm, sir_tan, keisyo, eig_cd, seikyu_ymd, zip_no, addr, tel_no, cre_id, cre_time) values
('1001', '株式会社東京資材', '高橋', '御中', '01', '20240131', '100-0001', '東京都千代田区千代田1-1',   '03-1111-2222', '001', now()),
('1002', '大阪金物株式会社', '田中', '御中', '02', '20240229', '530-0001', '大阪府大阪市北区梅田2-2-2', '06-3333-4444', '001', now()),
('1003', '有限会社北陸工業', '中村', '様',   '01', '20240331', '920-0001', '石川県金沢市本町3-3',       '076-555-6666', '001', now());

insert into m_tok (tok_cd, tok_nm, tok_tan, cre_id, cre_time) values
('5001', '株式会社大和建設', '小林', '001', now()),
('5002', '横浜設備株式会社', '加藤', '001', now());

insert into m_nonyu (tok_cd, nonyu_kbn, nonyu_no, nonyu_nm, zip_no, addr, tel_no, nonyu_tan, cre_id, cre_time) values
('5001', '1', '1', '大和建設 品川現場',   '140-0001', '東京都品川区北品川4-4',   '03-7777-0001', '伊藤', '001', now()),
('5001', '1', '2', '大和建設 川崎現場',   '210-0001', '神奈川県川崎市川崎区本町5-5', '044-777-0002', '渡辺', '001', now()),
('5002', '1', '1', '横浜設備 本牧現場',   '231-0001', '神奈川県横浜市中区新港6-6', '045-777-0003', '山本', '001', now()),
('5001', '2', '1', '大和建設 資材センター', '143-0001', '東京都大田区東海7-7',     '03-7777-0004', '松本', '001', now()),
('5002', '2', '1', '横浜設備 倉庫',       '236-0001', '神奈川県横浜市金沢区昭和町8-8', '045-777-0005', '井上', '001', now());

------------------------------------------------------------------------------------------
-- Products and stock
------------------------------------------------------------------------------------------
insert into m_hin (hin_cd, hin_nm, cat_cd, sir_cd, tani, iri_su, hacyu_lot, stanka, zei_kbn,
                   size_l, size_w, size_h, stanka_calc_kbn, density, hasu_point, hasu_point2,
                   tanka_hasu_kbn, tanka_hasu_kbn2, cre_id, cre_time) values
('A0001', '六角ボルト M8×30',   'C01', '1001', '個',   100, 100, 12.5000,   '0', null, null, null, '0', null, null, null, null, null, '001', now()),
('A0002', '六角ナット M8',      'C01', '1001', '個',   200, 200, 4.2000,    '0', null, null, null, '0', null, null, null, null, null, '001', now()),
('B0001', '鋼板 SS400 t3.2',    'C02', '1002', '枚',   1,   1,   8500.0000, '0', 1829, 914, 3.2, '1', 7.8500, 0, 0, '2', '2', '001', now()),
('B0002', 'ステンレス丸棒 φ20', 'C02', '1002', '本',   1,   5,   3200.0000, '0', 4000, 20, 20,   '0', null, null, null, null, null, '001', now()),
('C0001', '作業用手袋',         'C03', '1003', '双',   10,  10,  330.0000,  '1', null, null, null, '0', null, null, null, null, null, '001', now());

insert into t_zaiko (hin_cd, loc_no, now_stock, nyuka_yotei_su, syukka_yotei_su, cre_id, cre_time) values
('A0001', '001', 500, 100, 50,  '001', now()),
('A0001', '002', 120, 0,   20,  '001', now()),
('A0002', '001', 800, 200, 100, '001', now()),
('B0001', '002', 15,  10,  5,   '001', now()),
('B0002', '002', 30,  0,   10,  '001', now()),
('C0001', '001', 60,  20,  0,   '001', now());

-- seq_sir_no starts at 10000001 (schema.sql); no slips are seeded.

------------------------------------------------------------------------------------------
-- Searches and linked screens: the interrupt screen, the units of the lines, a sales order
-- with its sale (F6 売上処理, F7 price history from sales)
------------------------------------------------------------------------------------------
-- '34' interrupt screens (F11): koumoku1 = the screen's class, a stand-in in stubs/
insert into m_code (kbn, han_cd, han_name, koumoku1, sort_no) values
('34', '1', '割込台帳', 'BASV9010', 1);

-- '24' units of the lines (section searchTani; the code is the unit as m_hin.tani holds it)
insert into m_code (kbn, han_cd, han_name, sort_no) values
('24', '個', '個', 1),
('24', '枚', '枚', 2),
('24', '本', '本', 3),
('24', '双', '双', 4),
('24', '箱', '箱', 5);

insert into t_jucyu_head (den_no, jucyu_ymd, tok_cd, sir_cd, loc_no, nonyu_no, sohin_no, cre_id, cre_time) values
('J4000001', '20240401', '5001', '1001', '001', '1', '1', '001', now());
insert into t_jucyu_meisai (den_no, seq_no, hin_cd, hin_nm, suryo, tanka, sir_cd, cre_id, cre_time) values
('J4000001', 1, 'A0001', '六角ボルト M8×30', 200, 18.0000, '1001', '001', now());
insert into t_uri_meisai (den_no, seq_no, jucyu_no, hin_cd, hin_nm, suryo, tanka, cre_id, cre_time) values
('U4000001', 1, 'J4000001', 'A0001', '六角ボルト M8×30 特注', 200, 18.0000, '001', now());

------------------------------------------------------------------------------------------
-- Setting-driven rules. The reduced rate as its own kind-93 code (zei-multi:
-- the header's zei_rate_cd; lines at its rate use the "2" columns). Supplier
-- discount per product category (msir-disc): supplier 1001 gives 15 % off category C01.
------------------------------------------------------------------------------------------
insert into m_code (kbn, han_cd, han_name, koumoku1, koumoku2, koumoku5, koumoku6, sort_no) values
('93', '8', '軽減税率8%', '20191001', '99991231', '8', '8', 0);
insert into m_sir_disc (sir_cd, cat_cd, disc_per, cre_id, cre_time) values
('1001', 'C01', 15.00, '001', now());

------------------------------------------------------------------------------------------
-- A size-group product with its sizes (sir-sizeg), a second line of sales
-- order J4000001 from another supplier, and a detail set prepared under s_id 99999001 for
-- load_s_id= (lines with and without supplier / location)
------------------------------------------------------------------------------------------
insert into m_hin (hin_cd, hin_nm, cat_cd, sir_cd, tani, iri_su, hacyu_lot, stanka, zei_kbn, dhin_cd, size_col_id, cre_id, cre_time) values
('S0001',     '鋼管フランジ（サイズ別）', 'C02', '1002', '枚', 1, 1, 1000.0000, '0', null,    null,     '001', now()),
('S0001-10A', '鋼管フランジ 10A',         'C02', '1002', '枚', 1, 1, 800.0000,  '0', 'S0001', 'size01', '001', now()),
('S0001-15A', '鋼管フランジ 15A',         'C02', '1002', '枚', 1, 1, null,      '0', 'S0001', 'size02', '001', now()),
('S0001-20A', '鋼管フランジ 20A',         'C02', '1002', '枚', 1, 1, 1200.0000, '0', 'S0001', 'size03', '001', now());

insert into t_jucyu_meisai (den_no, seq_no, hin_cd, hin_nm, suryo, tanka, sir_cd, cre_id, cre_time) values
('J4000001', 2, 'B0001', '鋼板 SS400 t3.2', 2, 9800.0000, '1002', '001', now());

insert into w_sir_meisai (s_id, seq_no, rec_flg, chg_flg, sir_cd, hin_cd, hin_nm, loc_no, suryo, tani, tanka, htanka, zei_kbn, cre_id, cre_time) values
(99999001, 1, '0', '1', '1001', 'A0001', '六角ボルト M8×30', '001', 50, '個', 12.5000, 12.5000, '0', '001', now()),
(99999001, 2, '0', '1', '1001', 'A0002', '六角ナット M8',     null,  30, '個', 4.2000,  4.2000,  '0', '001', now()),
(99999001, 3, '0', '1', null,   'C0001', '作業用手袋',         null,  4,  '双', 330.0000, 330.0000, '1', '001', now());
