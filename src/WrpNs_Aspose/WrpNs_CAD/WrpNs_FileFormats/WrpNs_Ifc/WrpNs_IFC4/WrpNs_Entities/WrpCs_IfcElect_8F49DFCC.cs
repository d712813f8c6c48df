/*
 * Gives an outside caller flat access to IfcElectricMotor4. The constructor returns an object
 * handle, the PredefinedType accessors take that handle, and the btp_ functions cast, test and
 * describe handles against this type. Handles move in and out through GenericMarshaler. Exceptions
 * in every function except btp_IsAssignable are caught and turned into default return values, and
 * only those other than PyInterruptContextException are passed to ExchangeHost.ReportException.
 */
using System;
using Aspose.CAD.FileFormats.Ifc.IFC4.Entities;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities {
    public static class WrpCs_IfcElect_8F49DFCC {

        /// <summary>
        /// A result of IntPtr.Zero signals that the object could not be created or wrapped.
        /// </summary>
        public static IntPtr ctor_000_IfcElectricMotor4() {
            try {
                return GenericMarshaler.FromNotNullInstance(new IfcElectricMotor4());
            } catch(PyInterruptContextException) {
                return IntPtr.Zero;
            } catch(Exception exn) {
                ExchangeHost.ReportException(exn);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Returns the enum's integer and writes 1 or 0 through argResHasValue depending on whether
        /// the property is set. Traced through the code, a null property yields 0 with flag 0, and
        /// a member with integer 2 yields 2 with flag 1. A set member with integer 0 also yields 0,
        /// so only the flag reveals that it is set.
        /// </summary>
        public static unsafe Int32 get_PredefinedType(IntPtr arg_self, Int32* argResHasValue) {
            try {
                System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcElectricMotorTypeEnum4> argRes = ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcElectricMotor4)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType;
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
        /// The pair (0, anything) clears the property, and (1, 7) stores the enum cast from 7. The
        /// cast accepts any integer, including ones no member defines. The void return gives the
        /// caller no way to detect failure.
        /// </summary>
        public static void set_PredefinedType(IntPtr arg_self, Int32 argHasValue_0, Int32 arg_0) {
            try {
                System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcElectricMotorTypeEnum4> var_0 = null;
                if(argHasValue_0 != 0) var_0 = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcElectricMotorTypeEnum4)(arg_0);
                ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcElectricMotor4)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = var_0;
            } catch(PyInterruptContextException) {
            } catch(Exception exn) {
                ExchangeHost.ReportException(exn);
            }
        }

        public static unsafe Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1) { 
            try {
                Object var_0;
                var_0 = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant is accepted as a successful cast without checking its type.
                if (var_0 == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(var_0).ToPointer(); return 1;
                }
                Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcElectricMotor4 var_1;
                if((var_1 = (var_0 as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcElectricMotor4)) != null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(var_1).ToPointer(); return 1;
                }
                // Returns 0 when the object exists but is not an IfcElectricMotor4, leaving
                // argOut_1 unwritten. The catch blocks return -1 instead.
                return 0;
            } catch(PyInterruptContextException) {
                return -1;
            } catch(Exception exn) {
                ExchangeHost.ReportException(exn);
                return -1;
            }
        }

        /// <summary>
        /// Shares the 1/0/-1 convention of btp_CastTo but reads an object handle and has no special
        /// null case.
        /// </summary>
        public static unsafe Int32 btp_CastAs(IntPtr arg_0, void** argOut_1) { 
            try {
                Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcElectricMotor4 var_0;
                if((var_0 = (GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcElectricMotor4)) != null) {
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
        /// A subclass instance also returns 1, and any exception propagates because there is no try
        /// block.
        /// </summary>
        public static Int32 btp_IsAssignable(IntPtr arg_0) {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcElectricMotor4)) return 0;
            return 1;
        }

        /// <summary>
        /// Casts directly, so a mismatched object throws InvalidCastException, gets reported, and
        /// produces 0, meaning failure.
        /// </summary>
        public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) { 
            try {
                *argOut_1 = GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcElectricMotor4)GenericMarshaler.ToObjInstance(arg_0))).ToPointer(); return 1;
            } catch(PyInterruptContextException) {
                return 0;
            } catch(Exception exn) {
                ExchangeHost.ReportException(exn);
                return 0;
            }
        }

        /// <summary>
        /// Hands back the System.Type of the wrapped class as a handle.
        /// </summary>
        public static unsafe Int32 btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcElectricMotor4)).ToPointer();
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
