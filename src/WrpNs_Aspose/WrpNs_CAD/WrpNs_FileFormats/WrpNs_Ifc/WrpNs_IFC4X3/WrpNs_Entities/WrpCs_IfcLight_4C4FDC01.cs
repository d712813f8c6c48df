/*
 * Lets code on the other side of an interop boundary read and write the Name, LightColour,
 * AmbientIntensity and Intensity properties of IfcLightSource4X3 objects, and test or cast objects
 * against that type. Every method is static and works only on the nint handles passed in. Each
 * handle is turned into an object with GenericMarshaler, hard-cast to the expected type, and used
 * for one property access, and any object result goes back out as a handle. All methods except
 * btp_IsAssignable catch every exception. They return 0 or -1 instead of throwing, and report
 * every exception other than PyInterruptContextException to ExchangeHost.
 */
using System;
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities {
    public static class WrpCs_IfcLight_4C4FDC01 {
        public static nint get_Name(nint arg_self) {
            try {
                // The hard cast throws InvalidCastException if the handle resolves to an object of
                // another type. The catch below reports that exception, and the getter returns 0.
                var self = (IfcLightSource4X3)GenericMarshaler.ToObjInstance(arg_self);
                var zz = self.Name;
                // The property value is an IFC type object, so it leaves as a marshalled handle
                // and not as a raw value.
                return GenericMarshaler.FromObjInstance(zz);
            } catch (PyInterruptContextException) {
                // An interrupt returns 0 without reporting anything, so from the return value
                // alone it looks the same as a reported failure.
                return 0;
            } catch (Exception __ex) {
                // Every other exception is reported before 0 is returned. The return value alone
                // cannot show which catch ran.
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }

        /// <summary>
        /// Setters return nothing, so the caller only learns of a failure through
        /// ExchangeHost.ReportException. An interrupt is swallowed with no report at all.
        /// </summary>
        public static void set_Name(nint arg_self, nint arg_0) {
            try {
                var self = (IfcLightSource4X3)GenericMarshaler.ToObjInstance(arg_self);
                // If the value handle is not an IfcLabel4X3, the cast throws before the
                // assignment, and Name keeps its previous value.
                var zz_Value = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLabel4X3)GenericMarshaler.ToObjInstance(arg_0);
                var op_Result = self.Name = zz_Value;
            } catch (PyInterruptContextException) {
            } catch (Exception __ex) {
                ExchangeHost.ReportException(__ex);
            }
        }

        public static nint get_LightColour(nint arg_self) {
            try {
                var self = (IfcLightSource4X3)GenericMarshaler.ToObjInstance(arg_self);
                var zz = self.LightColour;
                return GenericMarshaler.FromObjInstance(zz);
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception __ex) {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }

        public static void set_LightColour(nint arg_self, nint arg_0) {
            try {
                var self = (IfcLightSource4X3)GenericMarshaler.ToObjInstance(arg_self);
                // LightColour takes an IfcColourRgb4X3 entity, not a value type. A handle of any
                // other type fails here and leaves the colour as it was.
                var zz_Value = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcColourRgb4X3)GenericMarshaler.ToObjInstance(arg_0);
                var op_Result = self.LightColour = zz_Value;
            } catch (PyInterruptContextException) {
            } catch (Exception __ex) {
                ExchangeHost.ReportException(__ex);
            }
        }

        public static nint get_AmbientIntensity(nint arg_self) {
            try {
                var self = (IfcLightSource4X3)GenericMarshaler.ToObjInstance(arg_self);
                var zz = self.AmbientIntensity;
                return GenericMarshaler.FromObjInstance(zz);
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception __ex) {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }

        public static void set_AmbientIntensity(nint arg_self, nint arg_0) {
            try {
                var self = (IfcLightSource4X3)GenericMarshaler.ToObjInstance(arg_self);
                // AmbientIntensity and Intensity both take IfcNormalisedRatioMeasure4X3. No range
                // check is made here, so the value is stored exactly as marshalled.
                var zz_Value = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcNormalisedRatioMeasure4X3)GenericMarshaler.ToObjInstance(arg_0);
                var op_Result = self.AmbientIntensity = zz_Value;
            } catch (PyInterruptContextException) {
            } catch (Exception __ex) {
                ExchangeHost.ReportException(__ex);
            }
        }

        public static nint get_Intensity(nint arg_self) {
            try {
                var self = (IfcLightSource4X3)GenericMarshaler.ToObjInstance(arg_self);
                var zz = self.Intensity;
                return GenericMarshaler.FromObjInstance(zz);
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception __ex) {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }

        public static void set_Intensity(nint arg_self, nint arg_0) {
            try {
                var self = (IfcLightSource4X3)GenericMarshaler.ToObjInstance(arg_self);
                var zz_Value = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcNormalisedRatioMeasure4X3)GenericMarshaler.ToObjInstance(arg_0);
                var op_Result = self.Intensity = zz_Value;
            } catch (PyInterruptContextException) {
            } catch (Exception __ex) {
                ExchangeHost.ReportException(__ex);
            }
        }

        /// <summary>
        /// Return codes: 1 means a handle was written to *argOut_1, 0 means the object is of
        /// another type and nothing was written, and -1 means an exception occurred.
        /// </summary>
        public static unsafe Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            try {
                var obj = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast. The null itself is marshalled and
                // written out, so callers get 1 for null input.
                if (obj is null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                if (obj is IfcLightSource4X3 argCast_0) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(argCast_0).ToPointer();
                    return 1;
                }
                // On 0, *argOut_1 is left untouched, so the caller must not read it.
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception __ex) {
                ExchangeHost.ReportException(__ex);
                return -1;
            }
        }

        /// <summary>
        /// Unlike btp_CastTo, this takes a plain handle read through ToNotNullInstance and has no
        /// null branch. Only an object that passes the type test yields 1.
        /// </summary>
        public static unsafe Int32 btp_CastAs(nint arg_0, void** argOut_1) {
            try {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is IfcLightSource4X3 __argCast_0) {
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
        /// This method has no try/catch, unlike the others in the class. An exception from
        /// ToNotNullInstance therefore propagates out of it instead of being reported.
        /// </summary>
        public static Int32 btp_IsAssignable(nint arg_0) {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is IfcLightSource4X3) {
                return 1;
            }
            return 0;
        }

        /// <summary>
        /// The hard cast gives this method a two-way result: 1 on success and 0 on any exception,
        /// including a type mismatch. This differs from the 1/0/-1 scheme of the cast helpers.
        /// </summary>
        public static unsafe Int32 btp_ReInterpretObj(nint arg_0, void** argOut_1) {
            try {
                var self = (IfcLightSource4X3)GenericMarshaler.ToObjInstance(arg_0);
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
        /// No instance is needed here: the handle written out refers to the Type object for
        /// IfcLightSource4X3, and the method returns 1.
        /// </summary>
        public static unsafe Int32 btp_TypeOf(void** argOut_0) {
            try {
                var argOut_0_Value = GenericMarshaler.FromObjInstance(typeof(IfcLightSource4X3));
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
