/*
 * Gives Python callers an enumerator over an IEnumerable of Collada Parameter elements. The
 * collection is found through the GCHandle in arg, and the enumerator is written to value by
 * GenericMarshaler. The result is 0 on success and -1 on any exception.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{

// Wrapper API for System.Collections.Generic.IEnumerable<Aspose.CAD.FileFormats.Collada.FileParser.Elements.Parameter>
public static class SiApiEnumerable_8BBBA432
{

    public static unsafe int GetEnumerator(IntPtr arg, PyObjectOutArg *value)
    {
        try
        {
            // The handle must still be allocated and its target must implement
            // IEnumerable<Parameter>.
            var __self__ = (IEnumerable<Aspose.CAD.FileFormats.Collada.FileParser.Elements.Parameter>) GCHandle.FromIntPtr(arg).Target;
            var __result__ = __self__.GetEnumerator();
            GenericMarshaler.FromImplInstance(__result__, value);
            return 0;
        }
        catch (PyInterruptContextException)
        {
            // Interrupts end the call with -1 and are not passed to ExchangeHost.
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
