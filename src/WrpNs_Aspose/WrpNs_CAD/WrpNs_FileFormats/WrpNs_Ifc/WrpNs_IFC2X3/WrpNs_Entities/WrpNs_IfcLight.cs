/*
 * Exposes three Aspose.CAD IFC2X3 light-source entity types (the base light source, the
 * goniometric source and the spot source) to a host that refers to objects only by IntPtr handles.
 * Each function resolves its incoming handles with GenericMarshaler, then creates an instance,
 * reads or writes one property, or tests a type, and passes any managed result back as a handle.
 * Calls share no state and need no particular order, but every handle must resolve to an object of
 * the type the function casts to. Exceptions never leave most functions:
 * PyInterruptContextException is dropped silently, and any other exception goes to
 * ExchangeHost.ReportException before a fixed fallback result is returned. The cast helpers report
 * their outcome as 1 (same type), 0 (not applicable) or -1 (exception).
 */
using System;
using System.Buffers;

using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
    // Container class for virtualization of global functions
    public static class WrpCs_IfcLight_DC673F15
    {
        // method 0: IfcLightSource.get_Name
        public static IntPtr get_Name(IntPtr arg_self)
        {
            // The self handle is resolved by ToObjInstance and cast explicitly to
            // IfcLightSource2X3. If it resolves to an object of an unrelated type, the cast throws
            // InvalidCastException, which the general catch below handles.
            try
            {
                // The getter adds no checks of its own. Whatever the Name property holds is handed
                // to FromObjInstance, and the resulting handle is returned.
                return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcLightSource2X3)GenericMarshaler.ToObjInstance(arg_self)).Name);
            }
            catch (PyInterruptContextException)
            {
                // An interruption is caught separately and is not reported. The caller gets the
                // same zero handle as for a reported failure, so the return value alone cannot
                // tell the two apart.
                return (IntPtr)0;
            }
            catch (System.Exception ex)
            {
                // Reporting comes first so the host can learn the cause. The zero return then
                // keeps the exception from crossing the boundary.
                ExchangeHost.ReportException(ex);
                return (IntPtr)0;
            }
        }
        // method 1: IfcLightSource.set_Name
        public static void set_Name(IntPtr arg_self, IntPtr arg_0)
        {
            // A setter has no return value. If either handle fails to cast or the property setter
            // throws, the host learns of it only through ExchangeHost.ReportException.
            try
            {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcLightSource2X3)GenericMarshaler.ToObjInstance(arg_self)).Name = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLabel2X3)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                // The value handle is cast before the setter runs, so a value handle of the wrong
                // type throws before assignment and Name keeps its previous value.
                ExchangeHost.ReportException(ex);
            }
        }

        // method 2: IfcLightSource.get_LightColour
        public static IntPtr get_LightColour(IntPtr arg_self)
        {
            try
            {
                // LightColour is read and marshalled exactly like Name. Only the property differs.
                return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcLightSource2X3)GenericMarshaler.ToObjInstance(arg_self)).LightColour);
            }
            catch (PyInterruptContextException)
            {
                return (IntPtr)0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (IntPtr)0;
            }
        }
        // method 3: IfcLightSource.set_LightColour
        public static void set_LightColour(IntPtr arg_self, IntPtr arg_0)
        {
            // The value handle must resolve to an IfcColourRgb2X3, the same type that
            // ColourAppearance expects on the goniometric source.
            try
            {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcLightSource2X3)GenericMarshaler.ToObjInstance(arg_self)).LightColour = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcColourRgb2X3)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        // method 4: IfcLightSource.get_AmbientIntensity
        public static IntPtr get_AmbientIntensity(IntPtr arg_self)
        {
            try
            {
                // AmbientIntensity and Intensity are both typed IfcNormalisedRatioMeasure2X3, so a
                // handle obtained from either getter fits either setter.
                return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcLightSource2X3)GenericMarshaler.ToObjInstance(arg_self)).AmbientIntensity);
            }
            catch (PyInterruptContextException)
            {
                return (IntPtr)0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (IntPtr)0;
            }
        }
        // method 5: IfcLightSource.set_AmbientIntensity
        public static void set_AmbientIntensity(IntPtr arg_self, IntPtr arg_0)
        {
            // The value handle is cast to IfcNormalisedRatioMeasure2X3 before assignment. If it
            // names any unrelated object, the cast throws, the error is reported, and
            // AmbientIntensity stays unchanged.
            try
            {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcLightSource2X3)GenericMarshaler.ToObjInstance(arg_self)).AmbientIntensity = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcNormalisedRatioMeasure2X3)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        // method 6: IfcLightSource.get_Intensity
        public static IntPtr get_Intensity(IntPtr arg_self)
        {
            try
            {
                // Intensity is read like AmbientIntensity and is returned as a handle. On failure
                // the handle is zero.
                return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcLightSource2X3)GenericMarshaler.ToObjInstance(arg_self)).Intensity);
            }
            catch (PyInterruptContextException)
            {
                return (IntPtr)0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (IntPtr)0;
            }
        }
        // method 7: IfcLightSource.set_Intensity
        public static void set_Intensity(IntPtr arg_self, IntPtr arg_0)
        {
            // This setter has the same failure rule as set_AmbientIntensity: a mismatched value
            // handle leaves Intensity untouched and produces only a report.
            try
            {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcLightSource2X3)GenericMarshaler.ToObjInstance(arg_self)).Intensity = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcNormalisedRatioMeasure2X3)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        // cast to
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // Unlike the other functions, the input here is a VariantArg pointer rather than a
                // handle, and it is resolved with ToVarInstance.
                var varObj = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast. The null is marshalled through
                // FromObjInstance, written to the output, and reported as kResCastRetSameType, so
                // a null converts to this entity type without any type test.
                if (varObj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(varObj).ToPointer();
                    return 1; // kResCastRetSameType
                }

                // The as operator yields null for any object that is not an IfcLightSource2X3 or a
                // subclass of it. The mismatch is therefore detected without throwing.
                var __srcObj_0 = varObj as global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcLightSource2X3;
                if (__srcObj_0 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__srcObj_0).ToPointer();
                    // On success the output pointer receives the handle of the same object, viewed
                    // as IfcLightSource2X3.
                    return 1; // kResCastRetSameType
                }

                // The object exists but has another type, and the output pointer is left
                // unwritten. For example, a variant holding a plain string reaches this line and
                // yields 0.
                return 0; // kResCastRetNotApplicable
            }
            catch (PyInterruptContextException)
            {
                // Both exception paths return -1 without writing the output, so the caller should
                // read argOut_1 only when the result is 1.
                return -1; // kResCastRetException
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1; // kResCastRetException
            }
        }

        // cast as
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // Unlike btp_CastTo, this function takes a plain handle, resolves it with
                // ToNotNullInstance and has no separate null case. Only an object that passes the
                // as test yields 1.
                var __srcObj_0 = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcLightSource2X3;
                if (__srcObj_0 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__srcObj_0).ToPointer();
                    return 1; // kResCastRetSameType
                }

                // A non-matching object gives 0 and leaves argOut_1 unwritten.
                return 0; // kResCastRetNotApplicable
            }
            catch (PyInterruptContextException)
            {
                return -1; // kResCastRetException
            }
            catch (System.Exception ex)
            {
                // A reported exception gives -1, so the caller can tell an error apart from a
                // plain type mismatch.
                ExchangeHost.ReportException(ex);
                return -1; // kResCastRetException
            }
        }

        // is assignable
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // This function has no try/catch. An exception raised while resolving the handle
            // therefore leaves the function instead of being reported. A type mismatch itself
            // cannot throw here, because the as operator turns it into 0.
            var __srcObj = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcLightSource2X3;
            if (__srcObj == null)
                return 0;

            // The result is 1 when the object is an IfcLightSource2X3 or a subclass of it.
            return 1;
        }

        // reinterpret
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            // This function uses an explicit cast instead of as. A mismatched object throws
            // InvalidCastException, is reported, and gives 0. Unlike the cast helpers, it returns
            // 1 or 0 and never -1.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcLightSource2X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                // The output holds the same object, marshalled again as IfcLightSource2X3.
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// No input object is needed. The output receives a handle to the System.Type object for
        /// IfcLightSource2X3, and the function returns 1. On failure it returns 0 and writes
        /// nothing.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcLightSource2X3)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                // An exception from marshalling the Type object is reported, and 0 signals that
                // argOut_0 was not set.
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
    // Container class for virtualization of global functions
    public static class WrpCs_IfcLight_D02D6E5C
    {
        // constructor
        public static IntPtr ctor_000_IfcLightSourceGoniometric2X3()
        {
            // The parameterless constructor builds a fresh IfcLightSourceGoniometric2X3, and
            // FromNotNullInstance turns it into a handle. A zero handle means construction or
            // marshalling failed.
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcLightSourceGoniometric2X3());
            }
            catch (PyInterruptContextException)
            {
                return (IntPtr)0;
            }
            catch (System.Exception ex)
            {
                // A constructor failure is reported before zero is returned, so the host never
                // gets a handle to a partly built object.
                ExchangeHost.ReportException(ex);
                return (IntPtr)0;
            }
        }

        // method 0: IfcLightSourceGoniometric.get_Position
        public static IntPtr get_Position(IntPtr arg_self)
        {
            try
            {
                // Position is read from the goniometric source and returned as a handle, or zero
                // if the self handle has the wrong type.
                return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcLightSourceGoniometric2X3)GenericMarshaler.ToObjInstance(arg_self)).Position);
            }
            catch (PyInterruptContextException)
            {
                return (IntPtr)0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (IntPtr)0;
            }
        }
        // method 1: IfcLightSourceGoniometric.set_Position
        public static void set_Position(IntPtr arg_self, IntPtr arg_0)
        {
            // The value handle must resolve to an IfcAxis2Placement3D2X3. Otherwise the cast
            // throws before assignment, and Position keeps its old value.
            try
            {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcLightSourceGoniometric2X3)GenericMarshaler.ToObjInstance(arg_self)).Position = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcAxis2Placement3D2X3)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        // method 2: IfcLightSourceGoniometric.get_ColourAppearance
        public static IntPtr get_ColourAppearance(IntPtr arg_self)
        {
            try
            {
                // ColourAppearance uses the same IfcColourRgb2X3 type as LightColour on the base
                // light source.
                return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcLightSourceGoniometric2X3)GenericMarshaler.ToObjInstance(arg_self)).ColourAppearance);
            }
            catch (PyInterruptContextException)
            {
                return (IntPtr)0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (IntPtr)0;
            }
        }
        // method 3: IfcLightSourceGoniometric.set_ColourAppearance
        public static void set_ColourAppearance(IntPtr arg_self, IntPtr arg_0)
        {
            // Failure handling matches set_Position: a wrong value type gives a report and no
            // change.
            try
            {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcLightSourceGoniometric2X3)GenericMarshaler.ToObjInstance(arg_self)).ColourAppearance = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcColourRgb2X3)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        // method 4: IfcLightSourceGoniometric.get_ColourTemperature
        public static IntPtr get_ColourTemperature(IntPtr arg_self)
        {
            try
            {
                // ColourTemperature is marshalled like the other object-typed properties, so the
                // host receives a handle, not a number.
                return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcLightSourceGoniometric2X3)GenericMarshaler.ToObjInstance(arg_self)).ColourTemperature);
            }
            catch (PyInterruptContextException)
            {
                return (IntPtr)0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (IntPtr)0;
            }
        }
        // method 5: IfcLightSourceGoniometric.set_ColourTemperature
        public static void set_ColourTemperature(IntPtr arg_self, IntPtr arg_0)
        {
            // The value handle must resolve to an IfcThermodynamicTemperatureMeasure2X3. Any other
            // object makes the cast throw, and the exception is reported.
            try
            {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcLightSourceGoniometric2X3)GenericMarshaler.ToObjInstance(arg_self)).ColourTemperature = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcThermodynamicTemperatureMeasure2X3)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        // method 6: IfcLightSourceGoniometric.get_LuminousFlux
        public static IntPtr get_LuminousFlux(IntPtr arg_self)
        {
            try
            {
                // LuminousFlux is returned as a handle like the other getters, and it is zero on
                // failure.
                return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcLightSourceGoniometric2X3)GenericMarshaler.ToObjInstance(arg_self)).LuminousFlux);
            }
            catch (PyInterruptContextException)
            {
                return (IntPtr)0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (IntPtr)0;
            }
        }
        // method 7: IfcLightSourceGoniometric.set_LuminousFlux
        public static void set_LuminousFlux(IntPtr arg_self, IntPtr arg_0)
        {
            // The value handle must resolve to an IfcLuminousFluxMeasure2X3. A mismatched handle
            // leaves LuminousFlux unchanged.
            try
            {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcLightSourceGoniometric2X3)GenericMarshaler.ToObjInstance(arg_self)).LuminousFlux = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLuminousFluxMeasure2X3)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        // method 8: IfcLightSourceGoniometric.get_LightEmissionSource
        public static unsafe int get_LightEmissionSource(IntPtr arg_self, int* argResHasValue)
        {
            // A nullable enum cannot travel as a handle, so this getter splits it into an int
            // return value plus a has-value flag written through argResHasValue.
            try
            {
                System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLightEmissionSourceEnum2X3> __convertedResult;
                // The property is read before the flag is written. If resolving self or reading
                // the property throws, the flag is never touched.
                __convertedResult = ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcLightSourceGoniometric2X3)GenericMarshaler.ToObjInstance(arg_self)).LightEmissionSource;
                *argResHasValue = (__convertedResult.HasValue) ? 1 : 0;
                // For example, an unset property gives flag 0 and returns 0. A set property gives
                // flag 1 and returns the enum's underlying integer, so a member with value 3
                // returns 3.
                return (__convertedResult.HasValue) ? ((int)__convertedResult.Value) : (default(int));
            }
            catch (PyInterruptContextException)
            {
                // Both failure paths return 0 without setting the flag. A caller that preset the
                // flag to 0 therefore sees the same result as for an unset property.
                return (default(int));
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (default(int));
            }
        }

        // method 9: IfcLightSourceGoniometric.set_LightEmissionSource
        public static void set_LightEmissionSource(IntPtr arg_self, int argHasValue_0, int arg_0)
        {
            // The setter receives the nullable enum as a flag plus an int, mirroring the shape of
            // the getter.
            try
            {
                System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLightEmissionSourceEnum2X3> __convertedValue_0;
                // When the flag is 0, arg_0 is ignored and the property becomes null. When the
                // flag is nonzero, the int is cast to the enum type, and C# accepts any int there
                // without checking it against the named members. For example, flag 1 with 3 stores
                // the member whose value is 3, while flag 0 with 3 stores null.
                __convertedValue_0 = argHasValue_0 != 0 ? new System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLightEmissionSourceEnum2X3>((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLightEmissionSourceEnum2X3)arg_0) : null;
                ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcLightSourceGoniometric2X3)GenericMarshaler.ToObjInstance(arg_self)).LightEmissionSource = __convertedValue_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        // method 10: IfcLightSourceGoniometric.get_LightDistributionDataSource
        public static IntPtr get_LightDistributionDataSource(IntPtr arg_self)
        {
            try
            {
                // LightDistributionDataSource is typed IfcLightDistributionDataSourceSelect2X3 and
                // is passed back as a handle like the other object-typed properties.
                return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcLightSourceGoniometric2X3)GenericMarshaler.ToObjInstance(arg_self)).LightDistributionDataSource);
            }
            catch (PyInterruptContextException)
            {
                return (IntPtr)0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (IntPtr)0;
            }
        }
        // method 11: IfcLightSourceGoniometric.set_LightDistributionDataSource
        public static void set_LightDistributionDataSource(IntPtr arg_self, IntPtr arg_0)
        {
            // The value handle must resolve to an IfcLightDistributionDataSourceSelect2X3. On a
            // mismatch the cast throws before assignment and the property is unchanged.
            try
            {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcLightSourceGoniometric2X3)GenericMarshaler.ToObjInstance(arg_self)).LightDistributionDataSource = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLightDistributionDataSourceSelect2X3)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        // cast to
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var varObj = GenericMarshaler.ToVarInstance(arg_0);
                // As with the base light source, a null variant counts as a successful cast to
                // IfcLightSourceGoniometric2X3.
                if (varObj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(varObj).ToPointer();
                    return 1; // kResCastRetSameType
                }

                // Any object that is neither an IfcLightSourceGoniometric2X3 nor derived from it
                // yields null here and falls through to kResCastRetNotApplicable.
                var __srcObj_0 = varObj as global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcLightSourceGoniometric2X3;
                if (__srcObj_0 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__srcObj_0).ToPointer();
                    return 1; // kResCastRetSameType
                }

                return 0; // kResCastRetNotApplicable
            }
            catch (PyInterruptContextException)
            {
                // On -1 the output pointer may be unwritten, so only a result of 1 makes argOut_1
                // meaningful.
                return -1; // kResCastRetException
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1; // kResCastRetException
            }
        }

        // cast as
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // This test is the same as in btp_CastTo, but it has no null shortcut and is run
                // on an object resolved with ToNotNullInstance.
                var __srcObj_0 = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcLightSourceGoniometric2X3;
                if (__srcObj_0 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__srcObj_0).ToPointer();
                    return 1; // kResCastRetSameType
                }

                return 0; // kResCastRetNotApplicable
            }
            catch (PyInterruptContextException)
            {
                return -1; // kResCastRetException
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1; // kResCastRetException
            }
        }

        // is assignable
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // Exceptions raised here are not caught. A mismatched type simply returns 0.
            var __srcObj = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcLightSourceGoniometric2X3;
            if (__srcObj == null)
                return 0;

            return 1;
        }

        // reinterpret
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            // The explicit cast throws for a mismatched object, and the function turns that into a
            // report and 0.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcLightSourceGoniometric2X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// The output receives a handle to the System.Type for IfcLightSourceGoniometric2X3. A
        /// return of 1 means argOut_0 was written.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcLightSourceGoniometric2X3)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
    // Container class for virtualization of global functions
    public static class WrpCs_IfcLight_D4B47996
    {
        // constructor
        public static IntPtr ctor_000_IfcLightSourceSpot2X3()
        {
            try
            {
                // The new IfcLightSourceSpot2X3 is created with its parameterless constructor and
                // returned as a handle, or as zero after a reported failure or an interruption.
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcLightSourceSpot2X3());
            }
            catch (PyInterruptContextException)
            {
                return (IntPtr)0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (IntPtr)0;
            }
        }

        // method 0: IfcLightSourceSpot.get_Orientation
        public static IntPtr get_Orientation(IntPtr arg_self)
        {
            try
            {
                // Orientation is read from the spot source and handed back as a handle.
                return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcLightSourceSpot2X3)GenericMarshaler.ToObjInstance(arg_self)).Orientation);
            }
            catch (PyInterruptContextException)
            {
                return (IntPtr)0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (IntPtr)0;
            }
        }
        // method 1: IfcLightSourceSpot.set_Orientation
        public static void set_Orientation(IntPtr arg_self, IntPtr arg_0)
        {
            // The value handle must resolve to an IfcDirection2X3. A wrong type throws before
            // assignment, so Orientation keeps its previous value.
            try
            {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcLightSourceSpot2X3)GenericMarshaler.ToObjInstance(arg_self)).Orientation = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcDirection2X3)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        // method 2: IfcLightSourceSpot.get_ConcentrationExponent
        public static IntPtr get_ConcentrationExponent(IntPtr arg_self)
        {
            try
            {
                // ConcentrationExponent is read and marshalled like every other object-typed
                // property.
                return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcLightSourceSpot2X3)GenericMarshaler.ToObjInstance(arg_self)).ConcentrationExponent);
            }
            catch (PyInterruptContextException)
            {
                return (IntPtr)0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (IntPtr)0;
            }
        }
        // method 3: IfcLightSourceSpot.set_ConcentrationExponent
        public static void set_ConcentrationExponent(IntPtr arg_self, IntPtr arg_0)
        {
            // The value handle must resolve to an IfcReal2X3, and a mismatch produces only a
            // report.
            try
            {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcLightSourceSpot2X3)GenericMarshaler.ToObjInstance(arg_self)).ConcentrationExponent = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcReal2X3)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        // method 4: IfcLightSourceSpot.get_SpreadAngle
        public static IntPtr get_SpreadAngle(IntPtr arg_self)
        {
            try
            {
                // SpreadAngle and BeamWidthAngle are both typed IfcPositivePlaneAngleMeasure2X3,
                // so a handle read from one can be written to the other.
                return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcLightSourceSpot2X3)GenericMarshaler.ToObjInstance(arg_self)).SpreadAngle);
            }
            catch (PyInterruptContextException)
            {
                return (IntPtr)0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (IntPtr)0;
            }
        }
        // method 5: IfcLightSourceSpot.set_SpreadAngle
        public static void set_SpreadAngle(IntPtr arg_self, IntPtr arg_0)
        {
            // The value handle is cast to IfcPositivePlaneAngleMeasure2X3 before assignment. A
            // mismatch leaves SpreadAngle unchanged.
            try
            {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcLightSourceSpot2X3)GenericMarshaler.ToObjInstance(arg_self)).SpreadAngle = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPositivePlaneAngleMeasure2X3)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        // method 6: IfcLightSourceSpot.get_BeamWidthAngle
        public static IntPtr get_BeamWidthAngle(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcLightSourceSpot2X3)GenericMarshaler.ToObjInstance(arg_self)).BeamWidthAngle);
            }
            catch (PyInterruptContextException)
            {
                return (IntPtr)0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (IntPtr)0;
            }
        }
        // method 7: IfcLightSourceSpot.set_BeamWidthAngle
        public static void set_BeamWidthAngle(IntPtr arg_self, IntPtr arg_0)
        {
            // BeamWidthAngle follows the same rule: a wrong value type gives a report and no
            // change.
            try
            {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcLightSourceSpot2X3)GenericMarshaler.ToObjInstance(arg_self)).BeamWidthAngle = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPositivePlaneAngleMeasure2X3)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        // cast to
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var varObj = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant again yields kResCastRetSameType, with the null marshalled into
                // the output.
                if (varObj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(varObj).ToPointer();
                    return 1; // kResCastRetSameType
                }

                // The as test accepts IfcLightSourceSpot2X3 and its subclasses. Every other object
                // reaches the 0 return below.
                var __srcObj_0 = varObj as global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcLightSourceSpot2X3;
                if (__srcObj_0 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__srcObj_0).ToPointer();
                    return 1; // kResCastRetSameType
                }

                return 0; // kResCastRetNotApplicable
            }
            catch (PyInterruptContextException)
            {
                return -1; // kResCastRetException
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1; // kResCastRetException
            }
        }

        // cast as
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // A plain handle is resolved with ToNotNullInstance. Only a spot source, or a
                // subclass of it, yields 1 and a written output.
                var __srcObj_0 = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcLightSourceSpot2X3;
                if (__srcObj_0 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__srcObj_0).ToPointer();
                    return 1; // kResCastRetSameType
                }

                return 0; // kResCastRetNotApplicable
            }
            catch (PyInterruptContextException)
            {
                return -1; // kResCastRetException
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1; // kResCastRetException
            }
        }

        // is assignable
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // There is no exception handling here, so a failure while resolving the handle
            // propagates to the caller.
            var __srcObj = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcLightSourceSpot2X3;
            if (__srcObj == null)
                return 0;

            return 1;
        }

        // reinterpret
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            // A mismatched object makes the explicit cast throw. The exception is reported, 0 is
            // returned, and argOut_1 is left unwritten.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcLightSourceSpot2X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// The output receives a handle to the System.Type for IfcLightSourceSpot2X3. The function
        /// returns 1 on success and 0 after a reported failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcLightSourceSpot2X3)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
