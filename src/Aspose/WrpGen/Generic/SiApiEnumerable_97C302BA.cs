/*
 * Exposes enumeration of ThreeDSVectorUV sequences to Python. The object behind the GCHandle in
 * arg is cast to the interface, and its enumerator is marshaled into value. The method returns 0
 * on success and -1 after a caught exception.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{

// Wrapper API for System.Collections.Generic.IEnumerable<Aspose.CAD.FileFormats.ThreeDS.Elements.ThreeDSVectorUV>
public static class SiApiEnumerable_97C302BA
{

    public static unsafe int GetEnumerator(IntPtr arg, PyObjectOutArg *value)
    {
        try
        {
            // The handle must be allocated and must hold an IEnumerable<ThreeDSVectorUV>.
            var __self__ = (IEnumerable<Aspose.CAD.FileFormats.ThreeDS.Elements.ThreeDSVectorUV>) GCHandle.FromIntPtr(arg).Target;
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
