/*
 * Struct wrapping one int; its default value holds 0.
 */
namespace Quavavan.GARLADOR.UICore
{
    public struct ManagedDimension
    {
        public int dimValue;
    }
}
