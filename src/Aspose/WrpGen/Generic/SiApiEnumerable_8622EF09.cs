/*
 * Opens an enumerator over an IEnumerable<DgnElement> referenced by a GCHandle, reporting success
 * as 0 and any exception as -1.
 */
using Aspose.WrpGen;
using Aspose.WrpGen.Interop;
using System;
using System.Collections.Generic;
namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerable_8622EF09
    {
        public unsafe static int GetEnumerator(System.IntPtr arg, PyObjectOutArg *value)
        {
            try
            {
                // value is passed on to FromImplInstance rather than written here, and 0 follows
                // only if that call does not throw.
                GenericMarshaler.FromImplInstance(((System.Collections.Generic.IEnumerable<global::Aspose.CAD.FileFormats.Dgn.DgnElements.DgnElement>)System.Runtime.InteropServices.GCHandle.FromIntPtr((System.IntPtr)arg).Target).GetEnumerator(), value);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception objException)
            {
                ExchangeHost.ReportException(objException);
                return -1;
            }
        }
    }
}
