/*
 * Makes IfcFaceOuterBound4X3 available through handle-based static functions: a default
 * constructor and type helpers, with no accessors of its own. Objects enter and leave as nint
 * handles through GenericMarshaler. In every method with a try block, errors become a reported
 * exception plus a sentinel return rather than a thrown exception.
 */
using static Aspose.WrpGen.Interop.GenericMarshaler;
using static System.Runtime.InteropServices.Marshal;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities {
    public static class WrpCs_IfcFaceO_1DA4093F {
        /// <summary>
        /// Returns the new entity's handle, or 0 when construction or wrapping throws.
        /// </summary>
        public static nint ctor_000_IfcFaceOuterBound4X3() {
            try {
                return FromNotNullInstance(new Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcFaceOuterBound4X3());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (System.Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>
        /// Returns 1 for null or an IfcFaceOuterBound4X3 (including subclasses), 0 for any other
        /// object, and -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) {
            try {
                var varObj = ToVarInstance(arg_0);
                // A null variant skips the type test and is written out as a successful result.
                if (varObj == null) { *argOut_1 = FromObjInstance(varObj!).ToPointer(); return 1; }
                var castObjTyped = varObj as Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcFaceOuterBound4X3;
                // Only a successful as test writes argOut_1; in every other case the out slot is
                // left as the caller supplied it.
                if (castObjTyped != null) { *argOut_1 = FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcFaceOuterBound4X3)castObjTyped).ToPointer(); return 1; }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch (System.Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return -1; }
        }

        /// <summary>
        /// A non-null object of another type gives 0 without a report; only a thrown exception
        /// gives -1.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1) {
            try {
                var inObj = ToNotNullInstance(arg_0);
                var castObjTyped = inObj as Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcFaceOuterBound4X3;
                if (castObjTyped != null) { *argOut_1 = FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcFaceOuterBound4X3)castObjTyped).ToPointer(); return 1; }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch (System.Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return -1; }
        }

        /// <summary>
        /// Answers only whether the object is of this type or a subtype and writes nothing; nothing
        /// here catches an exception from ToNotNullInstance.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0) {
            var inObj = ToNotNullInstance(arg_0);
            if (inObj is not Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcFaceOuterBound4X3) return 0;
            return 1;
        }

        /// <summary>
        /// The hard cast fails loudly: a mismatch is reported through ExchangeHost and returns 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
            try {
                *argOut_1 = FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcFaceOuterBound4X3)ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (System.Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>
        /// Returns a handle to the Type of IfcFaceOuterBound4X3, so no instance is needed.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcFaceOuterBound4X3)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (System.Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return 0; }
        }
    }
}
