/*
 * Lets outside code create IfcFlowTreatmentDevice4 objects and test, cast and identify handles of
 * that type. The constructor returns a handle, or a zero IntPtr on failure. The cast methods
 * return 1 on success, 0 on a type mismatch and -1 on an exception, and btp_CastTo also treats a
 * null variant as success. Exceptions other than PyInterruptContextException go to
 * ExchangeHost.ReportException before the failure code is returned.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities {
    using Aspose.WrpGen.Interop;
    using System;
    using Aspose.CAD;
    using Aspose.CAD.FileFormats.Ifc.IFC4.Entities;
    using Aspose.CAD.FileFormats.Ifc.IFC4.Types;

    public static class WrpCs_IfcFlowT_6974162C {
        /// <summary>
        /// A zero IntPtr is the only failure signal, so callers must check for it before use.
        /// </summary>
        public static IntPtr ctor_000_IfcFlowTreatmentDevice4() {
            try {
                return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcFlowTreatmentDevice4());
            } catch(PyInterruptContextException) {
                return (IntPtr)0;
            } catch(Exception ex) {
                ExchangeHost.ReportException(ex);
                return (IntPtr)0;
            }
        }

        /// <summary>
        /// argOut_1 is written only when the result is 1; for 0 or -1 it keeps its prior contents.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            try {
                object argTmp_0 = GenericMarshaler.ToVarInstance(arg_0);

                // Null short-circuits to success, because the as test below would otherwise report
                // a null as a mismatch.
                if(argTmp_0 == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(argTmp_0).ToPointer();
                    return 1;
                }

                Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcFlowTreatmentDevice4 retTyped = argTmp_0 as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcFlowTreatmentDevice4;
                if(retTyped != null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(retTyped).ToPointer();
                    return 1;
                }

                return 0;
            } catch(PyInterruptContextException) {
                return -1;
            } catch(Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Unlike btp_CastTo, the handle must resolve to a non-null object, so null is not accepted
        /// as a successful cast.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1) {
            try {
                object argTmp_0 = GenericMarshaler.ToNotNullInstance(arg_0);
                Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcFlowTreatmentDevice4 retTyped = argTmp_0 as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcFlowTreatmentDevice4;
                if(retTyped != null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(retTyped).ToPointer();
                    return 1;
                }

                return 0;
            } catch(PyInterruptContextException) {
                return -1;
            } catch(Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Has no try/catch, so an exception from ToNotNullInstance propagates instead of yielding
        /// 0.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0) {
            object argTmp_0 = GenericMarshaler.ToNotNullInstance(arg_0);
            if(false == (argTmp_0 is Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcFlowTreatmentDevice4))
                return 0;
            return 1;
        }

        /// <summary>
        /// The unchecked cast throws for any other type; that is reported and 0 is returned, never
        /// -1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
            try {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcFlowTreatmentDevice4)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            } catch(PyInterruptContextException) {
                return 0;
            } catch(Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcFlowTreatmentDevice4)).ToPointer();
                return 1;
            } catch(PyInterruptContextException) {
                return 0;
            } catch(Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
