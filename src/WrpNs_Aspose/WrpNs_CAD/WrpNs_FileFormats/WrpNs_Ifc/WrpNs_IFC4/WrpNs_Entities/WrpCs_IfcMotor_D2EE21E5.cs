/*
 * Wraps IfcMotorConnection4 for an outside host as static functions over IntPtr handles, converted
 * by GenericMarshaler. The host builds an instance, reads and writes its PredefinedType, and casts
 * or identifies objects with the btp_ helpers. PredefinedType has the same
 * IfcMotorConnectionTypeEnum4 type as on the connection-type wrapper, and it crosses as an int
 * paired with a has-value flag. Errors never propagate, except from btp_IsAssignable:
 * non-interrupt exceptions are reported to ExchangeHost and a default or status value comes back.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities {
    public static class WrpCs_IfcMotor_D2EE21E5 {
        /// <summary>
        /// Constructs an IfcMotorConnection4 and returns its handle. The host gets IntPtr.Zero if
        /// anything throws.
        /// </summary>
        public static System.IntPtr ctor_000_IfcMotorConnection4() {
            try {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcMotorConnection4());
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default;
            } catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default;
            }
        }
        /// <summary>
        /// Reports presence separately from the value: *argResHasValue becomes 1 when
        /// PredefinedType holds a member and 0 when it is null. An exception skips the flag write
        /// and returns 0.
        /// </summary>
        public static unsafe int get_PredefinedType(System.IntPtr arg_self, int* argResHasValue) {
            try {
                System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcMotorConnectionTypeEnum4> __result = ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcMotorConnection4)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PredefinedType;
                *argResHasValue = __result.HasValue ? 1 : 0;
                // Left at 0 for a null property, so a return of 0 is meaningful only when the flag
                // is 1.
                int RET = default;
                if (__result.HasValue) {
                    // The enum is widened to its underlying int, so a member with value 3 reaches
                    // the host as 3.
                    RET = ((int)(__result.Value));
                }
                return RET;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default;
            } catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default;
            }
        }
        /// <summary>
        /// Rebuilds the nullable from two ints. For example, (0, 7) sets PredefinedType to null and
        /// discards the 7, while (1, 7) sets it to the enum value 7.
        /// </summary>
        public static void set_PredefinedType(System.IntPtr arg_self, int argHasValue_0, int arg_0) {
            try {
                System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcMotorConnectionTypeEnum4> __value = default;
                if (argHasValue_0 != 0) {
                    // Any int is accepted here, because casting to an enum does not check it
                    // against the declared members.
                    __value = ((Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcMotorConnectionTypeEnum4)(arg_0));
                }
                ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcMotorConnection4)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = __value;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Unwraps the variant with ToVarInstance, then returns 1 and fills argOut_1 for null or
        /// any IfcMotorConnection4 instance. It returns 0 without writing for other objects, and -1
        /// when an exception is caught.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) {
            try {
                System.Object __result = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // Null passes as a valid cast result; the handle for null is written and 1 is
                // returned.
                if (__result == null) {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__result).ToPointer();
                    return 1;
                }
                Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcMotorConnection4 __cst;
                if ((__cst = __result as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcMotorConnection4) != null) {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__cst).ToPointer();
                    return 1;
                }
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            } catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
            return 0;
        }
        /// <summary>
        /// Accepts a handle instead of a variant and resolves it with ToNotNullInstance. It returns
        /// 1 for a match, 0 for a mismatch and -1 for a caught exception.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1) {
            try {
                Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcMotorConnection4 __cst;
                if ((__cst = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcMotorConnection4) != null) {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__cst).ToPointer();
                    return 1;
                }
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            } catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
            return 0;
        }
        /// <summary>
        /// Runs outside any try block, so exceptions from ToNotNullInstance escape to the caller.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0) {
            if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcMotorConnection4) {
                return 1;
            }
            return 0;
        }
        /// <summary>
        /// A hard cast, so an incompatible object raises InvalidCastException, which is reported
        /// and turned into 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1) {
            try {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcMotorConnection4)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Places a handle to the IfcMotorConnection4 Type into argOut_0, with 1 for success and 0
        /// when an exception occurs.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcMotorConnection4)).ToPointer();
                return 1;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
