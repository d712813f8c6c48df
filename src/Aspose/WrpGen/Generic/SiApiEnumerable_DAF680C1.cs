/*
 * Returns to an interop caller the enumerator of a managed IEnumerable<int[]> reached through a
 * GCHandle. Each step of the enumerator yields one whole int array. The method returns 0 for
 * success and -1 for failure.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections.Concurrent;
using System.Collections.Generic;
using Aspose.WrpGen.Interop;


namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Class for wrapper callbacks implementing IEnumerable for generic type combination [[System.Int32[]]] defined in module Aspose.WrpGen.Generic.
    /// </summary>
    public static unsafe class SiApiEnumerable_DAF680C1
    {

        public static unsafe int GetEnumerator(IntPtr arg, Aspose.WrpGen.Interop.PyObjectOutArg* value)
        {
            try
            {
                // A List<int[]> or an int[][] passes this cast. A flat int[] does not, and it ends
                // in the general catch.
                var retVal = ((IEnumerable<int[]>)GCHandle.FromIntPtr(arg).Target).GetEnumerator();

                Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance((object)retVal, value);
                return 0;
            }
            catch (PyInterruptContextException)
            {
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
