/*
 * Forwards row-completion calls from unmanaged code to an object implementing the CAD library's
 * IAdvancedBufferProcessor, resolved from the arg_self pointer. Both methods return nothing, so a
 * thrown exception is visible only through ExchangeHost, and an interrupt leaves no trace at all.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD
{
    public static class WrpCs_IAdvancedBufferProcessor
    {
        public static void call_000_FinishRow(
            IntPtr arg_self
            )
        {
            try
            {
                ((global::Aspose.CAD.IAdvancedBufferProcessor)GenericMarshaler.ToObjInstance(arg_self)).FinishRow();
            }
            catch (PyInterruptContextException _)
            {
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
            }
        }

        /// <summary>
        /// arg_0 goes to FinishRows unchanged; any range check on it is left to the implementation.
        /// </summary>
        public static void call_000_FinishRows(
            IntPtr arg_self,
            int arg_0
            )
        {
            try
            {
                ((global::Aspose.CAD.IAdvancedBufferProcessor)GenericMarshaler.ToObjInstance(arg_self)).FinishRows(arg_0);
            }
            catch (PyInterruptContextException _)
            {
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
            }
        }
    }
}
