/*
 * Gives native callers type checks and conversions for handles to IfcFeatureElement4X3; the file
 * has no constructor or property accessors, only the five btp_ helpers. Each helper resolves its
 * handle through GenericMarshaler and, apart from btp_IsAssignable, turns an exception into a
 * sentinel result after reporting any kind other than PyInterruptContextException.
 */
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities;
using Aspose.WrpGen.Interop;
using System;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities {
    /// <include file='Doc/Aspose.CAD/IFC/WrpIfc_IFC4X3/WrpIfc_IFC4X3_entity/IfcFeatureElement4X3_753B2470.xml' path='Class/Constructor' />
    public static class WrpCs_IfcFeatu_753B2470 {
        /// <include file='Doc/Aspose.CAD/IFC/WrpIfc_IFC4X3/WrpIfc_IFC4X3_entity/IfcFeatureElement4X3_753B2470.xml' path='Class/Method[@name="CastTo(WrpGen.Interop.VariantArg*,void**)"]/*' />
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            try {
                var v = GenericMarshaler.ToVarInstance(arg_0);
                // A null value succeeds here and returns 1 with the handle for null, so a result
                // of 1 does not by itself mean a non-null IfcFeatureElement4X3 was found.
                if (v == null) { *argOut_1 = GenericMarshaler.FromObjInstance(v).ToPointer(); return 1; }
                if (v is IfcFeatureElement4X3 retval) { *argOut_1 = GenericMarshaler.FromObjInstance(retval).ToPointer(); return 1; }
                // 0 means a non-null value of another type, and *argOut_1 is then left as the
                // caller set it.
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <include file='Doc/Aspose.CAD/IFC/WrpIfc_IFC4X3/WrpIfc_IFC4X3_entity/IfcFeatureElement4X3_753B2470.xml' path='Class/Method[@name="CastAs(nint,void**)"]/*' />
        public unsafe static int btp_CastAs(nint arg_0, void** argOut_1) {
            try {
                // The is pattern matches IfcFeatureElement4X3 and any derived type, and binds the
                // object so it is handed back through FromObjInstance without a second cast.
                if (GenericMarshaler.ToNotNullInstance(arg_0) is IfcFeatureElement4X3 retval) { *argOut_1 = GenericMarshaler.FromObjInstance(retval).ToPointer(); return 1; }
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <include file='Doc/Aspose.CAD/IFC/WrpIfc_IFC4X3/WrpIfc_IFC4X3_entity/IfcFeatureElement4X3_753B2470.xml' path='Class/Method[@name="IsAssignable(nint)"]/*' />
        public static int btp_IsAssignable(nint arg_0) {
            // Returns only 1 or 0; exceptions are not caught here, unlike every other function in
            // this file.
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is IfcFeatureElement4X3)) return 0;
            return 1;
        }

        /// <include file='Doc/Aspose.CAD/IFC/WrpIfc_IFC4X3/WrpIfc_IFC4X3_entity/IfcFeatureElement4X3_753B2470.xml' path='Class/Method[@name="ReInterpretObj(nint,void**)"]/*' />
        public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
            // Returns 0 on failure, where btp_CastAs uses -1, so the two helpers' result codes are
            // read differently.
            try {
                *argOut_1 = GenericMarshaler.FromObjInstance((IfcFeatureElement4X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <include file='Doc/Aspose.CAD/IFC/WrpIfc_IFC4X3/WrpIfc_IFC4X3_entity/IfcFeatureElement4X3_753B2470.xml' path='Class/Method[@name="TypeOf(void**)"]/*' />
        public unsafe static int btp_TypeOf(void** argOut_0) {
            // Writes a handle to the Type object for IfcFeatureElement4X3 itself, not to any
            // instance, and returns 1 on success.
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcFeatureElement4X3)).ToPointer();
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
