/*
 * Returns to an interop caller the enumerator of a managed IEnumerable<double[]> held by a
 * GCHandle, where each element is a whole double array. 0 means success and -1 means failure.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections.Concurrent;
using System.Collections.Generic;
using Aspose.WrpGen.Interop;


namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Class for wrapper callbacks implementing IEnumerable for generic type combination [[System.Double[]]] defined in module Aspose.WrpGen.Generic.
    /// </summary>
    public static unsafe class SiApiEnumerable_E51EA3DB
    {

        public static unsafe int GetEnumerator(IntPtr arg, Aspose.WrpGen.Interop.PyObjectOutArg* value)
        {
            try
            {
                // A List<double[]> or a double[][] passes this cast. A flat double[] is an
                // IEnumerable<double>, so it fails.
                var retVal = ((IEnumerable<double[]>)GCHandle.FromIntPtr(arg).Target).GetEnumerator();

                Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance((object)retVal, value);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // Interrupts are not reported.
                return -1;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }

        }
    }
}
