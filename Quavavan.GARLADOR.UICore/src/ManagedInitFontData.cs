/*
 * Plain value structs carry font lists and text formatting settings between callers. Each
 * Set…Count method replaces its array with a fresh one of default entries, which callers then fill
 * in.
 */
namespace Quavavan.GARLADOR.UICore
{
	public struct ManagedFont
	{
		public string fontName;
		public int[] fontSizes;

		/// <summary>
		/// This discards any earlier sizes and leaves count zeros, and a negative count throws
		/// OverflowException.
		/// </summary>
		public void SetFontSizeCount(int count)
		{
			fontSizes = new int[count];
		}
	}

    public struct ManagedInitFontData
    {
		public ManagedFont[] AvailableFonts;
        public string selectedFontName;
        public int fontNameCtrlState;
        public int selectedFontSize;
        public int fontSizeCtrlState;
        public int bold;
        public int italic;
        public int underline;

		public void SetFontCount(int count)
		{
			// New elements have null fontName and fontSizes. Call SetFontSizeCount on
			// AvailableFonts[i] itself, because calling it on a struct copy loses the array.
			AvailableFonts = new ManagedFont[count];
		}
    }

	public struct MTextObjectData
	{
		public ManagedFont[] AvailableFonts;
		public string text;
		public bool linked;
		public bool memberOfBlock;
		public string selectedFontName;
		public int selectedFontSize;
		public bool bold;
		public bool italic;
		public bool underline;
		public bool autoFit;
		public int lineSpacing;
		public int widthAdj;

		public void SetFontCount(int count)
		{
			AvailableFonts = new ManagedFont[count];
		}
	}
}
