/*
 * Reverses, in place, the VisualScene array referenced by a GC handle. There is no return value,
 * so failures surface only through ExchangeHost.ReportException, and interrupt exceptions are
 * swallowed silently.
 */
namespace Aspose.WrpGen.Generic;

#nullable enable
#pragma warning disable 1591

using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

public static partial class SiApiArray_38D932CD
{
    public static void Reverse(IntPtr listPtr)
    {
        // mapping to instance members
        try { Array.Reverse((global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.VisualScene[])GCHandle.FromIntPtr(listPtr).Target); }
        catch (PyInterruptContextException) {}
        catch (Exception e) { ExchangeHost.ReportException(e); }
    }
}
