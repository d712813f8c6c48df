/*
 * Exposes IfcWallStandardCase4X3 to handle-based callers with a constructor entry and the btp_
 * cast and type helpers; no properties of the type are read or written here. Each helper resolves
 * its argument through GenericMarshaler and returns a status code, with exceptions reported to
 * ExchangeHost. The exception is btp_IsAssignable, which lets exceptions propagate.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities {
    public static class WrpCs_IfcWallS_3E924C5E {
        /// <summary>
        /// Returns the new object's handle, or 0 if the constructor or FromNotNullInstance throws.
        /// </summary>
        public static nint ctor_000_IfcWallStandardCase4X3() {
            try {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcWallStandardCase4X3());
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (System.Exception __x) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__x);
                return 0;
            }
        }
        /// <summary>
        /// ToVarInstance unpacks the variant first. A null result short-circuits to success with a
        /// null handle, so callers see 1 for both null and a matching object.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) {
            try {
                object arg_x = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                if (arg_x == null) {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(arg_x).ToPointer();
                    return 1;
                }
                Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcWallStandardCase4X3 X = arg_x as Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcWallStandardCase4X3;
                if (X != null) {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(X).ToPointer();
                    return 1;
                }
                // An object that is neither null nor an IfcWallStandardCase4X3 returns 0, which is
                // distinct from the -1 returned for a caught exception.
                return 0;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            } catch (System.Exception __x) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__x);
                return -1;
            }
        }
        /// <summary>
        /// Handle-based counterpart of btp_CastTo: a mismatch returns 0 and leaves argOut_1
        /// untouched.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1) {
            try {
                Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcWallStandardCase4X3 X = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcWallStandardCase4X3;
                if (X != null) {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(X).ToPointer();
                    return 1;
                }
                return 0;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            } catch (System.Exception __x) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__x);
                return -1;
            }
        }
        /// <summary>
        /// Uses an is test, so subclasses count as assignable; no catch surrounds it.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0) {
            if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcWallStandardCase4X3)) {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// Uses a direct cast, so a mismatched object throws, is reported, and gives 0, unlike the
        /// silent 0 from btp_CastAs.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
            try {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcWallStandardCase4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (System.Exception __x) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__x);
                return 0;
            }
        }
        /// <summary>
        /// Writes a handle to typeof(IfcWallStandardCase4X3) and returns 1, or returns 0 on a
        /// caught exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcWallStandardCase4X3)).ToPointer();
                return 1;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (System.Exception __x) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__x);
                return 0;
            }
        }
    }
}
