// Stand-in for BASV8020 得意先検索 (customer search, another module): lists customers, returns tok_cd.
namespace torrelio
{
	public class BASV8020 : StubSearchForm
	{
		public BASV8020() : base("得意先検索", "tok_cd", "tok_cd=得意先CD,tok_nm=得意先名,tok_tan=担当",
			"select tok_cd, tok_nm, tok_tan from m_tok where del_flg = '0' order by tok_cd")
		{
		}
	}
}
