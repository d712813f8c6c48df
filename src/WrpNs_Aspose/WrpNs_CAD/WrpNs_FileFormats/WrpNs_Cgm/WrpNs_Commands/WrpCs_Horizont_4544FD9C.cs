/*
 * Bridges values of the CGM text-alignment enum HorizontalAlignmentType across a native call
 * boundary. The enum itself travels as a plain int, while objects and types travel as pointers
 * that GenericMarshaler converts. Each entry point unwraps its input, does one type test or cast,
 * writes any result through an out pointer and returns a status int instead of throwing. A
 * PyInterruptContextException is swallowed without a report, and any other exception goes to
 * ExchangeHost.ReportException before the failure code comes back. The methods share no state, so
 * they can be called in any order.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cgm.WrpNs_Commands {
    using System;
    using Aspose.WrpGen.Interop;
    using Aspose.WrpGen.Generic;
    
    public static class WrpCs_Horizont_4544FD9C {
        /// <summary>
        /// Returns 1 and writes the enum's numeric value to argOut_1 when the variant unwraps to a
        /// HorizontalAlignmentType. It returns 0 for any other value, including null, because the
        /// type test fails on null. It returns -1 after a caught exception. argOut_1 is written
        /// only on the 1 path.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1) {
            try {
                object protoVar_0 = GenericMarshaler.ToVarInstance(arg_0);
                if (protoVar_0 is Aspose.CAD.FileFormats.Cgm.Commands.TextAlignment.HorizontalAlignmentType) {
                    Aspose.CAD.FileFormats.Cgm.Commands.TextAlignment.HorizontalAlignmentType protoVarAsStruct_0 = (Aspose.CAD.FileFormats.Cgm.Commands.TextAlignment.HorizontalAlignmentType)protoVar_0;
                    *argOut_1 = (int)protoVarAsStruct_0;
                    return 1;
                }
                else {
                    return 0;
                }
            }
            catch (PyInterruptContextException) {
                return -1;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Keeps the 1/0/-1 contract of btp_CastTo, but the input is a handle resolved with
        /// ToNotNullInstance, so there is no separate null case to consider.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1) {
            try {
                Aspose.CAD.FileFormats.Cgm.Commands.TextAlignment.HorizontalAlignmentType protoArg_0;
                object protoArgLike_0 = GenericMarshaler.ToNotNullInstance(arg_0);
                if (protoArgLike_0 is Aspose.CAD.FileFormats.Cgm.Commands.TextAlignment.HorizontalAlignmentType) {
                    protoArg_0 = (Aspose.CAD.FileFormats.Cgm.Commands.TextAlignment.HorizontalAlignmentType)protoArgLike_0;
                    *argOut_1 = (int)protoArg_0;
                    return 1;
                }
                else {
                    return 0;
                }
            }
            catch (PyInterruptContextException) {
                return -1;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Nothing here catches an exception from ToNotNullInstance. Otherwise it returns 1 when
        /// the handle holds this enum type and 0 when it does not.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0) {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is not Aspose.CAD.FileFormats.Cgm.Commands.TextAlignment.HorizontalAlignmentType) {
                return 0;
            }
            else {
                return 1;
            }
        }
        /// <summary>
        /// A wrong type does not get its own result code here. The unboxing cast throws, that
        /// exception is reported, and 0 comes back, which is the same code an interrupt gives.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1) {
            try {
                Aspose.CAD.FileFormats.Cgm.Commands.TextAlignment.HorizontalAlignmentType protoRes_0 = (Aspose.CAD.FileFormats.Cgm.Commands.TextAlignment.HorizontalAlignmentType)GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = (int)protoRes_0;
                return 1;
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (Exception e_0) {
                ExchangeHost.ReportException(e_0);
                return 0;
            }
        }
        /// <summary>
        /// The int-to-enum cast is unchecked, so a value with no named member, such as 99, still
        /// becomes an enum value that is boxed and handed out as a pointer.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0) {
            try {
                Aspose.CAD.FileFormats.Cgm.Commands.TextAlignment.HorizontalAlignmentType protoObjSelf = (Aspose.CAD.FileFormats.Cgm.Commands.TextAlignment.HorizontalAlignmentType)arg_self;
                *argOut_0 = GenericMarshaler.FromObjInstance(protoObjSelf).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                Type protoTypeObj = typeof(Aspose.CAD.FileFormats.Cgm.Commands.TextAlignment.HorizontalAlignmentType);
                *argOut_0 = GenericMarshaler.FromObjInstance(protoTypeObj).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// GetType on an enum value yields the enum's own Type, so this writes the same Type as
        /// btp_TypeOf whatever int is passed.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0) {
            try {
                Aspose.CAD.FileFormats.Cgm.Commands.TextAlignment.HorizontalAlignmentType protoObjSelf = (Aspose.CAD.FileFormats.Cgm.Commands.TextAlignment.HorizontalAlignmentType)arg_self;
                Type protoTypeRes = protoObjSelf.GetType();
                *argOut_0 = GenericMarshaler.FromObjInstance(protoTypeRes).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
