// Stand-in for System.Data.OleDb.OleDbConnection (Windows' OLE DB with the Jet provider; Mono's own
// OleDb throws in its constructors). An Access .mdb is a SQLite file at the same path, opened
// through Mono.Data.Sqlite.
using System.Data.Common;
using System.IO;
using Mono.Data.Sqlite;

namespace System.Data.OleDb
{
	internal partial class OleDbConnection
	{
		internal SqliteConnection Sqlite = new SqliteConnection();

		public OleDbConnection(string connectionString)
		{
			ConnectionString = connectionString;
		}

		public string ConnectionString { get; set; }

		/// <summary>
		/// The SQLite connection to the file named by Data Source (the code's backslashes turned into
		/// this system's separator). Jet opens an existing file only.
		/// </summary>
		internal SqliteConnection ToSqlite()
		{
			if (Sqlite.State == ConnectionState.Closed) {
				DbConnectionStringBuilder builder = new DbConnectionStringBuilder();
				builder.ConnectionString = ConnectionString;
				string file = JetFile(builder);
				Sqlite.ConnectionString = "Data Source=" + file + ";FailIfMissing=True";
			}
			return Sqlite;
		}

		public void Open()
		{
			OleDbException.Run(() => { ToSqlite().Open(); return 0; });
		}

		public OleDbTransaction BeginTransaction()
		{
			return new OleDbTransaction(OleDbException.Run(() => ToSqlite().BeginTransaction()));
		}

		public void Close()
		{
			Sqlite.Close();
		}
	}
}
