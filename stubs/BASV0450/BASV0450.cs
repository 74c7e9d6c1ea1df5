// Stand-in for BASV0450 売上単価履歴 (sales price history, another module): lists the sales lines of
// hin_cd (for the customer tok_cd of their sales order, when given), returns "den_no/seq_no".
namespace torrelio
{
	public class BASV0450 : StubSearchForm
	{
		public BASV0450() : base("売上単価履歴", "den_no/seq_no", "den_no=売上No.,seq_no=行,tok_cd=得意先CD,hin_cd=商品CD,hin_nm=商品名,suryo=数量,tanka=単価",
			"select m.den_no, m.seq_no, j.tok_cd, m.hin_cd, m.hin_nm, m.suryo, m.tanka from t_uri_meisai m left join t_jucyu_head j on j.den_no = m.jucyu_no"
			+ " where m.hin_cd = :hin_cd::text and (:tok_cd::text is null or j.tok_cd = :tok_cd::text) order by m.den_no desc, m.seq_no")
		{
		}
	}
}
