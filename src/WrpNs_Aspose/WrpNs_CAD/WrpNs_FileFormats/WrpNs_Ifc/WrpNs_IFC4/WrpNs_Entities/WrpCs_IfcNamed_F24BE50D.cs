/*
 * Publishes the Dimensions and UnitType properties of IfcNamedUnit4, plus the btp_ cast and type
 * helpers, as static entry points over IntPtr handles converted by GenericMarshaler. There is no
 * constructor entry, so these methods act on handles the host already holds. Dimensions passes as
 * an object handle, while UnitType is a nullable IfcUnitEnum4 sent as an int plus a has-value
 * flag. Every method except btp_IsAssignable catches exceptions, reports those that are not
 * PyInterruptContextException to ExchangeHost, and returns a default or status code.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities {
    public static class WrpCs_IfcNamed_F24BE50D {
        /// <summary>
        /// Casts the resolved object to IfcNamedUnit4 and returns a handle to its Dimensions
        /// object. A cast failure or other exception is reported and yields IntPtr.Zero.
        /// </summary>
        public static System.IntPtr get_Dimensions(System.IntPtr arg_self) {
            try {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcNamedUnit4)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Dimensions);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default;
            } catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default;
            }
        }
        /// <summary>
        /// arg_0 must resolve to an IfcDimensionalExponents4, otherwise the cast throws and
        /// Dimensions keeps its old value. The setter has no return value, so the host learns of a
        /// failure only through the report.
        /// </summary>
        public static void set_Dimensions(System.IntPtr arg_self, System.IntPtr arg_0) {
            try {
                ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcNamedUnit4)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Dimensions = (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcDimensionalExponents4)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Writes the has-value flag through argResHasValue and returns UnitType as its underlying
        /// int. If resolution or the property read throws, the flag stays unwritten and the result
        /// is 0.
        /// </summary>
        public static unsafe int get_UnitType(System.IntPtr arg_self, int* argResHasValue) {
            try {
                System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcUnitEnum4> __result = ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcNamedUnit4)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).UnitType;
                *argResHasValue = __result.HasValue ? 1 : 0;
                // Remains 0 when UnitType is null, which is why the separate flag is needed to
                // tell an unset value from one whose integer is 0.
                int RET = default;
                if (__result.HasValue) {
                    // For example, a UnitType whose enum integer is 4 returns 4 with the flag at
                    // 1.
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
        /// A zero argHasValue_0 clears UnitType to null regardless of arg_0. A nonzero flag
        /// converts arg_0 to IfcUnitEnum4 and stores it.
        /// </summary>
        public static void set_UnitType(System.IntPtr arg_self, int argHasValue_0, int arg_0) {
            try {
                System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcUnitEnum4> __value = default;
                if (argHasValue_0 != 0) {
                    // The int-to-enum conversion follows C# rules and does not check arg_0 against
                    // the defined members.
                    __value = ((Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcUnitEnum4)(arg_0));
                }
                ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcNamedUnit4)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).UnitType = __value;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Returns 1 with argOut_1 filled when the variant holds null or an IfcNamedUnit4,
        /// including derived types, because the check is an as-cast. It returns 0 for other objects
        /// without touching argOut_1, and -1 after a caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) {
            try {
                System.Object __result = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // Null is returned as a successful cast with its marshaled handle, not rejected.
                if (__result == null) {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__result).ToPointer();
                    return 1;
                }
                Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcNamedUnit4 __cst;
                if ((__cst = __result as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcNamedUnit4) != null) {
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
        /// Works on an IntPtr rather than a variant and resolves it with ToNotNullInstance, so the
        /// null branch of btp_CastTo does not apply. Its results are 1, 0 or -1 as in btp_CastTo.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1) {
            try {
                Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcNamedUnit4 __cst;
                if ((__cst = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcNamedUnit4) != null) {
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
        /// A plain type test with no exception handling, so a failure in ToNotNullInstance
        /// propagates to the caller.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0) {
            if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcNamedUnit4) {
                return 1;
            }
            return 0;
        }
        /// <summary>
        /// Casts unconditionally, so an object that is not an IfcNamedUnit4 throws, is reported,
        /// and gives 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1) {
            try {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcNamedUnit4)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Stores a handle to typeof(IfcNamedUnit4) in argOut_0. It returns 1 on success and 0 on a
        /// caught exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcNamedUnit4)).ToPointer();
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
