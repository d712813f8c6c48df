/*
 * Gives an outside host access to IfcMotorConnectionType4 through static IntPtr-based entry points
 * built on GenericMarshaler: a constructor, a getter and setter for the nullable PredefinedType,
 * and the btp_ cast and type helpers. A nullable enum cannot cross as a plain int, so
 * PredefinedType travels in both directions as an integer plus a separate has-value flag. Apart
 * from btp_IsAssignable, each method traps exceptions. It reports all of them except
 * PyInterruptContextException through ExchangeHost.ReportException, then returns a failure value.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities {
    public static class WrpCs_IfcMotor_9A2E089C {
        /// <summary>
        /// Returns a handle to a newly constructed IfcMotorConnectionType4, or IntPtr.Zero if
        /// construction or marshaling throws.
        /// </summary>
        public static System.IntPtr ctor_000_IfcMotorConnectionType4() {
            try {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcMotorConnectionType4());
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default;
            } catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default;
            }
        }
        /// <summary>
        /// Returns the enum's integer value and writes 1 or 0 through argResHasValue to say whether
        /// PredefinedType is set. If resolving the object or reading the property throws, the flag
        /// is never written and 0 is returned.
        /// </summary>
        public static unsafe int get_PredefinedType(System.IntPtr arg_self, int* argResHasValue) {
            try {
                System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcMotorConnectionTypeEnum4> __result = ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcMotorConnectionType4)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PredefinedType;
                *argResHasValue = __result.HasValue ? 1 : 0;
                // Stays 0 when PredefinedType is null, so the host must read the flag, not the
                // returned integer, to tell an unset value from one whose integer is 0.
                int RET = default;
                if (__result.HasValue) {
                    // For example, a value whose underlying integer is 2 is returned as 2 with the
                    // flag set to 1.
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
        /// argHasValue_0 chooses between null and a value. A flag of 0 clears PredefinedType and
        /// ignores arg_0; any nonzero flag stores arg_0 as the enum.
        /// </summary>
        public static void set_PredefinedType(System.IntPtr arg_self, int argHasValue_0, int arg_0) {
            try {
                System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcMotorConnectionTypeEnum4> __value = default;
                if (argHasValue_0 != 0) {
                    // The cast does not check arg_0 against the named members, because C# enum
                    // casts accept any int. So flag 1 with arg_0 5 stores the enum value 5.
                    __value = ((Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcMotorConnectionTypeEnum4)(arg_0));
                }
                ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcMotorConnectionType4)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = __value;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Takes a variant argument. Null or an IfcMotorConnectionType4 instance gives 1 with a
        /// handle in argOut_1; any other type gives 0 and leaves argOut_1 unchanged; an exception
        /// gives -1.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) {
            try {
                System.Object __result = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // Null is treated as castable, and the host receives whatever handle
                // FromObjInstance produces for null.
                if (__result == null) {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__result).ToPointer();
                    return 1;
                }
                Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcMotorConnectionType4 __cst;
                if ((__cst = __result as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcMotorConnectionType4) != null) {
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
        /// Has the same three results as btp_CastTo, but takes a handle resolved through
        /// ToNotNullInstance instead of a variant, so there is no null branch.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1) {
            try {
                Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcMotorConnectionType4 __cst;
                if ((__cst = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcMotorConnectionType4) != null) {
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
        /// Has no exception handling, so a failure while resolving arg_0 reaches the caller instead
        /// of producing a code.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0) {
            if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcMotorConnectionType4) {
                return 1;
            }
            return 0;
        }
        /// <summary>
        /// Forces the cast instead of testing it. A mismatched object throws, the exception is
        /// reported, and the result is 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1) {
            try {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcMotorConnectionType4)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Writes a handle to typeof(IfcMotorConnectionType4) into argOut_0. It returns 1 on
        /// success and 0 if that throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcMotorConnectionType4)).ToPointer();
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
