/*
 * Gives handle-based callers access to IfcWallType4X3: construction, the optional PredefinedType,
 * and the btp_ cast and type helpers. PredefinedType uses IfcWallTypeEnum4X3 and crosses as a
 * has-value flag plus the enum's int value. GenericMarshaler does all handle-to-object and
 * object-to-handle mapping. Each entry point other than btp_IsAssignable catches its exceptions,
 * reports all but PyInterruptContextException to ExchangeHost, and returns a fixed code.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities {
    public static class WrpCs_IfcWallT_9944AF22 {
        /// <summary>
        /// Returns a handle to a fresh IfcWallType4X3, or 0 when anything inside throws.
        /// </summary>
        public static nint ctor_000_IfcWallType4X3() {
            try {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcWallType4X3());
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (System.Exception __x) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__x);
                return 0;
            }
        }
        /// <summary>
        /// Reads PredefinedType once into ret, so the flag and the value come from the same read.
        /// The caller reads the flag from argResHasValue and the int from the return.
        /// </summary>
        public static unsafe int get_PredefinedType(nint arg_self, int* argResHasValue) {
            try {
                System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcWallTypeEnum4X3> ret = ((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcWallType4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PredefinedType;
                *argResHasValue = ret.HasValue ? 1 : 0;
                int arg_ret = default(int);
                if (ret.HasValue) {
                    arg_ret = (int)ret.Value;
                }
                // Holds 0 for a null property and the enum's underlying value otherwise, for
                // example 3 for a member numbered 3.
                return arg_ret;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (System.Exception __x) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__x);
                return 0;
            }
        }
        /// <summary>
        /// Maps the pair back to a nullable: flag 0 with any arg_0 clears PredefinedType, and flag
        /// 5 with an arg_0 of 2 sets the member numbered 2. If arg_self resolves to another type,
        /// the thrown exception is reported but, since the method is void, not returned.
        /// </summary>
        public static void set_PredefinedType(nint arg_self, int argHasValue_0, int arg_0) {
            try {
                System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcWallTypeEnum4X3> value = default(System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcWallTypeEnum4X3>);
                if (argHasValue_0 != 0) {
                    value = new System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcWallTypeEnum4X3>((Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcWallTypeEnum4X3)arg_0);
                }
                ((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcWallType4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = value;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch (System.Exception __x) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__x);
            }
        }
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) {
            try {
                object arg_x = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // Null is accepted as castable: FromObjInstance(null) supplies the handle and 1 is
                // returned.
                if (arg_x == null) {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(arg_x).ToPointer();
                    return 1;
                }
                Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcWallType4X3 X = arg_x as Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcWallType4X3;
                if (X != null) {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(X).ToPointer();
                    return 1;
                }
                // Reached only for a non-null object of any other type; argOut_1 is not written.
                return 0;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            } catch (System.Exception __x) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__x);
                return -1;
            }
        }
        /// <summary>
        /// Uses the same 1, 0 and -1 codes as btp_CastTo, starting from a handle instead of a
        /// variant.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1) {
            try {
                Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcWallType4X3 X = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcWallType4X3;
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
        /// Returns 1 for this type or a subclass and 0 otherwise; exceptions from ToNotNullInstance
        /// are not caught here.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0) {
            if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcWallType4X3)) {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// Uses a hard cast, so a mismatch becomes an exception reported to ExchangeHost and a 0
        /// return, rather than the plain 0 that btp_CastAs gives.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
            try {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcWallType4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (System.Exception __x) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__x);
                return 0;
            }
        }
        /// <summary>
        /// Returns a handle to typeof(IfcWallType4X3) with 1, or returns 0 if FromObjInstance
        /// throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcWallType4X3)).ToPointer();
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
