/*
 * Lets native code work with IfcFeatureElementAddition4X3 objects through handles:
 * get_ProjectsElements reads one property, and the btp_ functions check, convert and describe the
 * type. Calls are independent: GenericMarshaler turns each incoming handle into the managed object
 * and each outgoing object back into a handle. A caught exception is reported to ExchangeHost
 * unless it is PyInterruptContextException, and the function then returns its failure value.
 */
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities;
using Aspose.WrpGen.Interop;
using System;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities {
    /// <include file='Doc/Aspose.CAD/IFC/WrpIfc_IFC4X3/WrpIfc_IFC4X3_entity/IfcFeatureElementAddition4X3_D17A7CD6.xml' path='Class/Constructor' />
    public static class WrpCs_IfcFeatu_D17A7CD6 {
        /// <include file='Doc/Aspose.CAD/IFC/WrpIfc_IFC4X3/WrpIfc_IFC4X3_entity/IfcFeatureElementAddition4X3_D17A7CD6.xml' path='Class/Property[@name="IfcFeatureElementAddition4x3.ProjectsElements"]/Getter' />
        public static nint get_ProjectsElements(nint arg_self) {
            try {
                // Reads ProjectsElements from the object behind arg_self; if that handle is not an
                // IfcFeatureElementAddition4X3, the cast throws and 0 is returned, the same value
                // an interrupt produces.
                return GenericMarshaler.FromObjInstance(((IfcFeatureElementAddition4X3)GenericMarshaler.ToObjInstance(arg_self)).ProjectsElements);
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <include file='Doc/Aspose.CAD/IFC/WrpIfc_IFC4X3/WrpIfc_IFC4X3_entity/IfcFeatureElementAddition4X3_D17A7CD6.xml' path='Class/Method[@name="CastTo(WrpGen.Interop.VariantArg*,void**)"]/*' />
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            try {
                var v = GenericMarshaler.ToVarInstance(arg_0);
                // There are three outcomes: 1 for null or a matching object with *argOut_1
                // written, 0 for another type, and -1 for a caught exception.
                if (v == null) { *argOut_1 = GenericMarshaler.FromObjInstance(v).ToPointer(); return 1; }
                if (v is IfcFeatureElementAddition4X3 retval) { *argOut_1 = GenericMarshaler.FromObjInstance(retval).ToPointer(); return 1; }
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <include file='Doc/Aspose.CAD/IFC/WrpIfc_IFC4X3/WrpIfc_IFC4X3_entity/IfcFeatureElementAddition4X3_D17A7CD6.xml' path='Class/Method[@name="CastAs(nint,void**)"]/*' />
        public unsafe static int btp_CastAs(nint arg_0, void** argOut_1) {
            try {
                // The pattern variable keeps the tested object, so it is wrapped without being
                // cast a second time.
                if (GenericMarshaler.ToNotNullInstance(arg_0) is IfcFeatureElementAddition4X3 retval) { *argOut_1 = GenericMarshaler.FromObjInstance(retval).ToPointer(); return 1; }
                return 0;
            } catch (PyInterruptContextException) {
                // An interrupt returns -1 without a report.
                return -1;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <include file='Doc/Aspose.CAD/IFC/WrpIfc_IFC4X3/WrpIfc_IFC4X3_entity/IfcFeatureElementAddition4X3_D17A7CD6.xml' path='Class/Method[@name="IsAssignable(nint)"]/*' />
        public static int btp_IsAssignable(nint arg_0) {
            // The test is negated, so anything that is not this type or a subclass returns 0.
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is IfcFeatureElementAddition4X3)) return 0;
            return 1;
        }

        /// <include file='Doc/Aspose.CAD/IFC/WrpIfc_IFC4X3/WrpIfc_IFC4X3_entity/IfcFeatureElementAddition4X3_D17A7CD6.xml' path='Class/Method[@name="ReInterpretObj(nint,void**)"]/*' />
        public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
            // The result code is 1 on success and 0 on any caught exception, including a failed
            // cast.
            try {
                *argOut_1 = GenericMarshaler.FromObjInstance((IfcFeatureElementAddition4X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <include file='Doc/Aspose.CAD/IFC/WrpIfc_IFC4X3/WrpIfc_IFC4X3_entity/IfcFeatureElementAddition4X3_D17A7CD6.xml' path='Class/Method[@name="TypeOf(void**)"]/*' />
        public unsafe static int btp_TypeOf(void** argOut_0) {
            // Returns 1 with *argOut_0 pointing at the handle for
            // typeof(IfcFeatureElementAddition4X3), or 0 if marshaling throws.
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcFeatureElementAddition4X3)).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
    }
}
