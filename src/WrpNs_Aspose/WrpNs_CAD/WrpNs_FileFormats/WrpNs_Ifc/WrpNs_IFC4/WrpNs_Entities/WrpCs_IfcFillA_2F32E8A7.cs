/*
 * Exposes IfcFillAreaStyleTiles4 to a host through static entry points over nint handles: a
 * constructor, a getter and setter for TilingScale, and type-test and conversion helpers. Each one
 * resolves handles through GenericMarshaler, acts on the managed object and wraps results back
 * into handles. On an interrupt-context exception the failure value is returned unreported; other
 * exceptions go to ExchangeHost.ReportException first. btp_IsAssignable has no handler, so its
 * exceptions escape.
 */
using Aspose.CAD.FileFormats.Ifc.IFC4.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC4.Types;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities {
    using GenericMarshaler = Aspose.WrpGen.Interop.GenericMarshaler;
    
    
    public static class WrpCs_IfcFillA_2F32E8A7 {
        /// <summary>
        /// Returns the handle of a newly built object, or 0 if construction threw.
        /// </summary>
        public static nint ctor_000_IfcFillAreaStyleTiles4() {
            try {
                IfcFillAreaStyleTiles4 __self = new IfcFillAreaStyleTiles4();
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
        /// TilingScale is read as an IfcPositiveRatioMeasure4 object and handed back as a handle; 0
        /// means the cast of arg_self or the read threw.
        /// </summary>
        public static nint get_TilingScale(nint arg_self) {
            try {
                IfcFillAreaStyleTiles4 __self = (IfcFillAreaStyleTiles4)GenericMarshaler.ToObjInstance(arg_self);
                IfcPositiveRatioMeasure4 __result = __self.TilingScale;
                return GenericMarshaler.FromObjInstance(__result);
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
        /// Returns nothing, so a bad handle or a throwing setter can be noticed only through the
        /// reported exception; the property keeps its earlier value in that case.
        /// </summary>
        public static void set_TilingScale(nint arg_self, nint arg_0) {
            try {
                IfcFillAreaStyleTiles4 __self = (IfcFillAreaStyleTiles4)GenericMarshaler.ToObjInstance(arg_self);
                // The cast throws InvalidCastException when arg_0 resolves to an object that is
                // not an IfcPositiveRatioMeasure4, which the general catch reports.
                __self.TilingScale = (IfcPositiveRatioMeasure4)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ) {
            }
            catch (System.Exception __unhandled) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__unhandled);
            }
        }

        /// <summary>
        /// Returns 1 and writes argOut_1 for a null source or an IfcFillAreaStyleTiles4 or subtype,
        /// 0 for other types with argOut_1 left as it was, and -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) {
            try {
                var __src = GenericMarshaler.ToVarInstance(arg_0);
                // Null is a success here, not a mismatch.
                if (__src == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__src).ToPointer();
                    return 1;
                }
                var __as = __src as IfcFillAreaStyleTiles4;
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
        /// Resolved by ToNotNullInstance, so there is no null branch; 1 on match, 0 on mismatch, -1
        /// on exception.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1) {
            try {
                var __as = GenericMarshaler.ToNotNullInstance(arg_0) as IfcFillAreaStyleTiles4;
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
        /// Any exception from resolving arg_0 propagates to the caller.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0) {
            if ((GenericMarshaler.ToNotNullInstance(arg_0) is IfcFillAreaStyleTiles4) == false) return 0; else return 1;
        }

        /// <summary>
        /// The direct cast throws for another type, which is reported and turned into 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
            try {
                IfcFillAreaStyleTiles4 __self = ((IfcFillAreaStyleTiles4)(GenericMarshaler.ToObjInstance(arg_0)));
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
        /// Writes a handle to the System.Type of IfcFillAreaStyleTiles4 and returns 1, or 0 after
        /// an exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                System.Type __type = typeof(IfcFillAreaStyleTiles4);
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
