/*
 * Serves two requests from Python for IEnumerable<TSInfo>. GetEnumerator resolves a GCHandle and
 * marshals the collection's enumerator into value, returning 0 on success or -1 on failure.
 * btp_IsAssignable tests whether a variant converts to this interface and returns 1 or 0.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{

// Wrapper API for System.Collections.Generic.IEnumerable<Aspose.CAD.FileFormats.Cgm.Commands.TextScoreType.TSInfo>
public static class SiApiEnumerable_9F39DB07
{

    public static unsafe int GetEnumerator(IntPtr arg, PyObjectOutArg *value)
    {
        try
        {
            // The handle's target must implement IEnumerable<TSInfo>, or the cast throws and -1
            // follows.
            var __self__ = (IEnumerable<Aspose.CAD.FileFormats.Cgm.Commands.TextScoreType.TSInfo>) GCHandle.FromIntPtr(arg).Target;
            var __result__ = __self__.GetEnumerator();
            GenericMarshaler.FromImplInstance(__result__, value);
            return 0;
        }
        catch (PyInterruptContextException)
        {
            // Interrupts skip ExchangeHost.
            return -1;
        }
        catch (Exception __exc__)
        {
            ExchangeHost.ReportException(__exc__);
            return -1;
        }
    }

    public static unsafe int btp_IsAssignable(VariantArg *arg_0)
    {
        // This method has no try block, so exceptions from the conversion go straight to the
        // caller instead of becoming a 0.
        var t0 = (GenericMarshaler.ToVarNotNullInstance(arg_0) as IEnumerable<Aspose.CAD.FileFormats.Cgm.Commands.TextScoreType.TSInfo>);
        if (t0 == null)
            return 0;
        return 1;
    }

}

}
