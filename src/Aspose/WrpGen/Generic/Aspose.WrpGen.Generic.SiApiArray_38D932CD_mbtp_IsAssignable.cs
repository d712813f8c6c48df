/*
 * Returns 1 if the marshaled object is a VisualScene array and 0 otherwise. No exception handling
 * wraps this check.
 */
namespace Aspose.WrpGen.Generic;

#nullable enable
#pragma warning disable 1591

using System;
using Aspose.WrpGen.Interop;

public static partial class SiApiArray_38D932CD
{
    public static Int32 btp_IsAssignable(IntPtr arg_0)
    {
        return GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.VisualScene[] ? 1 : 0;
    }
}
