/*
 * Lets native callers pass AgiArticulationTransformType values across the boundary as plain Int32
 * values and test boxed objects against that enum. btp_CastTo, btp_CastAs and btp_ReInterpretObj
 * take an object, check it or force it to the enum, and write its Int32 form to argOut_1.
 * btp_AsUniEnum and btp_GetType work the other way: they turn an Int32 back into a boxed enum and
 * return a handle. The cast probes return 1 on a match, 0 on a mismatch and -1 after an exception,
 * while the other entry points return 1, or 0 after an exception.
 */
#pragma warning disable

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_GLB {
    #region WrpSourceClass
    [Aspose.WrpGen.Interop.ExportTypeCsAttribute(typeof(Aspose.CAD.FileFormats.GLB.AgiArticulationTransformType), null, null, typeof(Aspose.CAD.FileFormats.GLB.AgiArticulationTransformType?))]
    public static class WrpCs_AgiArtic_B52AA404 {
        #region Native external


        [System.Runtime.InteropServices.UnmanagedCallersOnly(EntryPoint="btp_CastTo")]
        public static unsafe System.Int32 btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, System.Int32* argOut_1) {
            try {
                object argTmp_0;
                argTmp_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // An enum value cannot be null, so a null variant simply fails this is test and
                // gives 0, unlike the reference-type CastTo for Accessor.
                if (argTmp_0 is Aspose.CAD.FileFormats.GLB.AgiArticulationTransformType) {
                    // The boxed value is unboxed and written as its underlying Int32. For example,
                    // a member whose underlying value is 2 is written as 2.
                    Aspose.CAD.FileFormats.GLB.AgiArticulationTransformType forced_0 = (Aspose.CAD.FileFormats.GLB.AgiArticulationTransformType)argTmp_0;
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
        /// Applies the same test as btp_CastTo, but the input is a handle read with
        /// ToNotNullInstance rather than a variant.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedCallersOnly(EntryPoint="btp_CastAs")]
        public static unsafe System.Int32 btp_CastAs(System.IntPtr arg_0, System.Int32* argOut_1) {
            try {
                Aspose.CAD.FileFormats.GLB.AgiArticulationTransformType argAsN_0;
                object argAs_0_tmp = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                if (argAs_0_tmp is Aspose.CAD.FileFormats.GLB.AgiArticulationTransformType) {
                    argAsN_0 = (Aspose.CAD.FileFormats.GLB.AgiArticulationTransformType)argAs_0_tmp;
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
            // Returns 1 only when the object is a boxed AgiArticulationTransformType, and 0 for
            // anything else.
            if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is not Aspose.CAD.FileFormats.GLB.AgiArticulationTransformType) {
                return 0;
            }
            return 1;
        }


        /// <summary>
        /// The object is unboxed with no type test first. A mismatched object therefore throws, the
        /// method returns 0, and argOut_1 is not written.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedCallersOnly(EntryPoint="btp_ReInterpretObj")]
        public static unsafe System.Int32 btp_ReInterpretObj(System.IntPtr arg_0, System.Int32* argOut_1) {
            try {
                *argOut_1 = (System.Int32)(Aspose.CAD.FileFormats.GLB.AgiArticulationTransformType)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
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
        /// Turns an Int32 into the enum and boxes it. The enum cast does no range check, so for
        /// example 12345 boxes as (AgiArticulationTransformType)12345.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedCallersOnly(EntryPoint="btp_AsUniEnum")]
        public static unsafe System.Int32 btp_AsUniEnum(System.Int32 arg_self, void** argOut_0) {
            try {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object)(Aspose.CAD.FileFormats.GLB.AgiArticulationTransformType)arg_self).ToPointer();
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
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.GLB.AgiArticulationTransformType)).ToPointer();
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
        /// GetType on a boxed enum returns the enum's own Type whatever value arg_self holds, so
        /// the handle written out matches btp_TypeOf for every input.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedCallersOnly(EntryPoint="btp_GetType")]
        public static unsafe System.Int32 btp_GetType(System.Int32 arg_self, void** argOut_0) {
            try {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((object)(Aspose.CAD.FileFormats.GLB.AgiArticulationTransformType)arg_self).GetType()).ToPointer();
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
