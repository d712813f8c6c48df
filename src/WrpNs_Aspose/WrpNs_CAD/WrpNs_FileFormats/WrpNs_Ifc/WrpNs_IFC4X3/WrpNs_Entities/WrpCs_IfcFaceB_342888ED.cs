/*
 * Lets a native caller create IfcFaceBound4X3 entities and read or replace their Bound and
 * Orientation values, passing every object as an nint handle converted by GenericMarshaler.
 * Getters resolve arg_self, read the property and wrap the value as a new handle. Setters resolve
 * both handles, cast them to IfcLoop4X3 or IfcBoolean4X3, and assign. The remaining helpers test
 * or convert a handle's type, or return the Type object itself. In methods with a try block a
 * managed exception is reported through ExchangeHost and becomes 0, -1, or no result for the
 * setters.
 */
using static Aspose.WrpGen.Interop.GenericMarshaler;
using static System.Runtime.InteropServices.Marshal;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities {
    public static class WrpCs_IfcFaceB_342888ED {
        /// <summary>
        /// Returns a default-constructed entity whose Bound and Orientation hold whatever the
        /// constructor gives them, to be filled in through the setters below.
        /// </summary>
        public static nint ctor_000_IfcFaceBound4X3() {
            try {
                return FromNotNullInstance(new Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcFaceBound4X3());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (System.Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return 0; }
        }

        public static nint get_Bound(nint arg_self) {
            try {
                // A result of 0 means either that the cast of arg_self failed or that another
                // exception occurred; every exception except PyInterruptContextException is
                // reported first.
                return FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcFaceBound4X3)ToObjInstance(arg_self)).Bound);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (System.Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>
        /// arg_0 must resolve to an IfcLoop4X3, or the cast throws and Bound keeps its previous
        /// value; because the method returns nothing, the caller learns of this only through
        /// ExchangeHost.
        /// </summary>
        public static void set_Bound(nint arg_self, nint arg_0) {
            try {
                ((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcFaceBound4X3)ToObjInstance(arg_self)).Bound = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcLoop4X3)ToObjInstance(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (System.Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// Wraps the Orientation value with FromObjInstance, the same way get_Bound wraps Bound.
        /// </summary>
        public static nint get_Orientation(nint arg_self) {
            try {
                return FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcFaceBound4X3)ToObjInstance(arg_self)).Orientation);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (System.Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>
        /// arg_0 is cast to IfcBoolean4X3 from the Types namespace rather than an Entities type, so
        /// a handle whose object is not an IfcBoolean4X3 fails the cast and leaves Orientation
        /// unchanged.
        /// </summary>
        public static void set_Orientation(nint arg_self, nint arg_0) {
            try {
                ((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcFaceBound4X3)ToObjInstance(arg_self)).Orientation = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcBoolean4X3)ToObjInstance(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (System.Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// A variant holding an IfcFaceBound4X3 gives 1 with its handle in argOut_1, an object of
        /// an unrelated type gives 0, and a thrown exception gives -1.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) {
            try {
                var varObj = ToVarInstance(arg_0);
                // A null value skips the type test and is treated as a match.
                if (varObj == null) { *argOut_1 = FromObjInstance(varObj!).ToPointer(); return 1; }
                var castObjTyped = varObj as Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcFaceBound4X3;
                if (castObjTyped != null) { *argOut_1 = FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcFaceBound4X3)castObjTyped).ToPointer(); return 1; }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch (System.Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return -1; }
        }

        /// <summary>
        /// Follows the same 1/0/-1 contract as btp_CastTo, but starts from a handle resolved by
        /// ToNotNullInstance and has no null branch.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1) {
            try {
                var inObj = ToNotNullInstance(arg_0);
                var castObjTyped = inObj as Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcFaceBound4X3;
                if (castObjTyped != null) { *argOut_1 = FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcFaceBound4X3)castObjTyped).ToPointer(); return 1; }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch (System.Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return -1; }
        }

        /// <summary>
        /// Returns 1 for IfcFaceBound4X3 and anything derived from it; nothing is caught here, so
        /// any exception goes straight to the caller.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0) {
            var inObj = ToNotNullInstance(arg_0);
            if (inObj is not Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcFaceBound4X3) return 0;
            return 1;
        }

        /// <summary>
        /// The hard cast makes a handle of another type throw, which is reported and gives 0,
        /// whereas btp_CastAs returns 0 quietly on a mismatch.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
            try {
                *argOut_1 = FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcFaceBound4X3)ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (System.Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>
        /// Returns the handle of the Type for IfcFaceBound4X3, which needs no instance.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcFaceBound4X3)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (System.Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return 0; }
        }
    }
}
