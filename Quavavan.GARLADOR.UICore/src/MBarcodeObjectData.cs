/*
 * Value struct of barcode settings, mostly plain ints, with a nested text-data field. Height alone
 * is 64-bit, so copying it into an int needs a range check.
 */
using System;

namespace Quavavan.GARLADOR.UICore
{
    public struct MBarcodeObjectData
    {
        public int symbology;
        public int ratio;
        public bool checksum;
        public int textPosition;
        public MTextObjectData textData;
        public int narrowBarWidth;
        public Int64 height;
        public int forcedRows;
        public int forcedCols;
        public int borderWidth;
        public int formatID;
        public int errCorrection;
        public int rectangle;
    }
}
