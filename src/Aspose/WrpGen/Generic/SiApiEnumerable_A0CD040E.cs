/*
 * Gives Python an enumerator for a GCHandle-held IEnumerable of CadTableStyleCell.
 * GenericMarshaler writes the enumerator into value. The method returns 0 when this succeeds and
 * -1 when any exception is caught.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{

// Wrapper API for System.Collections.Generic.IEnumerable<Aspose.CAD.FileFormats.Cad.CadObjects.TableStyle.CadTableStyleCell>
public static class SiApiEnumerable_A0CD040E
{

    public static unsafe int GetEnumerator(IntPtr arg, PyObjectOutArg *value)
    {
        try
        {
            // The handle must still be allocated and must hold this exact IEnumerable type.
            var __self__ = (IEnumerable<Aspose.CAD.FileFormats.Cad.CadObjects.TableStyle.CadTableStyleCell>) GCHandle.FromIntPtr(arg).Target;
            var __result__ = __self__.GetEnumerator();
            GenericMarshaler.FromImplInstance(__result__, value);
            return 0;
        }
        catch (PyInterruptContextException)
        {
            return -1;
        }
        catch (Exception __exc__)
        {
            // Every non-interrupt exception is reported before -1 is returned.
            ExchangeHost.ReportException(__exc__);
            return -1;
        }
    }

}

}
