/*
 * Gives native proxies a TiffStreamWriter to drive. The constructor wraps a StreamContainer handle
 * and returns the writer's handle, which every later call passes back as arg_self. Each call
 * re-resolves that handle with ToObjInstance and forwards to the managed writer, so all state
 * lives in that one writer object. Scalars are passed straight through, bytes go through ToBytes,
 * and arrays go through a per-element-type SiApiArray helper. The btp_ helpers cast, test and
 * re-wrap handles. Failures never surface through return values beyond a default; interrupts are
 * swallowed and other exceptions are reported to ExchangeHost.
 */
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using FileManagement = Aspose.CAD.FileFormats.Tiff.FileManagement;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Tiff.WrpNs_FileManagement
{
    /// <summary>
    /// Contains shared, native callables for implementing proxies:
    ///     proxies to or from ‘Aspose.CAD.FileFormats.Tiff.FileManagement.TiffStreamWriter’
    /// </summary>
    public static class WrpCs_TiffStre_BECFF912
    {
        /// <summary>
        /// Resolves arg_0 to a StreamContainer, builds the writer on it and returns a non-null
        /// handle to it. On failure the zero default IntPtr comes back, after reporting unless the
        /// failure was an interrupt.
        /// </summary>
        public static global::System.IntPtr ctor_000_TiffStreamWriter(global::System.IntPtr arg_0)
        {
            try
            {
                var ret = new FileManagement.TiffStreamWriter((global::Aspose.CAD.StreamContainer)GenericMarshaler.ToObjInstance(arg_0));
                return GenericMarshaler.FromNotNullInstance(ret);
            }
            catch (PyInterruptContextException) { return default; }
            catch (global::System.Exception ex) { ExchangeHost.ReportException(ex); return default; }
        }
        /// <summary>
        /// Converts the bytes argument to a managed array and forwards both ints unchanged. No
        /// range check happens here, so an out-of-range pair is left to the writer, and any
        /// exception it throws is reported.
        /// </summary>
        public unsafe static void call_000_Write(global::System.IntPtr arg_self, PyBytesArg* arg_0, int arg_1, int arg_2)
        {
            try
            {
                ((FileManagement.TiffStreamWriter)GenericMarshaler.ToObjInstance(arg_self)).Write(GenericMarshaler.ToBytes(arg_0), arg_1, arg_2);
            }
            catch (PyInterruptContextException) { return; }
            catch (global::System.Exception ex) { ExchangeHost.ReportException(ex); return; }
        }
        /// <summary>
        /// Writes the whole converted byte array; there is no index or count to pass.
        /// </summary>
        public unsafe static void call_001_Write(global::System.IntPtr arg_self, PyBytesArg* arg_0)
        {
            try
            {
                ((FileManagement.TiffStreamWriter)GenericMarshaler.ToObjInstance(arg_self)).Write(GenericMarshaler.ToBytes(arg_0));
            }
            catch (PyInterruptContextException) { return; }
            catch (global::System.Exception ex) { ExchangeHost.ReportException(ex); return; }
        }
        /// <summary>
        /// Like every void wrapper here, a failure leaves no trace in the return value. The caller
        /// learns of it only through what ReportException records.
        /// </summary>
        public static void call_000_WriteDouble(global::System.IntPtr arg_self, double arg_0)
        {
            try
            {
                ((FileManagement.TiffStreamWriter)GenericMarshaler.ToObjInstance(arg_self)).WriteDouble(arg_0);
            }
            catch (PyInterruptContextException) { return; }
            catch (global::System.Exception ex) { ExchangeHost.ReportException(ex); return; }
        }
        /// <summary>
        /// Array writers first turn the variant into a managed array with a SiApiArray helper,
        /// passing PyInterrupt as the exception origin. The conversion is an argument expression,
        /// so if it throws, the writer is never called.
        /// </summary>
        public unsafe static void call_000_WriteDoubleArray(global::System.IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                ((FileManagement.TiffStreamWriter)GenericMarshaler.ToObjInstance(arg_self)).WriteDoubleArray(SiApiArray_1BA766B5.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt));
            }
            catch (PyInterruptContextException) { return; }
            catch (global::System.Exception ex) { ExchangeHost.ReportException(ex); return; }
        }
        /// <summary>
        /// The float is passed as received; only resolving or casting the handle can fail before
        /// the writer is called.
        /// </summary>
        public static void call_000_WriteFloat(global::System.IntPtr arg_self, float arg_0)
        {
            try
            {
                ((FileManagement.TiffStreamWriter)GenericMarshaler.ToObjInstance(arg_self)).WriteFloat(arg_0);
            }
            catch (PyInterruptContextException) { return; }
            catch (global::System.Exception ex) { ExchangeHost.ReportException(ex); return; }
        }
        public unsafe static void call_000_WriteFloatArray(global::System.IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                ((FileManagement.TiffStreamWriter)GenericMarshaler.ToObjInstance(arg_self)).WriteFloatArray(SiApiArray_FCB07591.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt));
            }
            catch (PyInterruptContextException) { return; }
            catch (global::System.Exception ex) { ExchangeHost.ReportException(ex); return; }
        }
        /// <summary>
        /// The rational argument is itself a handle, resolved with ToObjInstance and cast to
        /// TiffRational. A handle to another type throws in the cast and is reported, and nothing
        /// is written.
        /// </summary>
        public static void call_000_WriteRational(global::System.IntPtr arg_self, global::System.IntPtr arg_0)
        {
            try
            {
                ((FileManagement.TiffStreamWriter)GenericMarshaler.ToObjInstance(arg_self)).WriteRational((global::Aspose.CAD.FileFormats.Tiff.TiffRational)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException) { return; }
            catch (global::System.Exception ex) { ExchangeHost.ReportException(ex); return; }
        }
        /// <summary>
        /// Mirrors WriteRational for the signed TiffSRational type, with the same failure path when
        /// the argument handle holds something else.
        /// </summary>
        public static void call_000_WriteSRational(global::System.IntPtr arg_self, global::System.IntPtr arg_0)
        {
            try
            {
                ((FileManagement.TiffStreamWriter)GenericMarshaler.ToObjInstance(arg_self)).WriteSRational((global::Aspose.CAD.FileFormats.Tiff.TiffSRational)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException) { return; }
            catch (global::System.Exception ex) { ExchangeHost.ReportException(ex); return; }
        }
        /// <summary>
        /// As with the other array writers, the variant is converted in full before
        /// WriteRationalArray runs, so a bad element stops the whole call.
        /// </summary>
        public unsafe static void call_000_WriteRationalArray(global::System.IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                ((FileManagement.TiffStreamWriter)GenericMarshaler.ToObjInstance(arg_self)).WriteRationalArray(SiApiArray_840F0DA4.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt));
            }
            catch (PyInterruptContextException) { return; }
            catch (global::System.Exception ex) { ExchangeHost.ReportException(ex); return; }
        }
        public unsafe static void call_000_WriteSRationalArray(global::System.IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                ((FileManagement.TiffStreamWriter)GenericMarshaler.ToObjInstance(arg_self)).WriteSRationalArray(SiApiArray_2F93040D.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt));
            }
            catch (PyInterruptContextException) { return; }
            catch (global::System.Exception ex) { ExchangeHost.ReportException(ex); return; }
        }
        public static void call_000_WriteSByte(global::System.IntPtr arg_self, sbyte arg_0)
        {
            try
            {
                ((FileManagement.TiffStreamWriter)GenericMarshaler.ToObjInstance(arg_self)).WriteSByte(arg_0);
            }
            catch (PyInterruptContextException) { return; }
            catch (global::System.Exception ex) { ExchangeHost.ReportException(ex); return; }
        }
        public unsafe static void call_000_WriteSByteArray(global::System.IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                ((FileManagement.TiffStreamWriter)GenericMarshaler.ToObjInstance(arg_self)).WriteSByteArray(SiApiArray_CF33F510.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt));
            }
            catch (PyInterruptContextException) { return; }
            catch (global::System.Exception ex) { ExchangeHost.ReportException(ex); return; }
        }
        public unsafe static void call_000_WriteSLongArray(global::System.IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                ((FileManagement.TiffStreamWriter)GenericMarshaler.ToObjInstance(arg_self)).WriteSLongArray(SiApiArray_A4A29720.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt));
            }
            catch (PyInterruptContextException) { return; }
            catch (global::System.Exception ex) { ExchangeHost.ReportException(ex); return; }
        }
        public static void call_000_WriteSShort(global::System.IntPtr arg_self, short arg_0)
        {
            try
            {
                ((FileManagement.TiffStreamWriter)GenericMarshaler.ToObjInstance(arg_self)).WriteSShort(arg_0);
            }
            catch (PyInterruptContextException) { return; }
            catch (global::System.Exception ex) { ExchangeHost.ReportException(ex); return; }
        }
        public unsafe static void call_000_WriteSShortArray(global::System.IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                ((FileManagement.TiffStreamWriter)GenericMarshaler.ToObjInstance(arg_self)).WriteSShortArray(SiApiArray_A2718E40.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt));
            }
            catch (PyInterruptContextException) { return; }
            catch (global::System.Exception ex) { ExchangeHost.ReportException(ex); return; }
        }
        /// <summary>
        /// WriteSlong takes an int, so values are 32-bit signed and pass through unchanged.
        /// </summary>
        public static void call_000_WriteSlong(global::System.IntPtr arg_self, int arg_0)
        {
            try
            {
                ((FileManagement.TiffStreamWriter)GenericMarshaler.ToObjInstance(arg_self)).WriteSlong(arg_0);
            }
            catch (PyInterruptContextException) { return; }
            catch (global::System.Exception ex) { ExchangeHost.ReportException(ex); return; }
        }
        public static void call_000_WriteUByte(global::System.IntPtr arg_self, byte arg_0)
        {
            try
            {
                ((FileManagement.TiffStreamWriter)GenericMarshaler.ToObjInstance(arg_self)).WriteUByte(arg_0);
            }
            catch (PyInterruptContextException) { return; }
            catch (global::System.Exception ex) { ExchangeHost.ReportException(ex); return; }
        }
        /// <summary>
        /// WriteULong takes a uint, so despite the name it carries a 32-bit unsigned value.
        /// </summary>
        public static void call_000_WriteULong(global::System.IntPtr arg_self, uint arg_0)
        {
            try
            {
                ((FileManagement.TiffStreamWriter)GenericMarshaler.ToObjInstance(arg_self)).WriteULong(arg_0);
            }
            catch (PyInterruptContextException) { return; }
            catch (global::System.Exception ex) { ExchangeHost.ReportException(ex); return; }
        }
        public unsafe static void call_000_WriteULongArray(global::System.IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                ((FileManagement.TiffStreamWriter)GenericMarshaler.ToObjInstance(arg_self)).WriteULongArray(SiApiArray_110A8374.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt));
            }
            catch (PyInterruptContextException) { return; }
            catch (global::System.Exception ex) { ExchangeHost.ReportException(ex); return; }
        }
        public static void call_000_WriteUShort(global::System.IntPtr arg_self, ushort arg_0)
        {
            try
            {
                ((FileManagement.TiffStreamWriter)GenericMarshaler.ToObjInstance(arg_self)).WriteUShort(arg_0);
            }
            catch (PyInterruptContextException) { return; }
            catch (global::System.Exception ex) { ExchangeHost.ReportException(ex); return; }
        }
        public unsafe static void call_000_WriteUShortArray(global::System.IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                ((FileManagement.TiffStreamWriter)GenericMarshaler.ToObjInstance(arg_self)).WriteUShortArray(SiApiArray_57AC8DC4.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt));
            }
            catch (PyInterruptContextException) { return; }
            catch (global::System.Exception ex) { ExchangeHost.ReportException(ex); return; }
        }
        /// <summary>
        /// SyncRoot is typed as an object, so it is marshaled as a variant through VariantMarshaler
        /// rather than as a typed handle. Failure returns the zero default pointer.
        /// </summary>
        public static global::System.IntPtr get_SyncRoot(global::System.IntPtr arg_self)
        {
            try
            {
                var ret = ((FileManagement.TiffStreamWriter)GenericMarshaler.ToObjInstance(arg_self)).SyncRoot;
                return VariantMarshaler.FromVariant(ret, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { return default; }
            catch (global::System.Exception ex) { ExchangeHost.ReportException(ex); return default; }
        }
        /// <summary>
        /// Returns 0 both for a real position of 0 and after a failure, so callers must check the
        /// reported exception to tell them apart.
        /// </summary>
        public static long get_Position(global::System.IntPtr arg_self)
        {
            try
            {
                return ((FileManagement.TiffStreamWriter)GenericMarshaler.ToObjInstance(arg_self)).Position;
            }
            catch (PyInterruptContextException) { return default; }
            catch (global::System.Exception ex) { ExchangeHost.ReportException(ex); return default; }
        }
        /// <summary>
        /// Passes the long through without validation, leaving negative or past-the-end values to
        /// the writer.
        /// </summary>
        public static void set_Position(global::System.IntPtr arg_self, long arg_0)
        {
            try
            {
                ((FileManagement.TiffStreamWriter)GenericMarshaler.ToObjInstance(arg_self)).Position = arg_0;
            }
            catch (PyInterruptContextException) { return; }
            catch (global::System.Exception ex) { ExchangeHost.ReportException(ex); return; }
        }
        /// <summary>
        /// Unlike btp_CastAs, a null variant counts as success: it returns 1 with the handle
        /// FromObjInstance makes for null. A non-null object of another type gives 0, and a thrown
        /// exception gives -1.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var o = GenericMarshaler.ToVarInstance(arg_0);
                if (o is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(o).ToPointer();
                    return 1;
                }
                if (o is FileManagement.TiffStreamWriter c)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(c).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (global::System.Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }
        /// <summary>
        /// There is no null branch here, unlike btp_CastTo; only a TiffStreamWriter yields 1.
        /// </summary>
        public unsafe static int btp_CastAs(global::System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var o = GenericMarshaler.ToNotNullInstance(arg_0);
                if (o is FileManagement.TiffStreamWriter c)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(c).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (global::System.Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }
        /// <summary>
        /// Has no exception handler, so errors from ToNotNullInstance reach the caller unreported.
        /// </summary>
        public static int btp_IsAssignable(global::System.IntPtr arg_0)
        {
            var o = GenericMarshaler.ToNotNullInstance(arg_0);
            var isAssignable = o is FileManagement.TiffStreamWriter;
            return isAssignable ? 1 : 0;
        }
        /// <summary>
        /// Casts without a type test, so a mismatched handle throws, is reported and returns 0.
        /// There is no -1 status here.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(global::System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var o = (FileManagement.TiffStreamWriter)GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance(o).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (global::System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        /// <summary>
        /// Returns a handle to the Type object for TiffStreamWriter, not to an instance.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(FileManagement.TiffStreamWriter)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (global::System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
    }
}  // namespace
