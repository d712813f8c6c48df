/*
 * Reports whether the handle-referenced VisualScene array holds an element equal to a marshaled
 * argument. It returns 1 if found, 0 if not, and -1 on failure.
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
    
    public static Int32 SqContains(IntPtr listPtr, IntPtr arg_0)
    {
        // mapping to instance members
        try
        {
            var self = (global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.VisualScene[])GCHandle.FromIntPtr(listPtr).Target;
            var obj = (global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.VisualScene)GenericMarshaler.ToObjInstance(arg_0);
            // A linear scan that stops at the first match under EqualityComparer.Default, so an
            // empty array yields 0 and a null argument matches a null slot.
            for (int i = 0; i < self.Length; i++)
            {
                if (System.Collections.Generic.EqualityComparer<global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.VisualScene>.Default.Equals(self[i], obj))
                {
                    return 1;
                }
            }
            return 0;
        }
        catch (PyInterruptContextException) { return -1; }
        catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
    }
}
