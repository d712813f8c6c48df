/*
 * Gives a host type-test and conversion helpers for IfcFeatureElement4, with no constructor or
 * property accessors. Objects cross as nint handles resolved and produced by GenericMarshaler.
 * Interrupt-context exceptions return the failure value unreported, other exceptions are reported
 * through ExchangeHost.ReportException first, and btp_IsAssignable has no handler at all.
 */
using Aspose.CAD.FileFormats.Ifc.IFC4.Entities;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities {
    using GenericMarshaler = Aspose.WrpGen.Interop.GenericMarshaler;
    
    
    public static class WrpCs_IfcFeatu_25D13873 {
        /// <summary>
        /// Returns 1 with argOut_1 written for a null source or an IfcFeatureElement4 or subtype, 0
        /// for other types without touching argOut_1, and -1 on exception.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) {
            try {
                var __src = GenericMarshaler.ToVarInstance(arg_0);
                if (__src == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__src).ToPointer();
                    return 1;
                }
                var __as = __src as IfcFeatureElement4;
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
        /// Handles resolved by ToNotNullInstance have no null branch; a mismatch returns 0.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1) {
            try {
                var __as = GenericMarshaler.ToNotNullInstance(arg_0) as IfcFeatureElement4;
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
        /// An exception from resolving arg_0 escapes to the caller.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0) {
            if ((GenericMarshaler.ToNotNullInstance(arg_0) is IfcFeatureElement4) == false) return 0; else return 1;
        }

        /// <summary>
        /// A mismatched object throws in the direct cast, is reported, and returns 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
            try {
                IfcFeatureElement4 __self = ((IfcFeatureElement4)(GenericMarshaler.ToObjInstance(arg_0)));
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
        /// Returns 1 after writing a handle to the System.Type of IfcFeatureElement4.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                System.Type __type = typeof(IfcFeatureElement4);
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
