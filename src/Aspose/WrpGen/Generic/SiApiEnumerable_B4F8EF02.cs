/*
 * Provides an enumerator over a GCHandle-held IEnumerable of ICadBoundaryPath to Python callers.
 * GenericMarshaler writes the enumerator into value, and the method returns 0 for success or -1
 * for failure.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{

// Wrapper API for System.Collections.Generic.IEnumerable<Aspose.CAD.FileFormats.Cad.CadObjects.Hatch.ICadBoundaryPath>
public static class SiApiEnumerable_B4F8EF02
{

    public static unsafe int GetEnumerator(IntPtr arg, PyObjectOutArg *value)
    {
        try
        {
            // The element type is an interface, so any implementing objects can be yielded.
            var __self__ = (IEnumerable<Aspose.CAD.FileFormats.Cad.CadObjects.Hatch.ICadBoundaryPath>) GCHandle.FromIntPtr(arg).Target;
            var __result__ = __self__.GetEnumerator();
            GenericMarshaler.FromImplInstance(__result__, value);
            return 0;
        }
        catch (PyInterruptContextException)
        {
            // Interrupts return -1 without a report.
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
