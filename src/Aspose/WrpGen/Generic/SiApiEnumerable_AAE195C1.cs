/*
 * Produces an enumerator for an IEnumerable of RenderResult held by a GCHandle and hands it to the
 * Python host through a PyObjectOutArg. The method returns 0 on success and -1 on failure.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{

// Wrapper API for System.Collections.Generic.IEnumerable<Aspose.CAD.ImageOptions.RenderResult>
public static class SiApiEnumerable_AAE195C1
{

    public static unsafe int GetEnumerator(IntPtr arg, PyObjectOutArg *value)
    {
        try
        {
            // A target of another type makes this cast throw and is reported.
            var __self__ = (IEnumerable<Aspose.CAD.ImageOptions.RenderResult>) GCHandle.FromIntPtr(arg).Target;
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
            // Reporting happens before -1 is returned.
            ExchangeHost.ReportException(__exc__);
            return -1;
        }
    }

}

}
