// Stand-in for the PDF upload server (put.php of the web server that BASV0220's PDF登録 posts to): a small local
// HTTP server that checks the Basic credentials and stores the uploaded file under the "p" path it is given.
// PutServer.exe [address] [user] [password] [folder]; the defaults are those of the seed (code kind 99 sir-pdf).
using System;
using System.IO;
using System.Net;
using System.Text;
using System.Text.RegularExpressions;

namespace torrelio
{
	public class PutServer
	{
		public static void Main(string[] args)
		{
			string folder = args.Length > 3 ? args[3] : Path.Combine(Path.GetTempPath(), "basv0220-put");
			Console.WriteLine("put.php on " + (args.Length > 0 ? args[0] : "http://localhost:8765/") + ", files in " + folder);
			start(args.Length > 0 ? args[0] : "http://localhost:8765/", args.Length > 1 ? args[1] : "pdfuser", args.Length > 2 ? args[2] : "pdfpass", folder).Join();
		}

		/// <summary>
		/// サーバーを別のスレッドで開始する（address は "http://host:port/"）。
		/// </summary>
		public static System.Threading.Thread start(string address, string user, string password, string folder)
		{
			HttpListener listener = new HttpListener();
			listener.Prefixes.Add(address);
			listener.Start();
			string auth = "Basic " + Convert.ToBase64String(Encoding.UTF8.GetBytes(user + ":" + password));
			System.Threading.Thread thread = new System.Threading.Thread(() =>
			{
				while (true)
				{
					HttpListenerContext context = listener.GetContext();
					int status = 200;
					string answer = "OK";
					try
					{
						if (context.Request.Headers["Authorization"] != auth) { status = 401; answer = "Unauthorized"; }
						else { answer = "OK " + store(context.Request, folder); }
					}
					catch (Exception ex)
					{
						status = 400;
						answer = ex.Message;
					}
					context.Response.StatusCode = status;
					if (status == 401) { context.Response.AddHeader("WWW-Authenticate", "Basic realm=\"put\""); }
					byte[] body = Encoding.UTF8.GetBytes(answer);
					context.Response.OutputStream.Write(body, 0, body.Length);
					context.Response.Close();
				}
			});
			thread.IsBackground = true;
			thread.Start();
			return thread;
		}

		/// <summary>
		/// multipart/form-data の本文から "p" の値とファイルを取り出し、folder/p に保存する。
		/// </summary>
		private static string store(HttpListenerRequest request, string folder)
		{
			string boundary = "--" + Regex.Match(request.ContentType, "boundary=\"?([^\";]+)").Groups[1].Value;
			MemoryStream buffer = new MemoryStream();
			request.InputStream.CopyTo(buffer);
			// Latin-1 keeps one character per byte, so the file's bytes come back unchanged.
			Encoding latin = Encoding.GetEncoding("ISO-8859-1");
			string body = latin.GetString(buffer.ToArray());
			string path = null;
			byte[] data = null;
			foreach (string part in body.Split(new string[] { boundary }, StringSplitOptions.None))
			{
				int split = part.IndexOf("\r\n\r\n");
				if (split < 0) { continue; }
				string head = part.Substring(0, split);
				string value = part.Substring(split + 4, part.Length - split - 6);
				string name = Regex.Match(head, "name=\"?([^\";\r]+)").Groups[1].Value;
				if (head.Contains("filename")) { data = latin.GetBytes(value); }
				else if (name == "p") { path = Encoding.UTF8.GetString(latin.GetBytes(value)); }
			}
			if (string.IsNullOrEmpty(path) || data == null || path.Contains("..")) { throw new InvalidDataException("p and a file are required"); }
			string file = Path.Combine(folder, path);
			Directory.CreateDirectory(Path.GetDirectoryName(file));
			File.WriteAllBytes(file, data);
			return path;
		}
	}
}
