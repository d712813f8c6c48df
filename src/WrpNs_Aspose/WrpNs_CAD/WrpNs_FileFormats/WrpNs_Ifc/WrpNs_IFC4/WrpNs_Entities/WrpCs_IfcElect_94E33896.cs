/*
 * Wraps IfcElectricDistributionBoardType4 for an external caller: it creates instances, gets and
 * sets the nullable PredefinedType, and tests or converts handles against this type.
 * GenericMarshaler converts between IntPtr handles and objects on the way in and out. The handle
 * from the constructor is the arg_self that the accessors need. Apart from btp_IsAssignable, each
 * function catches every exception and returns a default value. It reports every exception except
 * PyInterruptContextException to ExchangeHost.ReportException.
 */
using System;
using Aspose.CAD.FileFormats.Ifc.IFC4.Entities;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities {
    public static class WrpCs_IfcElect_94E33896 {

        /// <summary>
        /// Any exception turns into a zero handle, so callers must check for IntPtr.Zero.
        /// </summary>
        public static IntPtr ctor_000_IfcElectricDistributionBoardType4() {
            try {
                return GenericMarshaler.FromNotNullInstance(new IfcElectricDistributionBoardType4());
            } catch(PyInterruptContextException) {
                return IntPtr.Zero;
            } catch(Exception exn) {
                ExchangeHost.ReportException(exn);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Encodes the nullable enum as a flag written to argResHasValue plus an integer return. A
        /// null property gives 0 and flag 0, and a member with integer 4 gives 4 and flag 1.
        /// Because a member with integer 0 also returns 0, callers must rely on the flag, not the
        /// result.
        /// </summary>
        public static unsafe Int32 get_PredefinedType(IntPtr arg_self, Int32* argResHasValue) {
            try {
                System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcElectricDistributionBoardTypeEnum4> argRes = ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcElectricDistributionBoardType4)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType;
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
        /// When argHasValue_0 is 0 the property becomes null and arg_0 is unused. Otherwise arg_0
        /// is cast to the enum without validation, so (1, 250) stores 250 whether or not a member
        /// defines it. The method returns nothing, so errors are not visible in the result.
        /// </summary>
        public static void set_PredefinedType(IntPtr arg_self, Int32 argHasValue_0, Int32 arg_0) {
            try {
                System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcElectricDistributionBoardTypeEnum4> var_0 = null;
                if(argHasValue_0 != 0) var_0 = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcElectricDistributionBoardTypeEnum4)(arg_0);
                ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcElectricDistributionBoardType4)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = var_0;
            } catch(PyInterruptContextException) {
            } catch(Exception exn) {
                ExchangeHost.ReportException(exn);
            }
        }

        public static unsafe Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1) { 
            try {
                Object var_0;
                var_0 = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant short-circuits to success, with no type test.
                if (var_0 == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(var_0).ToPointer(); return 1;
                }
                Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcElectricDistributionBoardType4 var_1;
                if((var_1 = (var_0 as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcElectricDistributionBoardType4)) != null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(var_1).ToPointer(); return 1;
                }
                // A mismatch gives 0 and leaves argOut_1 unset, while an exception gives -1 below.
                return 0;
            } catch(PyInterruptContextException) {
                return -1;
            } catch(Exception exn) {
                ExchangeHost.ReportException(exn);
                return -1;
            }
        }

        /// <summary>
        /// Works like btp_CastTo on an object handle rather than a variant, has no null branch, and
        /// returns 1, 0 or -1.
        /// </summary>
        public static unsafe Int32 btp_CastAs(IntPtr arg_0, void** argOut_1) { 
            try {
                Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcElectricDistributionBoardType4 var_0;
                if((var_0 = (GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcElectricDistributionBoardType4)) != null) {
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
        /// Returns 1 for this type and its subclasses; exceptions from ToNotNullInstance are not
        /// caught.
        /// </summary>
        public static Int32 btp_IsAssignable(IntPtr arg_0) {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcElectricDistributionBoardType4)) return 0;
            return 1;
        }

        /// <summary>
        /// Casts without checking, so a wrong type raises InvalidCastException, which is reported
        /// and returned as 0 to mean failure.
        /// </summary>
        public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) { 
            try {
                *argOut_1 = GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcElectricDistributionBoardType4)GenericMarshaler.ToObjInstance(arg_0))).ToPointer(); return 1;
            } catch(PyInterruptContextException) {
                return 0;
            } catch(Exception exn) {
                ExchangeHost.ReportException(exn);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the class's System.Type and returns 1, or returns 0 if that throws.
        /// </summary>
        public static unsafe Int32 btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcElectricDistributionBoardType4)).ToPointer();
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
