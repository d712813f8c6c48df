/*
 * Hands the caller a marshaled System.Type for VisualScene arrays through argOut_0. It returns 1
 * on success and 0 if marshaling throws.
 */
namespace Aspose.WrpGen.Generic;

#nullable enable
#pragma warning disable 1591

using System;
using Aspose.WrpGen.Interop;

public static partial class SiApiArray_38D932CD
{
    public static unsafe Int32 btp_TypeOf(void** argOut_0)
    {
        try { *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.VisualScene[])).ToPointer(); return 1; }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
    }
}
