// Stand-in for BASV9010 割込台帳 (the interrupt screen that code kind 34 names, another module): shows the values it was opened
// with and the row they name.
namespace torrelio
{
	public class BASV9010 : StubEntryForm
	{
		public BASV9010() : base("割込台帳", "select han_cd, han_name, koumoku1 from m_code where kbn = '34'")
		{
		}
	}
}
