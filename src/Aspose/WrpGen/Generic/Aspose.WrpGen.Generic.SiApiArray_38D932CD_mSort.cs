/*
 * Sorts the handle-referenced VisualScene array in place, ascending with the default comparer or
 * through a shared reversed comparer when reverse is 1.
 */
namespace Aspose.WrpGen.Generic;

#nullable enable
#pragma warning disable 1591

using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

public static partial class SiApiArray_38D932CD
{
    /// <summary>
    /// Created once and shared by every call; it wraps Comparer.Default in ReverseComparer and is
    /// used only on the reverse == 1 path.
    /// </summary>
    private static readonly IComparer<global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.VisualScene> btp_mHiToLoSort =
        new ReverseComparer<global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.VisualScene>(Comparer<global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.VisualScene>.Default);
    public static void Sort(IntPtr listPtr, Int32 reverse)
    {
        // mapping to instance members
        try
        {
            var self = (global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.VisualScene[])GCHandle.FromIntPtr(listPtr).Target;
            // Only exactly 1 selects the reversed comparer; any other value sorts ascending. If
            // the elements cannot be compared, Array.Sort throws, and the exception is reported
            // and swallowed.
            if (reverse == 1)
            {
                Array.Sort<global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.VisualScene>(self, btp_mHiToLoSort);
            }
            else
            {
                Array.Sort(self);
            }
        }
        catch (PyInterruptContextException) {}
        catch (Exception e) { ExchangeHost.ReportException(e); }
    }
}
