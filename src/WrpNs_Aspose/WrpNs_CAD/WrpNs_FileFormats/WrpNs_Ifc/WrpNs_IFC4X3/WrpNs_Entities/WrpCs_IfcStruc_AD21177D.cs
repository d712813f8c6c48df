/*
 * Lets an outside caller create IfcStructuralCurveMember4X3 entities, read and write their
 * PredefinedType and Axis properties, and test or cast objects to that type, all through IntPtr
 * handles. Each accessor converts the self handle to the entity, touches one property and marshals
 * the result back. The nullable enum PredefinedType cannot cross the boundary directly, so it is
 * split into an int value and a has-value flag in both directions. Failures never throw to the
 * caller: getters return a zero value, setters just return, and errors other than
 * PyInterruptContextException are passed to ExchangeHost.ReportException.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
    public static class WrpCs_IfcStruc_AD21177D
    {
        // ==== Constructors ================

        public static IntPtr ctor_000_IfcStructuralCurveMember4X3()
        {
            // Returns the handle of a freshly constructed entity, or IntPtr 0 if construction or
            // marshaling threw.
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcStructuralCurveMember4X3());
            }
            catch(PyInterruptContextException) { return (IntPtr) 0; }
            catch(Exception er) {
                ExchangeHost.ReportException(er);
                return (IntPtr) 0;
            }
        }

        // ==== Properties ================

        public static unsafe int get_PredefinedType(IntPtr arg_self, int* argResHasValue)
        {
            // The flag in *argResHasValue tells the caller whether the return value is real. For
            // example, a null PredefinedType gives flag 0 and result 0. An enum whose underlying
            // value is 2 gives flag 1 and result 2. Enum value 0 and null both return 0, so only
            // the flag separates them. If the cast of arg_self throws, the flag is never written.
            try
            {
                Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcStructuralCurveMember4X3 arg_self_ = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcStructuralCurveMember4X3) GenericMarshaler.ToObjInstance(arg_self);
                System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcStructuralCurveMemberTypeEnum4X3> propertyValue_ = arg_self_.PredefinedType;
                *argResHasValue = (propertyValue_.HasValue) ? 1 : 0;
                // Starts at 0 so that a null property still returns a defined int.
                int propertyValue_val = default(int);
                if (propertyValue_.HasValue) {
                    propertyValue_val = (int)propertyValue_.Value;
                }
                return propertyValue_val;
            }
            catch(PyInterruptContextException) { return default(int); }
            catch(Exception er) {
                ExchangeHost.ReportException(er);
                return default(int);
            }
        }

        /// <summary>
        /// Mirrors get_PredefinedType. A nonzero argHasValue_0 stores arg_0 as the enum, and zero
        /// stores null and ignores arg_0. For example, (1, 2) sets the enum value 2, and (0, 2)
        /// clears the property.
        /// </summary>
        public static void set_PredefinedType(IntPtr arg_self, int argHasValue_0, int arg_0)
        {
            try
            {
                System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcStructuralCurveMemberTypeEnum4X3> argHasValue_0_val = default(System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcStructuralCurveMemberTypeEnum4X3>);
                if (argHasValue_0 != 0) {
                    // The int is cast straight to the enum. C# does this without a range check, so
                    // any int is stored as given.
                    argHasValue_0_val = new System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcStructuralCurveMemberTypeEnum4X3>((Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcStructuralCurveMemberTypeEnum4X3) arg_0);
                }
                // The value is built before self is cast, so a bad self handle throws before any
                // assignment and leaves the entity unchanged.
                Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcStructuralCurveMember4X3 arg_self_ = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcStructuralCurveMember4X3) GenericMarshaler.ToObjInstance(arg_self);
                arg_self_.PredefinedType = argHasValue_0_val;
            }
            catch(PyInterruptContextException) { return; }
            catch(Exception er) {
                ExchangeHost.ReportException(er);
                return;
            }
        }

        /// <summary>
        /// Returns the handle of the current Axis direction, or IntPtr 0 after an exception. A null
        /// Axis is passed to FromObjInstance, the same call btp_CastTo uses to marshal null.
        /// </summary>
        public static IntPtr get_Axis(IntPtr arg_self)
        {
            try
            {
                Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcStructuralCurveMember4X3 arg_self_ = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcStructuralCurveMember4X3) GenericMarshaler.ToObjInstance(arg_self);
                Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcDirection4X3 qq_res0 = arg_self_.Axis;
                return GenericMarshaler.FromObjInstance(qq_res0);
            }
            catch(PyInterruptContextException) { return (IntPtr) 0; }
            catch(Exception er) {
                ExchangeHost.ReportException(er);
                return (IntPtr) 0;
            }
        }

        /// <summary>
        /// The argument is converted before self, and the assignment is the last step. An
        /// InvalidCastException from either handle is reported, and the property keeps its old
        /// value.
        /// </summary>
        public static void set_Axis(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcDirection4X3 arg_0_ = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcDirection4X3) GenericMarshaler.ToObjInstance(arg_0);
                Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcStructuralCurveMember4X3 arg_self_ = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcStructuralCurveMember4X3) GenericMarshaler.ToObjInstance(arg_self);
                arg_self_.Axis = arg_0_;
            }
            catch(PyInterruptContextException) { return; }
            catch(Exception er) {
                ExchangeHost.ReportException(er);
                return;
            }
        }

        /// <summary>
        /// Returns status 1 for a null variant or a matching entity and writes the handle. It
        /// returns 0 for other types and -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object variant0 = GenericMarshaler.ToVarInstance(arg_0);
                if (variant0 == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(null).ToPointer();
                    return 1;
                }
                if (variant0 is Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcStructuralCurveMember4X3) {
                    *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcStructuralCurveMember4X3) variant0).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch(PyInterruptContextException) { return -1; }
            catch(Exception er) {
                ExchangeHost.ReportException(er);
                return -1;
            }
        }

        /// <summary>
        /// Takes a handle and has no null case. It returns 1 on a match, 0 on a mismatch and -1 on
        /// an exception.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                object variant0 = GenericMarshaler.ToNotNullInstance(arg_0);
                if (variant0 is Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcStructuralCurveMember4X3) {
                    *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcStructuralCurveMember4X3) variant0).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch(PyInterruptContextException) { return -1; }
            catch(Exception er) {
                ExchangeHost.ReportException(er);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 if the object is this entity or a subtype. An exception from the conversion is
        /// not caught.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            object variant0 = GenericMarshaler.ToNotNullInstance(arg_0);
            if (!(variant0 is Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcStructuralCurveMember4X3)) {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Relies on the explicit cast to reject other types. The resulting exception is reported
        /// and becomes 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcStructuralCurveMember4X3 qq_res_a0 = 
                (Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcStructuralCurveMember4X3) GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance(qq_res_a0).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException) { return 0; }
            catch(Exception er) {
                ExchangeHost.ReportException(er);
                return 0;
            }
        }

        /// <summary>
        /// Hands back the Type object of the entity and returns 1, or returns 0 after an exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                Type qq_res0 = typeof(Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcStructuralCurveMember4X3);
                *argOut_0 = GenericMarshaler.FromObjInstance(qq_res0).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException) { return 0; }
            catch(Exception er) {
                ExchangeHost.ReportException(er);
                return 0;
            }
        }
    }
}
