/*
 * Produces an enumerator for a GCHandle-held IEnumerable of GLB Camera objects and marshals it to
 * Python through value. The status is 0 when that works and -1 when any exception is caught.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{

// Wrapper API for System.Collections.Generic.IEnumerable<Aspose.CAD.FileFormats.GLB.Camera>
public static class SiApiEnumerable_96874EB4
{

    public static unsafe int GetEnumerator(IntPtr arg, PyObjectOutArg *value)
    {
        try
        {
            // The handle must reference a live object implementing IEnumerable<Camera>.
            var __self__ = (IEnumerable<Aspose.CAD.FileFormats.GLB.Camera>) GCHandle.FromIntPtr(arg).Target;
            var __result__ = __self__.GetEnumerator();
            GenericMarshaler.FromImplInstance(__result__, value);
            return 0;
        }
        catch (PyInterruptContextException)
        {
            return -1;
        }
        catch (Exception __exc__)
        {
            // Non-interrupt exceptions are reported first, then -1 is returned.
            ExchangeHost.ReportException(__exc__);
            return -1;
        }
    }

}

}
