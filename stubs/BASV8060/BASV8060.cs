// Stand-in for BASV8060 納入先検索 and BASV8061 送品先検索 (a customer's delivery places and ship-to
// places, another module): list m_nonyu rows of nonyu_kbn '1' / '2' for tok_cd (and a part of the
// name), return "tok_cd/nonyu_no".
namespace torrelio
{
	public class BASV8060 : StubSearchForm
	{
		public BASV8060() : base("納入先検索", "tok_cd/nonyu_no", "tok_cd=得意先CD,tok_nm=得意先名,nonyu_no=納入先No.,nonyu_nm=納入先名,addr=住所",
			"select n.tok_cd, t.tok_nm, n.nonyu_no, n.nonyu_nm, n.addr from m_nonyu n join m_tok t on t.tok_cd = n.tok_cd"
			+ " where n.nonyu_kbn = '1' and n.del_flg = '0' and (:tok_cd::text is null or n.tok_cd = :tok_cd::text)"
			+ " and (:nonyu_nm::text is null or n.nonyu_nm like '%' || :nonyu_nm::text || '%') order by n.tok_cd, n.nonyu_no")
		{
		}
	}

	public class BASV8061 : StubSearchForm
	{
		public BASV8061() : base("送品先検索", "tok_cd/nonyu_no", "tok_cd=得意先CD,tok_nm=得意先名,nonyu_no=送品先No.,nonyu_nm=送品先名,addr=住所",
			"select n.tok_cd, t.tok_nm, n.nonyu_no, n.nonyu_nm, n.addr from m_nonyu n join m_tok t on t.tok_cd = n.tok_cd"
			+ " where n.nonyu_kbn = '2' and n.del_flg = '0' and (:tok_cd::text is null or n.tok_cd = :tok_cd::text)"
			+ " and (:sohin_nm::text is null or n.nonyu_nm like '%' || :sohin_nm::text || '%') order by n.tok_cd, n.nonyu_no")
		{
		}
	}
}
