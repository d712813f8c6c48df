/*
 * Casts a marshaled object straight to a VisualScene array and marshals it back, returning 1. A
 * failed cast or marshaling error returns 0 instead, and general exceptions are reported first.
 */
namespace Aspose.WrpGen.Generic;

#nullable enable
#pragma warning disable 1591

using System;
using Aspose.WrpGen.Interop;

public static partial class SiApiArray_38D932CD
{
    public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
    {
        try { *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.VisualScene[])GenericMarshaler.ToObjInstance(arg_0)).ToPointer(); return 1; }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
    }
}
