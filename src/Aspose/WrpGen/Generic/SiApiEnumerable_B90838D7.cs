/*
 * Hands native callers an enumerator over a managed IEnumerable<Orient>. The sequence is recovered
 * from a GCHandle pointer and the enumerator is marshaled into the out argument; the status is 0
 * for success and -1 for any caught exception.
 */
namespace Aspose.WrpGen.Generic
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    using Aspose.WrpGen.Interop;

    public static unsafe class SiApiEnumerable_B90838D7
    {
        /// <summary>Wrapper for enumeration.</summary>
        public static int GetEnumerator(System.IntPtr arg, PyObjectOutArg* value)
        {
            try
            {
                GCHandle self = GCHandle.FromIntPtr(arg);
                // The handle must still be allocated and its Target must implement
                // IEnumerable<Orient>. Otherwise an exception is thrown and the result is -1.
                var impl = (IEnumerable<Aspose.CAD.FileFormats.Collada.FileParser.Elements.Orient>)self.Target;
                GenericMarshaler.FromImplInstance((object)impl.GetEnumerator(), value);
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
