/*
 * Wraps the Aspose.CAD FileSource and StreamSource types for a native host, with one static class
 * per type and the same handle-based call style. Each entry point turns its handles into objects
 * through GenericMarshaler, makes one Aspose call and turns the result back. FileSource exposes
 * only its IsTemporal flag and the btp_ type helpers. StreamSource adds two constructors that turn
 * a host variant into a stream through WrpStream.ToProtoStream, plus a stream container call and
 * the Stream and DisposeStream getters. A caught PyInterruptContextException is dropped with no
 * report, and other exceptions go to ExchangeHost.ReportException before a default value or status
 * code is returned.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_Sources
{
    #region Class WrpCs_FileSour_53AB7684
    /// <summary>
    /// Has no constructor, so it only works on FileSource handles the host already holds.
    /// </summary>
    public static class WrpCs_FileSour_53AB7684
    {
            /// <summary>
            /// Sends IsTemporal as a single byte. False also comes back after any caught exception,
            /// so on its own it does not prove the source is not temporal.
            /// </summary>
            [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsTemporal(nint arg_self)
        {
            try
            {
                global::Aspose.CAD.Sources.FileSource self = (global::Aspose.CAD.Sources.FileSource?)GenericMarshaler.ToObjInstance(arg_self);
                return self.IsTemporal;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
        /// <summary>
        /// Writes a handle and returns 1 when the variant is null or a FileSource, including
        /// subclasses because is matches derived types. Returns 0 for any other type without
        /// writing the out-pointer, and -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object? value = GenericMarshaler.ToVarInstance(arg_0);
                if (value is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(value).ToPointer();
                    return 1;
                }
                if (value is global::Aspose.CAD.Sources.FileSource)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(value).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// The as test accepts FileSource and derived types. A result of 0 means the handle holds
        /// something else or resolved to null, and -1 means an exception was caught.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                global::Aspose.CAD.Sources.FileSource? value = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.Sources.FileSource;
                if (value is not null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(value).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Returns 1 only for FileSource or a subclass, otherwise 0. With no try block, exceptions
        /// from ToNotNullInstance propagate to the caller unreported.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            object? value = GenericMarshaler.ToNotNullInstance(arg_0);
            if (value is not global::Aspose.CAD.Sources.FileSource)
            {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// A null object casts fine and returns 1. Any other non-FileSource object throws
        /// InvalidCastException, which is reported and turned into 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                object value = GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.CAD.Sources.FileSource?)value).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Writes a handle for typeof(FileSource), the exact declared type, and returns 1, or 0 if
        /// the conversion throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.Sources.FileSource)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
    #endregion
    #region Class WrpCs_StreamSo_C901ACEA
    /// <summary>
    /// Unlike FileSource, StreamSource can be created from the host through the two constructors
    /// below.
    /// </summary>
    public static class WrpCs_StreamSo_C901ACEA
    {
            /// <summary>
            /// Turns the variant argument into a stream with WrpStream.ToProtoStream and wraps it
            /// in a new StreamSource. The call returns the new handle, or 0 after a caught
            /// exception. Failures in the stream conversion and in the constructor share the same
            /// catch blocks, so the host cannot tell which step failed.
            /// </summary>
            public static unsafe nint ctor_000_StreamSource(VariantArg* arg_0)
        {
            try
            {
                global::Aspose.CAD.Sources.StreamSource ret_val = new global::Aspose.CAD.Sources.StreamSource(global::Aspose.WrpGen.Interop.WrpStream.ToProtoStream(arg_0, null));
                return GenericMarshaler.FromNotNullInstance(ret_val);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
        /// <summary>
        /// Same path as the one-argument constructor, but also passes the single-byte bool arg_1 as
        /// the second StreamSource constructor argument.
        /// </summary>
        public static unsafe nint ctor_001_StreamSource(VariantArg* arg_0, [MarshalAs(UnmanagedType.I1)] bool arg_1)
        {
            try
            {
                global::Aspose.CAD.Sources.StreamSource ret_val = new global::Aspose.CAD.Sources.StreamSource(global::Aspose.WrpGen.Interop.WrpStream.ToProtoStream(arg_0, null), arg_1);
                return GenericMarshaler.FromNotNullInstance(ret_val);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
        /// <summary>
        /// The cast to Aspose.CAD.Source binds the call to GetStreamContainer as declared on
        /// Source. The returned System.IO.Stream is then converted into an object handle with
        /// FromObjInstance.
        /// </summary>
        public static nint call_000_GetStreamContainer(nint arg_self)
        {
            try
            {
                global::Aspose.CAD.Sources.StreamSource self = (global::Aspose.CAD.Sources.StreamSource?)GenericMarshaler.ToObjInstance(arg_self);
                global::System.IO.Stream ret_val = ((global::Aspose.CAD.Source)self).GetStreamContainer();
                return GenericMarshaler.FromObjInstance(ret_val);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
        /// <summary>
        /// Returns nothing directly. FromProtoImplInstance writes the Stream value into the
        /// collection argument argRes. After a caught exception no further write happens, so the
        /// host should only use argRes when no exception was reported.
        /// </summary>
        public static unsafe void get_Stream(nint arg_self, PyCollectionArg* argRes)
        {
            try
            {
                global::Aspose.CAD.Sources.StreamSource self = (global::Aspose.CAD.Sources.StreamSource?)GenericMarshaler.ToObjInstance(arg_self);
                ProtoObjectMarshaler.FromProtoImplInstance(self.Stream, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
            /// <summary>
            /// Sends DisposeStream as a single byte. False is also the result after any caught
            /// exception.
            /// </summary>
            [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_DisposeStream(nint arg_self)
        {
            try
            {
                global::Aspose.CAD.Sources.StreamSource self = (global::Aspose.CAD.Sources.StreamSource?)GenericMarshaler.ToObjInstance(arg_self);
                return self.DisposeStream;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
        /// <summary>
        /// Returns 1 with a handle written for a null variant or any StreamSource, including
        /// subclasses. Returns 0 for other types and -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object? value = GenericMarshaler.ToVarInstance(arg_0);
                if (value is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(value).ToPointer();
                    return 1;
                }
                if (value is global::Aspose.CAD.Sources.StreamSource)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(value).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// The as test gives 0 for a non-StreamSource value instead of throwing. -1 is kept for
        /// caught exceptions.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                global::Aspose.CAD.Sources.StreamSource? value = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.Sources.StreamSource;
                if (value is not null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(value).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Returns 1 for StreamSource or a subclass and 0 otherwise. It has no exception handling
        /// of its own.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            object? value = GenericMarshaler.ToNotNullInstance(arg_0);
            if (value is not global::Aspose.CAD.Sources.StreamSource)
            {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// A null object yields 1. An object of another type fails the cast, is reported, and
        /// yields 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                object value = GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.CAD.Sources.StreamSource?)value).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Writes a handle to typeof(StreamSource) and returns 1, or 0 if producing the handle
        /// throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.Sources.StreamSource)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
    #endregion
}
