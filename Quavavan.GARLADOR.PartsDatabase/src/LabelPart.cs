/*
 * Holds one label part's record: its identifying strings, the sheet geometry (label size, labels
 * across and down, margins, gaps) and an array of zones that divide each label. Clone goes through
 * the copy constructor, which copies every zone through the LabelZone copy constructor. Family and
 * bits of blockType classify the part, and GetNoZones counts only zones that have a size.
 */
namespace Quavavan.GARLADOR.PartsDatabase {
	public class LabelPart : System.ICloneable {

		int partID;
		string name;
		string desc;
		string family;
		string printerType;
		string outputName;

		long width;
		long height;
		int across;
		int down;
		long leftMargin;
		long topMargin;
		long horzGap;
		long vertGap;
		bool rotated;
		bool custom;

		short blockType;

		#region Properties
		public int PartID { get { return this.partID; } set { this.partID = value; } }
		public string Name { get { return this.name; } set { this.name = value; } }
		public string Desc { get { return this.desc; } set { this.desc = value; } }
		public long Width { get { return this.width; } set { this.width = value; } }
		public long Height { get { return this.height; } set { this.height = value; } }
		public int Across { get { return this.across; } set { this.across = value; } }
		public int Down { get { return this.down; } set { this.down = value; } }
		public long LeftMargin { get { return this.leftMargin; } set { this.leftMargin = value; } }
		public long TopMargin { get { return this.topMargin; } set { this.topMargin = value; } }
		public long HorzGap { get { return this.horzGap; } set { this.horzGap = value; } }
		public long VertGap { get { return this.vertGap; } set { this.vertGap = value; } }
		public bool Rotated { get { return this.rotated; } set { this.rotated = value; } }
		public bool Custom { get { return this.custom; } set { this.custom = value; } }
		public short BlockType { get { return this.blockType; } set { this.blockType = value; } }
		public string Family { get { return this.family; } set { this.family = value; } }
		public string PrinterType { get { return this.printerType; } set { this.printerType = value; } }
		public string OutputName { get { return this.outputName; } set { this.outputName = value; } }
		#endregion Properties

		/// <summary>
		/// Zones of a single label; it must be non-null before the copy constructor or GetNoZones
		/// runs, since both read its Length or enumerate it.
		/// </summary>
		public LabelZone[] zoneArray;

		public bool IsContinuousOrTB() {
			// Exact, case-sensitive string match; a null family gives false.
			if (this.family == "Terminal Block" || this.family == "Continuous")
				return true;
			return false;
		}


		public bool IsContinuous() {
			if (this.family == "Continuous")
				return true;
			return false;
		}

		public LabelPart() {
		}

		public LabelPart(LabelPart copyPart) {
			this.partID = copyPart.partID;
			this.name = copyPart.name;
			this.desc = copyPart.desc;
			this.family = copyPart.family;
			this.printerType = copyPart.printerType;
			this.outputName = copyPart.outputName;
			this.width = copyPart.width;
			this.height = copyPart.height;
			this.across = copyPart.across;
			this.down = copyPart.down;
			this.leftMargin = copyPart.leftMargin;
			this.topMargin = copyPart.topMargin;
			this.horzGap = copyPart.horzGap;
			this.vertGap = copyPart.vertGap;
			this.rotated = copyPart.rotated;
			this.custom = copyPart.custom;
			this.blockType = copyPart.blockType;
			// Builds a new array and a new LabelZone for each slot, so edits to the copy's zones
			// never reach copyPart's zones.
			this.zoneArray = new LabelZone[copyPart.zoneArray.Length];
			for (int i = 0; i < this.zoneArray.Length; i++)
				this.zoneArray[i] = new LabelZone(copyPart.zoneArray[i]);
		}

		public object Clone() {
			return new LabelPart(this);
		}

		/// <summary>
		/// Replaces any existing zones with one zone covering the whole label; its offsets and
		/// radii stay 0, so its Shape is Rectangle when the part has a size.
		/// </summary>
		public void AddDefaultZone() {
			this.zoneArray = new LabelZone[1];
			this.zoneArray[0] = new LabelZone();
			this.zoneArray[0].Width = this.width;
			this.zoneArray[0].Height = this.height;
		}

		public int GetNoZones() {
			int noZones = 0;
			// Counts non-empty zones only: zones sized 40x20, 0x0 and 0x15 give 2, since IsEmpty
			// needs both width and height to be 0.
			foreach(LabelZone zone in this.zoneArray) {
				if (!zone.IsEmpty())
					noZones++;
			}
			return noZones;
		}

		public bool Is66Block() {
			// Tests one bit of blockType; ToBoolean turns any nonzero result into true, so
			// blockType 0x0600 makes both this and IsPatchPanel true.
			int i = this.blockType & 0x0200;
			return System.Convert.ToBoolean(i);
		}

		public bool IsPatchPanel() {
			int i = this.blockType & 0x0400;
			return System.Convert.ToBoolean(i);
		}
	}
}
