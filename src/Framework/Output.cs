/*
 * Provides two static helpers: one posts a file plus form fields to a server over HTTP with Basic
 * credentials, and one fills an .xlsx workbook from a screen definition's SQL sections and saves
 * it. The upload takes its URL and credentials from static fields, which must be set before the
 * first call. The report takes its layout from ScreenDef and its rows from DbUtil.selectSql. It
 * writes the header cells first, then the detail rows below the last used row.
 */
using System;
using System.Collections;
using System.IO;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Text;
using System.Threading.Tasks;

using ClosedXML.Excel;

namespace torrelio
{
	/// <summary>
	/// ファイルのアップロード（Basic認証のHTTP multipart POST）
	/// </summary>
	public static class ServerUtil
	{
		/// <summary>
		/// The cgi name is appended to this value with no separator added.
		/// </summary>
		public static string gstrServerURL;
		public static string gstrBasicId;
		public static string gstrBasicPass;

		/// <summary>
		/// ファイルとパラメータをサーバーのcgiへ送り、サーバーの応答を返す（失敗の応答は例外）。
		/// </summary>
		public static string RequestUpload(string cgi, string[] paramNames, string[] paramValues, string filePath)
		{
			using (HttpClient client = new HttpClient())
			using (MultipartFormDataContent content = new MultipartFormDataContent())
			{
				// The header value is the Base64 of "id:pass" in UTF-8, as the Basic scheme
				// requires.
				client.DefaultRequestHeaders.Authorization = new AuthenticationHeaderValue("Basic", Convert.ToBase64String(Encoding.UTF8.GetBytes(gstrBasicId + ":" + gstrBasicPass)));
				for (int i = 0; i < paramNames.Length; i++)
				{
					content.Add(new StringContent(paramValues[i]), paramNames[i]);
				}
				// The whole file is read into memory and sent as the part named "file" with its
				// bare file name.
				content.Add(new ByteArrayContent(File.ReadAllBytes(filePath)), "file", Path.GetFileName(filePath));
				// 画面のスレッドで待つため、送信は別のスレッドで行う
				HttpResponseMessage response = Task.Run(() => client.PostAsync(gstrServerURL + cgi, content)).Result;
				// A non-success status throws HttpRequestException, so an error body is never
				// returned as a result.
				response.EnsureSuccessStatusCode();
				return response.Content.ReadAsStringAsync().Result;
			}
		}
	}

	/// <summary>
	/// 帳票の出力（ClosedXMLで.xlsxを作成）
	/// </summary>
	public static class ReportCaller
	{
		/// <summary>
		/// 帳票を出力する。帳票の定義（Scripts/帳票ID.xml）のセクション「header」の列（セルの番地、開始行から）と
		/// 「lines」の列（列の記号、1明細1行で表の下へ）に伝票（args[2]）の値を書き、args[6]のファイルに保存する。
		/// args[10] シート名、args[11] テンプレート、args[12] 開始行。プレビューなら保存したファイルを開く。
		/// </summary>
		public static bool outputReport(string reportId, bool isPreview, ArrayList args, bool printFlg)
		{
			string fileName = (string)args[6];
			if (string.IsNullOrEmpty(fileName)) { return false; }
			ScreenDef def = ScreenDef.get(reportId);
			Hashtable prms = new Hashtable();
			prms["den_no"] = args[2];
			string template = (string)args[11];
			string sheetName = string.IsNullOrEmpty((string)args[10]) ? reportId : (string)args[10];
			int top;
			// A missing, non-numeric, zero or negative start row falls back to 1.
			if (!int.TryParse((string)args[12], out top) || top < 1) { top = 1; }
			using (XLWorkbook book = File.Exists(template) ? new XLWorkbook(template) : new XLWorkbook())
			{
				IXLWorksheet sheet;
				if (!book.Worksheets.TryGetWorksheet(sheetName, out sheet)) { sheet = book.Worksheets.Add(sheetName); }
				foreach (Hashtable row in DbUtil.selectSql(def.getSection("header"), prms))
				{
					foreach (DictionaryEntry entry in row)
					{
						// Each header column name is a cell address, shifted down by top-1; with
						// top 3, key "B2" writes to B4.
						IXLAddress address = sheet.Cell((string)entry.Key).Address;
						sheet.Cell(address.RowNumber + top - 1, address.ColumnNumber).Value = entry.Value == DBNull.Value ? "" : entry.Value;
					}
				}
				IXLRow last = sheet.LastRowUsed();
				// The last used row includes template content and the header just written; on an
				// empty sheet the details start at top.
				int rowNo = last == null ? top : last.RowNumber() + 1;
				foreach (Hashtable row in DbUtil.selectSql(def.getSection("lines"), prms))
				{
					foreach (DictionaryEntry entry in row)
					{
						// Here the column names are column letters, and each detail row takes one
						// sheet row.
						sheet.Cell(rowNo, (string)entry.Key).Value = entry.Value == DBNull.Value ? "" : entry.Value;
					}
					rowNo++;
				}
				Directory.CreateDirectory(Path.GetDirectoryName(Path.GetFullPath(fileName)));
				book.SaveAs(fileName);
			}
			if (isPreview)
			{
				try
				{
					System.Diagnostics.Process.Start(fileName);
				}
				catch (System.ComponentModel.Win32Exception)
				{
					// 表示するプログラムのない端末では、保存したファイルを残すだけにする
				}
			}
			return true;
		}
	}
}
