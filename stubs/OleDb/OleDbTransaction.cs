// Stand-in for System.Data.OleDb.OleDbTransaction: a SQLite transaction on the connection. Closing
// the connection before Commit rolls it back.
using Mono.Data.Sqlite;

namespace System.Data.OleDb
{
	internal sealed class OleDbTransaction
	{
		private SqliteTransaction sqlite;

		internal OleDbTransaction(SqliteTransaction sqlite)
		{
			this.sqlite = sqlite;
		}

		public void Commit()
		{
			OleDbException.Run(() => { sqlite.Commit(); return 0; });
		}
	}
}
