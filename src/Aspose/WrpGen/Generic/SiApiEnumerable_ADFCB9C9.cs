/*
 * Gives Python an enumerator over a GCHandle-held IEnumerable of System.Drawing.Color. The
 * enumerator is marshaled into value, and the method returns 0 on success or -1 on any caught
 * exception.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{

// Wrapper API for System.Collections.Generic.IEnumerable<System.Drawing.Color>
public static class SiApiEnumerable_ADFCB9C9
{

    public static unsafe int GetEnumerator(IntPtr arg, PyObjectOutArg *value)
    {
        try
        {
            // The target must implement IEnumerable<Color>, or the cast throws and the error is
            // reported.
            var __self__ = (IEnumerable<System.Drawing.Color>) GCHandle.FromIntPtr(arg).Target;
            var __result__ = __self__.GetEnumerator();
            GenericMarshaler.FromImplInstance(__result__, value);
            return 0;
        }
        catch (PyInterruptContextException)
        {
            // Interrupts are not reported.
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
