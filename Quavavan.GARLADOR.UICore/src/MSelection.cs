/*
 * File-start choices with explicit values from CreateFile 0 to EditTemplate 4.
 */
namespace Quavavan.GARLADOR.UICore
{
    public enum MSelection
    {
        CreateFile = 0,
        OpenFile = 1,
        CreateFileFromTemplate = 2,
        CreateTemplate = 3,
        EditTemplate = 4
    }
}
