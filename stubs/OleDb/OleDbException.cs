// Stand-in for System.Data.OleDb.OleDbException: the error a database call raises, so the code's
// catch (OleDbException) blocks see SQLite's errors.
using System.Data.Common;
using Mono.Data.Sqlite;

namespace System.Data.OleDb
{
	internal sealed class OleDbException : DbException
	{
		internal OleDbException(string message, Exception inner) : base(message, inner)
		{
		}

		/// <summary>
		/// Runs a SQLite call and raises its error as an OleDbException.
		/// </summary>
		internal static T Run<T>(Func<T> call)
		{
			try
			{
				return call();
			}
			catch (SqliteException e)
			{
				throw new OleDbException(e.Message, e);
			}
		}
	}
}
