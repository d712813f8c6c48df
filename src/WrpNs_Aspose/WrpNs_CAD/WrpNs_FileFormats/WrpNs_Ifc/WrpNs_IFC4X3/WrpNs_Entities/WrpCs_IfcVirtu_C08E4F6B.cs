/*
 * Lets a caller that works in nint handles and raw pointers create and use IfcVirtualElement4X3
 * objects. GenericMarshaler turns each incoming handle into its managed object and wraps each
 * result as a handle going out. The optional PredefinedType crosses as a has-value flag plus an
 * int, and the btp_ methods test, convert or describe handles the caller already holds. Except in
 * btp_IsAssignable, exceptions end as a status return, and all but PyInterruptContextException are
 * first passed to ExchangeHost.ReportException.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities {
    public static class WrpCs_IfcVirtu_C08E4F6B {
        /// <summary>
        /// Returns a handle to a newly constructed instance, or 0 if construction or wrapping
        /// throws; 0 is the caller's only sign of failure.
        /// </summary>
        public static nint ctor_000_IfcVirtualElement4X3() {
            try {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcVirtualElement4X3());
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (System.Exception __x) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__x);
                return 0;
            }
        }
        /// <summary>
        /// Splits the nullable into two outputs: a flag written through argResHasValue and the
        /// enum's int value as the return. A value whose underlying number is 4 gives flag 1 and
        /// return 4, and null gives flag 0 and return 0. Because 0 is also the null and failure
        /// return, the caller must read the flag to tell these cases apart from a member numbered
        /// 0.
        /// </summary>
        public static unsafe int get_PredefinedType(nint arg_self, int* argResHasValue) {
            try {
                System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcVirtualElementTypeEnum4X3> ret = ((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcVirtualElement4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PredefinedType;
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
        /// <summary>
        /// An argHasValue_0 of 0 stores null and ignores arg_0, and any other flag stores arg_0
        /// cast to the enum. The setter returns nothing, so a thrown exception shows only through
        /// ReportException, and an interrupt exception not at all.
        /// </summary>
        public static void set_PredefinedType(nint arg_self, int argHasValue_0, int arg_0) {
            try {
                System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcVirtualElementTypeEnum4X3> value = default(System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcVirtualElementTypeEnum4X3>);
                if (argHasValue_0 != 0) {
                    value = new System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcVirtualElementTypeEnum4X3>((Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcVirtualElementTypeEnum4X3)arg_0);
                }
                ((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcVirtualElement4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = value;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch (System.Exception __x) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__x);
            }
        }
        /// <summary>
        /// Return codes are 1 with a handle written when the variant holds null or an
        /// IfcVirtualElement4X3, subclasses included since as accepts them. Any other object gives
        /// 0 with argOut_1 untouched, and a caught exception gives -1.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) {
            try {
                object arg_x = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                if (arg_x == null) {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(arg_x).ToPointer();
                    return 1;
                }
                Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcVirtualElement4X3 X = arg_x as Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcVirtualElement4X3;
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
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1) {
            try {
                Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcVirtualElement4X3 X = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcVirtualElement4X3;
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
        /// Yields 1 when the object is this type or derives from it. With no try block, anything
        /// ToNotNullInstance throws leaves this method instead of becoming 0 or -1.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0) {
            if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcVirtualElement4X3)) {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// Casts directly rather than with as, so an object of another type raises
        /// InvalidCastException, which is reported and returned as 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
            try {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcVirtualElement4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcVirtualElement4X3)).ToPointer();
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
