/*
 * Five plain int fields describing a multiple-label command and its copies.
 */
namespace Quavavan.GARLADOR.UICore
{
    public struct MCmdMultData
    {
        public int commandType;
        public int startingLabel;
        public int copies;
        public int skipPattern;
        public int numberOfLabelsSelected;
    }
}
