/*
 * Exposes GetEnumerator for a managed IEnumerable<StepCurve> held behind a GCHandle. It writes the
 * marshaled enumerator into the out slot and returns 0, or returns -1 on failure.
 */
using Aspose.WrpGen.Interop;
using Aspose.PyGC.WrpValueTypes;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerable_E4EC4653
    {
        public static unsafe int GetEnumerator(IntPtr arg, PyObjectOutArg* @value)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((IEnumerable<global::Aspose.CAD.FileFormats.Stp.Items.StepCurve>)GCHandle.FromIntPtr(arg).Target).GetEnumerator(),@value);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt returns -1 without reporting. Other exceptions, such as a handle
                // whose target is null or of another type, are reported first.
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
