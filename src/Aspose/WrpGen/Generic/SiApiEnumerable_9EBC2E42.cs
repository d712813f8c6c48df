/*
 * Python-side GetEnumerator for an IEnumerable of GLB DrawableInstance held by a GCHandle. The
 * enumerator is marshaled into value, with 0 returned on success and -1 on any caught exception.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{

// Wrapper API for System.Collections.Generic.IEnumerable<Aspose.CAD.FileFormats.GLB.Runtime.DrawableInstance>
public static class SiApiEnumerable_9EBC2E42
{

    public static unsafe int GetEnumerator(IntPtr arg, PyObjectOutArg *value)
    {
        try
        {
            // The handle must reference a live object implementing IEnumerable<DrawableInstance>,
            // or this cast fails.
            var __self__ = (IEnumerable<Aspose.CAD.FileFormats.GLB.Runtime.DrawableInstance>) GCHandle.FromIntPtr(arg).Target;
            var __result__ = __self__.GetEnumerator();
            GenericMarshaler.FromImplInstance(__result__, value);
            return 0;
        }
        catch (PyInterruptContextException)
        {
            // Interrupts end with -1 and no report.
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
