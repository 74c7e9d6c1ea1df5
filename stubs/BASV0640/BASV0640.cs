// Stand-in for BASV0640 在庫移動 (stock move / issue entry, another module): shows the values it was opened
// with and the row they name.
namespace torrelio
{
	public class BASV0640 : StubEntryForm
	{
		public BASV0640() : base("在庫移動", "select den_no, syori_ymd, sir_cd, sir_nm, loc_no from t_sir_head where den_no = coalesce(:hacyu_no::text, :sir_no::text)")
		{
		}
	}
}
