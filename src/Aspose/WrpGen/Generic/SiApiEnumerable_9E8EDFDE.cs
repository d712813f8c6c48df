/*
 * Resolves a GCHandle to an IEnumerable of DwfWhipDrawable and passes its enumerator to the Python
 * host through a PyObjectOutArg. The method reports 0 on success and -1 on failure.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{

// Wrapper API for System.Collections.Generic.IEnumerable<Aspose.CAD.FileFormats.Dwf.Whip.Objects.Drawable.DwfWhipDrawable>
public static class SiApiEnumerable_9E8EDFDE
{

    public static unsafe int GetEnumerator(IntPtr arg, PyObjectOutArg *value)
    {
        try
        {
            // A target of any other type makes this cast throw; the general catch then reports the
            // error and returns -1.
            var __self__ = (IEnumerable<Aspose.CAD.FileFormats.Dwf.Whip.Objects.Drawable.DwfWhipDrawable>) GCHandle.FromIntPtr(arg).Target;
            var __result__ = __self__.GetEnumerator();
            GenericMarshaler.FromImplInstance(__result__, value);
            return 0;
        }
        catch (PyInterruptContextException)
        {
            // Interrupt exceptions are kept out of ExchangeHost reporting.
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
