/*
 * Lets code outside the managed runtime create an IfcSurfaceStyleRendering4 and read or write its
 * rendering properties: five colour-or-factor slots, a specular highlight and a nullable
 * reflectance method enum. Object-typed properties travel as handles that GenericMarshaler
 * converts in both directions. The enum travels as an int together with a separate has-value flag.
 * The cast and type-check entry points at the end follow the same three-way status scheme as the
 * other entity wrappers. Every method stands alone and shares no state, and a failed call is
 * reported to ExchangeHost unless it was an interruption.
 */
using System;
using Aspose.WrpGen.Interop;

using IfcSurfaceStyleRendering4 = Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSurfaceStyleRendering4;
using IfcColourOrFactor4 = Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcColourOrFactor4;
using IfcSpecularHighlightSelect4 = Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSpecularHighlightSelect4;
using IfcReflectanceMethodEnum4 = Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcReflectanceMethodEnum4;

// C4262
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    /// <summary>
    /// Each getter and setter pair touches exactly one property of the object behind arg_self, so
    /// calls on different properties never affect each other here.
    /// </summary>
    public static class WrpCs_IfcSurfa_0F2E23FE
    {
        #region Methods

        // M000: IfcSurfaceStyleRendering4() -> IfcSurfaceStyleRendering4
        public static nint ctor_000_IfcSurfaceStyleRendering4( /*empty*/ )
        {
            try
            {
                // 0 is the only failure signal the caller gets from construction.
                return GenericMarshaler.FromNotNullInstance(new IfcSurfaceStyleRendering4());
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        #endregion

        #region Properties

        // P0: DiffuseColour: IfcColourOrFactor4
        public static nint get_DiffuseColour(nint arg_self)
        {
            try
            {
                // The current DiffuseColour object is wrapped into a handle. If arg_self is not an
                // IfcSurfaceStyleRendering4, the cast throws and 0 is returned after the report.
                return GenericMarshaler.FromObjInstance(((IfcSurfaceStyleRendering4)GenericMarshaler.ToObjInstance(arg_self)).DiffuseColour);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static void set_DiffuseColour(nint arg_self, nint arg_0)
        {
            // arg_0 must unwrap to an IfcColourOrFactor4 or a subtype. Otherwise the cast throws
            // before the setter runs, so DiffuseColour keeps its previous value.
            try
            {
                ((IfcSurfaceStyleRendering4)GenericMarshaler.ToObjInstance(arg_self)).DiffuseColour = (IfcColourOrFactor4)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        // P1: TransmissionColour: IfcColourOrFactor4
        public static nint get_TransmissionColour(nint arg_self)
        {
            try
            {
                // Same shape as the DiffuseColour getter, but it reads TransmissionColour, so each
                // colour slot is fetched independently.
                return GenericMarshaler.FromObjInstance(((IfcSurfaceStyleRendering4)GenericMarshaler.ToObjInstance(arg_self)).TransmissionColour);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static void set_TransmissionColour(nint arg_self, nint arg_0)
        {
            // The self cast and the arg_0 cast both happen before assignment, so a failure in
            // either leaves TransmissionColour unchanged and is reported.
            try
            {
                ((IfcSurfaceStyleRendering4)GenericMarshaler.ToObjInstance(arg_self)).TransmissionColour = (IfcColourOrFactor4)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        // P2: DiffuseTransmissionColour: IfcColourOrFactor4
        public static nint get_DiffuseTransmissionColour(nint arg_self)
        {
            try
            {
                // Reads DiffuseTransmissionColour, a slot separate from both DiffuseColour and
                // TransmissionColour despite the shared wording.
                return GenericMarshaler.FromObjInstance(((IfcSurfaceStyleRendering4)GenericMarshaler.ToObjInstance(arg_self)).DiffuseTransmissionColour);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static void set_DiffuseTransmissionColour(nint arg_self, nint arg_0)
        {
            // A bad handle for either argument means the exception is reported and the property is
            // left as it was.
            try
            {
                ((IfcSurfaceStyleRendering4)GenericMarshaler.ToObjInstance(arg_self)).DiffuseTransmissionColour = (IfcColourOrFactor4)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        // P3: ReflectionColour: IfcColourOrFactor4
        public static nint get_ReflectionColour(nint arg_self)
        {
            try
            {
                // Wraps ReflectionColour as a handle. 0 is also the failure result, so callers
                // cannot rely on the return alone.
                return GenericMarshaler.FromObjInstance(((IfcSurfaceStyleRendering4)GenericMarshaler.ToObjInstance(arg_self)).ReflectionColour);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static void set_ReflectionColour(nint arg_self, nint arg_0)
        {
            // Replaces ReflectionColour only after both handles convert and cast successfully.
            try
            {
                ((IfcSurfaceStyleRendering4)GenericMarshaler.ToObjInstance(arg_self)).ReflectionColour = (IfcColourOrFactor4)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        // P4: SpecularColour: IfcColourOrFactor4
        public static nint get_SpecularColour(nint arg_self)
        {
            try
            {
                // Reads SpecularColour, which, like the other four colour slots, is typed
                // IfcColourOrFactor4.
                return GenericMarshaler.FromObjInstance(((IfcSurfaceStyleRendering4)GenericMarshaler.ToObjInstance(arg_self)).SpecularColour);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static void set_SpecularColour(nint arg_self, nint arg_0)
        {
            // Any cast failure here is reported through ExchangeHost and leaves SpecularColour
            // unchanged.
            try
            {
                ((IfcSurfaceStyleRendering4)GenericMarshaler.ToObjInstance(arg_self)).SpecularColour = (IfcColourOrFactor4)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        // P5: SpecularHighlight: IfcSpecularHighlightSelect4
        public static nint get_SpecularHighlight(nint arg_self)
        {
            try
            {
                // SpecularHighlight has its own type, IfcSpecularHighlightSelect4, not the
                // colour-or-factor type used by the five properties above.
                return GenericMarshaler.FromObjInstance(((IfcSurfaceStyleRendering4)GenericMarshaler.ToObjInstance(arg_self)).SpecularHighlight);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static void set_SpecularHighlight(nint arg_self, nint arg_0)
        {
            // arg_0 is cast to IfcSpecularHighlightSelect4, so passing a colour handle here throws
            // and is reported instead of being stored.
            try
            {
                ((IfcSurfaceStyleRendering4)GenericMarshaler.ToObjInstance(arg_self)).SpecularHighlight = (IfcSpecularHighlightSelect4)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        // P6: ReflectanceMethod: IfcReflectanceMethodEnum4?
        public unsafe static int get_ReflectanceMethod(nint arg_self, int* argResHasValue)
        {
            try
            {
                // The nullable enum comes back as an int plus a flag written through
                // argResHasValue. If the self cast throws, the flag is never written.
                IfcReflectanceMethodEnum4? result = ((IfcSurfaceStyleRendering4)GenericMarshaler.ToObjInstance(arg_self)).ReflectanceMethod;
                *argResHasValue = result.HasValue ? 1 : 0;
                // Unset gives flag 0 and return 0. A value whose underlying integer is 1 gives
                // flag 1 and return 1, so 0 is only meaningful when the flag is 1.
                int valueOrDefault = default;
                if (result.HasValue)
                {
                    valueOrDefault = (int)result.Value;
                }
                return valueOrDefault;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static void set_ReflectanceMethod(nint arg_self, Int32 argHasValue_0, Int32 arg_0)
        {
            try
            {
                IfcReflectanceMethodEnum4? arg_0_converted;


                arg_0_converted = null;
                // Only the flag decides null: (0, 7) clears ReflectanceMethod, and (1, 7) stores 7
                // cast to the enum, because C# enum casts accept integers outside the named
                // members.
                if (argHasValue_0 != 0) arg_0_converted = (IfcReflectanceMethodEnum4)arg_0;

                ((IfcSurfaceStyleRendering4)GenericMarshaler.ToObjInstance(arg_self)).ReflectanceMethod = arg_0_converted;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        #endregion
        #region BasicTypeProvider-introduced members


        // M0: static IfcSurfaceStyleRendering4 IfcSurfaceStyleRendering4::CastTo(dynamic)
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object source = GenericMarshaler.ToVarInstance(arg_0);
                // Null is treated as a successful cast to IfcSurfaceStyleRendering4, with the null
                // handle written out and 1 returned.
                if (source is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(source).ToPointer();
                    return 1;
                }
                var casted = source as IfcSurfaceStyleRendering4;
                if (casted != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(casted).ToPointer();
                    return 1;
                }
                // 0 is reserved for a non-null object of another type, and -1 for an exception
                // caught below.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        // M1: static IfcSurfaceStyleRendering4 IfcSurfaceStyleRendering4::CastAs(object)
        public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                // This path has no null branch, unlike btp_CastTo, because it unwraps with
                // ToNotNullInstance.
                object source = GenericMarshaler.ToNotNullInstance(arg_0);
                var casted = source as IfcSurfaceStyleRendering4;
                if (casted != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(casted).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        // M2: static IfcSurfaceStyleRendering4 IfcSurfaceStyleRendering4::IsAssignable(object)
        public static Int32 btp_IsAssignable(nint arg_0)
        {
            // Returns 1 for IfcSurfaceStyleRendering4 and its subclasses, and 0 otherwise.
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is IfcSurfaceStyleRendering4))
                return 0;
            return 1;
        }

        // M3: static IfcSurfaceStyleRendering4 IfcSurfaceStyleRendering4::ReInterpretObj(object)
        public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            // The direct cast means a mismatched type throws and returns 0 after the report,
            // whereas btp_CastAs returns 0 without an exception.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((IfcSurfaceStyleRendering4)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        // M4: static IfcSurfaceStyleRendering4 IfcSurfaceStyleRendering4::TypeOf()
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            // The handle written out is for the Type object describing IfcSurfaceStyleRendering4,
            // not for any instance.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcSurfaceStyleRendering4)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        #endregion
    }
}
