/*
 * Bridges the Whip DwfWhipImageFormat enum to foreign code, moving its values as ints and incoming
 * objects as variants or nint handles through GenericMarshaler. The two cast entry points and
 * btp_ReInterpretObj turn a boxed DwfWhipImageFormat into its integer, while btp_IsAssignable only
 * tests the type. btp_AsUniEnum boxes an int back into a handle, and btp_TypeOf and btp_GetType
 * return the enum's System.Type. Each method stands alone, with no state kept between calls.
 * Exceptions other than PyInterruptContextException go to ExchangeHost.ReportException before the
 * failure code is returned.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.CAD.FileFormats.Dwf.Whip;
using Aspose.WrpGen.Interop;


namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Dwf.WrpNs_Whip {
    // ------------------------------- public ------------------------------- 
    public static class WrpCs_DwfWhipI_E41921B6 {

        // --------------------- generic ops --------------------- 
        [UnmanagedCallersOnly(EntryPoint = "btr_WrpCs_DwfWhipI_E41921B6_btp_CastTo")]
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, int* argOut_1) {
            // Outcome codes: PyTrue with the integer written, PyFalse for null or any other type,
            // and -1 for a caught exception.
            try {
                object arg_0_0 = GenericMarshaler.ToVarInstance(arg_0);
                if (arg_0_0 is Aspose.CAD.FileFormats.Dwf.Whip.DwfWhipImageFormat) {
                    Aspose.CAD.FileFormats.Dwf.Whip.DwfWhipImageFormat argOut_1_0 = (Aspose.CAD.FileFormats.Dwf.Whip.DwfWhipImageFormat) arg_0_0;
                    *argOut_1 = (int) argOut_1_0;
                    return ExchangeHost.PyTrue;
                } else {
                    return ExchangeHost.PyFalse;
                }
            } catch (PyInterruptContextException){
                // The interrupt path skips ReportException but still returns -1.
                return -1;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Handle-based counterpart of btp_CastTo with the same three outcomes; for example, a
        /// handle to a boxed image format writes its integer value and returns PyTrue.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "btr_WrpCs_DwfWhipI_E41921B6_btp_CastAs")]
        public static unsafe int btp_CastAs(nint arg_0, int* argOut_1) {
            try {
                Aspose.CAD.FileFormats.Dwf.Whip.DwfWhipImageFormat argOut_1_0;
                object arg_0_0 = GenericMarshaler.ToNotNullInstance(arg_0);
                if (arg_0_0 is Aspose.CAD.FileFormats.Dwf.Whip.DwfWhipImageFormat) {
                    argOut_1_0 = (Aspose.CAD.FileFormats.Dwf.Whip.DwfWhipImageFormat) arg_0_0;
                    *argOut_1 = (int) argOut_1_0;
                    return ExchangeHost.PyTrue;
                } else {
                    return ExchangeHost.PyFalse;
                }
            } catch (PyInterruptContextException){
                return -1;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Reports the type match only; nothing is written.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "btr_WrpCs_DwfWhipI_E41921B6_btp_IsAssignable")]
        public static int btp_IsAssignable(nint arg_0) {
            object arg_0_0 = GenericMarshaler.ToNotNullInstance(arg_0);
            if (! (arg_0_0 is Aspose.CAD.FileFormats.Dwf.Whip.DwfWhipImageFormat)) {
                return ExchangeHost.PyFalse;
            } else {
                return ExchangeHost.PyTrue;
            }
        }

        /// <summary>
        /// No is test comes first: the unboxing cast throws on null or an incompatible object, and
        /// the method returns PyFalse rather than -1.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "btr_WrpCs_DwfWhipI_E41921B6_btp_ReInterpretObj")]
        public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1) {
            try {
                *argOut_1 = (int) (Aspose.CAD.FileFormats.Dwf.Whip.DwfWhipImageFormat) GenericMarshaler.ToObjInstance(arg_0);
                return ExchangeHost.PyTrue;
            } catch (PyInterruptContextException) {
                return ExchangeHost.PyFalse;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return ExchangeHost.PyFalse;
            }
        }

        // --------------------- clr_enum --------------------- 
        [UnmanagedCallersOnly(EntryPoint = "btr_WrpCs_DwfWhipI_E41921B6_btp_AsUniEnum")]
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0) {
            // Enum casts from int never check membership, so any integer, named or not, is boxed
            // into a DwfWhipImageFormat handle.
            try {
                * argOut_0 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Dwf.Whip.DwfWhipImageFormat) arg_self).ToPointer();
                return ExchangeHost.PyTrue;
            } catch (PyInterruptContextException) {
                return ExchangeHost.PyFalse;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return ExchangeHost.PyFalse;
            }
        }

        // --------------------- reflection --------------------- 
        [UnmanagedCallersOnly(EntryPoint = "btr_WrpCs_DwfWhipI_E41921B6_btp_TypeOf")]
        public static unsafe int btp_TypeOf(void** argOut_0) {
            // The Type handle does not depend on any value.
            try {
                * argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Dwf.Whip.DwfWhipImageFormat)).ToPointer();
                return ExchangeHost.PyTrue;
            } catch (PyInterruptContextException) {
                return ExchangeHost.PyFalse;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return ExchangeHost.PyFalse;
            }
        }

        [UnmanagedCallersOnly(EntryPoint = "btr_WrpCs_DwfWhipI_E41921B6_btp_GetType")]
        public static unsafe int btp_GetType(int arg_self, void** argOut_0) {
            // GetType on the boxed value is always typeof(DwfWhipImageFormat), so for every
            // arg_self this reports the same Type as btp_TypeOf.
            try {
                * argOut_0 = GenericMarshaler.FromObjInstance(((object) (Aspose.CAD.FileFormats.Dwf.Whip.DwfWhipImageFormat) arg_self).GetType()).ToPointer();
                return ExchangeHost.PyTrue;
            } catch (PyInterruptContextException) {
                return ExchangeHost.PyFalse;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return ExchangeHost.PyFalse;
            }
        }
    }
}
