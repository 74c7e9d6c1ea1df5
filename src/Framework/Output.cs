using System;
using System.Collections;

namespace torrelio
{
	/// <summary>
	/// ファイルのアップロード（Basic認証のHTTP multipart POST）
	/// </summary>
	public static class ServerUtil
	{
		public static string gstrServerURL;
		public static string gstrBasicId;
		public static string gstrBasicPass;

		public static string RequestUpload(string cgi, string[] paramNames, string[] paramValues, string filePath)
		{
			throw new NotImplementedException("job 7: PDF upload");
		}
	}

	/// <summary>
	/// 帳票の出力（ClosedXMLで.xlsxを作成）
	/// </summary>
	public static class ReportCaller
	{
		public static bool outputReport(string reportId, bool isPreview, ArrayList args, bool printFlg)
		{
			throw new NotImplementedException("job 6: report output");
		}
	}
}
