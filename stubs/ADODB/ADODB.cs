// Stand-in for ADODB (ActiveX Data Objects, the COM interop assembly), with only the members
// 004 Import calls. It hands the connection string to System.Data.Odbc (unixODBC on Mono), so
// an ODBC data source chosen in the Data Link dialog reaches a real ODBC driver; the table list
// comes from ODBC's SQLTables. A Recordset
// holds the rows read; OleDbDataAdapter.Fill reads them through IListSource.
using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Data.Odbc;
using System.Runtime.InteropServices;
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
			// The userId, password and options arguments are ignored here, unlike ADO, which
			// passes userId and password to the provider.
			ConnectionString = connectionString;
			connection = new OdbcConnection(Regex.Replace(connectionString, @"Provider\s*=\s*MSDASQL[^;]*;?", "", RegexOptions.IgnoreCase));
			connection.Open();
		}

		public void Close()
		{
			connection.Close();
		}

		/// <summary>
		/// The options argument is ignored and every result row is read into memory; ADO uses
		/// options to tell how commandText is read.
		/// </summary>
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
			// Restrictions and schemaID are ignored, so every table is listed; ADO filters the
			// rows by the restrictions.
			var tables = new DataTable();
			tables.Columns.Add("TABLE_NAME");
			tables.Columns.Add("TABLE_TYPE");
			IntPtr environment, link, statement;
			Odbc32.SQLAllocHandle(1, IntPtr.Zero, out environment);
			Odbc32.SQLSetEnvAttr(environment, 200, new IntPtr(3), 0);
			Odbc32.SQLAllocHandle(2, environment, out link);
			try
			{
				short length;
				if (Odbc32.SQLDriverConnect(link, IntPtr.Zero, connection.ConnectionString, -3, IntPtr.Zero, 0, out length, 0) < 0)
					throw new InvalidOperationException("ODBC: cannot connect to " + connection.ConnectionString);
				Odbc32.SQLAllocHandle(3, link, out statement);
				Odbc32.SQLTables(statement, null, 0, null, 0, null, 0, null, 0);
				var text = new byte[512];
				IntPtr size;
				while (Odbc32.SQLFetch(statement) == 0)
				{
					var row = tables.NewRow();
					for (ushort column = 3; column <= 4; column++)
						if (Odbc32.SQLGetData(statement, column, 1, text, new IntPtr(text.Length), out size) == 0 && (long)size >= 0)
							row[column - 3] = System.Text.Encoding.UTF8.GetString(text, 0, (int)Math.Min((long)size, text.Length - 1));
					tables.Rows.Add(row);
				}
				Odbc32.SQLFreeHandle(3, statement);
				Odbc32.SQLDisconnect(link);
			}
			finally
			{
				Odbc32.SQLFreeHandle(2, link);
				Odbc32.SQLFreeHandle(1, environment);
			}
			return new Recordset(tables);
		}
	}

	public class ConnectionClass : Connection { }

	/// <summary>The ODBC catalog call System.Data.Odbc does not offer: SQLTables, on unixODBC.</summary>
	static class Odbc32
	{
		[DllImport("odbc32.dll")] internal static extern short SQLAllocHandle(short type, IntPtr input, out IntPtr output);
		[DllImport("odbc32.dll")] internal static extern short SQLSetEnvAttr(IntPtr environment, int attribute, IntPtr value, int length);
		[DllImport("odbc32.dll")] internal static extern short SQLDriverConnect(IntPtr link, IntPtr window, string connectionString, short length, IntPtr result, short resultSize, out short resultLength, ushort completion);
		[DllImport("odbc32.dll")] internal static extern short SQLTables(IntPtr statement, string catalog, short catalogLength, string schema, short schemaLength, string table, short tableLength, string type, short typeLength);
		[DllImport("odbc32.dll")] internal static extern short SQLFetch(IntPtr statement);
		[DllImport("odbc32.dll")] internal static extern short SQLGetData(IntPtr statement, ushort column, short type, byte[] value, IntPtr size, out IntPtr length);
		[DllImport("odbc32.dll")] internal static extern short SQLDisconnect(IntPtr link);
		[DllImport("odbc32.dll")] internal static extern short SQLFreeHandle(short type, IntPtr handle);
	}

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
