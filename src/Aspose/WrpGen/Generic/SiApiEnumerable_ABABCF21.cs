/*
 * Python-facing GetEnumerator for an IEnumerable of Collada Camera elements. It resolves the
 * GCHandle in arg, casts its target, and marshals the enumerator into value, returning 0 on
 * success or -1 after an exception.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{

// Wrapper API for System.Collections.Generic.IEnumerable<Aspose.CAD.FileFormats.Collada.FileParser.Elements.Camera>
public static class SiApiEnumerable_ABABCF21
{

    public static unsafe int GetEnumerator(IntPtr arg, PyObjectOutArg *value)
    {
        try
        {
            // GCHandle.FromIntPtr throws for a zero handle; that case ends in the reported -1.
            var __self__ = (IEnumerable<Aspose.CAD.FileFormats.Collada.FileParser.Elements.Camera>) GCHandle.FromIntPtr(arg).Target;
            var __result__ = __self__.GetEnumerator();
            GenericMarshaler.FromImplInstance(__result__, value);
            return 0;
        }
        catch (PyInterruptContextException)
        {
            // Interrupts skip ExchangeHost reporting.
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
