/*
 * Lets native callers exchange AlphaMode values as plain Int32 values and check or convert boxed
 * objects against that enum. The object-to-Int32 entry points (btp_CastTo, btp_CastAs,
 * btp_ReInterpretObj) unbox the enum and write its underlying value to argOut_1. The
 * Int32-to-object entry points (btp_AsUniEnum, btp_GetType) box an Int32 as AlphaMode and return a
 * handle to the boxed value or to its Type. The cast probes use 1, 0 and -1 for match, mismatch
 * and exception, while the remaining entry points use 1 or, after an exception, 0.
 */
#pragma warning disable

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_GLB {
    #region WrpSourceClass
    [Aspose.WrpGen.Interop.ExportTypeCsAttribute(typeof(Aspose.CAD.FileFormats.GLB.AlphaMode), null, null, typeof(Aspose.CAD.FileFormats.GLB.AlphaMode?))]
    public static class WrpCs_AlphaMod_583EC87A {
        #region Native external


        [System.Runtime.InteropServices.UnmanagedCallersOnly(EntryPoint="btp_CastTo")]
        public static unsafe System.Int32 btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, System.Int32* argOut_1) {
            try {
                object argTmp_0;
                argTmp_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null variant is not an AlphaMode, so it gives 0; unlike a reference type, the
                // enum has no null success case.
                if (argTmp_0 is Aspose.CAD.FileFormats.GLB.AlphaMode) {
                    Aspose.CAD.FileFormats.GLB.AlphaMode forced_0 = (Aspose.CAD.FileFormats.GLB.AlphaMode)argTmp_0;
                    *argOut_1 = (System.Int32)forced_0;
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            }
            catch (System.Exception x) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return -1;
            }
        }


        /// <summary>
        /// Differs from btp_CastTo only in its input: a plain handle resolved through
        /// ToNotNullInstance instead of a variant.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedCallersOnly(EntryPoint="btp_CastAs")]
        public static unsafe System.Int32 btp_CastAs(System.IntPtr arg_0, System.Int32* argOut_1) {
            try {
                Aspose.CAD.FileFormats.GLB.AlphaMode argAsN_0;
                object argAs_0_tmp = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                if (argAs_0_tmp is Aspose.CAD.FileFormats.GLB.AlphaMode) {
                    argAsN_0 = (Aspose.CAD.FileFormats.GLB.AlphaMode)argAs_0_tmp;
                    *argOut_1 = (System.Int32)argAsN_0;
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            }
            catch (System.Exception x) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return -1;
            }
        }


        [System.Runtime.InteropServices.UnmanagedCallersOnly(EntryPoint="btp_IsAssignable")]
        public static System.Int32 btp_IsAssignable(System.IntPtr arg_0) {
            // An object that is anything other than a boxed AlphaMode gives 0.
            if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is not Aspose.CAD.FileFormats.GLB.AlphaMode) {
                return 0;
            }
            return 1;
        }


        [System.Runtime.InteropServices.UnmanagedCallersOnly(EntryPoint="btp_ReInterpretObj")]
        public static unsafe System.Int32 btp_ReInterpretObj(System.IntPtr arg_0, System.Int32* argOut_1) {
            // The unbox is forced without testing first, so a non-AlphaMode object throws, the
            // exception is reported, and the result is 0 with argOut_1 left unwritten.
            try {
                *argOut_1 = (System.Int32)(Aspose.CAD.FileFormats.GLB.AlphaMode)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default(System.Int32);
            }
            catch (System.Exception x) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return default(System.Int32);
            }
        }


        /// <summary>
        /// The Int32 is cast to AlphaMode without a range check and then boxed, so values that name
        /// no member still produce a boxed AlphaMode.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedCallersOnly(EntryPoint="btp_AsUniEnum")]
        public static unsafe System.Int32 btp_AsUniEnum(System.Int32 arg_self, void** argOut_0) {
            try {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object)(Aspose.CAD.FileFormats.GLB.AlphaMode)arg_self).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default(System.Int32);
            }
            catch (System.Exception x) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return default(System.Int32);
            }
        }


        [System.Runtime.InteropServices.UnmanagedCallersOnly(EntryPoint="btp_TypeOf")]
        public static unsafe System.Int32 btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.GLB.AlphaMode)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default(System.Int32);
            }
            catch (System.Exception x) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return default(System.Int32);
            }
        }


        /// <summary>
        /// Boxing an enum and calling GetType always yields the AlphaMode Type, so arg_self does
        /// not change the result.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedCallersOnly(EntryPoint="btp_GetType")]
        public static unsafe System.Int32 btp_GetType(System.Int32 arg_self, void** argOut_0) {
            try {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((object)(Aspose.CAD.FileFormats.GLB.AlphaMode)arg_self).GetType()).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default(System.Int32);
            }
            catch (System.Exception x) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return default(System.Int32);
            }
        }
        #endregion
    }
    #endregion
}
