// Stand-in for System.Data.OleDb.OleDbCommand, OleDbParameterCollection and OleDbType. The command
// runs on SQLite; Jet's dialect in the code's SQL (TOP n, @@IDENTITY) is turned into SQLite's
// before it runs. Yes/No columns hold 1/0, which SQLite compares with true/false as Jet did.
using System.Text.RegularExpressions;
using Mono.Data.Sqlite;

namespace System.Data.OleDb
{
	internal enum OleDbType
	{
		Integer = 3
	}

	internal partial class OleDbCommand
	{
		internal SqliteCommand Sqlite = new SqliteCommand();

		public OleDbCommand(string commandText, OleDbConnection connection)
		{
			CommandText = commandText;
			Connection = connection;
			Parameters = new OleDbParameterCollection(Sqlite.Parameters);
		}

		public string CommandText { get; set; }

		public OleDbConnection Connection { get; set; }

		public OleDbParameterCollection Parameters { get; private set; }

		/// <summary>
		/// SQLite keeps one transaction a connection, so the command runs in it without being told.
		/// </summary>
		public OleDbTransaction Transaction { get; set; }

		public OleDbDataReader ExecuteReader()
		{
			return new OleDbDataReader(OleDbException.Run(() => ToSqlite().ExecuteReader()));
		}

		public int ExecuteNonQuery()
		{
			return OleDbException.Run(() => ToSqlite().ExecuteNonQuery());
		}

		/// <summary>
		/// The SQLite command for this one: its connection, and the text in SQLite's dialect.
		/// </summary>
		internal SqliteCommand ToSqlite()
		{
			string sql = Regex.Replace(CommandText, @"^\s*SELECT\s+TOP\s+(\d+)\s+(.*)$", "SELECT $2 LIMIT $1",
				RegexOptions.IgnoreCase | RegexOptions.Singleline);
			Sqlite.CommandText = Regex.Replace(sql, "@@IDENTITY", "last_insert_rowid()", RegexOptions.IgnoreCase);
			Sqlite.Connection = Connection.ToSqlite();
			return Sqlite;
		}
	}

	/// <summary>
	/// Parameters bind to the ? marks by position, as in OLE DB.
	/// </summary>
	internal class OleDbParameterCollection
	{
		private SqliteParameterCollection parameters;

		internal OleDbParameterCollection(SqliteParameterCollection parameters)
		{
			this.parameters = parameters;
		}

		public void AddWithValue(string parameterName, object value)
		{
			parameters.AddWithValue(parameterName, value);
		}

		public void Add(string parameterName, OleDbType type, int size, string sourceColumn)
		{
			parameters.Add(parameterName, DbType.Int32, size, sourceColumn);
		}

		public void Clear()
		{
			parameters.Clear();
		}
	}
}
