/*
 * Value struct carrying a LabelPart, open-document flags, defaults and two LabelPart callbacks.
 * Copies share the same delegate references, and unset callbacks are null.
 */
using Quavavan.GARLADOR.PartsDatabase;

namespace Quavavan.GARLADOR.UICore
{
    public struct ManagedLabelPartData
    {
        public bool	documentOpen;
        public bool newPartToAdd;
        public LabelPart originalPart;
        public int defaultDimension;
        public int defaultRepeat;
        public ApplyToFileDelegate	applyToFile;
        public RestoreDelegate restore;
    }
}
