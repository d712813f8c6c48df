/*
 * Forwards FillIndexedtoIndexedMap from unmanaged code to an IIndexedColorConverter and offers a
 * GCHandle-based test of whether an object implements that interface.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD
{
    public static class WrpCs_IIndexedColorConverter
    {
        /// <summary>
        /// The bytes go through ToBytes and are passed first, followed by the two PixelDataFormat
        /// pointers in the order received. Arguments are evaluated left to right, so a failed cast
        /// stops the call before the converter runs.
        /// </summary>
        public static unsafe void call_000_FillIndexedtoIndexedMap(
              IntPtr arg_self
            , PyBytesArg* arg_0
            , IntPtr arg_1
            , IntPtr arg_2
            )
        {
            try
            {
                ((global::Aspose.CAD.IIndexedColorConverter) GenericMarshaler.ToObjInstance(arg_self)).FillIndexedtoIndexedMap(GenericMarshaler.ToBytes(arg_0), (global::Aspose.CAD.PixelDataFormat) GenericMarshaler.ToObjInstance(arg_1), (global::Aspose.CAD.PixelDataFormat) GenericMarshaler.ToObjInstance(arg_2));
            }
            catch (PyInterruptContextException _)
            {
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
            }
        }

        [return: MarshalAs(UnmanagedType.I1)]
        public static bool btp_IsAssignableTo(IntPtr obj)
        {
            return GCHandle.FromIntPtr(obj).Target is global::Aspose.CAD.IIndexedColorConverter;
        }
    }
}
