/*
 * Exposes IfcLightSourcePositional4X3 to interop callers: construction, and reading and writing
 * Position, Radius and the three attenuation terms. Like the other entity wrappers, it adds cast,
 * type-test and type-lookup helpers. Each property method resolves the self handle with
 * GenericMarshaler, hard-casts it to IfcLightSourcePositional4X3, and makes one property access.
 * Values come back as marshalled handles. Getters return 0 on failure and setters report failures
 * only through ExchangeHost. Interrupt exceptions are swallowed without a report everywhere except
 * btp_IsAssignable, which has no exception handling.
 */
using System;
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities {
    public static class WrpCs_IfcLight_8028AB34 {
        /// <summary>
        /// A new instance can never be null, so FromNotNullInstance is used. The caller gets 0 only
        /// if construction or marshalling throws.
        /// </summary>
        public static nint ctor_000_IfcLightSourcePositional4X3() {
            try {
                return GenericMarshaler.FromNotNullInstance(new IfcLightSourcePositional4X3());
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception __ex) {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }

        /// <summary>
        /// Position is an IfcCartesianPoint4X3 entity, returned as a handle. A wrong self type or
        /// any other exception yields 0.
        /// </summary>
        public static nint get_Position(nint arg_self) {
            try {
                var self = (IfcLightSourcePositional4X3)GenericMarshaler.ToObjInstance(arg_self);
                var zz = self.Position;
                return GenericMarshaler.FromObjInstance(zz);
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception __ex) {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }

        public static void set_Position(nint arg_self, nint arg_0) {
            try {
                var self = (IfcLightSourcePositional4X3)GenericMarshaler.ToObjInstance(arg_self);
                // Only an IfcCartesianPoint4X3 handle is accepted. Any other object makes the cast
                // throw before the assignment, which leaves Position unchanged and reports the
                // error.
                var zz_Value = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcCartesianPoint4X3)GenericMarshaler.ToObjInstance(arg_0);
                var op_Result = self.Position = zz_Value;
            } catch (PyInterruptContextException) {
            } catch (Exception __ex) {
                ExchangeHost.ReportException(__ex);
            }
        }

        /// <summary>
        /// Radius comes back as a handle to its IfcPositiveLengthMeasure4X3 value object, or 0 on
        /// failure.
        /// </summary>
        public static nint get_Radius(nint arg_self) {
            try {
                var self = (IfcLightSourcePositional4X3)GenericMarshaler.ToObjInstance(arg_self);
                var zz = self.Radius;
                return GenericMarshaler.FromObjInstance(zz);
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception __ex) {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }

        public static void set_Radius(nint arg_self, nint arg_0) {
            try {
                var self = (IfcLightSourcePositional4X3)GenericMarshaler.ToObjInstance(arg_self);
                // The value is cast to IfcPositiveLengthMeasure4X3, but no check on the number is
                // made here. The stored value is whatever the marshalled object holds.
                var zz_Value = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcPositiveLengthMeasure4X3)GenericMarshaler.ToObjInstance(arg_0);
                var op_Result = self.Radius = zz_Value;
            } catch (PyInterruptContextException) {
            } catch (Exception __ex) {
                ExchangeHost.ReportException(__ex);
            }
        }

        /// <summary>
        /// ConstantAttenuation, DistanceAttenuation and QuadricAttenuation are three separate
        /// IfcReal4X3 properties. Each has its own getter and setter built the same way.
        /// </summary>
        public static nint get_ConstantAttenuation(nint arg_self) {
            try {
                var self = (IfcLightSourcePositional4X3)GenericMarshaler.ToObjInstance(arg_self);
                var zz = self.ConstantAttenuation;
                return GenericMarshaler.FromObjInstance(zz);
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception __ex) {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }

        public static void set_ConstantAttenuation(nint arg_self, nint arg_0) {
            try {
                var self = (IfcLightSourcePositional4X3)GenericMarshaler.ToObjInstance(arg_self);
                // Cast to IfcReal4X3. A mismatch throws before the assignment, so the previous
                // ConstantAttenuation stays.
                var zz_Value = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcReal4X3)GenericMarshaler.ToObjInstance(arg_0);
                var op_Result = self.ConstantAttenuation = zz_Value;
            } catch (PyInterruptContextException) {
            } catch (Exception __ex) {
                ExchangeHost.ReportException(__ex);
            }
        }

        public static nint get_DistanceAttenuation(nint arg_self) {
            try {
                var self = (IfcLightSourcePositional4X3)GenericMarshaler.ToObjInstance(arg_self);
                var zz = self.DistanceAttenuation;
                return GenericMarshaler.FromObjInstance(zz);
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception __ex) {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }

        /// <summary>
        /// Same shape as set_ConstantAttenuation, but it writes DistanceAttenuation. A mismatched
        /// handle leaves that property unchanged.
        /// </summary>
        public static void set_DistanceAttenuation(nint arg_self, nint arg_0) {
            try {
                var self = (IfcLightSourcePositional4X3)GenericMarshaler.ToObjInstance(arg_self);
                var zz_Value = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcReal4X3)GenericMarshaler.ToObjInstance(arg_0);
                var op_Result = self.DistanceAttenuation = zz_Value;
            } catch (PyInterruptContextException) {
            } catch (Exception __ex) {
                ExchangeHost.ReportException(__ex);
            }
        }

        public static nint get_QuadricAttenuation(nint arg_self) {
            try {
                var self = (IfcLightSourcePositional4X3)GenericMarshaler.ToObjInstance(arg_self);
                var zz = self.QuadricAttenuation;
                return GenericMarshaler.FromObjInstance(zz);
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception __ex) {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes QuadricAttenuation from an IfcReal4X3 handle. An interrupt here is swallowed
        /// silently, and any other exception is reported.
        /// </summary>
        public static void set_QuadricAttenuation(nint arg_self, nint arg_0) {
            try {
                var self = (IfcLightSourcePositional4X3)GenericMarshaler.ToObjInstance(arg_self);
                var zz_Value = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcReal4X3)GenericMarshaler.ToObjInstance(arg_0);
                var op_Result = self.QuadricAttenuation = zz_Value;
            } catch (PyInterruptContextException) {
            } catch (Exception __ex) {
                ExchangeHost.ReportException(__ex);
            }
        }

        /// <summary>
        /// A null variant returns 1 with the marshalled null written out. A matching object also
        /// returns 1, another type returns 0 and leaves *argOut_1 unwritten, and an exception
        /// returns -1.
        /// </summary>
        public static unsafe Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            try {
                var obj = GenericMarshaler.ToVarInstance(arg_0);
                if (obj is null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                if (obj is IfcLightSourcePositional4X3 argCast_0) {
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
        /// The object comes from ToNotNullInstance and there is no null branch, so 1 means a real
        /// IfcLightSourcePositional4X3 was found and written out.
        /// </summary>
        public static unsafe Int32 btp_CastAs(nint arg_0, void** argOut_1) {
            try {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is IfcLightSourcePositional4X3 __argCast_0) {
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
        /// The type test is not wrapped in try/catch, so a throw from ToNotNullInstance reaches the
        /// caller directly.
        /// </summary>
        public static Int32 btp_IsAssignable(nint arg_0) {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is IfcLightSourcePositional4X3) {
                return 1;
            }
            return 0;
        }

        /// <summary>
        /// The hard cast makes this method all-or-nothing: 1 with the handle written, or 0 after a
        /// reported exception such as a type mismatch.
        /// </summary>
        public static unsafe Int32 btp_ReInterpretObj(nint arg_0, void** argOut_1) {
            try {
                var self = (IfcLightSourcePositional4X3)GenericMarshaler.ToObjInstance(arg_0);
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
        /// The handle written out is for the Type object of IfcLightSourcePositional4X3, not for an
        /// instance. The method returns 1 on success and 0 if marshalling throws.
        /// </summary>
        public static unsafe Int32 btp_TypeOf(void** argOut_0) {
            try {
                var argOut_0_Value = GenericMarshaler.FromObjInstance(typeof(IfcLightSourcePositional4X3));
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
