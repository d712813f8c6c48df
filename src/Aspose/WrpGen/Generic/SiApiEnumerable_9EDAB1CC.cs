/*
 * Provides an enumerator over a GCHandle-held IEnumerable of ObjMaterial to Python callers.
 * GenericMarshaler writes it into value, and the return code is 0 for success or -1 for failure.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{

// Wrapper API for System.Collections.Generic.IEnumerable<Aspose.CAD.FileFormats.Obj.Mtl.ObjMaterial>
public static class SiApiEnumerable_9EDAB1CC
{

    public static unsafe int GetEnumerator(IntPtr arg, PyObjectOutArg *value)
    {
        try
        {
            // GCHandle.FromIntPtr throws for a zero handle; that case is reported and returns -1.
            var __self__ = (IEnumerable<Aspose.CAD.FileFormats.Obj.Mtl.ObjMaterial>) GCHandle.FromIntPtr(arg).Target;
            var __result__ = __self__.GetEnumerator();
            GenericMarshaler.FromImplInstance(__result__, value);
            return 0;
        }
        catch (PyInterruptContextException)
        {
            // The interrupt catch must come before the general one so interrupts are not reported.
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
