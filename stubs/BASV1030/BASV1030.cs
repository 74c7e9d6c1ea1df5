// Stand-in for BASV1030 仕入先振込先 (a supplier's transfer account, another module): shows the values it was opened
// with and the row they name.
namespace torrelio
{
	public class BASV1030 : StubEntryForm
	{
		public BASV1030() : base("仕入先振込先", "select sir_cd, sir_nm, zip_no, addr, tel_no from m_sir where sir_cd = :sir_cd::text")
		{
		}
	}
}
