/*
 * Starts iteration for native callers over an IEnumerable<Point2D> stored behind a GCHandle,
 * passing out the enumerator as a wrapped object.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.PyGC;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;
using Point2DEnumerable = System.Collections.Generic.IEnumerable<Aspose.CAD.Vectorization.Common.Point2D>;

namespace Aspose.WrpGen.Generic
{
public static class SiApiEnumerable_300887C4
{
    /// <summary>
    /// A result of 0 means value now holds the enumerator. A result of -1 means the handle target
    /// was not this type or the call threw, and only non-interrupt exceptions are reported.
    /// </summary>
    public static unsafe int GetEnumerator(IntPtr arg, PyObjectOutArg* value)
    {
        try
        {
            GCHandle gch = GCHandle.FromIntPtr(arg);
            Point2DEnumerable obj = (Point2DEnumerable)(gch.Target);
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
