/*
 * Gives an interop caller the enumerator of a managed sequence of TiffDataType, held through a
 * GCHandle passed as an IntPtr. It returns 0 on success and -1 on failure.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections.Concurrent;
using System.Collections.Generic;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Tiff;


namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Class for wrapper callbacks implementing IEnumerable for generic type combination [[Aspose.CAD.FileFormats.Tiff.TiffDataType]] defined in module Aspose.WrpGen.Generic.
    /// </summary>
    public static unsafe class SiApiEnumerable_EE475073
    {

        public static unsafe int GetEnumerator(IntPtr arg, Aspose.WrpGen.Interop.PyObjectOutArg* value)
        {
            try
            {
                // The target must implement IEnumerable<TiffDataType>; otherwise
                // InvalidCastException is thrown and reported below.
                var retVal = ((IEnumerable<Aspose.CAD.FileFormats.Tiff.TiffDataType>)GCHandle.FromIntPtr(arg).Target).GetEnumerator();

                Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance((object)retVal, value);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt ends with -1 but is not reported.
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
