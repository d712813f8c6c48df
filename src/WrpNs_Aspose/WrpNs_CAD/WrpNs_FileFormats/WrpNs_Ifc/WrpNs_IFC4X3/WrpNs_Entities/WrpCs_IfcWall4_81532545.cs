/*
 * Bridges IfcWall4X3 to callers holding nint handles. They can create a wall, read and set its
 * optional PredefinedType as an IfcWallTypeEnum4X3 carried as an int, and cast or inspect handles
 * through the btp_ methods. Each call resolves its handle with GenericMarshaler, does one
 * operation on the managed object and wraps any result back as a handle. Failures are reported to
 * ExchangeHost and turned into 0 or -1, except in btp_IsAssignable, which has no handler.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities {
    public static class WrpCs_IfcWall4_81532545 {
        /// <summary>
        /// Yields a handle for a wall built with the parameterless constructor; 0 means
        /// construction or wrapping failed.
        /// </summary>
        public static nint ctor_000_IfcWall4X3() {
            try {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcWall4X3());
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (System.Exception __x) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__x);
                return 0;
            }
        }
        /// <summary>
        /// Returns the enum's underlying int and signals presence separately. A set value numbered
        /// 1 gives return 1 with flag 1, and an unset one gives 0 with flag 0.
        /// </summary>
        public static unsafe int get_PredefinedType(nint arg_self, int* argResHasValue) {
            try {
                System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcWallTypeEnum4X3> ret = ((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcWall4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PredefinedType;
                *argResHasValue = ret.HasValue ? 1 : 0;
                int arg_ret = default(int);
                if (ret.HasValue) {
                    arg_ret = (int)ret.Value;
                }
                return arg_ret;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (System.Exception __x) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__x);
                return 0;
            }
        }
        public static void set_PredefinedType(nint arg_self, int argHasValue_0, int arg_0) {
            try {
                System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcWallTypeEnum4X3> value = default(System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcWallTypeEnum4X3>);
                // Any nonzero flag, not just 1, means a value is present.
                if (argHasValue_0 != 0) {
                    // Casting an int to an enum does not check the range, so a number with no
                    // named member, such as 999, is stored unchanged.
                    value = new System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcWallTypeEnum4X3>((Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcWallTypeEnum4X3)arg_0);
                }
                ((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcWall4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = value;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch (System.Exception __x) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__x);
            }
        }
        /// <summary>
        /// Gives a three-way result: 1 when null or a match is written to argOut_1, 0 for a
        /// non-matching object, and -1 after an exception. A nonzero result alone therefore does
        /// not mean success.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) {
            try {
                object arg_x = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                if (arg_x == null) {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(arg_x).ToPointer();
                    return 1;
                }
                Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcWall4X3 X = arg_x as Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcWall4X3;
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
        /// Uses as, so a handle whose object is not an IfcWall4X3 gives 0 quietly instead of
        /// throwing.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1) {
            try {
                Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcWall4X3 X = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcWall4X3;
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
        /// Returns 1 for IfcWall4X3 or any subclass and 0 otherwise, using an is test on the
        /// resolved object.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0) {
            if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcWall4X3)) {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// Assumes the object is an IfcWall4X3; otherwise the cast throws and 0 comes back after a
        /// report.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
            try {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcWall4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (System.Exception __x) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__x);
                return 0;
            }
        }
        /// <summary>
        /// Hands out a handle to the System.Type for IfcWall4X3 and returns 1, or returns 0 if
        /// wrapping throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcWall4X3)).ToPointer();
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
