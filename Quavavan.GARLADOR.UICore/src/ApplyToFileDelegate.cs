/*
 * Callback signature that takes a LabelPart and returns nothing.
 */
using Quavavan.GARLADOR.PartsDatabase;

namespace Quavavan.GARLADOR.UICore
{
    public delegate void ApplyToFileDelegate(LabelPart newPart);
}
