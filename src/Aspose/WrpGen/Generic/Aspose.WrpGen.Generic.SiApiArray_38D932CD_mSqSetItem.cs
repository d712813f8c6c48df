/*
 * Stores a marshaled VisualScene into one slot of the handle-referenced array. Its status codes
 * match SqGetItem: 0 when stored, 2 when the index is out of range, and 3 on an exception.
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
    
    public static Int32 SqSetItem(IntPtr listPtr, Int32 index, IntPtr arg_0)
    {
        global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.VisualScene[] self;
        try
        {
            // mapping to instance members
            var handle = GCHandle.FromIntPtr(listPtr); self = (global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.VisualScene[])handle.Target;
            if (index < 0 || index >= self.Length) 
                return 2;
            // The cast throws InvalidCastException for an argument that is not a VisualScene,
            // which gives status 3 and leaves the slot unchanged.
            self[index] = (global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.VisualScene)GenericMarshaler.ToObjInstance(arg_0); return 0;
        }
        catch (PyInterruptContextException) { return 3; }
        catch (Exception e) { ExchangeHost.ReportException(e); return 3; }
    }
}
