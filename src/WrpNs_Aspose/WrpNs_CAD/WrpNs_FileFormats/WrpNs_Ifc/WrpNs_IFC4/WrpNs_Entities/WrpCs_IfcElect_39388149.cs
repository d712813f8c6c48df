/*
 * Lets an outside caller create an IfcElectricAppliance4, read and write its nullable
 * PredefinedType, and test or convert objects against that type, with objects passed as IntPtr
 * handles through GenericMarshaler. The handle returned by the constructor is the arg_self that
 * the accessors expect. Every function except btp_IsAssignable catches all exceptions. Each one
 * except PyInterruptContextException is passed to ExchangeHost.ReportException, and the function
 * returns a default value in place of a result.
 */
using System;
using Aspose.CAD.FileFormats.Ifc.IFC4.Entities;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities {
    public static class WrpCs_IfcElect_39388149 {

        /// <summary>
        /// A zero handle means that construction or marshalling threw.
        /// </summary>
        public static IntPtr ctor_000_IfcElectricAppliance4() {
            try {
                return GenericMarshaler.FromNotNullInstance(new IfcElectricAppliance4());
            } catch(PyInterruptContextException) {
                return IntPtr.Zero;
            } catch(Exception exn) {
                ExchangeHost.ReportException(exn);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Splits the nullable into a flag written through argResHasValue and a return value. A
        /// null property gives flag 0 and result 0, and a member with integer 3 gives flag 1 and
        /// result 3. A member whose integer is 0 also returns 0, so only the flag tells it apart
        /// from null.
        /// </summary>
        public static unsafe Int32 get_PredefinedType(IntPtr arg_self, Int32* argResHasValue) {
            try {
                System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcElectricApplianceTypeEnum4> argRes = ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcElectricAppliance4)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType;
                *argResHasValue = (argRes != null) ? 1 : 0;
                Int32 argResValOrDef = 0;
                if (argRes != null) argResValOrDef = (Int32) argRes.Value;
                return (Int32)argResValOrDef;
            } catch(PyInterruptContextException) {
                return 0;
            } catch(Exception exn) {
                ExchangeHost.ReportException(exn);
                return 0;
            }
        }

        /// <summary>
        /// When argHasValue_0 is 0 the property is cleared to null and arg_0 is ignored. Otherwise
        /// arg_0 is cast to the enum without a check, so (1, 99) stores 99 even if no member has
        /// that value. Nothing is returned, so the caller cannot see a failed set.
        /// </summary>
        public static void set_PredefinedType(IntPtr arg_self, Int32 argHasValue_0, Int32 arg_0) {
            try {
                System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcElectricApplianceTypeEnum4> var_0 = null;
                if(argHasValue_0 != 0) var_0 = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcElectricApplianceTypeEnum4)(arg_0);
                ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcElectricAppliance4)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = var_0;
            } catch(PyInterruptContextException) {
            } catch(Exception exn) {
                ExchangeHost.ReportException(exn);
            }
        }

        public static unsafe Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1) { 
            try {
                Object var_0;
                var_0 = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant succeeds at once, with no type check.
                if (var_0 == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(var_0).ToPointer(); return 1;
                }
                Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcElectricAppliance4 var_1;
                if((var_1 = (var_0 as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcElectricAppliance4)) != null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(var_1).ToPointer(); return 1;
                }
                // 0 means the object is of another type and argOut_1 is left unwritten; the -1
                // below means an exception was thrown.
                return 0;
            } catch(PyInterruptContextException) {
                return -1;
            } catch(Exception exn) {
                ExchangeHost.ReportException(exn);
                return -1;
            }
        }

        /// <summary>
        /// Uses the same 1/0/-1 codes as btp_CastTo, but starts from an object handle and has no
        /// null shortcut.
        /// </summary>
        public static unsafe Int32 btp_CastAs(IntPtr arg_0, void** argOut_1) { 
            try {
                Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcElectricAppliance4 var_0;
                if((var_0 = (GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcElectricAppliance4)) != null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(var_0).ToPointer(); return 1;
                }
                return 0;
            } catch(PyInterruptContextException) {
                return -1;
            } catch(Exception exn) {
                ExchangeHost.ReportException(exn);
                return -1;
            }
        }

        /// <summary>
        /// Derived types also give 1, and exceptions from ToNotNullInstance are not caught here.
        /// </summary>
        public static Int32 btp_IsAssignable(IntPtr arg_0) {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcElectricAppliance4)) return 0;
            return 1;
        }

        /// <summary>
        /// Casts without testing first, so an object of another type throws InvalidCastException
        /// and yields 0, which here means failure rather than a mismatch.
        /// </summary>
        public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) { 
            try {
                *argOut_1 = GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcElectricAppliance4)GenericMarshaler.ToObjInstance(arg_0))).ToPointer(); return 1;
            } catch(PyInterruptContextException) {
                return 0;
            } catch(Exception exn) {
                ExchangeHost.ReportException(exn);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the wrapped class's System.Type.
        /// </summary>
        public static unsafe Int32 btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcElectricAppliance4)).ToPointer();
                return 1;
            } catch(PyInterruptContextException) {
                return 0;
            } catch(Exception exn) {
                ExchangeHost.ReportException(exn);
                return 0;
            }
        }


    }
}
