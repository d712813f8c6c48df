/*
 * Exposes the Whip DwfResult enum to foreign code. Values cross the boundary as ints, and objects
 * as variants or nint handles resolved by GenericMarshaler. The cast entry points test whether an
 * incoming object is a boxed DwfResult and write its integer through an out pointer. btp_AsUniEnum
 * goes the other way by boxing an int into a handle, and the reflection entry points return
 * System.Type handles. Results are ExchangeHost.PyTrue or PyFalse, with -1 from the two cast entry
 * points when an exception is caught.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.CAD.FileFormats.Dwf.Whip;
using Aspose.WrpGen.Interop;


namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Dwf.WrpNs_Whip {
    // ------------------------------- public ------------------------------- 
    public static class WrpCs_DwfResul_F783AE29 {

        // --------------------- generic ops --------------------- 
        [UnmanagedCallersOnly(EntryPoint = "btr_WrpCs_DwfResul_F783AE29_btp_CastTo")]
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, int* argOut_1) {
            // A null variant fails the is test, so, unlike the reference-type wrappers, this
            // returns PyFalse; *argOut_1 is written only on PyTrue.
            try {
                object arg_0_0 = GenericMarshaler.ToVarInstance(arg_0);
                if (arg_0_0 is Aspose.CAD.FileFormats.Dwf.Whip.DwfResult) {
                    Aspose.CAD.FileFormats.Dwf.Whip.DwfResult argOut_1_0 = (Aspose.CAD.FileFormats.Dwf.Whip.DwfResult) arg_0_0;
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
        /// Takes an object handle instead of a variant. A boxed DwfResult writes its int value;
        /// anything else returns PyFalse.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "btr_WrpCs_DwfResul_F783AE29_btp_CastAs")]
        public static unsafe int btp_CastAs(nint arg_0, int* argOut_1) {
            try {
                Aspose.CAD.FileFormats.Dwf.Whip.DwfResult argOut_1_0;
                object arg_0_0 = GenericMarshaler.ToNotNullInstance(arg_0);
                if (arg_0_0 is Aspose.CAD.FileFormats.Dwf.Whip.DwfResult) {
                    argOut_1_0 = (Aspose.CAD.FileFormats.Dwf.Whip.DwfResult) arg_0_0;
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
        /// Pure type test with no output; PyTrue only when the object is a boxed DwfResult.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "btr_WrpCs_DwfResul_F783AE29_btp_IsAssignable")]
        public static int btp_IsAssignable(nint arg_0) {
            object arg_0_0 = GenericMarshaler.ToNotNullInstance(arg_0);
            if (! (arg_0_0 is Aspose.CAD.FileFormats.Dwf.Whip.DwfResult)) {
                return ExchangeHost.PyFalse;
            } else {
                return ExchangeHost.PyTrue;
            }
        }

        /// <summary>
        /// The unboxing cast is the only check. An object that cannot be unboxed to DwfResult
        /// throws, and the result is PyFalse, not the -1 that btp_CastAs uses.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "btr_WrpCs_DwfResul_F783AE29_btp_ReInterpretObj")]
        public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1) {
            try {
                *argOut_1 = (int) (Aspose.CAD.FileFormats.Dwf.Whip.DwfResult) GenericMarshaler.ToObjInstance(arg_0);
                return ExchangeHost.PyTrue;
            } catch (PyInterruptContextException) {
                return ExchangeHost.PyFalse;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return ExchangeHost.PyFalse;
            }
        }

        // --------------------- clr_enum --------------------- 
        [UnmanagedCallersOnly(EntryPoint = "btr_WrpCs_DwfResul_F783AE29_btp_AsUniEnum")]
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0) {
            // The int is cast without validation, so a value with no named DwfResult member is
            // still boxed and returned as a handle.
            try {
                * argOut_0 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Dwf.Whip.DwfResult) arg_self).ToPointer();
                return ExchangeHost.PyTrue;
            } catch (PyInterruptContextException) {
                return ExchangeHost.PyFalse;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return ExchangeHost.PyFalse;
            }
        }

        // --------------------- reflection --------------------- 
        [UnmanagedCallersOnly(EntryPoint = "btr_WrpCs_DwfResul_F783AE29_btp_TypeOf")]
        public static unsafe int btp_TypeOf(void** argOut_0) {
            // Returns the System.Type of DwfResult without needing a value.
            try {
                * argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Dwf.Whip.DwfResult)).ToPointer();
                return ExchangeHost.PyTrue;
            } catch (PyInterruptContextException) {
                return ExchangeHost.PyFalse;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return ExchangeHost.PyFalse;
            }
        }

        [UnmanagedCallersOnly(EntryPoint = "btr_WrpCs_DwfResul_F783AE29_btp_GetType")]
        public static unsafe int btp_GetType(int arg_self, void** argOut_0) {
            // Boxing the cast value and calling GetType always yields DwfResult whatever the
            // integer, so this reports the same Type as btp_TypeOf.
            try {
                * argOut_0 = GenericMarshaler.FromObjInstance(((object) (Aspose.CAD.FileFormats.Dwf.Whip.DwfResult) arg_self).GetType()).ToPointer();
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
