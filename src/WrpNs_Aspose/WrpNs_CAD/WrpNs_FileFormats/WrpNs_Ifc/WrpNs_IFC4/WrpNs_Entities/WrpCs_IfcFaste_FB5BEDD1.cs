/*
 * Exposes IfcFastener4 to a host through static entry points that pass objects as nint handles: a
 * constructor, a getter and setter for the nullable PredefinedType, and type-test and conversion
 * helpers. Each resolves its handle through GenericMarshaler, works on the managed object and
 * returns handles or ints. Except in btp_IsAssignable, exceptions never escape: an
 * interrupt-context exception returns the failure value silently, and any other is first passed to
 * ExchangeHost.ReportException.
 */
using Aspose.CAD.FileFormats.Ifc.IFC4.Entities;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities {
    using GenericMarshaler = Aspose.WrpGen.Interop.GenericMarshaler;
    
    
    public static class WrpCs_IfcFaste_FB5BEDD1 {
        /// <summary>
        /// Returns the new object's handle, or 0 if construction threw.
        /// </summary>
        public static nint ctor_000_IfcFastener4() {
            try {
                IfcFastener4 __self = new IfcFastener4();
                return GenericMarshaler.FromNotNullInstance(__self);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ) {
                return 0;
            }
            catch (System.Exception __unhandled) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__unhandled);
                return 0;
            }
        }

        /// <summary>
        /// The nullable enum crosses as two values: the return holds the underlying int and
        /// argResHasValue gets 1 or 0. A 0 return is ambiguous, so the caller must read the flag,
        /// which is only written once the property read has succeeded.
        /// </summary>
        public static unsafe int get_PredefinedType(nint arg_self, int* argResHasValue) {
            try {
                IfcFastener4 __self = (IfcFastener4)GenericMarshaler.ToObjInstance(arg_self);
                System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcFastenerTypeEnum4> __result = __self.PredefinedType;
                *argResHasValue = __result.HasValue ? 1 : 0;
                // Stays 0 when PredefinedType is null; a value whose underlying int is 3 returns 3
                // with the flag 1.
                int __sourceVar = default(int);
                if (__result.HasValue) {
                    __sourceVar = (int)__result.Value;
                }
                return __sourceVar;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ) {
                return 0;
            }
            catch (System.Exception __unhandled) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__unhandled);
                return 0;
            }
        }

        /// <summary>
        /// arg_0 is used only when argHasValue_0 is nonzero, otherwise null is stored. Nothing is
        /// returned, so failures show only as reported exceptions.
        /// </summary>
        public static void set_PredefinedType(nint arg_self, int argHasValue_0, int arg_0) {
            try {
                IfcFastener4 __self = (IfcFastener4)GenericMarshaler.ToObjInstance(arg_self);
                System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcFastenerTypeEnum4> __value;
                __value = default(System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcFastenerTypeEnum4>);
                // Any nonzero flag means present; the int-to-enum cast does not check that arg_0
                // is a defined member.
                if (argHasValue_0 != 0) {
                    __value = new System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcFastenerTypeEnum4>(((Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcFastenerTypeEnum4)(arg_0)));
                }
                __self.PredefinedType = __value;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ) {
            }
            catch (System.Exception __unhandled) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__unhandled);
            }
        }

        /// <summary>
        /// Returns 1 with argOut_1 written when the source is null or an IfcFastener4 or subtype, 0
        /// with argOut_1 untouched for any other type, and -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) {
            try {
                var __src = GenericMarshaler.ToVarInstance(arg_0);
                // A null source counts as a successful cast.
                if (__src == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__src).ToPointer();
                    return 1;
                }
                var __as = __src as IfcFastener4;
                if ((object)__as != null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__as).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ) {
                return -1;
            }
            catch (System.Exception __unhandled) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__unhandled);
                return -1;
            }
        }

        /// <summary>
        /// No null branch, because the handle is resolved with ToNotNullInstance; another type
        /// gives 0, an exception -1.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1) {
            try {
                var __as = GenericMarshaler.ToNotNullInstance(arg_0) as IfcFastener4;
                if ((object)__as != null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__as).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ) {
                return -1;
            }
            catch (System.Exception __unhandled) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__unhandled);
                return -1;
            }
        }

        /// <summary>
        /// Without a try/catch, an exception from resolving arg_0 reaches the caller.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0) {
            if ((GenericMarshaler.ToNotNullInstance(arg_0) is IfcFastener4) == false) return 0; else return 1;
        }

        /// <summary>
        /// The direct cast throws for another type, which is reported and returned as 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
            try {
                IfcFastener4 __self = ((IfcFastener4)(GenericMarshaler.ToObjInstance(arg_0)));
                *argOut_1 = GenericMarshaler.FromObjInstance(__self).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ) {
                return 0;
            }
            catch (System.Exception __unhandled) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__unhandled);
                return 0;
            }
        }

        /// <summary>
        /// Gives the host the System.Type of IfcFastener4.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                System.Type __type = typeof(IfcFastener4);
                *argOut_0 = GenericMarshaler.FromObjInstance(__type).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ) {
                return 0;
            }
            catch (System.Exception __unhandled) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__unhandled);
                return 0;
            }
        }
    }
}
