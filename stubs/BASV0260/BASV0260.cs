// Stand-in for BASV0260 支給品 (supplied goods of an order line, another module): shows the values it was opened
// with and the row they name.
namespace torrelio
{
	public class BASV0260 : StubEntryForm
	{
		public BASV0260() : base("支給品", "select hin_cd, hin_nm, tani, stanka from m_hin where hin_cd = :hin_cd::text")
		{
		}
	}
}
