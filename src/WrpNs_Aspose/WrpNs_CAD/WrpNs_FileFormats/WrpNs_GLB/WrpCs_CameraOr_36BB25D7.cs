using System;
using System.Runtime.InteropServices;
using System.Numerics;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_GLB
{
    /// <summary>Utility class for wrapping virtual Python methods.</summary>
    public static class WrpCs_CameraOr_36BB25D7
    {
        /// <summary>Provides access to native Python method.</summary>
        /// <returns>Returns result of delegate invocation.</returns>
        public static void call_000_VerifyParameters(float arg_0, float arg_1, float arg_2, float arg_3)
        {
            // Static check with no instance. Rejected parameters raise an exception, which is
            // reported to the host, so the host error state is the only result.
            try
            {
               // Arguments are forwarded in order. Swapping any of the four float values changes
               // which check applies to which value.
               Aspose.CAD.FileFormats.GLB.CameraOrthographic.VerifyParameters(arg_0, arg_1, arg_2, arg_3);
                return;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt raised during verification is already recorded on the host, so it
                // is returned quietly.
                return;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return;
            }

        }

        /// <summary>Provides access to native Python method.</summary>
        /// <returns>Returns result of delegate invocation.</returns>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsPerspective(IntPtr arg_self)
        {
            try
            {
                // A false result can mean either the real value or a reported failure. The bool is
                // marshaled as a single byte to match the native signature.
                return ((Aspose.CAD.FileFormats.GLB.CameraOrthographic) GenericMarshaler.ToObjInstance(arg_self)).IsPerspective;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        /// <summary>Provides access to native Python method.</summary>
        /// <returns>Returns result of delegate invocation.</returns>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsOrthographic(IntPtr arg_self)
        {
            try
            {
                // Marshaled as a one-byte bool, the same as IsPerspective. The host must read this
                // export as one byte.
                return ((Aspose.CAD.FileFormats.GLB.CameraOrthographic) GenericMarshaler.ToObjInstance(arg_self)).IsOrthographic;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        /// <summary>Provides access to native Python method.</summary>
        /// <returns>Returns result of delegate invocation.</returns>
        public static float get_XMag(IntPtr arg_self)
        {
            try
            {
                // On failure this returns 0.0f, so a zero magnification cannot be told apart from
                // an error without the host error state.
                return ((Aspose.CAD.FileFormats.GLB.CameraOrthographic) GenericMarshaler.ToObjInstance(arg_self)).XMag;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        /// <summary>Provides access to native Python method.</summary>
        /// <returns>Returns result of delegate invocation.</returns>
        public static float get_YMag(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.CAD.FileFormats.GLB.CameraOrthographic) GenericMarshaler.ToObjInstance(arg_self)).YMag;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        /// <summary>Provides access to native Python method.</summary>
        /// <returns>Returns result of delegate invocation.</returns>
        public static float get_ZNear(IntPtr arg_self)
        {
            try
            {
                // The near and far planes are read separately. Nothing here checks how they relate
                // to each other.
                return ((Aspose.CAD.FileFormats.GLB.CameraOrthographic) GenericMarshaler.ToObjInstance(arg_self)).ZNear;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        /// <summary>Provides access to native Python method.</summary>
        /// <returns>Returns result of delegate invocation.</returns>
        public static float get_ZFar(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.CAD.FileFormats.GLB.CameraOrthographic) GenericMarshaler.ToObjInstance(arg_self)).ZFar;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        /// <summary>Provides dynamic cast support for target type
        /// Aspose.CAD.FileFormats.GLB.CameraOrthographic.
        /// </summary>
        /// <param name="arg_0">Source object to convert.</param>
        /// <param name="argOut_1">target object pointer.</param>
        /// <returns>Given an operation status code.</returns>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            // Status 1 means cast or null, 0 means another type, and -1 means an error occurred.
            try
            {
                object arg = GenericMarshaler.ToVarInstance(arg_0);
                // A null source is passed through as a successful cast to null.
                if (arg == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(arg).ToPointer();
                    return 1;
                }

                var res = arg as Aspose.CAD.FileFormats.GLB.CameraOrthographic;
                if (res != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(res).ToPointer();
                    return 1;
                }

                // A mismatch leaves argOut_1 unwritten.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>Provides dynamic cast support for target type
        /// Aspose.CAD.FileFormats.GLB.CameraOrthographic.
        /// </summary>
        /// <param name="arg_0">Source object to convert.</param>
        /// <param name="argOut_1">target object pointer.</param>
        /// <returns>Given an operation status code.</returns>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // Null input is not accepted as a match here, unlike CastTo.
                var res = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.GLB.CameraOrthographic;
                if (res != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(res).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>Provides dynamic cast support for target type
        /// Aspose.CAD.FileFormats.GLB.CameraOrthographic.
        /// </summary>
        /// <param name="arg_0">Source object to convert.</param>
        /// <returns>Given an operation status code.</returns>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // Not wrapped in try, so an exception from unwrapping reaches the native caller.
            if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.GLB.CameraOrthographic)
            {
                return 1;
            }
            return 0;
        }

        /// <summary>Provides dynamic cast support for target type
        /// Aspose.CAD.FileFormats.GLB.CameraOrthographic.
        /// </summary>
        /// <param name="arg_0">Source object to convert.</param>
        /// <param name="argOut_1">target object pointer.</param>
        /// <returns>Given an operation status code.</returns>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            // A hard cast: a wrong type is reported and 0 is returned, not -1.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.GLB.CameraOrthographic) GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }


        /// <summary>Provides access to type Aspose.CAD.FileFormats.GLB.CameraOrthographic.</summary>
        /// <param name="argOut_0">Type object pointer.</param>
        /// <returns>Given an operation status code.</returns>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // Writes the Type object for CameraOrthographic. The return is 1 on success and 0 on
            // failure.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.GLB.CameraOrthographic)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
    }
}
