/*
 * Wraps IfcLightDistributionData4X3 for interop callers: a parameterless constructor, get and set
 * for MainPlaneAngle, and the common cast and type helpers. Each method converts incoming handles
 * with GenericMarshaler and hard-casts them to the entity or value type. It does one operation and
 * returns handles or integer status codes. Exceptions never leave these methods except from
 * btp_IsAssignable; the others return 0 or -1 after reporting any non-interrupt exception to
 * ExchangeHost.
 */
using System;
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities {
    public static class WrpCs_IfcLight_63806F0D {
        /// <summary>
        /// The new object is never null, so FromNotNullInstance is used. A 0 result comes only from
        /// a caught exception.
        /// </summary>
        public static nint ctor_000_IfcLightDistributionData4X3() {
            try {
                return GenericMarshaler.FromNotNullInstance(new IfcLightDistributionData4X3());
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception __ex) {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }

        /// <summary>
        /// Returns the MainPlaneAngle value object as a handle, or 0 if the self handle is not an
        /// IfcLightDistributionData4X3 or anything else throws.
        /// </summary>
        public static nint get_MainPlaneAngle(nint arg_self) {
            try {
                var self = (IfcLightDistributionData4X3)GenericMarshaler.ToObjInstance(arg_self);
                var zz = self.MainPlaneAngle;
                return GenericMarshaler.FromObjInstance(zz);
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception __ex) {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }

        public static void set_MainPlaneAngle(nint arg_self, nint arg_0) {
            try {
                var self = (IfcLightDistributionData4X3)GenericMarshaler.ToObjInstance(arg_self);
                // The value must be an IfcPlaneAngleMeasure4X3. A handle of another type throws
                // here, before the assignment, so the old angle stays.
                var zz_Value = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcPlaneAngleMeasure4X3)GenericMarshaler.ToObjInstance(arg_0);
                var op_Result = self.MainPlaneAngle = zz_Value;
            } catch (PyInterruptContextException) {
            } catch (Exception __ex) {
                ExchangeHost.ReportException(__ex);
            }
        }

        /// <summary>
        /// Result codes: 1 with a handle written for null or a matching object, 0 with nothing
        /// written for another type, and -1 after an exception.
        /// </summary>
        public static unsafe Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            try {
                var obj = GenericMarshaler.ToVarInstance(arg_0);
                if (obj is null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                if (obj is IfcLightDistributionData4X3 argCast_0) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(argCast_0).ToPointer();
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
        /// Unlike btp_CastTo, there is no null pass-through. A handle that ToNotNullInstance turns
        /// into a non-matching object gives 0.
        /// </summary>
        public static unsafe Int32 btp_CastAs(nint arg_0, void** argOut_1) {
            try {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is IfcLightDistributionData4X3 __argCast_0) {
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
        /// This method has no try/catch, so exceptions from ToNotNullInstance propagate to the
        /// caller instead of being reported.
        /// </summary>
        public static Int32 btp_IsAssignable(nint arg_0) {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is IfcLightDistributionData4X3) {
                return 1;
            }
            return 0;
        }

        /// <summary>
        /// Succeeds with 1 only when the hard cast works. A mismatched object throws, is reported,
        /// and returns 0.
        /// </summary>
        public static unsafe Int32 btp_ReInterpretObj(nint arg_0, void** argOut_1) {
            try {
                var self = (IfcLightDistributionData4X3)GenericMarshaler.ToObjInstance(arg_0);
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
        /// Writes out a handle for typeof(IfcLightDistributionData4X3) and returns 1, or returns 0
        /// if marshalling throws.
        /// </summary>
        public static unsafe Int32 btp_TypeOf(void** argOut_0) {
            try {
                var argOut_0_Value = GenericMarshaler.FromObjInstance(typeof(IfcLightDistributionData4X3));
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
