// Stand-in for BASV8010 商品検索 (product search, another module): lists products, returns hin_cd;
// rdo_dhinflg1=1 lists only the size-group products (those that are some product's dhin_cd).
namespace torrelio
{
	public class BASV8010 : StubSearchForm
	{
		public BASV8010() : base("商品検索", "hin_cd", "hin_cd=商品CD,hin_nm=商品名,tani=単位,stanka=仕入単価,sir_cd=仕入先",
			"select hin_cd, hin_nm, tani, stanka, sir_cd from m_hin where del_flg = '0'"
			+ " and (:rdo_dhinflg1::text is null or hin_cd in (select dhin_cd from m_hin where dhin_cd is not null)) order by hin_cd")
		{
		}
	}
}
