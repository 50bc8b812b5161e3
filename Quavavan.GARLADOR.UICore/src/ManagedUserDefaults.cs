/*
 * A single value struct carries user default settings: flags, import options, directories, device
 * and part choices, and text formatting defaults. It has no behaviour except resizing its font
 * list. Because it is a struct, assigning it copies the fields but shares the AvailableFonts array
 * reference.
 */
namespace Quavavan.GARLADOR.UICore
{
	public struct ManagedUserDefaults 
	{
		public bool manualDate;
		public bool manualImport;
		public bool autoDate;
		public bool autoImport;
		public bool autoDatePrint;
		public bool autoDateOpen;
		public bool autoImportPrint;
		public bool autoImportOpen;
		public int importSourceType;
		public int importDelimiterType;
		public string importDelimiter;
		public string importConnectionString;
		public string labelFileDir;
		public string templateFileDir;
		public string imageFileDir;
		public bool showWelcomeScreen;
		public bool underline69;
		public bool useNewFileWizard;
		public bool useImportWizard;
		public bool useSerializationWizard;
		public string printer;
		public string serialPort;
		public string flipChar;
		public string language;
		public int dimension;
		public string printerType;
		public string partFamily;
		public string outputType;
		public string partName;
		public bool favorite;
		public long repeat;

		// font parameters
		public ManagedFont[] AvailableFonts;
		public string fontName;
		public int fontSize;
		public bool bold;
		public bool italic;
		public bool underline;
		public int lineSpacing;
		public int widthAdj;
		public int horzJustification;
		public int vertJustification;
		public bool plusMode;
		public bool useDefaultInsertion;
		public bool autoFitText;
		public bool matchTextBlock;
		public bool wireMark;

		/// <summary>
		/// This discards any earlier list. A zero count gives an empty array rather than null, a
		/// negative count throws OverflowException, and each entry starts with a null name and null
		/// size array.
		/// </summary>
		public void SetFontCount(int count)
		{
			AvailableFonts = new ManagedFont[count];
		}
	}
}
