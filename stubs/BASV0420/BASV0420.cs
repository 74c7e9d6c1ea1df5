// Stand-in for BASV0420 仕入伝票検索 (purchase slip search, another module): lists the stored slips,
// returns den_no.
namespace torrelio
{
	public class BASV0420 : StubSearchForm
	{
		public BASV0420() : base("仕入伝票検索", "den_no", "den_no=伝票No.,syori_ymd=処理日,sir_cd=仕入先CD,sir_nm=仕入先名,zeikomi_gaku=税込金額",
			"select den_no, syori_ymd, sir_cd, sir_nm, zeikomi_gaku from t_sir_head where coalesce(del_flg, '0') <> '1' order by den_no desc")
		{
		}
	}
}
