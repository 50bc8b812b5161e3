/*
 * Only 2 and 3 are named, so default(ObjectTypeEnum), 0, matches neither.
 */
namespace Quavavan.GARLADOR.UICore
{
    public enum ObjectTypeEnum
    {
        Text = 2,
        Barcode = 3
    }
}
