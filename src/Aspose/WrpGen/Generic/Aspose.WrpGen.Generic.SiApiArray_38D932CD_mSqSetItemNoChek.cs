/*
 * Writes a marshaled VisualScene to index with no bounds check and no result. An out-of-range
 * index or wrong argument type throws inside the try block, is reported, and the call returns with
 * that slot unchanged.
 */
namespace Aspose.WrpGen.Generic;

#nullable enable
#pragma warning disable 1591

using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

public static partial class SiApiArray_38D932CD
{
    public static void SqSetItemNoChek(IntPtr listPtr, Int32 index, IntPtr arg_0)
    {
        // mapping to instance members
        try { ((global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.VisualScene[])GCHandle.FromIntPtr(listPtr).Target)[index] = (global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.VisualScene)GenericMarshaler.ToObjInstance(arg_0); }
        catch (PyInterruptContextException) {}
        catch (Exception e) { ExchangeHost.ReportException(e); }
    }
}
