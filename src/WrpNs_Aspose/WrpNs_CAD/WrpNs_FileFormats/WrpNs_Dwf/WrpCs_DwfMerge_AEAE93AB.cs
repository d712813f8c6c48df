/*
 * Exposes the DwfMergeType enum to foreign code through unmanaged entry points. Enum values cross
 * as plain ints, and incoming objects arrive as variants or nint handles that GenericMarshaler
 * resolves. Each entry point does a type test or cast and writes its result through an out
 * pointer. It returns ExchangeHost.PyTrue on success and PyFalse when the object is not the enum.
 * A caught exception goes to ExchangeHost.ReportException before the failure code is returned,
 * except PyInterruptContextException, which is absorbed without a report. No state is kept, so the
 * entry points can be called in any order.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.CAD.FileFormats.Dwf;
using Aspose.WrpGen.Interop;


namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Dwf {
    // ------------------------------- public ------------------------------- 
    public static class WrpCs_DwfMerge_AEAE93AB {

        // --------------------- generic ops --------------------- 
        [UnmanagedCallersOnly(EntryPoint = "btr_WrpCs_DwfMerge_AEAE93AB_btp_CastTo")]
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, int* argOut_1) {
            // Three outcomes: PyTrue after writing the enum's integer, PyFalse when the variant
            // holds something else (null included, since the is test fails on null), and -1 when
            // an exception was caught.
            try {
                object arg_0_0 = GenericMarshaler.ToVarInstance(arg_0);
                if (arg_0_0 is Aspose.CAD.FileFormats.Dwf.DwfMergeType) {
                    Aspose.CAD.FileFormats.Dwf.DwfMergeType argOut_1_0 = (Aspose.CAD.FileFormats.Dwf.DwfMergeType) arg_0_0;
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
        /// Same outcome codes as btp_CastTo, but the input is an object handle rather than a
        /// variant. A handle to a boxed DwfMergeType writes its integer and returns PyTrue, while a
        /// handle to a string returns PyFalse and leaves *argOut_1 unwritten.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "btr_WrpCs_DwfMerge_AEAE93AB_btp_CastAs")]
        public static unsafe int btp_CastAs(nint arg_0, int* argOut_1) {
            try {
                Aspose.CAD.FileFormats.Dwf.DwfMergeType argOut_1_0;
                object arg_0_0 = GenericMarshaler.ToNotNullInstance(arg_0);
                if (arg_0_0 is Aspose.CAD.FileFormats.Dwf.DwfMergeType) {
                    argOut_1_0 = (Aspose.CAD.FileFormats.Dwf.DwfMergeType) arg_0_0;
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
        /// Only answers whether the handle refers to a DwfMergeType; nothing is written out.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "btr_WrpCs_DwfMerge_AEAE93AB_btp_IsAssignable")]
        public static int btp_IsAssignable(nint arg_0) {
            object arg_0_0 = GenericMarshaler.ToNotNullInstance(arg_0);
            if (! (arg_0_0 is Aspose.CAD.FileFormats.Dwf.DwfMergeType)) {
                return ExchangeHost.PyFalse;
            } else {
                return ExchangeHost.PyTrue;
            }
        }

        /// <summary>
        /// There is no is test first: the unboxing cast does the check. An object that cannot be
        /// unboxed to DwfMergeType, or null, throws, and the method answers PyFalse instead of the
        /// -1 that btp_CastAs gives.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "btr_WrpCs_DwfMerge_AEAE93AB_btp_ReInterpretObj")]
        public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1) {
            try {
                *argOut_1 = (int) (Aspose.CAD.FileFormats.Dwf.DwfMergeType) GenericMarshaler.ToObjInstance(arg_0);
                return ExchangeHost.PyTrue;
            } catch (PyInterruptContextException) {
                return ExchangeHost.PyFalse;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return ExchangeHost.PyFalse;
            }
        }

        // --------------------- clr_enum --------------------- 
        [UnmanagedCallersOnly(EntryPoint = "btr_WrpCs_DwfMerge_AEAE93AB_btp_AsUniEnum")]
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0) {
            // The int is cast with no range check, since C# enum casts accept undefined values;
            // the boxed enum is then turned into a handle.
            try {
                * argOut_0 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Dwf.DwfMergeType) arg_self).ToPointer();
                return ExchangeHost.PyTrue;
            } catch (PyInterruptContextException) {
                return ExchangeHost.PyFalse;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return ExchangeHost.PyFalse;
            }
        }

        // --------------------- reflection --------------------- 
        [UnmanagedCallersOnly(EntryPoint = "btr_WrpCs_DwfMerge_AEAE93AB_btp_TypeOf")]
        public static unsafe int btp_TypeOf(void** argOut_0) {
            // Returns a handle to the System.Type of DwfMergeType; no instance is involved.
            try {
                * argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Dwf.DwfMergeType)).ToPointer();
                return ExchangeHost.PyTrue;
            } catch (PyInterruptContextException) {
                return ExchangeHost.PyFalse;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return ExchangeHost.PyFalse;
            }
        }

        [UnmanagedCallersOnly(EntryPoint = "btr_WrpCs_DwfMerge_AEAE93AB_btp_GetType")]
        public static unsafe int btp_GetType(int arg_self, void** argOut_0) {
            // The int is boxed as DwfMergeType before GetType, so the reported type is always
            // DwfMergeType whatever arg_self holds; for example 0 and 99 give the same result.
            try {
                * argOut_0 = GenericMarshaler.FromObjInstance(((object) (Aspose.CAD.FileFormats.Dwf.DwfMergeType) arg_self).GetType()).ToPointer();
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
