/*
 * Exposes IfcElectricTimeControlType4 to an external caller as static functions that take and
 * return IntPtr handles produced by GenericMarshaler and report outcomes as integers instead of
 * exceptions. The constructor's handle is what the PredefinedType getter and setter take as
 * arg_self. The btp_ functions check and convert handles against this one class. All functions
 * except btp_IsAssignable wrap their body in a try block. In that block a
 * PyInterruptContextException is dropped silently, any other exception goes to
 * ExchangeHost.ReportException, and a default value is returned.
 */
using System;
using Aspose.CAD.FileFormats.Ifc.IFC4.Entities;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities {
    public static class WrpCs_IfcElect_4EA466A7 {

        /// <summary>
        /// Returns IntPtr.Zero in place of a handle when anything throws.
        /// </summary>
        public static IntPtr ctor_000_IfcElectricTimeControlType4() {
            try {
                return GenericMarshaler.FromNotNullInstance(new IfcElectricTimeControlType4());
            } catch(PyInterruptContextException) {
                return IntPtr.Zero;
            } catch(Exception exn) {
                ExchangeHost.ReportException(exn);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The getter answers with two values: a has-value flag written through argResHasValue, and
        /// the enum's integer as the return. Example: a null property gives flag 0 and result 0,
        /// and a member with integer 5 gives flag 1 and result 5. A result of 0 is ambiguous
        /// without the flag.
        /// </summary>
        public static unsafe Int32 get_PredefinedType(IntPtr arg_self, Int32* argResHasValue) {
            try {
                System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcElectricTimeControlTypeEnum4> argRes = ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcElectricTimeControlType4)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType;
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
        /// A zero argHasValue_0 sets null regardless of arg_0. A nonzero one stores arg_0 cast
        /// straight to the enum, and an undefined integer such as 42 is stored as it is. Failures
        /// are not signalled to the caller.
        /// </summary>
        public static void set_PredefinedType(IntPtr arg_self, Int32 argHasValue_0, Int32 arg_0) {
            try {
                System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcElectricTimeControlTypeEnum4> var_0 = null;
                if(argHasValue_0 != 0) var_0 = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcElectricTimeControlTypeEnum4)(arg_0);
                ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcElectricTimeControlType4)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = var_0;
            } catch(PyInterruptContextException) {
            } catch(Exception exn) {
                ExchangeHost.ReportException(exn);
            }
        }

        public static unsafe Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1) { 
            try {
                Object var_0;
                var_0 = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast and skips the type test.
                if (var_0 == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(var_0).ToPointer(); return 1;
                }
                Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcElectricTimeControlType4 var_1;
                if((var_1 = (var_0 as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcElectricTimeControlType4)) != null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(var_1).ToPointer(); return 1;
                }
                // 0 reports a type mismatch with argOut_1 untouched, while -1 reports an
                // exception, so callers must tell the two apart.
                return 0;
            } catch(PyInterruptContextException) {
                return -1;
            } catch(Exception exn) {
                ExchangeHost.ReportException(exn);
                return -1;
            }
        }

        /// <summary>
        /// Behaves like btp_CastTo for an object handle, but without the null branch, and uses the
        /// same 1/0/-1 results.
        /// </summary>
        public static unsafe Int32 btp_CastAs(IntPtr arg_0, void** argOut_1) { 
            try {
                Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcElectricTimeControlType4 var_0;
                if((var_0 = (GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcElectricTimeControlType4)) != null) {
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
        /// Returns 1 for this class or any subclass, with no exception handling of its own.
        /// </summary>
        public static Int32 btp_IsAssignable(IntPtr arg_0) {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcElectricTimeControlType4)) return 0;
            return 1;
        }

        /// <summary>
        /// Performs an unchecked cast: a wrong type throws InvalidCastException, which is reported
        /// and returned as 0.
        /// </summary>
        public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) { 
            try {
                *argOut_1 = GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcElectricTimeControlType4)GenericMarshaler.ToObjInstance(arg_0))).ToPointer(); return 1;
            } catch(PyInterruptContextException) {
                return 0;
            } catch(Exception exn) {
                ExchangeHost.ReportException(exn);
                return 0;
            }
        }

        /// <summary>
        /// Returns a handle to the System.Type of the wrapped class, or 0 on failure.
        /// </summary>
        public static unsafe Int32 btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcElectricTimeControlType4)).ToPointer();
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
