/*
 * Bridges IfcFaceSurface4X3 to a native caller: creating the entity, reading and writing its
 * FaceSurface and SameSense properties, and testing or converting object types. Every object
 * crosses as an nint handle. ToObjInstance resolves incoming handles and FromObjInstance wraps
 * outgoing values, so any handle passed in must come from the same marshaler. Getters wrap each
 * property value as a new handle, while setters cast the incoming handle to IfcSurface4X3 or
 * IfcBoolean4X3 before assigning. Exceptions are reported and converted into sentinels, except in
 * btp_IsAssignable, which catches nothing.
 */
using static Aspose.WrpGen.Interop.GenericMarshaler;
using static System.Runtime.InteropServices.Marshal;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities {
    public static class WrpCs_IfcFaceS_2B9D479A {
        /// <summary>
        /// Returns 0 when creating or wrapping the entity throws; otherwise returns a handle to a
        /// default IfcFaceSurface4X3.
        /// </summary>
        public static nint ctor_000_IfcFaceSurface4X3() {
            try {
                return FromNotNullInstance(new Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcFaceSurface4X3());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (System.Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return 0; }
        }

        public static nint get_FaceSurface(nint arg_self) {
            try {
                // Resolves arg_self and casts it to IfcFaceSurface4X3; if the handle points to
                // another type the cast throws and the getter returns 0 after reporting.
                return FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcFaceSurface4X3)ToObjInstance(arg_self)).FaceSurface);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (System.Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>
        /// Assigns only after both casts succeed; if arg_0 does not resolve to an IfcSurface4X3,
        /// FaceSurface is left unchanged and the only trace is the ExchangeHost report.
        /// </summary>
        public static void set_FaceSurface(nint arg_self, nint arg_0) {
            try {
                ((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcFaceSurface4X3)ToObjInstance(arg_self)).FaceSurface = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSurface4X3)ToObjInstance(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (System.Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); }
        }

        public static nint get_SameSense(nint arg_self) {
            try {
                // Wraps SameSense through FromObjInstance, so the caller receives a handle rather
                // than a raw boolean.
                return FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcFaceSurface4X3)ToObjInstance(arg_self)).SameSense);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (System.Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>
        /// arg_0 must resolve to an IfcBoolean4X3 from the Types namespace; a handle to any other
        /// object throws at the cast and leaves SameSense as it was.
        /// </summary>
        public static void set_SameSense(nint arg_self, nint arg_0) {
            try {
                ((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcFaceSurface4X3)ToObjInstance(arg_self)).SameSense = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcBoolean4X3)ToObjInstance(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (System.Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// Returns 1 with argOut_1 written for null or a matching object, 0 for an unrelated
        /// object, and -1 when an exception is caught.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) {
            try {
                var varObj = ToVarInstance(arg_0);
                // null is accepted without a type test, so success here can mean a handle to null.
                if (varObj == null) { *argOut_1 = FromObjInstance(varObj!).ToPointer(); return 1; }
                var castObjTyped = varObj as Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcFaceSurface4X3;
                if (castObjTyped != null) { *argOut_1 = FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcFaceSurface4X3)castObjTyped).ToPointer(); return 1; }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch (System.Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return -1; }
        }

        /// <summary>
        /// Resolves a plain handle with ToNotNullInstance and returns 1 only if the object is an
        /// IfcFaceSurface4X3 or derived from it.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1) {
            try {
                var inObj = ToNotNullInstance(arg_0);
                var castObjTyped = inObj as Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcFaceSurface4X3;
                if (castObjTyped != null) { *argOut_1 = FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcFaceSurface4X3)castObjTyped).ToPointer(); return 1; }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch (System.Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return -1; }
        }

        /// <summary>
        /// Any exception from ToNotNullInstance leaves this method unhandled, because there is no
        /// try block.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0) {
            var inObj = ToNotNullInstance(arg_0);
            if (inObj is not Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcFaceSurface4X3) return 0;
            return 1;
        }

        /// <summary>
        /// Forces the cast, so a handle to another type is reported as an InvalidCastException and
        /// gives 0 instead of btp_CastAs's quiet 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
            try {
                *argOut_1 = FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcFaceSurface4X3)ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (System.Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>
        /// Returns a handle to typeof(IfcFaceSurface4X3) in argOut_0 and 1, or 0 if wrapping threw.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcFaceSurface4X3)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (System.Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return 0; }
        }
    }
}
