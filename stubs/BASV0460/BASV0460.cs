// Stand-in for BASV0460 仕入単価履歴 (purchase price history, another module): lists the stored
// purchase lines of hin_cd (of supplier sir_cd, when given), returns "den_no/seq_no".
namespace torrelio
{
	public class BASV0460 : StubSearchForm
	{
		public BASV0460() : base("仕入単価履歴", "den_no/seq_no", "den_no=伝票No.,seq_no=行,syori_ymd=処理日,sir_cd=仕入先CD,hin_nm=商品名,suryo=数量,tanka=単価",
			"select m.den_no, m.seq_no, h.syori_ymd, h.sir_cd, m.hin_nm, m.suryo, m.tanka from t_sir_meisai m join t_sir_head h on h.den_no = m.den_no"
			+ " where m.hin_cd = :hin_cd::text and (:sir_cd::text is null or h.sir_cd = :sir_cd::text) order by h.syori_ymd desc, m.den_no desc, m.seq_no")
		{
		}
	}
}
