/*
 * Attempts to view a marshaled object, which must be non-null, as a VisualScene array and
 * re-marshal it for the caller.
 */
namespace Aspose.WrpGen.Generic;

#nullable enable
#pragma warning disable 1591

using System;
using Aspose.WrpGen.Interop;

public static partial class SiApiArray_38D932CD
{
    public static unsafe Int32 btp_CastAs(IntPtr arg_0, void** argOut_1)
    {
        try
        {
            // It returns 1 and writes argOut_1 only when the pattern match succeeds. A result of 0
            // leaves argOut_1 untouched, and -1 signals an exception.
            if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.VisualScene[] rv_0)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(rv_0).ToPointer();
                return 1;
            }
            return 0;
        }
        catch (PyInterruptContextException) { return -1; }
        catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
    }
}
