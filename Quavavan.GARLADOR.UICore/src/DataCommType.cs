/*
 * Numbering starts at 1 after None (-1), so HorzCable is 7 and 0 is unnamed.
 */
namespace Quavavan.GARLADOR.UICore
{
    public enum DataCommType
    {
        None = -1,
        Cable = 1,
        Workstation,
        Closet,
        General,
        All,
        HorzWork,
        HorzCable
    }
}
