/*
 * Hands native code an enumerator over a TracePath sequence that sits behind a GCHandle, wrapped
 * for the caller.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.PyGC;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;
using TracePathEnumerable = System.Collections.Generic.IEnumerable<Aspose.CAD.Vectorization.TracePath>;

namespace Aspose.WrpGen.Generic
{
public static class SiApiEnumerable_2D740645
{
    /// <summary>
    /// On success the enumerator goes to value and 0 is returned. A failed cast or other exception
    /// returns -1, and only non-interrupt exceptions are reported to ExchangeHost.
    /// </summary>
    public static unsafe int GetEnumerator(IntPtr arg, PyObjectOutArg* value)
    {
        try
        {
            GCHandle gch = GCHandle.FromIntPtr(arg);
            TracePathEnumerable obj = (TracePathEnumerable)(gch.Target);
            GenericMarshaler.FromImplInstance(obj.GetEnumerator(), value);
            return 0;
        }
        catch (PyInterruptContextException)
        {
            return -1;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return -1;
        }
    }
}

} // namespace Aspose.WrpGen.Generic
