/*
 * Exposes enumeration of a sequence whose elements are StepCartesianPoint arrays. It resolves a
 * GCHandle, marshals the enumerator into value, and returns 0 on success or -1 on failure.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{

// Wrapper API for System.Collections.Generic.IEnumerable<Aspose.CAD.FileFormats.Stp.Items.StepCartesianPoint[]>
public static class SiApiEnumerable_ADD332F0
{

    public static unsafe int GetEnumerator(IntPtr arg, PyObjectOutArg *value)
    {
        try
        {
            // Each element the enumerator yields is a whole array, not a single point.
            var __self__ = (IEnumerable<Aspose.CAD.FileFormats.Stp.Items.StepCartesianPoint[]>) GCHandle.FromIntPtr(arg).Target;
            var __result__ = __self__.GetEnumerator();
            GenericMarshaler.FromImplInstance(__result__, value);
            return 0;
        }
        catch (PyInterruptContextException)
        {
            // Interrupts return -1 unreported.
            return -1;
        }
        catch (Exception __exc__)
        {
            ExchangeHost.ReportException(__exc__);
            return -1;
        }
    }

}

}
