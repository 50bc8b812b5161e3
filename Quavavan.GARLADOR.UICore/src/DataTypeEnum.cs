/*
 * Data kinds numbered from None at 0 up to ImportedData at 6.
 */
using System;

namespace Quavavan.GARLADOR.UICore
{
    public enum DataTypeEnum
    {
        None,
        VariableText,
        ConstantText,
        Sequence,
        AdvSequence,
        DateTime,
        ImportedData
    }
}
