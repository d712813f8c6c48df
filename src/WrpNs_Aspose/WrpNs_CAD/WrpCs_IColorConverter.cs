/*
 * Lets unmanaged code call Convert on a managed IColorConverter and test whether an object handle
 * refers to one.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD
{
    public static class WrpCs_IColorConverter
    {
        /// <summary>
        /// Both PixelDataFormat arguments arrive as object pointers and are cast, and both byte
        /// arguments go through ToBytes. The five ints pass through unchanged, in the order
        /// received. A returned 0 may also mean failure or an interrupt.
        /// </summary>
        public static unsafe int call_000_Convert(
            IntPtr arg_self,
            IntPtr arg_0,
            PyBytesArg* arg_1,
            int arg_2,
            int arg_3,
            int arg_4,
            int arg_5,
            IntPtr arg_6,
            PyBytesArg* arg_7,
            int arg_8
            )
        {
            try
            {
                return ((global::Aspose.CAD.IColorConverter)GenericMarshaler.ToObjInstance(arg_self)).Convert((global::Aspose.CAD.PixelDataFormat)GenericMarshaler.ToObjInstance(arg_0), GenericMarshaler.ToBytes(arg_1), arg_2, arg_3, arg_4, arg_5, (global::Aspose.CAD.PixelDataFormat)GenericMarshaler.ToObjInstance(arg_6), GenericMarshaler.ToBytes(arg_7), arg_8);
            }
            catch (PyInterruptContextException _)
            {
                return default;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return default;
            }
        }

        /// <summary>
        /// The pointer must be a live GCHandle: GCHandle.FromIntPtr throws on zero, and nothing in
        /// this method catches it. A null target makes the is test give false.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool btp_IsAssignableTo(IntPtr obj)
        {
            return GCHandle.FromIntPtr(obj).Target is global::Aspose.CAD.IColorConverter;
        }
    }
}
