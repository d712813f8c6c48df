/*
 * Gives a native caller access to IfcFace4X3 through handle-based static functions: a default
 * constructor plus helpers for casting, type testing, reinterpreting and type lookup, with no
 * property accessors. Handles are created and resolved by GenericMarshaler. Any exception other
 * than PyInterruptContextException is passed to ExchangeHost.ReportException before a sentinel is
 * returned.
 */
using static Aspose.WrpGen.Interop.GenericMarshaler;
using static System.Runtime.InteropServices.Marshal;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities {
    public static class WrpCs_IfcFace4_969D8FA5 {
        /// <summary>
        /// Returns 0 instead of a handle if creating or wrapping the IfcFace4X3 throws.
        /// </summary>
        public static nint ctor_000_IfcFace4X3() {
            try {
                return FromNotNullInstance(new Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcFace4X3());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (System.Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>
        /// Returns 1 with a handle written, 0 with argOut_1 untouched, or -1 on an exception; the
        /// PyInterruptContextException path returns -1 without reporting anything.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) {
            try {
                var varObj = ToVarInstance(arg_0);
                // A null variant is accepted as it is and reported as success, so a result of 1
                // does not guarantee a non-null object behind the handle.
                if (varObj == null) { *argOut_1 = FromObjInstance(varObj!).ToPointer(); return 1; }
                var castObjTyped = varObj as Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcFace4X3;
                if (castObjTyped != null) { *argOut_1 = FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcFace4X3)castObjTyped).ToPointer(); return 1; }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch (System.Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return -1; }
        }

        /// <summary>
        /// The check uses as, so an instance of IfcFace4X3 or of any class derived from it gives 1;
        /// an unrelated object gives 0 and leaves argOut_1 unwritten.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1) {
            try {
                var inObj = ToNotNullInstance(arg_0);
                var castObjTyped = inObj as Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcFace4X3;
                if (castObjTyped != null) { *argOut_1 = FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcFace4X3)castObjTyped).ToPointer(); return 1; }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch (System.Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return -1; }
        }

        /// <summary>
        /// Runs outside any try block, so an exception from ToNotNullInstance propagates to the
        /// caller unreported.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0) {
            var inObj = ToNotNullInstance(arg_0);
            if (inObj is not Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcFace4X3) return 0;
            return 1;
        }

        /// <summary>
        /// The direct cast throws for an object of another type; the exception is reported and
        /// becomes 0, the same value returned for any other exception.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
            try {
                *argOut_1 = FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcFace4X3)ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (System.Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>
        /// Publishes the Type of IfcFace4X3 rather than an instance, writing its handle to argOut_0
        /// and returning 1.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcFace4X3)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (System.Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return 0; }
        }
    }
}
