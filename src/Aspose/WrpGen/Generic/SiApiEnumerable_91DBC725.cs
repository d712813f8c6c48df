/*
 * Bridges enumeration of StepFoundedItem sequences to Python. The object behind the GCHandle in
 * arg is cast to the interface, and its enumerator is marshaled into value. The method returns 0
 * on success and -1 after any exception.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{

// Wrapper API for System.Collections.Generic.IEnumerable<Aspose.CAD.FileFormats.Stp.Items.StepFoundedItem>
public static class SiApiEnumerable_91DBC725
{

    public static unsafe int GetEnumerator(IntPtr arg, PyObjectOutArg *value)
    {
        try
        {
            // A null target passes the cast, but the GetEnumerator call then throws and is
            // reported.
            var __self__ = (IEnumerable<Aspose.CAD.FileFormats.Stp.Items.StepFoundedItem>) GCHandle.FromIntPtr(arg).Target;
            var __result__ = __self__.GetEnumerator();
            GenericMarshaler.FromImplInstance(__result__, value);
            return 0;
        }
        catch (PyInterruptContextException)
        {
            // The specific interrupt catch comes first, so interrupts are never reported.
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
