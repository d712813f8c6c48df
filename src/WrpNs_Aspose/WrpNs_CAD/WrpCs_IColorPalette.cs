/*
 * Wraps an IColorPalette for unmanaged callers with two lookup methods, three read-only properties
 * and a type test. Each instance member resolves arg_self to the palette, reads or calls one
 * member and returns its value. The entries go back as a single object pointer from
 * FromObjInstance. Failures and interrupts yield 0, false or a null pointer, and any exception
 * other than an interrupt is reported first.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD
{
    public static class WrpCs_IColorPalette
    {
        /// <summary>
        /// arg_0 is passed to GetNearestColorIndex unchanged. Since 0 is also the failure result, a
        /// 0 alone does not prove the lookup succeeded.
        /// </summary>
        public static int call_000_GetNearestColorIndex(
              IntPtr arg_self,
              int arg_0
              )
        {
            try
            {
                return ((global::Aspose.CAD.IColorPalette)GenericMarshaler.ToObjInstance(arg_self)).GetNearestColorIndex(arg_0);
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
        /// The int carries the whole 32-bit ARGB value. The 0 returned on failure equals alpha 0
        /// with black, so it cannot be told apart from that colour by value.
        /// </summary>
        public static int call_000_GetArgb32Color(
              IntPtr arg_self,
              int arg_0
            )
        {
            try
            {
                return ((global::Aspose.CAD.IColorPalette)GenericMarshaler.ToObjInstance(arg_self)).GetArgb32Color(arg_0);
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

        public static int get_EntriesCount(
            IntPtr arg_self
            )
        {
            try
            {
                return ((global::Aspose.CAD.IColorPalette)GenericMarshaler.ToObjInstance(arg_self)).EntriesCount;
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
        /// default for IntPtr is IntPtr.Zero, so this getter fails the same way as the other
        /// pointer-returning wrappers.
        /// </summary>
        public static IntPtr get_Argb32Entries(
            IntPtr arg_self
            )
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.IColorPalette)GenericMarshaler.ToObjInstance(arg_self)).Argb32Entries);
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
        /// The bool is marshalled as one byte; false is also the result of a failed or interrupted
        /// call.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsCompactPalette(
            IntPtr arg_self
            )
        {
            try
            {
                return ((global::Aspose.CAD.IColorPalette)GenericMarshaler.ToObjInstance(arg_self)).IsCompactPalette;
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
        /// Tests the GCHandle target with is, so true comes back for any object implementing
        /// IColorPalette, whatever its concrete class.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool btp_IsAssignableTo(IntPtr obj)
        {
            return GCHandle.FromIntPtr(obj).Target is global::Aspose.CAD.IColorPalette;
        }
    }
}
