/*
 * Exposes IfcConstraintRelationship2X3 through handle-based entry points. A constructor creates
 * instances, and three property pairs read and write Name as IfcLabel2X3, Description as
 * IfcText2X3 and RelatingConstraint as IfcConstraint2X3. btp_ methods test and convert handles to
 * this type. Every property method takes the instance handle as arg_self and converts it with
 * GenericMarshaler.ToObjInstance before use. Except in btp_IsAssignable, exceptions are caught:
 * value-returning methods turn them into IntPtr.Zero or a status code, and setters just return.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities {
    public static class WrpCs_IfcConst_162637D7 {
        /// <summary>
        /// Returns a handle to a new, empty relationship. FromNotNullInstance fits because the
        /// object comes straight from new.
        /// </summary>
        public static IntPtr ctor_000_IfcConstraintRelationship2X3() {
            try {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcConstraintRelationship2X3());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                // An interrupt returns the zero handle without calling ReportException.
                return IntPtr.Zero;
            }
            catch (Exception ex) {
                // Other failures are reported first. Either way the caller must treat IntPtr.Zero
                // as "no object created".
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// If arg_self is not an IfcConstraintRelationship2X3, the cast throws, the error is
        /// reported and IntPtr.Zero is returned. Callers must check for zero.
        /// </summary>
        public static IntPtr get_Name(IntPtr arg_self) {
            try {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcConstraintRelationship2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Name);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return IntPtr.Zero;
            }
            catch (Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// arg_0 is cast to IfcLabel2X3 before the setter runs. A handle to any other type throws
        /// InvalidCastException, which is reported, and Name is left as it was.
        /// </summary>
        public static void set_Name(IntPtr arg_self, IntPtr arg_0) {
            try {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcConstraintRelationship2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Name = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLabel2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            }
            catch (Exception ex) {
                // The void signature means this report is the only sign of failure. An interrupt
                // above is swallowed with no report.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Follows the same steps as get_Name, but reads Description.
        /// </summary>
        public static IntPtr get_Description(IntPtr arg_self) {
            try {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcConstraintRelationship2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Description);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return IntPtr.Zero;
            }
            catch (Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// arg_0 must resolve to an IfcText2X3. Otherwise the cast throws before assignment, and
        /// Description keeps its previous value.
        /// </summary>
        public static void set_Description(IntPtr arg_self, IntPtr arg_0) {
            try {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcConstraintRelationship2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Description = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcText2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            }
            catch (Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Reads the constraint on the relating side and returns its handle, or IntPtr.Zero if the
        /// cast or marshaling fails.
        /// </summary>
        public static IntPtr get_RelatingConstraint(IntPtr arg_self) {
            try {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcConstraintRelationship2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).RelatingConstraint);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return IntPtr.Zero;
            }
            catch (Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The value is cast to the entity type IfcConstraint2X3. A wrongly typed handle is
        /// reported and leaves RelatingConstraint unchanged.
        /// </summary>
        public static void set_RelatingConstraint(IntPtr arg_self, IntPtr arg_0) {
            try {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcConstraintRelationship2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).RelatingConstraint = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcConstraint2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            }
            catch (Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns 1 for a null variant or an IfcConstraintRelationship2X3, including derived
        /// types, 0 for other values, and -1 after a caught exception. *argOut_1 is written only on
        /// 1.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) {
            try {
                object obj_0;
                // Null passes as a successful cast, so the null value is marshaled and reported
                // with status 1.
                if ((obj_0 = (Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0))) == null) {
                    *argOut_1 = (Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj_0)).ToPointer();
                    return 1;
                }
                if (obj_0 is global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcConstraintRelationship2X3 typed_arg) {
                    *argOut_1 = (Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typed_arg)).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            }
            catch (Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Works on an object handle via ToNotNullInstance, so unlike btp_CastTo it has no null
        /// case: 1 on a match, 0 on a mismatch, -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1) {
            try {
                if ((Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0)) is global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcConstraintRelationship2X3 typed_arg) {
                    *argOut_1 = (Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typed_arg)).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            }
            catch (Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// No try block here, so exceptions from ToNotNullInstance reach the caller unreported.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0) {
            if (!((Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0)) is global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcConstraintRelationship2X3)) {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Casts without testing first. A wrong type is reported and yields 0, success yields 1,
        /// and -1 is never returned.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
            try {
                *argOut_1 = (Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcConstraintRelationship2X3)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)))).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            }
            catch (Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the Type object for IfcConstraintRelationship2X3, not to an instance.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcConstraintRelationship2X3)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            }
            catch (Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
