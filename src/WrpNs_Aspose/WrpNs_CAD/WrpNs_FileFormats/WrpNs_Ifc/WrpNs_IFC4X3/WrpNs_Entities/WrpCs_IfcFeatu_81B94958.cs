/*
 * Bridges IfcFeatureElementSubtraction4X3 to native code: one read-only accessor returns the
 * VoidsElements value as a handle, and the btp_ helpers test and convert handles to this type.
 * There is no constructor and no setter here, so native callers work only with objects created
 * elsewhere. Handles are resolved through GenericMarshaler on each call. Failures come back as 0
 * or -1, after ExchangeHost.ReportException has been told of any exception other than
 * PyInterruptContextException.
 */
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities;
using Aspose.WrpGen.Interop;
using System;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities {
    /// <include file='Doc/Aspose.CAD/IFC/WrpIfc_IFC4X3/WrpIfc_IFC4X3_entity/IfcFeatureElementSubtraction4X3_81B94958.xml' path='Class/Constructor' />
    public static class WrpCs_IfcFeatu_81B94958 {
        /// <include file='Doc/Aspose.CAD/IFC/WrpIfc_IFC4X3/WrpIfc_IFC4X3_entity/IfcFeatureElementSubtraction4X3_81B94958.xml' path='Class/Property[@name="IfcFeatureElementSubtraction4x3.VoidsElements"]/Getter' />
        public static nint get_VoidsElements(nint arg_self) {
            try {
                // The self handle is cast first, so a wrong type throws and the getter returns 0.
                // The value goes out through FromObjInstance, the same call btp_CastTo uses for a
                // null variant, rather than FromNotNullInstance.
                return GenericMarshaler.FromObjInstance(((IfcFeatureElementSubtraction4X3)GenericMarshaler.ToObjInstance(arg_self)).VoidsElements);
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <include file='Doc/Aspose.CAD/IFC/WrpIfc_IFC4X3/WrpIfc_IFC4X3_entity/IfcFeatureElementSubtraction4X3_81B94958.xml' path='Class/Method[@name="CastTo(WrpGen.Interop.VariantArg*,void**)"]/*' />
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            try {
                var v = GenericMarshaler.ToVarInstance(arg_0);
                // Null input returns 1, the same as a match.
                if (v == null) { *argOut_1 = GenericMarshaler.FromObjInstance(v).ToPointer(); return 1; }
                if (v is IfcFeatureElementSubtraction4X3 retval) { *argOut_1 = GenericMarshaler.FromObjInstance(retval).ToPointer(); return 1; }
                // A mismatch returns 0 and never touches *argOut_1.
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <include file='Doc/Aspose.CAD/IFC/WrpIfc_IFC4X3/WrpIfc_IFC4X3_entity/IfcFeatureElementSubtraction4X3_81B94958.xml' path='Class/Method[@name="CastAs(nint,void**)"]/*' />
        public unsafe static int btp_CastAs(nint arg_0, void** argOut_1) {
            try {
                // Takes a plain handle, unlike the VariantArg of btp_CastTo, and has no separate
                // null case.
                if (GenericMarshaler.ToNotNullInstance(arg_0) is IfcFeatureElementSubtraction4X3 retval) { *argOut_1 = GenericMarshaler.FromObjInstance(retval).ToPointer(); return 1; }
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <include file='Doc/Aspose.CAD/IFC/WrpIfc_IFC4X3/WrpIfc_IFC4X3_entity/IfcFeatureElementSubtraction4X3_81B94958.xml' path='Class/Method[@name="IsAssignable(nint)"]/*' />
        public static int btp_IsAssignable(nint arg_0) {
            // An object of a type derived from IfcFeatureElementSubtraction4X3 also yields 1; with
            // no try block, a throw from ToNotNullInstance propagates to the caller.
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is IfcFeatureElementSubtraction4X3)) return 0;
            return 1;
        }

        /// <include file='Doc/Aspose.CAD/IFC/WrpIfc_IFC4X3/WrpIfc_IFC4X3_entity/IfcFeatureElementSubtraction4X3_81B94958.xml' path='Class/Method[@name="ReInterpretObj(nint,void**)"]/*' />
        public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
            // Converts without testing: an object of another type throws on the cast, the
            // exception is reported and 0 comes back.
            try {
                *argOut_1 = GenericMarshaler.FromObjInstance((IfcFeatureElementSubtraction4X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <include file='Doc/Aspose.CAD/IFC/WrpIfc_IFC4X3/WrpIfc_IFC4X3_entity/IfcFeatureElementSubtraction4X3_81B94958.xml' path='Class/Method[@name="TypeOf(void**)"]/*' />
        public unsafe static int btp_TypeOf(void** argOut_0) {
            // Only the Type object is marshaled here; no input handle is read.
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcFeatureElementSubtraction4X3)).ToPointer();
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
