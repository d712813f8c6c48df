/*
 * Wraps IfcFaceBasedSurfaceModel4X3 for a native caller, with objects passed as nint handles that
 * GenericMarshaler produces and resolves. It offers a default constructor and type helpers but no
 * property accessors. btp_CastTo and btp_CastAs test whether an object is of this type and return
 * a handle if it is, btp_IsAssignable answers only yes or no, btp_ReInterpretObj forces the
 * conversion, and btp_TypeOf returns the type itself.
 */
using static Aspose.WrpGen.Interop.GenericMarshaler;
using static System.Runtime.InteropServices.Marshal;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities {
    public static class WrpCs_IfcFaceB_CDA63CD6 {
        /// <summary>
        /// Any exception during construction ends in 0 after being reported, except
        /// PyInterruptContextException, which returns 0 without a report.
        /// </summary>
        public static nint ctor_000_IfcFaceBasedSurfaceModel4X3() {
            try {
                return FromNotNullInstance(new Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcFaceBasedSurfaceModel4X3());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (System.Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>
        /// Reads a VariantArg rather than a handle, so it can receive null; returns 1 for a match,
        /// 0 for a mismatch, and -1 for an exception.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) {
            try {
                var varObj = ToVarInstance(arg_0);
                // A null value is passed through FromObjInstance and counts as a match.
                if (varObj == null) { *argOut_1 = FromObjInstance(varObj!).ToPointer(); return 1; }
                var castObjTyped = varObj as Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcFaceBasedSurfaceModel4X3;
                // Only an object of this type or a derived type gets a handle written to argOut_1.
                if (castObjTyped != null) { *argOut_1 = FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcFaceBasedSurfaceModel4X3)castObjTyped).ToPointer(); return 1; }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch (System.Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return -1; }
        }

        /// <summary>
        /// -1 comes only from the catch blocks; 0 means the object was resolved but is not an
        /// IfcFaceBasedSurfaceModel4X3.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1) {
            try {
                var inObj = ToNotNullInstance(arg_0);
                var castObjTyped = inObj as Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcFaceBasedSurfaceModel4X3;
                if (castObjTyped != null) { *argOut_1 = FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcFaceBasedSurfaceModel4X3)castObjTyped).ToPointer(); return 1; }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch (System.Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return -1; }
        }

        /// <summary>
        /// Returns 1 when the resolved object is this type or derived from it, otherwise 0; this
        /// method has no exception handling.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0) {
            var inObj = ToNotNullInstance(arg_0);
            if (inObj is not Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcFaceBasedSurfaceModel4X3) return 0;
            return 1;
        }

        /// <summary>
        /// Unlike btp_CastAs, a wrong type here produces a reported InvalidCastException and a
        /// result of 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
            try {
                *argOut_1 = FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcFaceBasedSurfaceModel4X3)ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (System.Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>
        /// Writes the handle of typeof(IfcFaceBasedSurfaceModel4X3) into argOut_0.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcFaceBasedSurfaceModel4X3)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (System.Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return 0; }
        }
    }
}
