namespace Quavavan.GARLADOR.PartsDatabase {
	/// <summary>
	/// Stored as its integer ordinal in Zones.Type, so reordering members changes stored meanings.
	/// </summary>
	public enum ZoneType {
		PRINTABLE,		// if printer can print then prints otherwise prints like NP
		NONPRINTABLE,	// standard laminate
		SELFLAM,		// laminate region
		CUTOUT,			//Cut Out region
		PREPRINTED,
		BarCode,		// a zone for a barcode
	}

	public enum ZoneShape {
		Empty,
		Rectangle,
		Circle,
		RoundedRect,
	}

}
