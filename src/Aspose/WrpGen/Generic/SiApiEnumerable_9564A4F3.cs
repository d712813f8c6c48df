/*
 * Python-facing GetEnumerator for an IEnumerable of DgnSplinePoleElement kept alive by a GCHandle.
 * The enumerator goes out through value, and the method returns 0 on success or -1 on failure.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{

// Wrapper API for System.Collections.Generic.IEnumerable<Aspose.CAD.FileFormats.Dgn.DgnElements.DgnSplinePoleElement>
public static class SiApiEnumerable_9564A4F3
{

    public static unsafe int GetEnumerator(IntPtr arg, PyObjectOutArg *value)
    {
        try
        {
            // GCHandle.FromIntPtr throws for a zero handle, and the cast throws for the wrong
            // target type; both end in the reported -1 path.
            var __self__ = (IEnumerable<Aspose.CAD.FileFormats.Dgn.DgnElements.DgnSplinePoleElement>) GCHandle.FromIntPtr(arg).Target;
            var __result__ = __self__.GetEnumerator();
            GenericMarshaler.FromImplInstance(__result__, value);
            return 0;
        }
        catch (PyInterruptContextException)
        {
            // Interrupts skip reporting.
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
