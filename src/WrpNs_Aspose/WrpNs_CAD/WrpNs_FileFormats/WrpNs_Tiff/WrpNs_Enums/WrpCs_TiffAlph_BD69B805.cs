/*
 * Bridges the TiffAlphaStorage enumeration between native proxies and managed code, carrying
 * values as 16-bit ushort numbers on the native side. The cast helpers turn variants or handles
 * into numbers, and AsUniEnum, TypeOf and GetType box values or types into GenericMarshaler
 * handles. Every helper except btp_IsAssignable catches exceptions: interrupts are dropped
 * silently, other exceptions go to ExchangeHost, and the int result is the only success signal.
 */
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using TiffEnums = Aspose.CAD.FileFormats.Tiff.Enums;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Tiff.WrpNs_Enums
{
    /// <summary>
    /// Contains shared, native callables for implementing proxies:
    ///     proxies to or from ‘Aspose.CAD.FileFormats.Tiff.Enums.TiffAlphaStorage’
    /// </summary>
    public static class WrpCs_TiffAlph_BD69B805
    {
        /// <summary>
        /// Writes the ushort and returns 1 only when the variant holds a TiffAlphaStorage. A
        /// different value returns 0 with the output unchanged, and an exception returns -1.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, ushort* argOut_1)
        {
            try
            {
                var o = GenericMarshaler.ToVarInstance(arg_0);
                if (o is TiffEnums.TiffAlphaStorage c)
                {
                    *argOut_1 = (ushort)c;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (global::System.Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }
        /// <summary>
        /// Same contract as btp_CastTo, applied to a handle from ToNotNullInstance instead of a
        /// variant.
        /// </summary>
        public unsafe static int btp_CastAs(global::System.IntPtr arg_0, ushort* argOut_1)
        {
            try
            {
                var o = GenericMarshaler.ToNotNullInstance(arg_0);
                if (o is TiffEnums.TiffAlphaStorage c)
                {
                    *argOut_1 = (ushort)c;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (global::System.Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }
        /// <summary>
        /// Nothing is caught here, so a failure while resolving the handle propagates to the caller
        /// unreported.
        /// </summary>
        public static int btp_IsAssignable(global::System.IntPtr arg_0)
        {
            var o = GenericMarshaler.ToNotNullInstance(arg_0);
            var isAssignable = o is TiffEnums.TiffAlphaStorage;
            return isAssignable ? 1 : 0;
        }
        /// <summary>
        /// The cast runs without a prior type check. An object that cannot be unboxed to this enum
        /// throws, gets reported and produces 0 rather than -1.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(global::System.IntPtr arg_0, ushort* argOut_1)
        {
            try
            {
                var o = (TiffEnums.TiffAlphaStorage)GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = (ushort)o;
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (global::System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        /// <summary>
        /// Any ushort is accepted by the cast, including numbers with no named member, and the
        /// boxed value is handed back as a handle.
        /// </summary>
        public unsafe static int btp_AsUniEnum(ushort arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((TiffEnums.TiffAlphaStorage)arg_self).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (global::System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(TiffEnums.TiffAlphaStorage)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (global::System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        /// <summary>
        /// The value only drives GetType on a boxed enum, which is always TiffAlphaStorage, so this
        /// returns the same Type as btp_TypeOf.
        /// </summary>
        public unsafe static int btp_GetType(ushort arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((TiffEnums.TiffAlphaStorage)arg_self).GetType()).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (global::System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
    }
}  // namespace
