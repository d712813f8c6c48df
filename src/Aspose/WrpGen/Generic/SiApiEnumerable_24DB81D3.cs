/*
 * Creates a new enumerator over an IEnumerable of Hatch Point2D values reached through a GCHandle
 * pointer and writes it into the PyObjectOutArg via GenericMarshaler.FromImplInstance. Returns 0
 * on success and -1 on failure, reporting non-interrupt exceptions to ExchangeHost.
 */
using System;
using System.Collections.Generic;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerable_24DB81D3
    {
        public static unsafe int GetEnumerator(IntPtr arg, PyObjectOutArg* value)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((IEnumerable<global::Aspose.CAD.FileFormats.Cad.CadObjects.Hatch.Point2D>)GCHandle.FromIntPtr(arg).Target).GetEnumerator(), value);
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
}
