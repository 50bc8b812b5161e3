// Stand-in for the members of System.Data.OleDb's command and data adapter that 004 Import calls
// besides those of 005: a command built step by step, the schema of a query's result, filling a
// DataTable, and filling from an ADODB recordset (stubs/ADODB), whose rows it reads through
// IListSource.
using System.ComponentModel;

namespace System.Data.OleDb
{
	internal partial class OleDbCommand
	{
		public OleDbCommand() : this(null, null)
		{
		}

		/// <summary>Seconds the command may run.</summary>
		public int CommandTimeout
		{
			get { return Sqlite.CommandTimeout; }
			set { Sqlite.CommandTimeout = value; }
		}
	}

	internal partial class OleDbDataAdapter
	{
		public int Fill(DataTable dataTable)
		{
			return OleDbException.Run(() => ToSqlite().Fill(dataTable));
		}

		public DataTable[] FillSchema(DataSet dataSet, SchemaType schemaType, string srcTable)
		{
			return OleDbException.Run(() => ToSqlite().FillSchema(dataSet, schemaType, srcTable));
		}

		public int Fill(DataSet dataSet, object ADODBRecordSet, string srcTable)
		{
			DataTable table = dataSet.Tables.Contains(srcTable) ? dataSet.Tables[srcTable] : dataSet.Tables.Add(srcTable);
			return Fill(table, ADODBRecordSet);
		}

		public int Fill(DataTable dataTable, object ADODBRecordSet)
		{
			DataTable rows = ((DataView)((IListSource)ADODBRecordSet).GetList()).Table;
			dataTable.Load(rows.CreateDataReader());
			return rows.Rows.Count;
		}
	}
}
