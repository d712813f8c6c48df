/*
 * Reads one element of the handle-referenced VisualScene array into an out pointer and returns a
 * status code: 0 for success, 2 for an index outside the array, and 3 when an exception occurs.
 */
namespace Aspose.WrpGen.Generic;

#nullable enable
#pragma warning disable 1591

using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

public static partial class SiApiArray_38D932CD
{
    // implementation part
    
    public static unsafe Int32 SqGetItem(IntPtr listPtr, Int32 index, void** argOut_0)
    {
        global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.VisualScene[] self;
        try
        {
            // mapping to instance members
            var handle = GCHandle.FromIntPtr(listPtr); self = (global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.VisualScene[])handle.Target;
            // Negative indices are rejected rather than counted from the end, and argOut_0 is left
            // unwritten when status 2 is returned.
            if (index < 0 || index >= self.Length) 
                return 2;
            *argOut_0 = GenericMarshaler.FromObjInstance(self[index]).ToPointer();
            return 0;
        }
        catch (PyInterruptContextException) { return 3; }
        catch (Exception e) { ExchangeHost.ReportException(e); return 3; }
    }
}
