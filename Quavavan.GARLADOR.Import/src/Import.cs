/*
 * Turns an import definition into SQL text or DataView filter and sort strings, and loads the
 * selected rows from a delimited text table, Jet-based Excel, Lotus or Access files, or any OLE
 * DB/ADO source. ImportDataDefinition holds every setting plus the dsRawData DataSet, and its
 * loaders call Import.Query, QueryFilter and QuerySort to build each statement. LoadResultsTable
 * rebuilds a string-typed "Results" table that GetRecordCount counts, while
 * GetCompleteImportSequence flattens rows into one string array. The text path needs the raw rows
 * already in dsRawData.Tables[0] and expects "Results" at index 1. DataPair and DataGridComboBox
 * are small UI helpers for lists of named values.
 */
using System;
using System.Collections;
using System.Data;
using System.Data.OleDb;
using System.ComponentModel;
using System.Windows.Forms;
using System.Runtime.InteropServices;
using System.Text;
using ADODB;

namespace Quavavan.GARLADOR.Import
{
// Helper class that builds the Import queries.
	internal class Import
	{
		/// <summary>
		/// Each keyword constant carries its own trailing space, so appending them one after
		/// another already yields space-separated SQL.
		/// </summary>
		public const string SELECT = "SELECT ";
		public const string DISTINCT = "DISTINCT ";
		public const string FROM = "FROM ";
		public const string OPENBRACKET = "[";
		public const string CLOSEBRACKET = "]";
		public const string WHERE = "WHERE ";
		public const string ORDER = "ORDER BY ";
		public const string ASC = "ASC ";
		public const string DESC = "DESC ";
		public const string SPACE = " ";
		public const string WHEREAND = "AND ";
		public const string WHEREOR = "OR ";
		public const string COMMA = ",";
		public const string QUOTE = "'";	



		/// <summary>
		/// Passes the TextBox's current Text to the string overload, so a hand-edited statement is
		/// read at call time.
		/// </summary>
		public static string	Query( ImportDataDefinition dataSourceData, 
																	 bool bSQLEdit, 
																	 TextBox textSQLStatement )
		{
			return Query( dataSourceData,
						  bSQLEdit, 
						  textSQLStatement.Text );
		}


		/// <summary>
		/// With bSQLEdit true the caller's text is returned untouched; otherwise the statement is
		/// built from the definition. Example: fields {"Name","City"}, table "Cust", Unique true
		/// and no filters or sorts give "SELECT DISTINCT [Name], [City] FROM [Cust] ".
		/// </summary>
		public static string	Query( ImportDataDefinition dataSourceData, 
																	 bool bSQLEdit, 
																	 string textSQLStatement )
		{
			if(	!bSQLEdit )
			{
				StringBuilder sb = new StringBuilder();

				sb.Append( SELECT );
				// Unique adds DISTINCT, so the database drops duplicate rows here; the text path
				// removes them with a primary key instead.
				if( dataSourceData.Unique ) 
					sb.Append( DISTINCT );

				int count = dataSourceData.IncludedFields.Length;
				int index = 0;
				// Every name is wrapped in brackets so names with spaces still parse; a comma
				// follows all but the last, then a space.
				foreach( string s in dataSourceData.IncludedFields )		
				{	
					sb.Append( OPENBRACKET );
					sb.Append( s );
					sb.Append( CLOSEBRACKET );
					index++;
					if( index < count )
						sb.Append( COMMA );
					sb.Append( SPACE );
				} 
				sb.Append( FROM );
				sb.Append( OPENBRACKET );
				sb.Append( dataSourceData.TableName );
				sb.Append( CLOSEBRACKET );
				sb.Append( SPACE );
				// WHERE and ORDER BY are added only when the matching arrays are non-empty, which
				// needs those arrays to exist, as the constructor ensures.
				if( dataSourceData.Filters.Length > 0 )
				{
					sb.Append( WHERE );
					sb.Append( QueryFilter( dataSourceData ) );			
				}
				if( dataSourceData.SortFields.Length > 0 )
				{
					sb.Append( ORDER );
					sb.Append( QuerySort( dataSourceData ) );					
				}
				return sb.ToString();	
			}
			else
				return textSQLStatement;
		}


		
		/// <summary>
		/// The same output serves as a SQL WHERE body and as a DataView RowFilter. Example: {Age
		/// &gt; 30, Chain true} and {City = 'Rome'} give "[Age] &gt; 30 AND [City] = 'Rome' ".
		/// Value is inserted verbatim, so string literals must already include their quotes.
		/// </summary>
		public static string QueryFilter( ImportDataDefinition dataSourceData )
		{
			StringBuilder sb = new StringBuilder();
	


			int count = dataSourceData.Filters.Length;
			// The loop runs from 1 to count, so each filter is read as Filters[i-1] and i < count
			// means another filter follows.
			for( int i = 1; i <= count; i++	 )
			{
				sb.Append( OPENBRACKET );
				sb.Append( dataSourceData.Filters[i-1].Field );
				sb.Append( CLOSEBRACKET );			
				sb.Append( SPACE );			
				sb.Append( dataSourceData.Filters[i-1].Operation );			
				sb.Append( SPACE );
				sb.Append( dataSourceData.Filters[i-1].Value ); 
				if( i < count )
				{			
					sb.Append( SPACE );
					// The joining AND or OR comes from the earlier filter's Chain flag; the last
					// filter's Chain is never read.
					if( dataSourceData.Filters[i-1].Chain )
						sb.Append( WHEREAND );
					else
						sb.Append( WHEREOR );
				}
				else
					sb.Append( SPACE );
			}
			return sb.ToString();
		}

		/// <summary>
		/// Builds the ORDER BY body, also used as a DataView Sort. Example: {"Name","Age"} with
		/// {true,false} gives "[Name] ASC , [Age] DESC  ". SortAscOrder must have at least as many
		/// entries as SortFields.
		/// </summary>
		public static string QuerySort( ImportDataDefinition dataSourceData )
		{
			StringBuilder sb = new StringBuilder();
			
			int count = dataSourceData.SortFields.Length;
			for( int i = 0; i < count; i++ )
			{
				sb.Append( OPENBRACKET );
				sb.Append( dataSourceData.SortFields[i]);
				sb.Append( CLOSEBRACKET );			
				sb.Append( SPACE );
				if( dataSourceData.SortAscOrder[i] )
					sb.Append( ASC );
				else
					sb.Append( DESC );		

				// The comma goes after the direction word, so every key except the last ends with
				// ", ".
				if( i < count-1 )
					sb.Append( COMMA );
				sb.Append( SPACE );
			}
			return sb.ToString();
		}
	};

// main data class to hold all Import data.
public class ImportDataDefinition
{
	private bool twoSided;
	private bool duplicateSide;
	private uint recordCopies; 
	private uint verticalRows;
	private uint skipPattern;		
	private uint startLabel;
	private int maxNoLabels;			
	private bool enhancedMode;
	private bool template;

	public int SourceType;
	public int DelimiterType;
	public string Delimiter;
	public string ConnectionString;
	public string TableName;
	public int FieldCreationType;
	public string[] IncludedFields;
	public string[] AvailableTargets;
	public int[] FieldToTargetMap;
	public int[] AutoFieldType;
	public int[] SelectedRecords;
	public FilterDefinition[] Filters;
	public bool Unique;
	public string[] SortFields;
	public bool[] SortAscOrder;
	public bool EditedQuery;
	public string QueryText;
	public int FieldsInResultSet;
	public DataSet dsRawData;
	public ManagedTemplate manualTemplate;

		/// <summary>
		/// Sizing each array to zero means Length checks in Query and the loaders work on a fresh
		/// instance without null tests.
		/// </summary>
		public ImportDataDefinition()
		{
			dsRawData = new DataSet();
			dsRawData.DataSetName = "RawData";
			// An empty culture name gives the invariant culture, so the DataSet's sorting and
			// comparisons do not depend on the machine's regional settings.
			dsRawData.Locale = new System.Globalization.CultureInfo("");
			enhancedMode = true;
			ConnectionString = "";	
			// These setters only allocate; setting one again replaces the array with a new
			// zero-filled one and drops its old contents.
			IncludedFieldsCount = 0;
			FieldToTargetCount = 0;
			SelectedRecordsCount = 0;	
			FiltersCount = 0;
			SortFieldsCount = 0;
			SortAscOrderCount = 0;
			AvailableTargetsCount = 0;
			AutoFieldTypeCount = 0;
			QueryText = "";
			recordCopies = 1;
			manualTemplate = null;									

			template = false;
		}
		/// <summary>
		/// Win32 GDI call that frees a GDI object handle; it returns false if the handle is not a
		/// valid GDI object.
		/// </summary>
		[DllImport("gdi32.dll")]
		public static extern bool DeleteObject( IntPtr hObject );

		#region Properties

		/// <summary>
		/// Write-only sizer: assigning N creates AutoFieldType as N zeros, and there is no getter,
		/// so read the array's Length.
		/// </summary>
		public int AutoFieldTypeCount
		{
			set{ AutoFieldType = new int[value];}		
		}


		public int IncludedFieldsCount
		{
			set{IncludedFields = new string[value];}		
		}
		public int FieldToTargetCount
		{
			set{FieldToTargetMap = new int[value];}		
		}

		public int SelectedRecordsCount
		{
			set{SelectedRecords = new int[value];}		
		}
		
		public int FiltersCount
		{
			set{ Filters = new FilterDefinition[value];}		
		}

		public int SortFieldsCount
		{
			set{ SortFields = new string[value];	}	
		}

		public int SortAscOrderCount
		{
			set{SortAscOrder = new bool[value];	}	
		}
		public int AvailableTargetsCount
		{
			set{ AvailableTargets = new string[value]; }
		}
		
		public bool TwoSided
		{
			get{ return twoSided;}
			set{ twoSided = value;}
		}

		public bool DuplicateSide
		{
			get{ return duplicateSide;}
			set{ duplicateSide = value;}
		}

		/// <summary>
		/// A non-empty SelectedRecords wins and its length is returned without touching any source;
		/// only otherwise is the data reloaded.
		/// </summary>
		public int GetRecordCount()
		{
			
			if( SelectedRecords.Length > 0)
				return SelectedRecords.Length;


			bool loaded = LoadResultsTable();
			int count;
			// Text sources count rows left visible by the DefaultView filter on Tables[1], and
			// this branch runs even if loading failed.
			if( SourceType == TConnDef.TEXT_FILE )
				count = dsRawData.Tables[1].DefaultView.Count;
			else if( loaded && dsRawData.Tables.Contains("Results") )
				count = dsRawData.Tables["Results"].DefaultView.Count;
			else
				count = 0;
				
			return count;
		}

		public int MaxNoLabels
		{
			get{ return maxNoLabels;}
			set{maxNoLabels = value;}
		}

		public uint Copies
		{
			get{ return recordCopies;}
			set{recordCopies = value;}
		}
		public uint VerticalRows
		{
			get{ return verticalRows;}
			set{ verticalRows = value; }
		}
		public uint SkipPattern
		{
			get{ return skipPattern;}
			set{ skipPattern = value; }
		}
		public uint StartingLabel
		{
			get{ return startLabel;}
			set{ startLabel = value; }
		}
		public bool EnhancedMode
		{
			get{ return enhancedMode;}
			set{ enhancedMode = value;}
		}

		public bool Template
		{
			get{ return template;}
			set{ template = value;}
		}

		#endregion // Properties


		/// <summary>
		/// Rebuilds the "Results" table for the current SourceType and returns false on any
		/// exception, so callers learn of a failure only through the return value.
		/// </summary>
		public bool LoadResultsTable()
		{
					
				var bDSN = false;
					
				// A connection string containing "MSDASQL" or "DSN", matched case-sensitively,
				// sends the generic source through ADODB instead of OleDb.
				if ( ConnectionString.IndexOf("MSDASQL") != -1 || 
					 ConnectionString.IndexOf("DSN") != -1 )
					bDSN = true;
					
			try
			{
				switch( SourceType )
				{

					case TConnDef.TEXT_FILE:
						CreateTextFileResultTable();
						try
						{
							// Filter and sort are applied to the view rather than by SQL, since
							// text rows are already in memory; a malformed expression throws here.
							dsRawData.Tables[1].DefaultView.RowFilter = Import.QueryFilter( this );
							dsRawData.Tables[1].DefaultView.Sort = Import.QuerySort( this ); 
						}
						catch( Exception )
						{
							// On a bad filter or sort expression a fixed fallback RowFilter
							// replaces it and the method reports failure.
							dsRawData.Tables[1].DefaultView.RowFilter = "F1 = '-wq21zcf--'";
							return false;
						}			
						break;
					case TConnDef.EXCEL_FILE:
						
					{
						// ConnectionString is used as the file path inside a Jet 4.0 provider
						// string; IMEX=1 is part of the Excel extended properties.
						var sConnectionString = "Provider=Microsoft.Jet.OLEDB.4.0;Data Source=";
						var sExtendedProperties = ";Extended Properties=\"Excel 8.0;IMEX=1\"";
						
						var sConnection = sConnectionString + ConnectionString + sExtendedProperties;
						var cn = new System.Data.OleDb.OleDbConnection( sConnection );

					string strCommand = Import.Query( this, 
										              EditedQuery, 
													  QueryText ) ;
						var cmd = new System.Data.OleDb.OleDbCommand( strCommand, cn );
						cmd.CommandTimeout = 30;
						var da = new System.Data.OleDb.OleDbDataAdapter();
									da.SelectCommand = cmd;
						// fill a temporary DataTable
																
						var dt = new System.Data.DataTable();
									// Fill opens the closed connection itself and closes it again,
									// so no explicit Open is needed on these OleDb paths.
									da.Fill(dt);
						CreateResultsTable(dt);
								
						break;
					}
						
					// Same flow as Excel, but the Jet provider reads a Lotus WK4 file named by
					// ConnectionString.
					case TConnDef.LOTUS_FILE:

					
					{
						var sConnectionString = "Provider=Microsoft.Jet.OLEDB.4.0;Data Source=";
						var sExtendedProperties = ";Extended Properties=LOTUS WK4";
						
						var sConnection = sConnectionString + ConnectionString + sExtendedProperties;
						
						var cn = new System.Data.OleDb.OleDbConnection( sConnection );
					
						string strCommand = Import.Query( this, 
										                  EditedQuery, 
													      QueryText ) ;
						var cmd = new System.Data.OleDb.OleDbCommand( strCommand, 
																      cn );
						cmd.CommandTimeout = 30;
						
						var da = new System.Data.OleDb.OleDbDataAdapter();
						da.SelectCommand = cmd;
						var dt = new System.Data.DataTable();
						da.Fill(dt);
						CreateResultsTable(dt);
						break;
					}					
						
						
					// Access path: ConnectionString is again the database file path, wrapped in a
					// Jet provider string.
					case TConnDef.MDB_FILE:
					{

						var da = new System.Data.OleDb.OleDbDataAdapter();
						var dt = new DataTable();
						
						string strCommand = Import.Query( this, 
										                  EditedQuery, 
														  QueryText );
						
						var sConnectionString = "Provider=Microsoft.Jet.OLEDB.4.0;Data Source=";
						var sPersistSecurityInfo = ";Persist Security Info=False";
						
						var sConnection = sConnectionString + ConnectionString + sPersistSecurityInfo;
							
						var cn = new System.Data.OleDb.OleDbConnection( sConnection );
						
						var cmd = new System.Data.OleDb.OleDbCommand( strCommand, 
																      cn );
							cmd.CommandTimeout = 30;
						var da2 = new System.Data.OleDb.OleDbDataAdapter();
							da2.SelectCommand = cmd;
						da2.Fill(dt);
						
						CreateResultsTable(dt);
					
						break;
					}		
						
					case TConnDef.OTHER_SOURCE:						
						var daOther = new System.Data.OleDb.OleDbDataAdapter();
						var dtOther = new DataTable();
						
						string strOtherCommand = Import.Query( this, 
										                        EditedQuery, 
														        QueryText );
						
						// OleDbDataAdapter.Fill accepts an ADO Recordset as its source, so both
						// branches end in the same DataTable.
						if( bDSN ) 
						{
							var adoConn = new ADODB.Connection();
							adoConn.Open( ConnectionString, null, null, 0 );

							object recordsAffected = null;
							var mRecordSet = new ADODB.Recordset();

							mRecordSet = adoConn.Execute( strOtherCommand, 
						                                  out recordsAffected,
						                                   (int)ADODB.CommandTypeEnum.adCmdText );

							daOther.Fill( dtOther, mRecordSet );

							adoConn.Close();
						}
						else
						{
							// Without DSN markers ConnectionString is passed to OleDb unchanged
							// and must be a complete OLE DB connection string.
							var otherCn = new System.Data.OleDb.OleDbConnection(ConnectionString);
							var cmd = new System.Data.OleDb.OleDbCommand( strOtherCommand, 
								otherCn );
							cmd.CommandTimeout = 30;
							daOther = new System.Data.OleDb.OleDbDataAdapter();
							daOther.SelectCommand = cmd;
							daOther.Fill(dtOther);						
							
							
						}
					

						CreateResultsTable(dtOther);
						break;
					
					case 5:
						break;
				}
			}
			catch( Exception )
			{
					return false;
			}
			return true;
		}

		/// <summary>
		/// Copies any loaded table into a fresh "Results" table whose columns are all read-only
		/// strings, replacing any earlier "Results" table.
		/// </summary>
		protected void CreateResultsTable( DataTable dataTable )
		{
    
			int i;
    
			DataTable newTable = new DataTable("Results");
		    if (dsRawData.Tables.Contains("Results"))
				dsRawData.Tables.Remove("Results");
    

			for(i=0;i<dataTable.Columns.Count;i++ )
			{
				var column1 = new DataColumn {DataType = typeof (string)};
			    var name = new StringBuilder(dataTable.Columns[i].ColumnName);
				column1.Caption = name.ToString();
				// A repeated source column name gets the zero-based column index appended, so
				// columns "Name" at 0 and 3 become "Name" and "Name(3)".
				if( newTable.Columns.Contains( name.ToString() ) )
				{
					name.Append("(");
					name.Append(Convert.ToString(i));
					name.Append(")");
				}

				column1.ColumnName = name.ToString();
				column1.ReadOnly = true;
				column1.Unique = false;
				newTable.Columns.Add(column1);
			}
								
			// The table is added only after removal of the old one, so it becomes the dataset's
			// last table.
			dsRawData.Tables.Add(newTable);
    
			// Values are read from the source by Caption, which keeps the original name, and
			// written by the possibly suffixed ColumnName; DBNull becomes an empty string.
			foreach ( DataRow row1 in dataTable.Rows)
			{
    			var row2 = newTable.NewRow();
				
    			foreach( DataColumn col in newTable.Columns)
					row2[col.ColumnName] = row1[col.Caption].ToString();
			
				// Rows that break a table constraint are silently skipped.
				try
				{
					newTable.Rows.Add(row2);
				}
				catch(ConstraintException)
				{}
			}		
		}

		/// <summary>
		/// Builds "Results" from the columns in IncludedFields, copying rows from
		/// dsRawData.Tables[0], which must already hold the parsed file with those column names.
		/// </summary>
		protected void CreateTextFileResultTable()
		{
    
			int i;			
    
			DataTable newTable = new DataTable("Results");
		    if (dsRawData.Tables.Contains("Results"))
				dsRawData.Tables.Remove("Results");
   		
			int numOfCols = IncludedFields.Length;
			

			var dataCols = new DataColumn[numOfCols];

			for(i = 1; i <= numOfCols; i++ )
			{
				var column1 = new DataColumn {DataType = typeof (string)};
			    var name = new StringBuilder(IncludedFields[i - 1]);
				column1.Caption = name.ToString();
				// Here the suffix uses the one-based position, so the second "Name" at position 3
				// becomes "Name(3)".
				if( newTable.Columns.Contains( name.ToString() ) )
				{
					name.Append("(");
					name.Append(Convert.ToString(i));
					name.Append(")");
				}

				column1.ColumnName = name.ToString();
				column1.ReadOnly = true;
				column1.Unique = false;
				newTable.Columns.Add(column1);
				dataCols[i-1] = column1;			
			}
			// With Unique set, every column is part of the primary key, so a duplicate whole row
			// raises ConstraintException below and is dropped, giving DISTINCT behaviour.
			if( Unique )
			{
				newTable.PrimaryKey = dataCols;
			}
								
			dsRawData.Tables.Add(newTable);
    
			foreach ( DataRow row1 in dsRawData.Tables[0].Rows)
			{
       			var row2 = newTable.NewRow();
				
        			foreach( DataColumn col in newTable.Columns)
					row2[col.ColumnName] = row1[col.Caption].ToString();
			
				try
				{
					newTable.Rows.Add(row2);
				}
				catch(ConstraintException)
				{}
			}	
		}

		/// <summary>
		/// Runs the same source switch as LoadResultsTable but returns all cell values as one
		/// row-major string array, with FieldsInResultSet as the row width.
		/// </summary>
		public String[] GetCompleteImportSequence()
		{
			OleDbConnection cn;
			var bDSN = false;
			
			// The wait cursor is reset at the end; errors during loading are swallowed, so the
			// cursor is still restored.
			Cursor.Current = Cursors.WaitCursor;
			
			
			string command;
			OleDbCommand cmd;
			OleDbDataAdapter da;
		
			DataTable dt = new DataTable();
			
			if ( ConnectionString.IndexOf("MSDASQL") != -1 ||
				 ConnectionString.IndexOf("DSN") != -1 )
				bDSN = true;
			
			try
			{
				switch( SourceType )
				{

					case TConnDef.TEXT_FILE:
						CreateTextFileResultTable();
						// Index 1 is "Results" only while the dataset holds exactly one other
						// table before it.
						dt = dsRawData.Tables[1];
						try
						{
							dt.DefaultView.RowFilter = Import.QueryFilter( this );
							dt.DefaultView.Sort = Import.QuerySort( this ); 
						}
						catch( Exception )
						{
							// A failing filter or sort expression is replaced by a fixed fallback
							// RowFilter and processing continues.
							dt.DefaultView.RowFilter = "F1 = 'adfafe362=11-'";
						}			
						break;
					case TConnDef.EXCEL_FILE:
					{
						var sConnectionString = "Provider=Microsoft.Jet.OLEDB.4.0;Data Source=";
						var sExtendedProperties = ";Extended Properties=\"Excel 8.0;IMEX=1\"";
						
						var sConnection = sConnectionString + ConnectionString + sExtendedProperties;
						
						cn = new System.Data.OleDb.OleDbConnection( sConnection );

						command = Import.Query( this, 
										        EditedQuery, 
												QueryText ) ;
						cmd = new System.Data.OleDb.OleDbCommand( command, 
																     cn );
						cmd.CommandTimeout = 30;
						da = new System.Data.OleDb.OleDbDataAdapter();
						da.SelectCommand = cmd;
						// fill a temporary DataTable
						da.Fill(dt);
						
						break;
					}
						
					case TConnDef.LOTUS_FILE:

					{
						var sConnectionString = "Provider=Microsoft.Jet.OLEDB.4.0;Data Source=";
						var sExtendedProperties = ";Extended Properties=LOTUS WK4";
						
						var sConnection = sConnectionString + ConnectionString + sExtendedProperties;
						cn = new System.Data.OleDb.OleDbConnection( sConnection );
						
						command = Import.Query( this, 
										        EditedQuery, 
												QueryText ) ;
						
						cmd = new System.Data.OleDb.OleDbCommand( command, 
																  cn );
						cmd.CommandTimeout = 30;
						da = new System.Data.OleDb.OleDbDataAdapter();
						da.SelectCommand = cmd;
						da.Fill(dt);
						
						break;
					}					
						
						
					case TConnDef.MDB_FILE:
						
						da = new System.Data.OleDb.OleDbDataAdapter();
						dt = new DataTable();
						
						command = Import.Query( this, 
										        EditedQuery, 
												QueryText );
						
						var sConnectionStringAccess = "Provider=Microsoft.Jet.OLEDB.4.0;Data Source=";
						var sPersistSecurityInfoAccess = ";Persist Security Info=False";
						var sConnectionAccess = sConnectionStringAccess + ConnectionString + sPersistSecurityInfoAccess;
						
						cn  = new System.Data.OleDb.OleDbConnection( sConnectionAccess );
						
						cmd = new System.Data.OleDb.OleDbCommand( command, 
																  cn );
						cmd.CommandTimeout = 30;
						da = new OleDbDataAdapter();
						da.SelectCommand = cmd;
						
						da.Fill(dt);
						
						break;
						
					case TConnDef.OTHER_SOURCE:
						da = new OleDbDataAdapter();
						dt = new DataTable();										
						
						
						command = Import.Query( this, 
										        EditedQuery, 
												QueryText );
						
						
						if( bDSN )
						{

						ADODB.Connection adoConn;
							adoConn = new ADODB.Connection();
							adoConn.Open( ConnectionString, null, null, 0 );

							object recordsAffected = null;
							var recordSet = new Recordset();

							recordSet = adoConn.Execute( command, 
														  out recordsAffected,
														  (int)ADODB.CommandTypeEnum.adCmdText );

							da.Fill( dt, recordSet );

							adoConn.Close();

						}
						else
						{

							cn = new System.Data.OleDb.OleDbConnection(ConnectionString);
							
							cmd = new System.Data.OleDb.OleDbCommand( command, 
								cn );
							cmd.CommandTimeout = 30;
							da = new OleDbDataAdapter();
							da.SelectCommand = cmd;
							da.Fill(dt);
																		
						}
						
						break;
					
					case 5:
						break;
				}
			}
			catch( Exception )
			{
			}
			
			// Any load error leaves dt as it was, often empty, and the code below then yields an
			// empty array.
			var tempResults = new ArrayList();
			string myString;
			var oneGoodResult = false;
			
			if( SourceType == TConnDef.TEXT_FILE )
			{
				for(int i=0; i<dt.DefaultView.Count; i++)
				{
					// BinarySearch needs SelectedRecords sorted ascending; positions are
					// DefaultView positions on the text path and dt.Rows positions otherwise.
					if( SelectedRecords.Length == 0 ||  
						Array.BinarySearch( SelectedRecords, i ) >= 0 )
					{
						DataRow currentRow = dt.DefaultView[i].Row;

						foreach(DataColumn col in dt.Columns)
						{		
							if(currentRow.IsNull(col))
									myString="";
							else
							{
								myString=currentRow[col].ToString();
								oneGoodResult = true;
							}
							tempResults.Add(myString);
						}
					}
				}
				// Example: 3 columns with rows 0 and 2 selected give 6 strings and
				// FieldsInResultSet 3, so value k belongs to row k / 3.
				FieldsInResultSet = dt.Columns.Count;
			}
			else
			{
				for(int i=0; i<dt.Rows.Count; i++)
				{
					if( SelectedRecords.Length == 0 ||  
						Array.BinarySearch( SelectedRecords, i ) >= 0 )
					{
						DataRow currentRow = dt.Rows[i];
						//go through the columns
						foreach(DataColumn col in dt.Columns)
						{		
							if(currentRow.IsNull(col))
								myString="";
							else
							{
								myString=currentRow[col].ToString();
								oneGoodResult = true;
							}
							tempResults.Add(myString);
						}
					}
				}
				// For non-text sources the width is only updated when rows were read, so an empty
				// load keeps the previous value.
				if( dt.Rows.Count > 0)				
					FieldsInResultSet = dt.Columns.Count;
			}
			
			
			var results = new string[tempResults.Count];
			tempResults.TrimToSize();
			tempResults.CopyTo(results);
			// If no cell was non-null the whole result is discarded and an empty array is
			// returned; text-path cells hold "" rather than null, so any copied row counts.
			if(oneGoodResult==false)
				results = new string[0];
			Cursor.Current = Cursors.Default;
			return results;
		}		
}

// utility class holding pair ID string name and int value
internal class DataPair
{
	public string typeName;
	public int typeValue;
	
		/// <summary>
		/// string.Copy makes a separate string instance and throws ArgumentNullException for a null
		/// Name.
		/// </summary>
		public DataPair( string Name, int Value )
		{
			typeName = string.Copy( Name );
			typeValue = Value;
		}

	#region Properties
	public string TypeName
		{
			get
			{
				return typeName;
			}	
		}
		
	public int TypeValue
		{
			get
			{
				return typeValue;
			}	
		}
	#endregion
}

// ComboBox that allows setting DataSource / DisplayMember / ValueMember
internal class DataGridComboBox : ComboBox 
{
  public bool isInEditOrNavigateMode = true;

	public DataGridComboBox()
		: base()
	{
	}
	/// <summary>
	/// DataSource is assigned before DisplayMember and ValueMember, which then name members of the
	/// list's items; DropDownList limits input to listed entries.
	/// </summary>
	public DataGridComboBox( ArrayList DataSource, string DisplayMember, string ValueMember )
		: base()
	{
		this.DataSource = DataSource;
		this.DisplayMember = DisplayMember;
		this.ValueMember = ValueMember;
		DropDownStyle = ComboBoxStyle.DropDownList;
	}
}






}// end of Import namespace
