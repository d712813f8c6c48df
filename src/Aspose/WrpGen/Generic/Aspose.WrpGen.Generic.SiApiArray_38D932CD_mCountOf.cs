/*
 * Counts how many elements of a VisualScene array, reached through a GC handle, equal a marshaled
 * argument, using the type's default equality comparer. A result of -1 means failure. General
 * exceptions go to ExchangeHost.ReportException first, while PyInterruptContextException returns
 * -1 without being reported.
 */
namespace Aspose.WrpGen.Generic;

#nullable enable
#pragma warning disable 1591

using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

public static partial class SiApiArray_38D932CD
{
    public static Int32 CountOf(IntPtr listPtr, IntPtr arg_0)
    {
        // mapping to instance members
        try
        {
            var self = (global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.VisualScene[])GCHandle.FromIntPtr(listPtr).Target;
            var obj = (global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.VisualScene)GenericMarshaler.ToObjInstance(arg_0);
            int count = 0;
            for (int i = 0; i < self.Length; i++)
            {
                // EqualityComparer.Default respects IEquatable and Equals overrides, and a null
                // argument matches every null slot.
                if (System.Collections.Generic.EqualityComparer<global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.VisualScene>.Default.Equals(self[i], obj))
                {
                    count++;
                }
            }
            return count;
        }
        catch (PyInterruptContextException) { return -1; }
        catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
    }
}
