/*
 * Lets the Python side enumerate an IEnumerable of CadDimensionStyleTable held by a GCHandle.
 * GetEnumerator marshals the enumerator into the out slot and returns 0 on success or -1 on
 * failure.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{

// Wrapper API for System.Collections.Generic.IEnumerable<Aspose.CAD.FileFormats.Cad.CadTables.CadDimensionStyleTable>
public static class SiApiEnumerable_8A381422
{

    public static unsafe int GetEnumerator(IntPtr arg, PyObjectOutArg *value)
    {
        try
        {
            // The cast throws if the handle's target does not implement this IEnumerable; the
            // general catch below reports that and returns -1.
            var __self__ = (IEnumerable<Aspose.CAD.FileFormats.Cad.CadTables.CadDimensionStyleTable>) GCHandle.FromIntPtr(arg).Target;
            var __result__ = __self__.GetEnumerator();
            GenericMarshaler.FromImplInstance(__result__, value);
            return 0;
        }
        catch (PyInterruptContextException)
        {
            // An interrupt returns -1 without calling ReportException.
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
