/*
 * Plain value struct bundling a new-file dialog's selection and defaults. Unset string fields stay
 * null and numbers zero, so readers must handle unfilled copies. Its selection and dimension are
 * plain ints.
 */
using System;

namespace Quavavan.GARLADOR.UICore
{
    public struct FileNewDlgData
    {
        public int userSelection;
        public string defaultPrinterType;
        public string defaultPartFamily;
        public string defaultOutputType;
        public string defaultPartName;
        public Boolean defaultUseFavorite;
        public int defaultRepeat;
        public string templateFileDir;
        public int defaultDimension;
        public string defaultPrinter;
    }
}
