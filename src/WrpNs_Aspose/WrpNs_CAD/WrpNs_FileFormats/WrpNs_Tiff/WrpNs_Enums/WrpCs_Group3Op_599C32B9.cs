/*
 * Bridges the Group3Options enumeration between native proxies and managed code. Values cross the
 * boundary as raw uint numbers, while boxed managed values cross as GenericMarshaler handles. The
 * cast helpers turn a variant or handle into a number, and AsUniEnum, TypeOf and GetType go the
 * other way by producing handles. Every helper except btp_IsAssignable reports ordinary exceptions
 * to ExchangeHost, swallows PyInterruptContextException without reporting, and signals the outcome
 * only through an int status.
 */
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using TiffEnums = Aspose.CAD.FileFormats.Tiff.Enums;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Tiff.WrpNs_Enums
{
    /// <summary>
    /// Contains shared, native callables for implementing proxies:
    ///     proxies to or from ‘Aspose.CAD.FileFormats.Tiff.Enums.Group3Options’
    /// </summary>
    public static class WrpCs_Group3Op_599C32B9
    {
        /// <summary>
        /// Returns 1 and writes the number when the variant holds this enum. Any other value gives
        /// 0 and leaves the output untouched, and -1 means conversion threw.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, uint* argOut_1)
        {
            try
            {
                var o = GenericMarshaler.ToVarInstance(arg_0);
                if (o is TiffEnums.Group3Options c)
                {
                    *argOut_1 = (uint)c;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (global::System.Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }
        /// <summary>
        /// Uses the same 1/0/-1 scheme as btp_CastTo, but the input is a handle resolved through
        /// ToNotNullInstance rather than a variant.
        /// </summary>
        public unsafe static int btp_CastAs(global::System.IntPtr arg_0, uint* argOut_1)
        {
            try
            {
                var o = GenericMarshaler.ToNotNullInstance(arg_0);
                if (o is TiffEnums.Group3Options c)
                {
                    *argOut_1 = (uint)c;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (global::System.Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }
        /// <summary>
        /// There is no exception handler, so anything thrown while resolving the handle reaches the
        /// native caller directly instead of being reported.
        /// </summary>
        public static int btp_IsAssignable(global::System.IntPtr arg_0)
        {
            var o = GenericMarshaler.ToNotNullInstance(arg_0);
            var isAssignable = o is TiffEnums.Group3Options;
            return isAssignable ? 1 : 0;
        }
        /// <summary>
        /// Casts without a type test, so an object that cannot be unboxed to the enum throws, is
        /// reported and yields 0. This method has no -1 status.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(global::System.IntPtr arg_0, uint* argOut_1)
        {
            try
            {
                var o = (TiffEnums.Group3Options)GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = (uint)o;
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (global::System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        /// <summary>
        /// The cast accepts any uint, so a number such as 99 becomes an enum value even if no named
        /// member has it. The boxed result is returned as a handle.
        /// </summary>
        public unsafe static int btp_AsUniEnum(uint arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((TiffEnums.Group3Options)arg_self).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (global::System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(TiffEnums.Group3Options)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (global::System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        /// <summary>
        /// GetType on the boxed value always yields the enum type, so the result matches btp_TypeOf
        /// whatever arg_self holds.
        /// </summary>
        public unsafe static int btp_GetType(uint arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((TiffEnums.Group3Options)arg_self).GetType()).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (global::System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
    }
}  // namespace
