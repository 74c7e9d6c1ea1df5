// Stand-in for BASV8030 仕入先検索 (supplier search, another module): lists suppliers, returns sir_cd.
namespace torrelio
{
	public class BASV8030 : StubSearchForm
	{
		public BASV8030() : base("仕入先検索", "sir_cd", "sir_cd=仕入先CD,sir_nm=仕入先名,sir_tan=担当,tel_no=電話番号",
			"select sir_cd, sir_nm, sir_tan, tel_no from m_sir where del_flg = '0' order by sir_cd")
		{
		}
	}
}
