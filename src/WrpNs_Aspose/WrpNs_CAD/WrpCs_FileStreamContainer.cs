/*
 * Exposes the CAD library's FileStreamContainer to unmanaged callers. Two static factories wrap a
 * path in a container and hand back an object pointer; the creating factory also takes a flag. The
 * property accessors take such a pointer back as arg_self and resolve it to the managed instance.
 * Each entry point converts its arguments through GenericMarshaler, calls the library member once,
 * and converts the result back. No exception leaves these methods: an interrupt is swallowed, any
 * other exception goes to ExchangeHost, and in both cases the caller gets zero, false or nothing.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD
{
    public static class WrpCs_FileStreamContainer
    {
        /// <summary>
        /// The path is converted from the marshalled string before the library call. The bool is
        /// marshalled as a single byte, so the caller passes one byte, not a four-byte BOOL.
        /// </summary>
        public static unsafe IntPtr call_000_CreateFileStream(
              PyStringArg* arg_0
            , [MarshalAs(UnmanagedType.I1)] bool arg_1
            )
        {
            try
            {
                return GenericMarshaler.FromObjInstance(global::Aspose.CAD.FileStreamContainer.CreateFileStream(GenericMarshaler.ToString(arg_0), arg_1));
            }
            catch (PyInterruptContextException _)
            {
                // This IntPtr.Zero is the same value the general failure path returns, so the
                // result alone cannot tell an interrupt from an error.
                return IntPtr.Zero;
            }
            catch (Exception exception)
            {
                // The exception is reported before the null pointer goes back, so the error is
                // already recorded when the caller sees the zero.
                ExchangeHost.ReportException(exception);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Takes the same conversion and error path as the creating factory, but with the path
        /// alone.
        /// </summary>
        public static unsafe IntPtr call_000_OpenFileStream(
              PyStringArg* arg_0
            )
        {
            try
            {
                return GenericMarshaler.FromObjInstance(global::Aspose.CAD.FileStreamContainer.OpenFileStream(GenericMarshaler.ToString(arg_0)));
            }
            catch (PyInterruptContextException _)
            {
                return IntPtr.Zero;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return IntPtr.Zero;
            }
        }
        
        /// <summary>
        /// A false result is ambiguous: it comes back both when IsTemporal is false and when
        /// resolving the handle fails or the call is interrupted.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsTemporal(
              IntPtr arg_self
            )
        {
            try
            {
                return ((global::Aspose.CAD.FileStreamContainer)GenericMarshaler.ToObjInstance(arg_self)).IsTemporal;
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
        /// Nothing is returned, so a failed set shows up only through ExchangeHost. If resolving
        /// arg_self throws, the assignment never runs.
        /// </summary>
        public static void set_IsTemporal(
              IntPtr arg_self
            , [MarshalAs(UnmanagedType.I1)] bool arg_0
            )
        {
            try
            {
                ((global::Aspose.CAD.FileStreamContainer)GenericMarshaler.ToObjInstance(arg_self)).IsTemporal = arg_0;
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
        public static bool get_IsCreated(
              IntPtr arg_self
            )
        {
            try
            {
                return ((global::Aspose.CAD.FileStreamContainer)GenericMarshaler.ToObjInstance(arg_self)).IsCreated;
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
        /// The managed path string is turned into an unmanaged value by FromString, which also
        /// receives an exception-origin argument. IntPtr.Zero is what the caller also gets after a
        /// failure or an interrupt.
        /// </summary>
        public static IntPtr get_FilePath(
              IntPtr arg_self
            )
        {
            try
            {
                return GenericMarshaler.FromString(((global::Aspose.CAD.FileStreamContainer)GenericMarshaler.ToObjInstance(arg_self)).FilePath, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException _)
            {
                return IntPtr.Zero;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return IntPtr.Zero;
            }
        }
    }
}
