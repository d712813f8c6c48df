/*
 * Hands the enumerator of a managed sequence of DgnSplineWeightFactorElement to an interop caller
 * through GenericMarshaler. The sequence is reached through a GCHandle passed as an IntPtr. The
 * method returns 0 on success and -1 on failure.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections.Concurrent;
using System.Collections.Generic;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Dgn.DgnElements;


namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Class for wrapper callbacks implementing IEnumerable for generic type combination [[Aspose.CAD.FileFormats.Dgn.DgnElements.DgnSplineWeightFactorElement]] defined in module Aspose.WrpGen.Generic.
    /// </summary>
    public static unsafe class SiApiEnumerable_CE5836B6
    {

        public static unsafe int GetEnumerator(IntPtr arg, Aspose.WrpGen.Interop.PyObjectOutArg* value)
        {
            try
            {
                var retVal = ((IEnumerable<Aspose.CAD.FileFormats.Dgn.DgnElements.DgnSplineWeightFactorElement>)GCHandle.FromIntPtr(arg).Target).GetEnumerator();

                // A failed cast or GetEnumerator call throws before this line runs, so value is
                // never written on that path.
                Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance((object)retVal, value);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // Interrupts return -1 without a ReportException call.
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
