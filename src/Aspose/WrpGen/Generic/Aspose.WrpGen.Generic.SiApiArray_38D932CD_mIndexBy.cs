/*
 * Finds the first index of a marshaled VisualScene within a clamped range of the handle-referenced
 * array. It returns -1 when the item is absent, when the range is empty, or on failure.
 */
namespace Aspose.WrpGen.Generic;

#nullable enable
#pragma warning disable 1591

using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

public static partial class SiApiArray_38D932CD
{
    public static Int32 IndexBy(IntPtr listPtr, Int32 hasStart, Int32 start, Int32 hasEnd, Int32 end, IntPtr arg_0)
    {
        // mapping to instance members
        try
        {
            var self = (global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.VisualScene[])GCHandle.FromIntPtr(listPtr).Target;
            // A negative start counts from the end and is clamped at 0, so with length 5 a start
            // of -2 becomes 3. The hasStart flag is not consulted.
            if (start < 0)
            {
                start += self.Length;
                if (start < 0)
                {
                    start = 0;
                }
            }
            // When hasEnd is 0, the incoming end value is ignored and the search runs to the array
            // end.
            if (hasEnd == 0)
            {
                end = self.Length;
            }
            if (end < 0)
            {
                end += self.Length;
            }
            if (end > self.Length)
            {
                end = self.Length;
            }
            // Because end is capped at Length, the start < end test also keeps start in bounds.
            // Array.IndexOf returns an absolute index, not one relative to start.
            return start < end ? Array.IndexOf(self, (global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.VisualScene)GenericMarshaler.ToObjInstance(arg_0), start, end - start) : -1;
        }
        catch (PyInterruptContextException) { return -1; }
        catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
    }
}
