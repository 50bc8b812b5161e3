namespace Quavavan.GARLADOR.Import
{
	/// <summary>
	/// The import source types as ImportDataDefinition.SourceType holds them: 0 text, 1 Excel,
	/// 2 Lotus, 3 other connection (Data Link), 4 Access file.
	/// </summary>
	internal class TConnDef
	{
		public const int TEXT_FILE = 0;
		public const int EXCEL_FILE = 1;
		public const int LOTUS_FILE = 2;
		public const int OTHER_SOURCE = 3;
		public const int MDB_FILE = 4;
	}

	/// <summary>The source types the wizard tells apart: a file, or a Data Link connection.</summary>
	internal class ImportSource
	{
		public const int Text = TConnDef.TEXT_FILE;
		public const int Database = TConnDef.OTHER_SOURCE;
	}

	/// <summary>The source type whose query the query page does not let the user edit.</summary>
	internal class SourceType
	{
		public const int DataBase = ImportSource.Database;
	}
}
