/*
 * Gets the enumerator of a managed IEnumerable<ThreeDSMesh> that an interop caller references by a
 * GCHandle and returns it through GenericMarshaler. The status is 0 for success and -1 for
 * failure.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections.Concurrent;
using System.Collections.Generic;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.ThreeDS.Elements;


namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Class for wrapper callbacks implementing IEnumerable for generic type combination [[Aspose.CAD.FileFormats.ThreeDS.Elements.ThreeDSMesh]] defined in module Aspose.WrpGen.Generic.
    /// </summary>
    public static unsafe class SiApiEnumerable_EE2809B6
    {

        public static unsafe int GetEnumerator(IntPtr arg, Aspose.WrpGen.Interop.PyObjectOutArg* value)
        {
            try
            {
                // A zero handle, or a target of another type, throws here, so nothing is written
                // to value.
                var retVal = ((IEnumerable<Aspose.CAD.FileFormats.ThreeDS.Elements.ThreeDSMesh>)GCHandle.FromIntPtr(arg).Target).GetEnumerator();

                Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance((object)retVal, value);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception ex)
            {
                // Reporting the exception keeps it from propagating to the caller.
                ExchangeHost.ReportException(ex);
                return -1;
            }

        }
    }
}
