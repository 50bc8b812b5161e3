/*
 * Counts from Cryovials at 1, so CentrifugeTubes is 9, All is 10, and 0 is unnamed.
 */
namespace Quavavan.GARLADOR.UICore
{
    public enum OutputType
    {
        None = -1,
        Cryovials = 1,
        VialTops,
        Slides,
        WellPlates,
        Conicals,
        Straws,
        TamperID,
        Other,
        CentrifugeTubes,
        All
    }
}
