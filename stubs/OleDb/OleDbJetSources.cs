// Stand-in for the Jet sources other than Access that 004 Import opens through
// System.Data.OleDb, and for OleDbConnection's schema rowsets. An "Excel 8.0" workbook is read
// with ExcelDataReader (NuGet) into a SQLite file, one table per sheet named "Sheet$" with the
// first row as column names, as Jet showed it; the SQL then runs on SQLite. Nothing serves
// Lotus 1-2-3 files: such a source is refused with an OleDbException.
using System.Collections.Generic;
using System.Data.Common;
using System.IO;
using System.Linq;
using ExcelDataReader;
using Mono.Data.Sqlite;

namespace System.Data.OleDb
{
	internal static class OleDbSchemaGuid
	{
		public static readonly Guid Tables = new Guid("c8b52229-5cf3-11ce-ade5-00aa0044773d");
		public static readonly Guid Views = new Guid("c8b5222d-5cf3-11ce-ade5-00aa0044773d");
	}

	internal partial class OleDbConnection
	{
		/// <summary>The SQLite copies of the workbooks read, by workbook path and time written.</summary>
		private static Dictionary<string, string> workbooks = new Dictionary<string, string>();

		public OleDbConnection() : this("")
		{
		}

		public ConnectionState State
		{
			get { return Sqlite.State; }
		}

		/// <summary>
		/// The Tables rowset (type "TABLE") or the Views rowset, with the column TABLE_NAME.
		/// </summary>
		public DataTable GetOleDbSchemaTable(Guid schema, object[] restrictions)
		{
			SqliteCommand command = new SqliteCommand("SELECT name AS TABLE_NAME FROM sqlite_master WHERE type = @type AND name NOT LIKE 'sqlite%' ORDER BY name", ToSqlite());
			command.Parameters.AddWithValue("@type", schema == OleDbSchemaGuid.Views ? "view" : "table");
			DataTable table = new DataTable("Tables");
			OleDbException.Run(() => new SqliteDataAdapter(command).Fill(table));
			return table;
		}

		/// <summary>
		/// The SQLite file behind the connection's Data Source: the Access file itself, or a copy
		/// of an Excel workbook.
		/// </summary>
		private static string JetFile(DbConnectionStringBuilder builder)
		{
			string file = ((string)builder["Data Source"]).Replace('\\', Path.DirectorySeparatorChar);
			object properties;
			builder.TryGetValue("Extended Properties", out properties);
			string kind = Convert.ToString(properties);
			if (kind.StartsWith("LOTUS", StringComparison.OrdinalIgnoreCase))
				throw new OleDbException("No provider here reads Lotus 1-2-3 files: " + file, null);
			if (!kind.StartsWith("Excel", StringComparison.OrdinalIgnoreCase))
				return file;
			string key = file + "|" + File.GetLastWriteTimeUtc(file).Ticks;
			lock (workbooks)
			{
				if (!workbooks.ContainsKey(key))
					workbooks[key] = CopyWorkbook(file);
				return workbooks[key];
			}
		}

		private static string CopyWorkbook(string file)
		{
			string copy = Path.Combine(Path.GetTempPath(), "jet-" + Guid.NewGuid().ToString("N") + ".db");
			using (SqliteConnection connection = new SqliteConnection("Data Source=" + copy))
			using (FileStream stream = File.OpenRead(file))
			using (IExcelDataReader reader = ExcelReaderFactory.CreateReader(stream))
			{
				connection.Open();
				SqliteTransaction transaction = connection.BeginTransaction();
				do
				{
					if (!reader.Read())
						continue;
					string[] columns = Enumerable.Range(0, reader.FieldCount).Select(i => Convert.ToString(reader.GetValue(i))).Select((name, i) => name == "" ? "F" + (i + 1) : name).ToArray();
					string table = "[" + reader.Name.Replace("]", "]]") + "$]";
					new SqliteCommand("CREATE TABLE " + table + " (" + string.Join(", ", columns.Select(c => "[" + c.Replace("]", "]]") + "]")) + ")", connection).ExecuteNonQuery();
					SqliteCommand insert = new SqliteCommand("INSERT INTO " + table + " VALUES (" + string.Join(", ", columns.Select((c, i) => "@p" + i)) + ")", connection);
					while (reader.Read())
					{
						insert.Parameters.Clear();
						for (int i = 0; i < columns.Length; i++)
							insert.Parameters.AddWithValue("@p" + i, reader.GetValue(i));
						insert.ExecuteNonQuery();
					}
				} while (reader.NextResult());
				transaction.Commit();
			}
			return copy;
		}
	}
}
