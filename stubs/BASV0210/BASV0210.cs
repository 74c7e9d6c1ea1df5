// Stand-in for BASV0210 受注入力 (sales order entry, another module): shows the values it was opened
// with and the row they name.
namespace torrelio
{
	public class BASV0210 : StubEntryForm
	{
		public BASV0210() : base("受注入力", "select * from t_jucyu_head where den_no = :den_no::text")
		{
		}
	}
}
