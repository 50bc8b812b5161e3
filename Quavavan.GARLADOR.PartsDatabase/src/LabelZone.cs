/*
 * Describes one zone of a label: its size, offset, radii, rotation, type, owning part and side.
 * Zone geometry drives both IsEmpty and the Shape classification, and Empty resets that geometry
 * while keeping the identifying fields.
 */
namespace Quavavan.GARLADOR.PartsDatabase {
	public class LabelZone {
		public const int MAXZONES = 4;

		int partID;
		int zoneID;
		int side;
		long width;
		long height;
		long xOffset;
		long yOffset;
		int type;
		int rotation;
		long xRadius;
		long yRadius;

		public LabelZone() {
		}

		public LabelZone(LabelZone copyZone) {
			this.partID = copyZone.partID;
			this.zoneID = copyZone.zoneID;
			this.side = copyZone.side;
			this.type = copyZone.type;
			this.width = copyZone.width;
			this.height = copyZone.height;
			this.xOffset = copyZone.xOffset;
			this.yOffset = copyZone.yOffset;
			this.rotation = copyZone.rotation;
			this.xRadius = copyZone.xRadius;
			this.yRadius = copyZone.yRadius;
		}

		/// <summary>
		/// A zone counts as empty only when both width and height are 0; a zone 0 wide and 10 high
		/// is not empty.
		/// </summary>
		public bool IsEmpty() {
			if (this.width == 0 && this.height == 0)
				return true;
			return false;
		}
		/// <summary>
		/// Clears size, offsets and radii but keeps partID, zoneID, side, type and rotation, so the
		/// zone keeps its identity while IsEmpty becomes true.
		/// </summary>
		public void Empty() {
			this.width = 0;
			this.height = 0;
			this.xOffset = 0;
			this.yOffset = 0;
			this.xRadius = 0;
			this.yRadius = 0;
		}
		#region Properties
		public int PartID { get { return this.partID; } set { this.partID = value; } }
		public int Side { get { return this.side; } set { this.side = value; } }
		public int ZoneID { get { return this.zoneID; } set { this.zoneID = value; } }
		public long Width { get { return this.width; } set { this.width = value; } }
		public long Height { get { return this.height; } set { this.height = value; } }
		public long XOffset { get { return this.xOffset; } set { this.xOffset = value; } }
		public long YOffset { get { return this.yOffset; } set { this.yOffset = value; } }
		/// <summary>
		/// Stored as an int; any int value round-trips through the cast, even one that matches no
		/// named ZoneType.
		/// </summary>
		public ZoneType Type { get { return (ZoneType)this.type; } set { this.type = (int)value; } }
		public int Rotation { get { return this.rotation; } set { this.rotation = value; } }
		public long XRadius { get { return this.xRadius; } set { this.xRadius = value; } }
		public long YRadius { get { return this.yRadius; } set { this.yRadius = value; } }

		public ZoneShape Shape {
			get {
				if (this.width == 0 && this.height == 0)
					return ZoneShape.Empty;
				else {
					// Checks run in order: a zone 100x50 with radii 0,0 is Rectangle, with radii
					// 100,50 is Circle, and with radii 10,10 is RoundedRect.
					if (this.xRadius == 0 && this.yRadius == 0)
						return ZoneShape.Rectangle;
					if (this.xRadius == this.width && this.yRadius == this.height)
						return ZoneShape.Circle;
					return ZoneShape.RoundedRect;
				}
			}
		}
		#endregion
	}
}
