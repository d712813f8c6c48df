/*
 * Wraps the STEP helper StepLogicalModel for native callers. It offers a parameterless
 * constructor, getters for ParentModel and Transformations, and the btp_ cast and type helpers.
 * Each instance method resolves the handle with GenericMarshaler.ToObjInstance and casts it to
 * StepLogicalModel, so a wrong handle type becomes a reported exception rather than one crossing
 * the boundary. The Transformations list of StepRepresentationItem values is passed out through a
 * caller-supplied PyCollectionArg instead of a return value.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Stp.WrpNs_Helpers {
    using System;
    using System.Collections.Generic;
    using Aspose.WrpGen.Interop;
    using Aspose.WrpGen.Generic;
    
    public static class WrpCs_StepLogi_B4E00D6A {
        /// <summary>
        /// The new instance cannot be null, so it goes out through FromNotNullInstance. On a caught
        /// exception the zero IntPtr is returned.
        /// </summary>
        public static IntPtr ctor_000_StepLogicalModel() {
            try {
                Aspose.CAD.FileFormats.Stp.Helpers.StepLogicalModel protoResObj = new Aspose.CAD.FileFormats.Stp.Helpers.StepLogicalModel();
                return GenericMarshaler.FromNotNullInstance(protoResObj);
            }
            catch (PyInterruptContextException) {
                return default;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default;
            }
        }
        /// <summary>
        /// ParentModel is marshalled with FromObjInstance. A failed cast of arg_self is reported,
        /// and the zero IntPtr is returned.
        /// </summary>
        public static IntPtr get_ParentModel(IntPtr arg_self) {
            try {
                Aspose.CAD.FileFormats.Stp.StepModelRoot protoResObj = ((Aspose.CAD.FileFormats.Stp.Helpers.StepLogicalModel)GenericMarshaler.ToObjInstance(arg_self)).ParentModel;
                return GenericMarshaler.FromObjInstance(protoResObj);
            }
            catch (PyInterruptContextException) {
                return default;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default;
            }
        }
        /// <summary>
        /// The list is written into argRes by ProtoObjectMarshaler.FromProtoInhInstance rather than
        /// returned. If the handle cast or the property read throws, this method never writes
        /// argRes, so the caller cannot rely on its contents after a failure.
        /// </summary>
        public static unsafe void get_Transformations(IntPtr arg_self, PyCollectionArg* argRes) {
            try {
                System.Collections.Generic.List<Aspose.CAD.FileFormats.Stp.Items.StepRepresentationItem> protoResObj = ((Aspose.CAD.FileFormats.Stp.Helpers.StepLogicalModel)GenericMarshaler.ToObjInstance(arg_self)).Transformations;
                ProtoObjectMarshaler.FromProtoInhInstance(protoResObj, argRes);
            }
            catch (PyInterruptContextException) {
                return;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return;
            }
        }
        /// <summary>
        /// A null variant returns 1 with FromObjInstance(null) written out. A StepLogicalModel
        /// returns 1 with its marshalled handle, any other type returns 0, and a caught exception
        /// returns -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            try {
                object protoVar_0 = GenericMarshaler.ToVarInstance(arg_0);
                if (protoVar_0 == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(protoVar_0).ToPointer();
                    return 1;
                }
                var protoVarAsNullable_0 = protoVar_0 as Aspose.CAD.FileFormats.Stp.Helpers.StepLogicalModel;
                if (protoVarAsNullable_0 is not null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(protoVarAsNullable_0).ToPointer();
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
        /// There is no null case because ToNotNullInstance is used. A failed as-cast gives null,
        /// which maps to 0.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1) {
            try {
                var protoArg_0 = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Stp.Helpers.StepLogicalModel;
                if (protoArg_0 is not null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(protoArg_0).ToPointer();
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
        /// No try block surrounds this test, so an exception from ToNotNullInstance is not
        /// converted to 0 or 1 here.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0) {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is not Aspose.CAD.FileFormats.Stp.Helpers.StepLogicalModel) {
                return 0;
            }
            else {
                return 1;
            }
        }
        /// <summary>
        /// A wrong type makes the explicit cast throw, and that exception is reported before 0 is
        /// returned. Because an interrupt also gives 0, a 0 does not say which failure occurred.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
            try {
                Aspose.CAD.FileFormats.Stp.Helpers.StepLogicalModel protoRes_0 = (Aspose.CAD.FileFormats.Stp.Helpers.StepLogicalModel)GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance(protoRes_0).ToPointer();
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
        /// Writes the marshalled Type of StepLogicalModel and needs no instance.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                Type protoTypeObj = typeof(Aspose.CAD.FileFormats.Stp.Helpers.StepLogicalModel);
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
    }
}
