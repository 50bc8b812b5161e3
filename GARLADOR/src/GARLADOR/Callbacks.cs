/*
 * Passes a label part to Module.ApplyOrRestoreLabelPart, with true to apply a new part to the file
 * and false to restore the original.
 */
using Quavavan.GARLADOR.PartsDatabase;

#pragma warning disable 1591

namespace GARLADOR
{
    [Microsoft.VisualC.MiscellaneousBits(1)]
    class Callbacks
    {
        public static void ApplyToFile(LabelPart newPart)
        {
            Module.ApplyOrRestoreLabelPart(newPart, true);
        }
        public static void Restore(LabelPart originalPart)
        {
            Module.ApplyOrRestoreLabelPart(originalPart, false);
        }
    }
}
