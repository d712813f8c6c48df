/*
 * Lets outside code create IfcFurniture4 objects, read and write their nullable PredefinedType,
 * and test, cast or identify handles of that type. The nullable IfcFurnitureTypeEnum4 travels as a
 * has-value flag plus the enum's integer value, in both directions. Type tests and casts use 1 for
 * success and 0 for a mismatch, with -1 for exceptions in the cast methods. Every method except
 * btp_IsAssignable catches exceptions and reports all but PyInterruptContextException to
 * ExchangeHost.ReportException.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities {
    using Aspose.WrpGen.Interop;
    using System;
    using Aspose.CAD;
    using Aspose.CAD.FileFormats.Ifc.IFC4.Entities;
    using Aspose.CAD.FileFormats.Ifc.IFC4.Types;

    public static class WrpCs_IfcFurni_0F5647E1 {
        /// <summary>
        /// Returns a handle to a fresh IfcFurniture4, or a zero IntPtr if anything threw.
        /// </summary>
        public static IntPtr ctor_000_IfcFurniture4() {
            try {
                return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcFurniture4());
            } catch(PyInterruptContextException) {
                return (IntPtr)0;
            } catch(Exception ex) {
                ExchangeHost.ReportException(ex);
                return (IntPtr)0;
            }
        }

        /// <summary>
        /// Callers must read *argResHasValue, because a return of 0 means either null or a member
        /// whose integer value is 0. Example: a stored member with value 2 gives flag 1 and return
        /// 2.
        /// </summary>
        public static unsafe int get_PredefinedType(IntPtr arg_self, int* argResHasValue) {
            try {
                // If this cast throws, the flag is never written and the method returns 0.
                Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcFurniture4 argTmp_self = (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcFurniture4)GenericMarshaler.ToObjInstance(arg_self);
                Nullable<Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcFurnitureTypeEnum4> ret = argTmp_self.PredefinedType;
                *argResHasValue = ret.HasValue ? 1 : 0;
                return ret.HasValue ? ((int)ret.Value) : 0;
            } catch(PyInterruptContextException) {
                return 0;
            } catch(Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// An argHasValue_0 of 0 sets PredefinedType to null and arg_0 is ignored; otherwise arg_0
        /// is stored. Failures are visible only through ExchangeHost.ReportException.
        /// </summary>
        public static void set_PredefinedType(IntPtr arg_self, int argHasValue_0, int arg_0) {
            try {
                Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcFurniture4 argTmp_self = (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcFurniture4)GenericMarshaler.ToObjInstance(arg_self);
                Nullable<Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcFurnitureTypeEnum4> argTmp_0 = default(Nullable<Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcFurnitureTypeEnum4>);
                // The cast from int accepts any integer, so an unnamed value such as 42 is stored
                // as is.
                if(argHasValue_0 != 0) { argTmp_0 = new Nullable<Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcFurnitureTypeEnum4>((Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcFurnitureTypeEnum4)arg_0); }
                argTmp_self.PredefinedType = argTmp_0;
            } catch(PyInterruptContextException) {
            } catch(Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Gives null → 1, IfcFurniture4 → 1 with the pointer in argOut_1, any other type → 0, and
        /// an exception → -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            try {
                object argTmp_0 = GenericMarshaler.ToVarInstance(arg_0);

                // A null variant is returned as a successful cast rather than as a mismatch.
                if(argTmp_0 == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(argTmp_0).ToPointer();
                    return 1;
                }

                Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcFurniture4 retTyped = argTmp_0 as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcFurniture4;
                if(retTyped != null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(retTyped).ToPointer();
                    return 1;
                }

                return 0;
            } catch(PyInterruptContextException) {
                return -1;
            } catch(Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// No null shortcut here: ToNotNullInstance must yield an object, and only an IfcFurniture4
        /// gives 1.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1) {
            try {
                object argTmp_0 = GenericMarshaler.ToNotNullInstance(arg_0);
                Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcFurniture4 retTyped = argTmp_0 as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcFurniture4;
                if(retTyped != null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(retTyped).ToPointer();
                    return 1;
                }

                return 0;
            } catch(PyInterruptContextException) {
                return -1;
            } catch(Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Exceptions are not caught here, unlike in the other methods.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0) {
            object argTmp_0 = GenericMarshaler.ToNotNullInstance(arg_0);
            if(false == (argTmp_0 is Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcFurniture4))
                return 0;
            return 1;
        }

        /// <summary>
        /// A non-IfcFurniture4 object makes the cast throw; the exception is reported and 0
        /// returned.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
            try {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcFurniture4)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            } catch(PyInterruptContextException) {
                return 0;
            } catch(Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes the Type of IfcFurniture4 to argOut_0; 0 means marshaling threw.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcFurniture4)).ToPointer();
                return 1;
            } catch(PyInterruptContextException) {
                return 0;
            } catch(Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
