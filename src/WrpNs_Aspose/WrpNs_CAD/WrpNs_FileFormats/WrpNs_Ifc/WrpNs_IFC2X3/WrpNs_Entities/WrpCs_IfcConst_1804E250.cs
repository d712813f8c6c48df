/*
 * Exposes IfcConstraintClassificationRelationship2X3 through handle-based entry points. A
 * constructor creates instances, one property pair reads and writes ClassifiedConstraint as
 * IfcConstraint2X3, and btp_ methods test and convert handles to this type. Every call converts
 * handles with GenericMarshaler and converts results back. Except in btp_IsAssignable, exceptions
 * are reported, or swallowed on interrupt, and become IntPtr.Zero, a status code or a silent
 * return from a setter.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities {
    public static class WrpCs_IfcConst_1804E250 {
        /// <summary>
        /// Returns a handle to a newly built entity, or IntPtr.Zero if construction or marshaling
        /// fails. An interrupt skips the report.
        /// </summary>
        public static IntPtr ctor_000_IfcConstraintClassificationRelationship2X3() {
            try {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcConstraintClassificationRelationship2X3());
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
        /// arg_self must resolve to an IfcConstraintClassificationRelationship2X3. Otherwise the
        /// failed cast is reported and IntPtr.Zero returned.
        /// </summary>
        public static IntPtr get_ClassifiedConstraint(IntPtr arg_self) {
            try {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcConstraintClassificationRelationship2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ClassifiedConstraint);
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
        /// arg_0 is cast to IfcConstraint2X3 before assignment. A handle of another type throws, is
        /// reported, and leaves ClassifiedConstraint unchanged.
        /// </summary>
        public static void set_ClassifiedConstraint(IntPtr arg_self, IntPtr arg_0) {
            try {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcConstraintClassificationRelationship2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ClassifiedConstraint = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcConstraint2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            }
            catch (Exception ex) {
                // Because the method is void, this report is the only failure signal. The
                // interrupt catch above drops the error silently.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns 1 for a null variant or a matching object, including derived types, 0 otherwise,
        /// and -1 after a caught exception. *argOut_1 is set only on 1.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) {
            try {
                object obj_0;
                // A null variant is treated as a successful cast and marshaled through
                // FromObjInstance.
                if ((obj_0 = (Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0))) == null) {
                    *argOut_1 = (Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj_0)).ToPointer();
                    return 1;
                }
                // Example: a variant holding this entity gives 1 plus its handle, while one
                // holding a number gives 0 and leaves *argOut_1 untouched.
                if (obj_0 is global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcConstraintClassificationRelationship2X3 typed_arg) {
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
        /// Reads the input with ToNotNullInstance, so there is no null branch: 1 on a match, 0
        /// otherwise, -1 on a caught exception.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1) {
            try {
                if ((Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0)) is global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcConstraintClassificationRelationship2X3 typed_arg) {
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
        /// Unprotected by try, so exceptions from ToNotNullInstance propagate to the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0) {
            if (!((Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0)) is global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcConstraintClassificationRelationship2X3)) {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Casts without a prior type test. A mismatch throws, is reported and returns 0, so the
        /// codes are only 1 and 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
            try {
                *argOut_1 = (Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcConstraintClassificationRelationship2X3)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)))).ToPointer();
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
        /// Writes a handle to the Type object for IfcConstraintClassificationRelationship2X3. It
        /// returns 1 on success and 0 on a caught exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcConstraintClassificationRelationship2X3)).ToPointer();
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
