/*
 * Gives foreign code access to IfcPumpType4 through static functions keyed by nint handles: a
 * constructor, the nullable PredefinedType enum, and the btp_ helpers used to test, cast and
 * identify instances. Objects cross the boundary only through GenericMarshaler conversions, and
 * results come back through return values and out pointers. An interrupt exception is absorbed
 * without a report, while other exceptions are reported via ExchangeHost.ReportException. Each
 * method that has a handler and a result then returns 0, or -1 in the two cast methods, in place
 * of a result.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.CAD.FileFormats.Ifc.IFC4.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC4.Types;
using Aspose.WrpGen.Interop;


namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    public static class WrpCs_IfcPumpT_E7471EB0 {
        /// <summary>
        /// A zero return marks failure, so callers should check it before using the handle.
        /// </summary>
        public static nint ctor_000_IfcPumpType4() {
            try {
                    return GenericMarshaler.FromNotNullInstance(new IfcPumpType4());
            } catch (PyInterruptContextException) {
                return (nint)0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return (nint)0;
            } finally { }
        }
        /// <summary>
        /// Maps IfcPumpTypeEnum4? to int. An absent value yields flag 0 and result 0, and a present
        /// one yields flag 1 and its underlying integer, so callers test the flag first.
        /// </summary>
        public static unsafe int get_PredefinedType(nint arg_self, int* argResHasValue) {
            try {
                IfcPumpTypeEnum4? result_in = ((IfcPumpType4)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType;
                *argResHasValue = result_in.HasValue ? 1 : 0;
                int result_out = default(int);
                if (result_in.HasValue) {
                    result_out = (int)result_in.Value;
                }
                return result_out;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            } finally { }
        }
        /// <summary>
        /// Writes null when argHasValue_0 is 0, whatever arg_0 holds; for example (0, 5) clears it.
        /// Because it is void, it reports no failure to the caller beyond ExchangeHost.
        /// </summary>
        public static void set_PredefinedType(nint arg_self, int argHasValue_0, int arg_0) {
            try {
                IfcPumpTypeEnum4? optional_arg_0 = default(IfcPumpTypeEnum4?);
                optional_arg_0 = (argHasValue_0 /* is has_value */ != 0) ? 
                (IfcPumpTypeEnum4)arg_0 : 
                default(IfcPumpTypeEnum4?);
                ((IfcPumpType4)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = (optional_arg_0);
            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            } finally { }
        }
        /// <summary>
        /// Has three outcomes: 1 when the variant is null or an IfcPumpType4, 0 when it is some
        /// other type, and -1 when an exception was caught. argOut_1 is written only on 1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            try {
                object ovrTgt_0 = GenericMarshaler.ToVarInstance(arg_0);
                if (ovrTgt_0 == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(ovrTgt_0).ToPointer(); 
                    return 1;
                } else {
                    var rhsAsType = ovrTgt_0 as IfcPumpType4;
                    if(rhsAsType != null) {
                        *argOut_1 = GenericMarshaler.FromObjInstance(rhsAsType).ToPointer();
                        return 1;
                    }
                }
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            } finally { }
        }
        /// <summary>
        /// Resolves a handle rather than a variant, and returns 0 without writing argOut_1 when the
        /// object is not an IfcPumpType4.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1) {
            try {
                var rhsAsType = GenericMarshaler.ToNotNullInstance(arg_0) as IfcPumpType4;
                if(rhsAsType != null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(rhsAsType).ToPointer();
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            } finally { }
        }
        public static int btp_IsAssignable(nint arg_0) {
            var ovrTgt_0 = GenericMarshaler.ToNotNullInstance(arg_0);
            if(!(ovrTgt_0 is IfcPumpType4)) {
                return 0;
            } else {
                return 1;
            }
        }
        /// <summary>
        /// Unlike btp_CastAs, a mismatched type is not a quiet 0: the cast throws, and the
        /// exception is reported before 0 is returned.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
            try {
                *argOut_1 = GenericMarshaler.FromObjInstance((IfcPumpType4)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            } finally { }
        }
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcPumpType4)).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            } finally { }
        }
    }
}
