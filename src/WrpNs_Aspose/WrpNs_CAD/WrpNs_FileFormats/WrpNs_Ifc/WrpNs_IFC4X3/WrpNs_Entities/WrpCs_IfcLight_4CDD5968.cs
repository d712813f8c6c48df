/*
 * Gives interop callers a way to create IfcLightIntensityDistribution4X3 objects and to read and
 * write their nullable LightDistributionCurve enum. It also provides the same cast, type-test and
 * type-lookup helpers used for the other IFC entity types. The enum crosses the boundary as a
 * plain Int32 plus a separate has-value flag, because a nullable enum cannot be passed directly.
 * Errors are caught and turned into return codes, with non-interrupt exceptions sent to
 * ExchangeHost.ReportException.
 */
using System;
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Types;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities {
    public static class WrpCs_IfcLight_4CDD5968 {
        /// <summary>
        /// Uses FromNotNullInstance because a new expression never yields null. The result is 0
        /// only if construction or marshalling throws.
        /// </summary>
        public static nint ctor_000_IfcLightIntensityDistribution4X3() {
            try {
                return GenericMarshaler.FromNotNullInstance(new IfcLightIntensityDistribution4X3());
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception __ex) {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }

        /// <summary>
        /// The nullable enum is split into two parts: the flag goes into *argResHasValue, and the
        /// integer value is returned.
        /// </summary>
        public static unsafe Int32 get_LightDistributionCurve(nint arg_self, Int32* argResHasValue) {
            try {
                var self = (IfcLightIntensityDistribution4X3)GenericMarshaler.ToObjInstance(arg_self);
                var zz = self.LightDistributionCurve;
                *argResHasValue = zz.HasValue ? 1 : 0;
                // Zero is the placeholder for an empty value, so the return alone cannot tell
                // empty from an enum whose integer is 0. Only the flag can.
                var zz_Value = 0;
                if (zz.HasValue) {
                    zz_Value = ((Int32)zz.Value);
                }
                return zz_Value;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception __ex) {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }

        /// <summary>
        /// This mirrors the getter. argHasValue_0 decides whether the property becomes null or gets
        /// a value, and arg_0 is used only in the second case.
        /// </summary>
        public static void set_LightDistributionCurve(nint arg_self, Int32 argHasValue_0, Int32 arg_0) {
            try {
                var self = (IfcLightIntensityDistribution4X3)GenericMarshaler.ToObjInstance(arg_self);
                IfcLightDistributionCurveEnum4X3? zz_Value = default(IfcLightDistributionCurveEnum4X3?);
                // Example: argHasValue_0 = 0 with arg_0 = 3 sets the property to null and ignores
                // the 3, while argHasValue_0 = 1 with arg_0 = 3 stores the enum whose integer is
                // 3.
                if (argHasValue_0 != 0) {
                    // A C# cast from int to an enum accepts any integer. An arg_0 that matches no
                    // named member is stored as is, without an error.
                    zz_Value = new IfcLightDistributionCurveEnum4X3?((IfcLightDistributionCurveEnum4X3)arg_0);
                }
                var op_Result = self.LightDistributionCurve = zz_Value;
            } catch (PyInterruptContextException) {
            } catch (Exception __ex) {
                ExchangeHost.ReportException(__ex);
            }
        }

        public static unsafe Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            try {
                var obj = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant is reported as a successful cast, and the marshalled null is
                // written out.
                if (obj is null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                if (obj is IfcLightIntensityDistribution4X3 argCast_0) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(argCast_0).ToPointer();
                    return 1;
                }
                // A return of 0 means the object is some other type, and *argOut_1 is left
                // unwritten.
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception __ex) {
                ExchangeHost.ReportException(__ex);
                return -1;
            }
        }

        public static unsafe Int32 btp_CastAs(nint arg_0, void** argOut_1) {
            try {
                // ToNotNullInstance feeds the type test directly. There is no separate null
                // branch, so only a matching object gives 1.
                if (GenericMarshaler.ToNotNullInstance(arg_0) is IfcLightIntensityDistribution4X3 __argCast_0) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__argCast_0).ToPointer();
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception __ex) {
                ExchangeHost.ReportException(__ex);
                return -1;
            }
        }

        /// <summary>
        /// No exception handling here: any throw from ToNotNullInstance goes straight back to the
        /// caller.
        /// </summary>
        public static Int32 btp_IsAssignable(nint arg_0) {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is IfcLightIntensityDistribution4X3) {
                return 1;
            }
            return 0;
        }

        /// <summary>
        /// The hard cast means a mismatched object throws and produces 0 with a report. In this
        /// method, 0 is failure, not "no match".
        /// </summary>
        public static unsafe Int32 btp_ReInterpretObj(nint arg_0, void** argOut_1) {
            try {
                var self = (IfcLightIntensityDistribution4X3)GenericMarshaler.ToObjInstance(arg_0);
                var argOut_1_Value = GenericMarshaler.FromObjInstance(self);
                *argOut_1 = argOut_1_Value.ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception __ex) {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the Type object for IfcLightIntensityDistribution4X3 and returns 1.
        /// It needs no instance.
        /// </summary>
        public static unsafe Int32 btp_TypeOf(void** argOut_0) {
            try {
                var argOut_0_Value = GenericMarshaler.FromObjInstance(typeof(IfcLightIntensityDistribution4X3));
                *argOut_0 = argOut_0_Value.ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception __ex) {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }
    }
}
