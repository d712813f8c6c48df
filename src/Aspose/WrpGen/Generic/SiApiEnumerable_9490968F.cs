/*
 * Supplies GetEnumerator for an IEnumerable of ApplicationStructureInfo to the Python host. It
 * takes the collection from a GCHandle, marshals the resulting enumerator into the caller's out
 * slot, and signals success with 0 and failure with -1.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{

// Wrapper API for System.Collections.Generic.IEnumerable<Aspose.CAD.FileFormats.Cgm.Commands.ApplicationStructureDirectory.ApplicationStructureInfo>
public static class SiApiEnumerable_9490968F
{

    public static unsafe int GetEnumerator(IntPtr arg, PyObjectOutArg *value)
    {
        try
        {
            // The handle's target must implement this exact IEnumerable instantiation, or the cast
            // fails.
            var __self__ = (IEnumerable<Aspose.CAD.FileFormats.Cgm.Commands.ApplicationStructureDirectory.ApplicationStructureInfo>) GCHandle.FromIntPtr(arg).Target;
            var __result__ = __self__.GetEnumerator();
            GenericMarshaler.FromImplInstance(__result__, value);
            return 0;
        }
        catch (PyInterruptContextException)
        {
            // Interrupt exceptions return -1 silently.
            return -1;
        }
        catch (Exception __exc__)
        {
            // Other exceptions go to ExchangeHost before the -1 result.
            ExchangeHost.ReportException(__exc__);
            return -1;
        }
    }

}

}
