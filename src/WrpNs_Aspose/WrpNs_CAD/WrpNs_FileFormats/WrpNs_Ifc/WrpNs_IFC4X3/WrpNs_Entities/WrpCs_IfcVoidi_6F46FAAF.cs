/*
 * Exposes IfcVoidingFeature4X3 to handle-based callers through a constructor entry, a getter and
 * setter for the optional PredefinedType, and btp_ helpers that check, convert and describe
 * handles. Every entry point except btp_IsAssignable wraps its body in the same pair of catch
 * clauses, so a failure comes back as 0 or -1 rather than as an exception. Objects reach the
 * managed side only through GenericMarshaler's ToObjInstance, ToNotNullInstance and ToVarInstance,
 * and they leave it through FromNotNullInstance or FromObjInstance.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities {
    public static class WrpCs_IfcVoidi_6F46FAAF {
        public static nint ctor_000_IfcVoidingFeature4X3() {
            try {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcVoidingFeature4X3());
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                // The interrupt exception returns 0 without a report. Its catch has to come before
                // the System.Exception one, because C# rejects a catch for a derived exception
                // that is placed after a catch of its base.
                return 0;
            } catch (System.Exception __x) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__x);
                return 0;
            }
        }
        /// <summary>
        /// The cast of arg_self throws InvalidCastException if the handle resolves to another type.
        /// That happens before the flag is written, so on such a failure argResHasValue keeps the
        /// caller's own value while 0 is returned.
        /// </summary>
        public static unsafe int get_PredefinedType(nint arg_self, int* argResHasValue) {
            try {
                System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcVoidingFeatureTypeEnum4X3> ret = ((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcVoidingFeature4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PredefinedType;
                *argResHasValue = ret.HasValue ? 1 : 0;
                // Starting from default(int), which is 0, makes a null PredefinedType return 0
                // alongside flag 0.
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
        /// <summary>
        /// Passing flag 1 with an arg_0 of 2 stores the enum member whose underlying value is 2.
        /// Flag 0 clears the property to null, whatever arg_0 holds.
        /// </summary>
        public static void set_PredefinedType(nint arg_self, int argHasValue_0, int arg_0) {
            try {
                System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcVoidingFeatureTypeEnum4X3> value = default(System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcVoidingFeatureTypeEnum4X3>);
                if (argHasValue_0 != 0) {
                    value = new System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcVoidingFeatureTypeEnum4X3>((Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcVoidingFeatureTypeEnum4X3)arg_0);
                }
                ((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcVoidingFeature4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = value;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch (System.Exception __x) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__x);
            }
        }
        /// <summary>
        /// A null variant counts as a successful cast: the handle FromObjInstance makes for null is
        /// written and 1 is returned.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) {
            try {
                object arg_x = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                if (arg_x == null) {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(arg_x).ToPointer();
                    return 1;
                }
                Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcVoidingFeature4X3 X = arg_x as Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcVoidingFeature4X3;
                if (X != null) {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(X).ToPointer();
                    return 1;
                }
                // A non-null object of any other type lands here, and argOut_1 is left as the
                // caller set it.
                return 0;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            } catch (System.Exception __x) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__x);
                return -1;
            }
        }
        /// <summary>
        /// Uses the same codes as btp_CastTo, but the input is a handle read with
        /// ToNotNullInstance, so there is no null pass-through branch.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1) {
            try {
                Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcVoidingFeature4X3 X = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcVoidingFeature4X3;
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
        public static int btp_IsAssignable(nint arg_0) {
            if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcVoidingFeature4X3)) {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// Where btp_CastAs returns 0 for a mismatch, this method's direct cast throws, so the
        /// mismatch is also reported through ExchangeHost before 0 is returned.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
            try {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcVoidingFeature4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (System.Exception __x) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__x);
                return 0;
            }
        }
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcVoidingFeature4X3)).ToPointer();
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
