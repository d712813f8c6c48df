/*
 * Returns the marshaled element at index without a bounds test of its own. An out-of-range index
 * makes the array access throw, which is reported and yields IntPtr.Zero, the same value returned
 * for interrupts.
 */
namespace Aspose.WrpGen.Generic;

#nullable enable
#pragma warning disable 1591

using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

public static partial class SiApiArray_38D932CD
{
    public static IntPtr SqGetItemNoCheck(IntPtr listPtr, Int32 index)
    {
        // mapping to instance members
        try { return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.VisualScene[])GCHandle.FromIntPtr(listPtr).Target)[index]); }
        catch (PyInterruptContextException) { return IntPtr.Zero; }
        catch (Exception e) { ExchangeHost.ReportException(e); return IntPtr.Zero; }
    }
}
