/*
 * Gives native callers an enumerator over an IEnumerable<TriangularFacet> kept behind a GCHandle,
 * wrapped through FromImplInstance.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.PyGC;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;
using TriangularFacetEnumerable = System.Collections.Generic.IEnumerable<Aspose.CAD.FileFormats.Stl.StlLibrary.Core.Models.TriangularFacet>;

namespace Aspose.WrpGen.Generic
{
public static class SiApiEnumerable_30B55958
{
    /// <summary>
    /// The enumerator is written to value and 0 returned. A handle target of another type throws on
    /// the cast and yields -1, and non-interrupt exceptions are reported to ExchangeHost first.
    /// </summary>
    public static unsafe int GetEnumerator(IntPtr arg, PyObjectOutArg* value)
    {
        try
        {
            GCHandle gch = GCHandle.FromIntPtr(arg);
            TriangularFacetEnumerable obj = (TriangularFacetEnumerable)(gch.Target);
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
