// Stand-in for ADODB (ActiveX Data Objects, the COM interop assembly), with only the members
// 004 Import calls. It hands the connection string to System.Data.Odbc (unixODBC on Mono), so
// an ODBC data source chosen in the Data Link dialog reaches a real ODBC driver. A Recordset
// holds the rows read; OleDbDataAdapter.Fill reads them through IListSource.
using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Data.Odbc;
using System.Text.RegularExpressions;

namespace ADODB
{
	public enum CommandTypeEnum { adCmdText = 1 }

	public enum ConnectionStateEnum { adStateClosed = 0, adStateOpen = 1 }

	public enum SchemaEnum { adSchemaTables = 20 }

	public interface _Connection
	{
		string ConnectionString { get; set; }
	}

	public class Connection : _Connection
	{
		OdbcConnection connection;

		public string ConnectionString { get; set; }

		public int State
		{
			get { return connection != null && connection.State == System.Data.ConnectionState.Open ? (int)ConnectionStateEnum.adStateOpen : (int)ConnectionStateEnum.adStateClosed; }
		}

		/// <summary>Opens the ODBC source; an OLE DB "Provider=MSDASQL" part is ADO's own and is dropped.</summary>
		public void Open(string connectionString, string userId, string password, int options)
		{
			ConnectionString = connectionString;
			connection = new OdbcConnection(Regex.Replace(connectionString, @"Provider\s*=\s*MSDASQL[^;]*;?", "", RegexOptions.IgnoreCase));
			connection.Open();
		}

		public void Close()
		{
			connection.Close();
		}

		public Recordset Execute(string commandText, out object recordsAffected, int options)
		{
			var table = new DataTable();
			using (var command = new OdbcCommand(commandText, connection))
				new OdbcDataAdapter(command).Fill(table);
			recordsAffected = table.Rows.Count;
			return new Recordset(table);
		}

		/// <summary>adSchemaTables: one row per table or view, with TABLE_NAME and TABLE_TYPE.</summary>
		public Recordset OpenSchema(SchemaEnum schema, object restrictions = null, object schemaID = null)
		{
			var tables = connection.GetSchema("Tables");
			tables.Merge(connection.GetSchema("Views"));
			return new Recordset(tables);
		}
	}

	public class ConnectionClass : Connection { }

	public interface _Recordset { }

	public class Recordset : _Recordset, IListSource
	{
		readonly DataTable table;
		int position;

		public Recordset() : this(new DataTable()) { }

		internal Recordset(DataTable table)
		{
			this.table = table;
		}

		public bool EOF
		{
			get { return position >= table.Rows.Count; }
		}

		public void MoveNext()
		{
			position++;
		}

		public Fields Fields
		{
			get { return new Fields(table.Rows[position]); }
		}

		bool IListSource.ContainsListCollection
		{
			get { return false; }
		}

		IList IListSource.GetList()
		{
			return table.DefaultView;
		}
	}

	public class RecordsetClass : Recordset { }

	public class Fields
	{
		readonly DataRow row;

		internal Fields(DataRow row)
		{
			this.row = row;
		}

		public Field this[object index]
		{
			get { return new Field(index is string name ? row[name] : row[Convert.ToInt32(index)]); }
		}
	}

	public class Field
	{
		internal Field(object value)
		{
			Value = value;
		}

		public object Value { get; }
	}
}
