/*
 * Resolves a GCHandle to an IEnumerable of AnnotationEntity and hands its enumerator back to the
 * Python host through a PyObjectOutArg. The result is 0 on success and -1 on failure.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{

// Wrapper API for System.Collections.Generic.IEnumerable<Aspose.CAD.Annotations.AnnotationEntity>
public static class SiApiEnumerable_8E01F2B2
{

    public static unsafe int GetEnumerator(IntPtr arg, PyObjectOutArg *value)
    {
        try
        {
            // A handle whose target has some other type makes this cast throw, which becomes a
            // reported -1.
            var __self__ = (IEnumerable<Aspose.CAD.Annotations.AnnotationEntity>) GCHandle.FromIntPtr(arg).Target;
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
            // All failures other than interrupts are reported before -1 is returned.
            ExchangeHost.ReportException(__exc__);
            return -1;
        }
    }

}

}
