// Stand-in for System.Data.OleDb.OleDbDataAdapter: fills a DataSet from its select command and
// writes changed rows back through its insert and delete commands, on SQLite.
using Mono.Data.Sqlite;

namespace System.Data.OleDb
{
	internal partial class OleDbDataAdapter
	{
		public OleDbCommand SelectCommand { get; set; }

		public OleDbCommand InsertCommand { get; set; }

		public OleDbCommand DeleteCommand { get; set; }

		public int Fill(DataSet dataSet)
		{
			return OleDbException.Run(() => ToSqlite().Fill(dataSet));
		}

		public int Update(DataSet dataSet)
		{
			return OleDbException.Run(() => ToSqlite().Update(dataSet));
		}

		private SqliteDataAdapter ToSqlite()
		{
			SqliteDataAdapter adapter = new SqliteDataAdapter();
			adapter.SelectCommand = SelectCommand == null ? null : SelectCommand.ToSqlite();
			adapter.InsertCommand = InsertCommand == null ? null : InsertCommand.ToSqlite();
			adapter.DeleteCommand = DeleteCommand == null ? null : DeleteCommand.ToSqlite();
			return adapter;
		}
	}
}
