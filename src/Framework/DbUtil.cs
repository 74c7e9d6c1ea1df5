/*
 * Holds one shared PostgreSQL connection and an optional transaction, and runs SQL through them.
 * connect must run before any query. Every command is created on that connection and joins the
 * current transaction if one is open. Screen-driven calls find :name placeholders in the SQL and
 * ask the logic object for each value. The *Sql variants instead take values from a Hashtable.
 * Both paths build parameters the same way and read results into a list of rows keyed by column
 * name.
 */
using System;
using System.Collections;
using System.Globalization;
using System.Text.RegularExpressions;

using Npgsql;
using NpgsqlTypes;

namespace torrelio
{
	/// <summary>
	/// データベース接続とSQLの実行（:name パラメータ）
	/// </summary>
	public static class DbUtil
	{
		private static NpgsqlConnection conn;
		private static NpgsqlTransaction tran;
		/// <summary>
		/// Matches :name not preceded by a colon or word character, so casts like ::text and forms
		/// like a:b are skipped; group 1 holds the name without the colon.
		/// </summary>
		private static readonly Regex paramName = new Regex(@"(?<![:\w]):([A-Za-z_][A-Za-z0-9_]*)");
		private static readonly Regex quoted = new Regex(@"'[^']*'");

		/// <summary>
		/// 接続する（App.configのconnectionString）。
		/// </summary>
		public static void connect()
		{
			// Later calls keep the first connection; the field is static, so every screen shares
			// it.
			if (conn != null) { return; }
			conn = new NpgsqlConnection(ConfigUtil.getAppConfig("connectionString"));
			conn.Open();
		}

		/// <summary>
		/// 値を文字列にする（nullは空文字）。
		/// </summary>
		public static string getDbString(object value)
		{
			if (value == null || value == DBNull.Value) { return ""; }
			// Decimals drop trailing zeros and keep up to ten places, e.g. 12.500 gives "12.5";
			// dates give yyyyMMdd, the same form date text boxes return from getValue.
			if (value is decimal) { return ((decimal)value).ToString("0.##########", CultureInfo.InvariantCulture); }
			if (value is DateTime) { return ((DateTime)value).ToString("yyyyMMdd"); }
			return Convert.ToString(value, CultureInfo.InvariantCulture);
		}

		/// <summary>
		/// 画面のセッション（とグリッド行）から値を取ってSELECTを実行する。
		/// </summary>
		public static ArrayList select(string sql, BaseSimpleLogic logic, BaseGrid grid, int rowNo)
		{
			// The command is disposed only after read has copied every row, so the returned list
			// does not depend on an open reader.
			using (NpgsqlCommand cmd = command(sql, logic, grid, rowNo))
			{
				return read(cmd);
			}
		}

		/// <summary>
		/// 画面のセッション（とグリッド行）から値を取って更新SQLを実行する（トランザクション外ならコミット）。
		/// </summary>
		public static void execute(string sql, BaseSimpleLogic logic, BaseGrid grid, int rowNo)
		{
			using (NpgsqlCommand cmd = command(sql, logic, grid, rowNo))
			{
				cmd.ExecuteNonQuery();
			}
		}

		/// <summary>
		/// 値を渡してSQLを実行する。
		/// </summary>
		public static void executeSql(string sql, Hashtable prms)
		{
			using (NpgsqlCommand cmd = new NpgsqlCommand(sql, conn, tran))
			{
				foreach (DictionaryEntry entry in prms)
				{
					cmd.Parameters.Add(parameter((string)entry.Key, entry.Value));
				}
				cmd.ExecuteNonQuery();
			}
		}

		/// <summary>
		/// 値を渡してSELECTを実行する。
		/// </summary>
		public static ArrayList selectSql(string sql, Hashtable prms)
		{
			using (NpgsqlCommand cmd = new NpgsqlCommand(sql, conn, tran))
			{
				foreach (DictionaryEntry entry in prms)
				{
					cmd.Parameters.Add(parameter((string)entry.Key, entry.Value));
				}
				return read(cmd);
			}
		}

		/// <summary>
		/// 1行目1列目の値を取得する。
		/// </summary>
		public static object selectValue(string sql)
		{
			using (NpgsqlCommand cmd = new NpgsqlCommand(sql, conn, tran))
			{
				return cmd.ExecuteScalar();
			}
		}

		public static void beginTran()
		{
			// Only one transaction is held at a time; every command created afterwards uses it
			// until commitTran or rollbackTran clears the field.
			tran = conn.BeginTransaction();
		}

		public static void commitTran()
		{
			tran.Commit();
			// Clearing the field makes later commands run outside a transaction again.
			tran = null;
		}

		public static void rollbackTran()
		{
			// Does nothing when no transaction is open, so error handling can call it without
			// checking.
			if (tran != null)
			{
				tran.Rollback();
				tran = null;
			}
		}

		/// <summary>
		/// SQLの :name に値を設定したコマンドを作る。
		/// </summary>
		private static NpgsqlCommand command(string sql, BaseSimpleLogic logic, BaseGrid grid, int rowNo)
		{
			NpgsqlCommand cmd = new NpgsqlCommand(sql, conn, tran);
			// Quoted literals are replaced by '' before scanning, so a colon inside 'a:b' is not
			// taken as a parameter. Each name is added only once, however often it appears. Its
			// value comes from logic.getParamValue for the given grid and row.
			foreach (Match m in paramName.Matches(quoted.Replace(sql, "''")))
			{
				string name = m.Groups[1].Value;
				if (!cmd.Parameters.Contains(name))
				{
					cmd.Parameters.Add(parameter(name, logic.getParamValue(name, grid, rowNo)));
				}
			}
			return cmd;
		}

		/// <summary>
		/// パラメータを作る。文字列は型を決めずに渡し、SQL側の型に合わせる。
		/// </summary>
		private static NpgsqlParameter parameter(string name, object value)
		{
			NpgsqlParameter p = new NpgsqlParameter(name, value ?? DBNull.Value);
			// Null and strings are sent with type Unknown so PostgreSQL infers their type from
			// where they appear in the SQL, e.g. a string compared with a numeric column.
			if (value == null || value is string) { p.NpgsqlDbType = NpgsqlDbType.Unknown; }
			return p;
		}

		/// <summary>
		/// 結果の全行を列名のHashtableにする。
		/// </summary>
		private static ArrayList read(NpgsqlCommand cmd)
		{
			ArrayList rows = new ArrayList();
			using (NpgsqlDataReader reader = cmd.ExecuteReader())
			{
				// Every result set is read in turn, so a batch of several SELECTs returns all
				// their rows in one list.
				do
				{
					while (reader.Read())
					{
						Hashtable row = new Hashtable();
						for (int i = 0; i < reader.FieldCount; i++)
						{
							// Values stay as provider objects, with DBNull for SQL nulls;
							// getDbString turns them into text. If two columns share a name, the
							// later column's value wins.
							row[reader.GetName(i)] = reader.GetValue(i);
						}
						rows.Add(row);
					}
				} while (reader.NextResult());
			}
			return rows;
		}
	}
}
