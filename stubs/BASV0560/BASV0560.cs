// Stand-in for BASV0560 発注残検索 (order search, another module): lists the order slips (t_sir_head with
// hacyu_flg '1'), returns den_no.
namespace torrelio
{
	public class BASV0560 : StubSearchForm
	{
		public BASV0560() : base("発注残検索", "den_no", "den_no=発注No.,syori_ymd=処理日,sir_cd=仕入先CD,sir_nm=仕入先名,nyuka_yotei_ymd=入荷予定日",
			"select den_no, syori_ymd, sir_cd, sir_nm, nyuka_yotei_ymd from t_sir_head where hacyu_flg = '1' and coalesce(del_flg, '0') <> '1' order by den_no desc")
		{
		}
	}
}
