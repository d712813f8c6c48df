/*
 * Lets Python enumerate a sequence whose elements are List<CadParameter> instances. The collection
 * is taken from a GCHandle, and its enumerator is marshaled into value. The method returns 0 on
 * success and -1 on failure.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{

// Wrapper API for System.Collections.Generic.IEnumerable<System.Collections.Generic.List<Aspose.CAD.FileFormats.Cad.CadParameters.CadParameter>>
public static class SiApiEnumerable_B29A8262
{

    public static unsafe int GetEnumerator(IntPtr arg, PyObjectOutArg *value)
    {
        try
        {
            // The handle's target must implement this exact nested IEnumerable type, or the cast
            // throws and -1 follows.
            var __self__ = (IEnumerable<System.Collections.Generic.List<Aspose.CAD.FileFormats.Cad.CadParameters.CadParameter>>) GCHandle.FromIntPtr(arg).Target;
            var __result__ = __self__.GetEnumerator();
            GenericMarshaler.FromImplInstance(__result__, value);
            return 0;
        }
        catch (PyInterruptContextException)
        {
            // Interrupts end silently with -1.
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
