/*
 * Exposes enumeration of ThreeDSFaceMaterialGroup sequences to the Python host. The collection is
 * taken from a GCHandle, and its enumerator is marshaled into the caller's out slot. The method
 * returns 0 on success and -1 after any exception.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{

// Wrapper API for System.Collections.Generic.IEnumerable<Aspose.CAD.FileFormats.ThreeDS.Elements.ThreeDSFaceMaterialGroup>
public static class SiApiEnumerable_A08B3B9C
{

    public static unsafe int GetEnumerator(IntPtr arg, PyObjectOutArg *value)
    {
        try
        {
            // A wrong target type makes this cast throw, which leads to the reported -1 path.
            var __self__ = (IEnumerable<Aspose.CAD.FileFormats.ThreeDS.Elements.ThreeDSFaceMaterialGroup>) GCHandle.FromIntPtr(arg).Target;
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
