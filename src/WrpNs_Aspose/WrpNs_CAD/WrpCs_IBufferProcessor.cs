/*
 * Hands a byte buffer from unmanaged code to an IBufferProcessor implementation. The bytes are
 * converted with GenericMarshaler.ToBytes, and ProcessBuffer receives them together with the
 * unchanged integer. Errors are reported, never returned.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD
{
    public static class WrpCs_IBufferProcessor
    {
        public static unsafe void call_000_ProcessBuffer(
            IntPtr arg_self,
            PyBytesArg* arg_0,
            int arg_1
            )
        {
            try
            {
                ((global::Aspose.CAD.IBufferProcessor)GenericMarshaler.ToObjInstance(arg_self)).ProcessBuffer(GenericMarshaler.ToBytes(arg_0), arg_1);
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
