/*
 * Value struct describing a placed object. Position and size are 64-bit, while type, dimension,
 * rotation and line weight are plain ints, so conversions between them may need range checks.
 */
namespace Quavavan.GARLADOR.UICore
{
	public struct MGeneralObjectData
	{
		public int objectType;
		public bool lineMode;
		public int dimension;
		public long left;
		public long top;
		public long width;
		public long height;
		public int rotation;
		public int lineWeight;
		public string graphicFile;
		public bool templatedObject;
		public bool variableField;
		public bool templateObject;
		public bool nonprintable;
		public bool locked;
		public bool autosize;
	}
}
