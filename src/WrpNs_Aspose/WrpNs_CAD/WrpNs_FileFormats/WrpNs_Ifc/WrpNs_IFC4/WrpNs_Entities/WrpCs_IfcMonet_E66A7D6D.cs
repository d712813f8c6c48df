/*
 * Exposes IfcMonetaryUnit4 to an outside host through static entry points that pass IntPtr
 * handles, which GenericMarshaler turns into managed objects and back. The host creates an
 * instance with the constructor entry, reads or replaces its Currency label with the getter and
 * setter, and uses the btp_ methods to test, cast or look up the type. Every method except
 * btp_IsAssignable catches all exceptions. A PyInterruptContextException is swallowed without a
 * report, any other exception goes to ExchangeHost.ReportException, and the method then returns
 * its failure value instead of throwing across the boundary.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities {
    public static class WrpCs_IfcMonet_E66A7D6D {
        /// <summary>
        /// Builds an IfcMonetaryUnit4 with its parameterless constructor and returns a handle to
        /// it. On any failure the result is IntPtr.Zero, so the host must check for a zero handle.
        /// </summary>
        public static System.IntPtr ctor_000_IfcMonetaryUnit4() {
            try {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcMonetaryUnit4());
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default;
            } catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default;
            }
        }
        /// <summary>
        /// Resolves arg_self, casts it to IfcMonetaryUnit4 and returns a handle to its Currency. A
        /// handle of another type makes the cast throw, which is reported and yields IntPtr.Zero.
        /// </summary>
        public static System.IntPtr get_Currency(System.IntPtr arg_self) {
            try {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcMonetaryUnit4)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Currency);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default;
            } catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default;
            }
        }
        /// <summary>
        /// arg_0 is cast to IfcLabel4 before the assignment, so a value of the wrong type throws
        /// before Currency changes. The setter returns no status, so a failure is visible only
        /// through the report.
        /// </summary>
        public static void set_Currency(System.IntPtr arg_self, System.IntPtr arg_0) {
            try {
                ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcMonetaryUnit4)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Currency = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLabel4)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Returns 1 and writes a handle to argOut_1 when the variant holds null or an
        /// IfcMonetaryUnit4; a subclass also matches, because the test is an as-cast. It returns 0
        /// and leaves argOut_1 untouched for any other type, and -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) {
            try {
                System.Object __result = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast, so the host receives the handle for
                // null rather than a failure code.
                if (__result == null) {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__result).ToPointer();
                    return 1;
                }
                Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcMonetaryUnit4 __cst;
                if ((__cst = __result as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcMonetaryUnit4) != null) {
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
        /// Reads a plain handle through ToNotNullInstance, so unlike btp_CastTo it has no null
        /// branch. It returns 1 on a match, 0 on a mismatch and -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1) {
            try {
                Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcMonetaryUnit4 __cst;
                if ((__cst = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcMonetaryUnit4) != null) {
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
        /// Returns 1 or 0 with no try/catch, so an exception raised while resolving the handle
        /// reaches the caller unreported.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0) {
            if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcMonetaryUnit4) {
                return 1;
            }
            return 0;
        }
        /// <summary>
        /// Uses a direct cast, so an object of another type throws InvalidCastException, which is
        /// reported and gives 0 rather than btp_CastAs's -1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1) {
            try {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcMonetaryUnit4)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Writes a handle to the Type object for IfcMonetaryUnit4 into argOut_0. It returns 1 when
        /// the handle was written and 0 if an exception occurred.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcMonetaryUnit4)).ToPointer();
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
