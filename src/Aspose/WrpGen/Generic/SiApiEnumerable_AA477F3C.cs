/*
 * Lets Python enumerate a GCHandle-held IEnumerable of AnimationTrackInfo. The enumerator is
 * marshaled into value, and the method returns 0 on success or -1 when any exception is caught.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{

// Wrapper API for System.Collections.Generic.IEnumerable<Aspose.CAD.FileFormats.GLB.Runtime.AnimationTrackInfo>
public static class SiApiEnumerable_AA477F3C
{

    public static unsafe int GetEnumerator(IntPtr arg, PyObjectOutArg *value)
    {
        try
        {
            // The handle must be allocated and its target must implement this IEnumerable, or the
            // call fails with -1.
            var __self__ = (IEnumerable<Aspose.CAD.FileFormats.GLB.Runtime.AnimationTrackInfo>) GCHandle.FromIntPtr(arg).Target;
            var __result__ = __self__.GetEnumerator();
            GenericMarshaler.FromImplInstance(__result__, value);
            return 0;
        }
        catch (PyInterruptContextException)
        {
            // Interrupts return -1 without reporting.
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
