// Stand-in for System.Data.OleDb.OleDbDataReader: reads the rows of a SQLite query.
using Mono.Data.Sqlite;

namespace System.Data.OleDb
{
	/// <summary>
	/// Internal and not disposable, unlike the public OleDbDataReader, so no using block can take
	/// it.
	/// </summary>
	internal class OleDbDataReader
	{
		private SqliteDataReader reader;

		internal OleDbDataReader(SqliteDataReader reader)
		{
			this.reader = reader;
		}

		public bool Read()
		{
			return OleDbException.Run(() => reader.Read());
		}

		public int GetOrdinal(string name)
		{
			return reader.GetOrdinal(name);
		}

		public string GetString(int i)
		{
			return reader.GetString(i);
		}

		public int GetInt32(int i)
		{
			return reader.GetInt32(i);
		}

		public short GetInt16(int i)
		{
			return reader.GetInt16(i);
		}

		public bool GetBoolean(int i)
		{
			return reader.GetBoolean(i);
		}

		public bool IsDBNull(int i)
		{
			return reader.IsDBNull(i);
		}

		public void Close()
		{
			reader.Close();
		}
	}
}
