/*
 * Exposes IfcExtrudedAreaSolidTapered4X3 to a native caller through static entry points that pass
 * nint handles instead of managed references. The entry points are a constructor, a getter and
 * setter for EndSweptArea, and helpers for casting, type testing and type lookup. Every handle
 * going in either direction passes through the GenericMarshaler conversions, so a handle made here
 * is meaningful only to those same conversions. Methods with a try block never let an exception
 * escape. They report it through ExchangeHost and return a sentinel: 0 for handle results and -1
 * for the two cast helpers.
 */
using static Aspose.WrpGen.Interop.GenericMarshaler;
using static System.Runtime.InteropServices.Marshal;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities {
    public static class WrpCs_IfcExtru_F5D3A9A4 {
        /// <summary>
        /// Builds a default entity and returns the handle from FromNotNullInstance; the catch
        /// blocks return 0 when construction or wrapping throws.
        /// </summary>
        public static nint ctor_000_IfcExtrudedAreaSolidTapered4X3() {
            try {
                return FromNotNullInstance(new Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcExtrudedAreaSolidTapered4X3());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (System.Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return 0; }
        }

        public static nint get_EndSweptArea(nint arg_self) {
            try {
                // ToObjInstance turns arg_self back into an object and the cast checks its type; a
                // handle to any other type makes the cast throw InvalidCastException, which the
                // general catch reports before returning 0.
                return FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcExtrudedAreaSolidTapered4X3)ToObjInstance(arg_self)).EndSweptArea);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (System.Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>
        /// The method returns nothing, so a failed cast of either handle shows up only in the
        /// ExchangeHost report; if a cast throws, the assignment never runs and EndSweptArea keeps
        /// its old value.
        /// </summary>
        public static void set_EndSweptArea(nint arg_self, nint arg_0) {
            try {
                ((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcExtrudedAreaSolidTapered4X3)ToObjInstance(arg_self)).EndSweptArea = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcProfileDef4X3)ToObjInstance(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (System.Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// Three-way result: 1 when the variant holds null or an instance of this type, with a
        /// handle written to argOut_1; 0 when it holds anything else; -1 when an exception was
        /// thrown.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) {
            try {
                var varObj = ToVarInstance(arg_0);
                // A null variant counts as a successful cast: the handle FromObjInstance gives for
                // null is written and 1 is returned.
                if (varObj == null) { *argOut_1 = FromObjInstance(varObj!).ToPointer(); return 1; }
                var castObjTyped = varObj as Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcExtrudedAreaSolidTapered4X3;
                // The as test yields null for any object that is neither this type nor derived
                // from it, so only those objects reach the write to argOut_1.
                if (castObjTyped != null) { *argOut_1 = FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcExtrudedAreaSolidTapered4X3)castObjTyped).ToPointer(); return 1; }
                // On a mismatch nothing is written to argOut_1, so the caller must check for 0
                // before reading it.
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch (System.Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return -1; }
        }

        /// <summary>
        /// Takes a plain handle resolved by ToNotNullInstance and has no null branch, unlike
        /// btp_CastTo; a derived instance also passes the as test and returns 1.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1) {
            try {
                var inObj = ToNotNullInstance(arg_0);
                var castObjTyped = inObj as Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcExtrudedAreaSolidTapered4X3;
                if (castObjTyped != null) { *argOut_1 = FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcExtrudedAreaSolidTapered4X3)castObjTyped).ToPointer(); return 1; }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch (System.Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return -1; }
        }

        /// <summary>
        /// There is no try block, so an exception from ToNotNullInstance reaches the caller
        /// unreported; returns 1 for this type or a subtype and 0 otherwise.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0) {
            var inObj = ToNotNullInstance(arg_0);
            if (inObj is not Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcExtrudedAreaSolidTapered4X3) return 0;
            return 1;
        }

        /// <summary>
        /// Uses a hard cast instead of as, so an object of another type throws, is reported, and
        /// gives 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
            try {
                *argOut_1 = FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcExtrudedAreaSolidTapered4X3)ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (System.Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>
        /// Writes a handle to the Type object of IfcExtrudedAreaSolidTapered4X3 itself, not to an
        /// instance; returns 1 on success and 0 if wrapping threw.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcExtrudedAreaSolidTapered4X3)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (System.Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return 0; }
        }
    }
}
