/*
 * Makes IfcElectricTimeControl4 usable from outside through static functions. The constructor
 * hands out a handle, the PredefinedType getter and setter operate on that handle, and the btp_
 * functions cast, check and describe handles for this class. Objects cross the boundary as IntPtr
 * values through GenericMarshaler. Except in btp_IsAssignable, exceptions are caught and replaced
 * by default return values. Only exceptions other than PyInterruptContextException are passed to
 * ExchangeHost.ReportException.
 */
using System;
using Aspose.CAD.FileFormats.Ifc.IFC4.Entities;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities {
    public static class WrpCs_IfcElect_A67BD11E {

        /// <summary>
        /// Returns IntPtr.Zero when creating or marshalling the object throws.
        /// </summary>
        public static IntPtr ctor_000_IfcElectricTimeControl4() {
            try {
                return GenericMarshaler.FromNotNullInstance(new IfcElectricTimeControl4());
            } catch(PyInterruptContextException) {
                return IntPtr.Zero;
            } catch(Exception exn) {
                ExchangeHost.ReportException(exn);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The nullable property is returned as an integer, with its presence reported through
        /// argResHasValue. A null property returns 0 and writes flag 0, and a member with integer 6
        /// returns 6 and writes flag 1. A returned 0 may be a real member, so the flag decides.
        /// </summary>
        public static unsafe Int32 get_PredefinedType(IntPtr arg_self, Int32* argResHasValue) {
            try {
                System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcElectricTimeControlTypeEnum4> argRes = ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcElectricTimeControl4)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType;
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
        /// A zero argHasValue_0 stores null and ignores arg_0. A nonzero one stores arg_0 cast to
        /// the enum with no range check, so (1, 77) stores 77. No result is returned, so a failed
        /// assignment goes unseen by the caller.
        /// </summary>
        public static void set_PredefinedType(IntPtr arg_self, Int32 argHasValue_0, Int32 arg_0) {
            try {
                System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcElectricTimeControlTypeEnum4> var_0 = null;
                if(argHasValue_0 != 0) var_0 = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcElectricTimeControlTypeEnum4)(arg_0);
                ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcElectricTimeControl4)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = var_0;
            } catch(PyInterruptContextException) {
            } catch(Exception exn) {
                ExchangeHost.ReportException(exn);
            }
        }

        public static unsafe Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1) { 
            try {
                Object var_0;
                var_0 = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant converts successfully without any type check.
                if (var_0 == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(var_0).ToPointer(); return 1;
                }
                Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcElectricTimeControl4 var_1;
                if((var_1 = (var_0 as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcElectricTimeControl4)) != null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(var_1).ToPointer(); return 1;
                }
                // Returns 0 for an object of another type, without writing argOut_1. The catch
                // blocks return -1 for exceptions.
                return 0;
            } catch(PyInterruptContextException) {
                return -1;
            } catch(Exception exn) {
                ExchangeHost.ReportException(exn);
                return -1;
            }
        }

        /// <summary>
        /// Uses the same three-way result as btp_CastTo, starting from an object handle and with no
        /// null shortcut.
        /// </summary>
        public static unsafe Int32 btp_CastAs(IntPtr arg_0, void** argOut_1) { 
            try {
                Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcElectricTimeControl4 var_0;
                if((var_0 = (GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcElectricTimeControl4)) != null) {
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
        /// Returns 1 for this class or a subclass, and lets exceptions from ToNotNullInstance
        /// propagate.
        /// </summary>
        public static Int32 btp_IsAssignable(IntPtr arg_0) {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcElectricTimeControl4)) return 0;
            return 1;
        }

        /// <summary>
        /// The unchecked cast throws InvalidCastException for other types, which is reported and
        /// becomes a return of 0 meaning failure.
        /// </summary>
        public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) { 
            try {
                *argOut_1 = GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcElectricTimeControl4)GenericMarshaler.ToObjInstance(arg_0))).ToPointer(); return 1;
            } catch(PyInterruptContextException) {
                return 0;
            } catch(Exception exn) {
                ExchangeHost.ReportException(exn);
                return 0;
            }
        }

        /// <summary>
        /// Returns the class's System.Type as a handle in argOut_0.
        /// </summary>
        public static unsafe Int32 btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcElectricTimeControl4)).ToPointer();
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
