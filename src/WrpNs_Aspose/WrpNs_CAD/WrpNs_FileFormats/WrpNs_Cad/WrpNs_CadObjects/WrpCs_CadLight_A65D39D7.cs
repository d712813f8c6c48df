/*
 * Exposes a CadLight entity to unmanaged callers as flat static functions that pass objects as
 * nint handles. Each accessor turns the handle back into the managed object with
 * GenericMarshaler.ToObjInstance, casts it to CadLight, reads or writes one property, and converts
 * the result back into a handle, primitive or string. Nullable properties travel as a value plus a
 * separate has-value flag. Where a try block is present, failures become a default return:
 * PyInterruptContextException is swallowed silently, and other exceptions go to
 * ExchangeHost.ReportException first. The btp_ functions let the caller test, cast and get the
 * Type of objects against CadLight.
 */
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad.WrpNs_CadObjects
{
    /// <summary>
    /// Holds no state of its own; every member is static and works only through the handle it is
    /// given, so calls can come in any order once a handle exists.
    /// </summary>
    public static unsafe class WrpCs_CadLight_A65D39D7
    {
        /// <summary>
        /// Builds a new CadLight with its parameterless constructor and returns a handle from
        /// FromNotNullInstance; a return of 0 means construction or marshaling failed, and a
        /// non-interrupt failure has already been reported through ExchangeHost.
        /// </summary>
        public static nint ctor_000_CadLight()
        {
            try { return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Cad.CadObjects.CadLight()); } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; } catch (System.Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }
        /// <summary>
        /// Casts through CadEntityBase so the TypeName declared on the base entity type is read,
        /// then converts that value to int for the caller; 0 comes back on failure, so the caller
        /// cannot tell a real 0 from an error by the return alone.
        /// </summary>
        public static int get_TypeName(nint arg_self)
        {
            try { return (int)((Aspose.CAD.FileFormats.Cad.CadObjects.CadEntityBase)(Aspose.CAD.FileFormats.Cad.CadObjects.CadLight)GenericMarshaler.ToObjInstance(arg_self)).TypeName; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; } catch (System.Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }
        /// <summary>
        /// Splits the nullable short into two outputs. The flag written through argResHasValue is 1
        /// when a value exists and 0 when it is null, and a null returns 0. Example: Attribute63 =
        /// 7 gives flag 1 and return 7, while null gives flag 0 and return 0. The flag is written
        /// only after the property read succeeds, so if an exception is thrown it stays as the
        /// caller left it and should be set beforehand.
        /// </summary>
        public static short get_Attribute63(nint arg_self, int* argResHasValue)
        {
            try { var outVal_ = ((Aspose.CAD.FileFormats.Cad.CadObjects.CadLight)GenericMarshaler.ToObjInstance(arg_self)).Attribute63; *argResHasValue = outVal_.HasValue ? 1 : 0; System.Int16 outVal1_ = default(System.Int16); if (outVal_.HasValue) { outVal1_ = outVal_.Value; } return outVal1_; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; } catch (System.Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }
        /// <summary>
        /// Rebuilds the nullable from the flag pair: any nonzero argHasValue_0 stores arg_0, and
        /// zero stores null and ignores arg_0. Example: (1, 12) sets 12, and (0, 12) clears the
        /// value.
        /// </summary>
        public static void set_Attribute63(nint arg_self, int argHasValue_0, short arg_0)
        {
            try { System.Int16? v0 = null; if (argHasValue_0 != 0) { v0 = arg_0; } ((Aspose.CAD.FileFormats.Cad.CadObjects.CadLight)GenericMarshaler.ToObjInstance(arg_self)).Attribute63 = v0; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { } catch (System.Exception exc) { ExchangeHost.ReportException(exc); }
        }
        /// <summary>
        /// Uses the same value-plus-flag scheme as get_Attribute63, but with a 32-bit int; a null
        /// value yields flag 0 and return 0.
        /// </summary>
        public static int get_Attribute421(nint arg_self, int* argResHasValue)
        {
            try { var outVal_ = ((Aspose.CAD.FileFormats.Cad.CadObjects.CadLight)GenericMarshaler.ToObjInstance(arg_self)).Attribute421; *argResHasValue = outVal_.HasValue ? 1 : 0; System.Int32 outVal1_ = default(System.Int32); if (outVal_.HasValue) { outVal1_ = outVal_.Value; } return outVal1_; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; } catch (System.Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }
        /// <summary>
        /// Uses the same rule as set_Attribute63: zero in argHasValue_0 stores null, and anything
        /// else stores arg_0 as an int.
        /// </summary>
        public static void set_Attribute421(nint arg_self, int argHasValue_0, int arg_0)
        {
            try { System.Int32? v0 = null; if (argHasValue_0 != 0) { v0 = arg_0; } ((Aspose.CAD.FileFormats.Cad.CadObjects.CadLight)GenericMarshaler.ToObjInstance(arg_self)).Attribute421 = v0; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { } catch (System.Exception exc) { ExchangeHost.ReportException(exc); }
        }
        /// <summary>
        /// Returns the int property directly, with 0 on failure.
        /// </summary>
        public static int get_VersionNumber(nint arg_self)
        {
            try { return ((Aspose.CAD.FileFormats.Cad.CadObjects.CadLight)GenericMarshaler.ToObjInstance(arg_self)).VersionNumber; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; } catch (System.Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }
        /// <summary>
        /// Writes the int unchanged; if the handle does not resolve to a CadLight, the cast throws,
        /// the error is reported, and nothing is stored.
        /// </summary>
        public static void set_VersionNumber(nint arg_self, int arg_0)
        {
            try { ((Aspose.CAD.FileFormats.Cad.CadObjects.CadLight)GenericMarshaler.ToObjInstance(arg_self)).VersionNumber = (System.Int32)arg_0; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { } catch (System.Exception exc) { ExchangeHost.ReportException(exc); }
        }
        /// <summary>
        /// Converts the managed string into the interop string form with
        /// GenericMarshaler.FromString, passing PyExceptionOrigin.PyInterrupt as its origin
        /// argument; 0 is returned on failure.
        /// </summary>
        public static nint get_LightName(nint arg_self)
        {
            try { return GenericMarshaler.FromString(((Aspose.CAD.FileFormats.Cad.CadObjects.CadLight)GenericMarshaler.ToObjInstance(arg_self)).LightName, PyExceptionOrigin.PyInterrupt); } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; } catch (System.Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }
        /// <summary>
        /// Reads the caller's string argument with GenericMarshaler.ToString before assigning it,
        /// so the caller passes a pointer to a PyStringArg rather than a managed string.
        /// </summary>
        public static void set_LightName(nint arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try { ((Aspose.CAD.FileFormats.Cad.CadObjects.CadLight)GenericMarshaler.ToObjInstance(arg_self)).LightName = GenericMarshaler.ToString(arg_0); } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { } catch (System.Exception exc) { ExchangeHost.ReportException(exc); }
        }
        /// <summary>
        /// Returns the short property as is, with 0 on failure.
        /// </summary>
        public static short get_LightType(nint arg_self)
        {
            try { return ((Aspose.CAD.FileFormats.Cad.CadObjects.CadLight)GenericMarshaler.ToObjInstance(arg_self)).LightType; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; } catch (System.Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }
        /// <summary>
        /// Stores the short unchanged; the shown code does no range check on the value.
        /// </summary>
        public static void set_LightType(nint arg_self, short arg_0)
        {
            try { ((Aspose.CAD.FileFormats.Cad.CadObjects.CadLight)GenericMarshaler.ToObjInstance(arg_self)).LightType = (System.Int16)arg_0; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { } catch (System.Exception exc) { ExchangeHost.ReportException(exc); }
        }
        /// <summary>
        /// Marshals the bool return as a single byte (UnmanagedType.I1), so the caller must read
        /// one byte, not a 4-byte value; false comes back on failure.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool get_Status(nint arg_self)
        {
            try { return ((Aspose.CAD.FileFormats.Cad.CadObjects.CadLight)GenericMarshaler.ToObjInstance(arg_self)).Status; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return false; } catch (System.Exception exc) { ExchangeHost.ReportException(exc); return false; }
        }
        /// <summary>
        /// Takes the bool parameter as a single byte as well, to match the getter's one-byte form.
        /// </summary>
        public static void set_Status(nint arg_self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]bool arg_0)
        {
            try { ((Aspose.CAD.FileFormats.Cad.CadObjects.CadLight)GenericMarshaler.ToObjInstance(arg_self)).Status = (System.Boolean)arg_0; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { } catch (System.Exception exc) { ExchangeHost.ReportException(exc); }
        }
        /// <summary>
        /// Uses the same one-byte bool return as get_Status, with false on failure.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool get_PlotGlyph(nint arg_self)
        {
            try { return ((Aspose.CAD.FileFormats.Cad.CadObjects.CadLight)GenericMarshaler.ToObjInstance(arg_self)).PlotGlyph; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return false; } catch (System.Exception exc) { ExchangeHost.ReportException(exc); return false; }
        }
        /// <summary>
        /// Takes a one-byte bool, like set_Status.
        /// </summary>
        public static void set_PlotGlyph(nint arg_self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]bool arg_0)
        {
            try { ((Aspose.CAD.FileFormats.Cad.CadObjects.CadLight)GenericMarshaler.ToObjInstance(arg_self)).PlotGlyph = (System.Boolean)arg_0; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { } catch (System.Exception exc) { ExchangeHost.ReportException(exc); }
        }
        /// <summary>
        /// Returns the double directly; 0.0 is the failure value and cannot be told apart from a
        /// stored 0.0.
        /// </summary>
        public static double get_IntenSity(nint arg_self)
        {
            try { return ((Aspose.CAD.FileFormats.Cad.CadObjects.CadLight)GenericMarshaler.ToObjInstance(arg_self)).IntenSity; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0.0; } catch (System.Exception exc) { ExchangeHost.ReportException(exc); return 0.0; }
        }
        /// <summary>
        /// Stores the double unchanged, with no check of its range.
        /// </summary>
        public static void set_IntenSity(nint arg_self, double arg_0)
        {
            try { ((Aspose.CAD.FileFormats.Cad.CadObjects.CadLight)GenericMarshaler.ToObjInstance(arg_self)).IntenSity = (System.Double)arg_0; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { } catch (System.Exception exc) { ExchangeHost.ReportException(exc); }
        }
        /// <summary>
        /// Wraps the Cad3DPoint property in a handle with FromObjInstance, which unlike the
        /// constructor's FromNotNullInstance is not the not-null variant; 0 is returned on failure.
        /// </summary>
        public static nint get_LightPosition(nint arg_self)
        {
            try { return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Cad.CadObjects.CadLight)GenericMarshaler.ToObjInstance(arg_self)).LightPosition); } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; } catch (System.Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }
        /// <summary>
        /// Resolves arg_0 to a managed object and casts it to Cad3DPoint. If the handle refers to
        /// some other type, the InvalidCastException is reported and the position is left
        /// unchanged.
        /// </summary>
        public static void set_LightPosition(nint arg_self, nint arg_0)
        {
            try { ((Aspose.CAD.FileFormats.Cad.CadObjects.CadLight)GenericMarshaler.ToObjInstance(arg_self)).LightPosition = (Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint)GenericMarshaler.ToObjInstance(arg_0); } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { } catch (System.Exception exc) { ExchangeHost.ReportException(exc); }
        }
        /// <summary>
        /// Follows the same handle scheme as get_LightPosition, but for the target point.
        /// </summary>
        public static nint get_TargetLocation(nint arg_self)
        {
            try { return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Cad.CadObjects.CadLight)GenericMarshaler.ToObjInstance(arg_self)).TargetLocation); } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; } catch (System.Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }
        /// <summary>
        /// Requires arg_0 to resolve to a Cad3DPoint, as set_LightPosition does; a mismatch is
        /// reported and nothing is assigned.
        /// </summary>
        public static void set_TargetLocation(nint arg_self, nint arg_0)
        {
            try { ((Aspose.CAD.FileFormats.Cad.CadObjects.CadLight)GenericMarshaler.ToObjInstance(arg_self)).TargetLocation = (Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint)GenericMarshaler.ToObjInstance(arg_0); } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { } catch (System.Exception exc) { ExchangeHost.ReportException(exc); }
        }
        /// <summary>
        /// Returns the short as is, with 0 on failure.
        /// </summary>
        public static short get_AttenuationType(nint arg_self)
        {
            try { return ((Aspose.CAD.FileFormats.Cad.CadObjects.CadLight)GenericMarshaler.ToObjInstance(arg_self)).AttenuationType; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; } catch (System.Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }
        /// <summary>
        /// Stores the short as given.
        /// </summary>
        public static void set_AttenuationType(nint arg_self, short arg_0)
        {
            try { ((Aspose.CAD.FileFormats.Cad.CadObjects.CadLight)GenericMarshaler.ToObjInstance(arg_self)).AttenuationType = (System.Int16)arg_0; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { } catch (System.Exception exc) { ExchangeHost.ReportException(exc); }
        }
        /// <summary>
        /// Returns a one-byte bool, with false on failure.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool get_AttenuationLimits(nint arg_self)
        {
            try { return ((Aspose.CAD.FileFormats.Cad.CadObjects.CadLight)GenericMarshaler.ToObjInstance(arg_self)).AttenuationLimits; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return false; } catch (System.Exception exc) { ExchangeHost.ReportException(exc); return false; }
        }
        /// <summary>
        /// Takes a one-byte bool flag.
        /// </summary>
        public static void set_AttenuationLimits(nint arg_self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]bool arg_0)
        {
            try { ((Aspose.CAD.FileFormats.Cad.CadObjects.CadLight)GenericMarshaler.ToObjInstance(arg_self)).AttenuationLimits = (System.Boolean)arg_0; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { } catch (System.Exception exc) { ExchangeHost.ReportException(exc); }
        }
        /// <summary>
        /// Returns the double, with 0.0 on failure; the shown code does not link this value to
        /// AttenuationLimits or AttenuationEndLimit.
        /// </summary>
        public static double get_AttenuationStartLimit(nint arg_self)
        {
            try { return ((Aspose.CAD.FileFormats.Cad.CadObjects.CadLight)GenericMarshaler.ToObjInstance(arg_self)).AttenuationStartLimit; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0.0; } catch (System.Exception exc) { ExchangeHost.ReportException(exc); return 0.0; }
        }
        /// <summary>
        /// Stores the value as given, with no ordering check against AttenuationEndLimit.
        /// </summary>
        public static void set_AttenuationStartLimit(nint arg_self, double arg_0)
        {
            try { ((Aspose.CAD.FileFormats.Cad.CadObjects.CadLight)GenericMarshaler.ToObjInstance(arg_self)).AttenuationStartLimit = (System.Double)arg_0; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { } catch (System.Exception exc) { ExchangeHost.ReportException(exc); }
        }
        /// <summary>
        /// Returns the double, with 0.0 on failure.
        /// </summary>
        public static double get_AttenuationEndLimit(nint arg_self)
        {
            try { return ((Aspose.CAD.FileFormats.Cad.CadObjects.CadLight)GenericMarshaler.ToObjInstance(arg_self)).AttenuationEndLimit; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0.0; } catch (System.Exception exc) { ExchangeHost.ReportException(exc); return 0.0; }
        }
        /// <summary>
        /// Stores the value as given, with no ordering check against AttenuationStartLimit.
        /// </summary>
        public static void set_AttenuationEndLimit(nint arg_self, double arg_0)
        {
            try { ((Aspose.CAD.FileFormats.Cad.CadObjects.CadLight)GenericMarshaler.ToObjInstance(arg_self)).AttenuationEndLimit = (System.Double)arg_0; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { } catch (System.Exception exc) { ExchangeHost.ReportException(exc); }
        }
        /// <summary>
        /// Returns the angle exactly as stored, with no unit conversion, and 0.0 on failure.
        /// </summary>
        public static double get_HotspotAngle(nint arg_self)
        {
            try { return ((Aspose.CAD.FileFormats.Cad.CadObjects.CadLight)GenericMarshaler.ToObjInstance(arg_self)).HotspotAngle; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0.0; } catch (System.Exception exc) { ExchangeHost.ReportException(exc); return 0.0; }
        }
        /// <summary>
        /// Stores the angle as given; nothing here checks it against FalloffAngle.
        /// </summary>
        public static void set_HotspotAngle(nint arg_self, double arg_0)
        {
            try { ((Aspose.CAD.FileFormats.Cad.CadObjects.CadLight)GenericMarshaler.ToObjInstance(arg_self)).HotspotAngle = (System.Double)arg_0; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { } catch (System.Exception exc) { ExchangeHost.ReportException(exc); }
        }
        /// <summary>
        /// Returns the stored angle unchanged, with 0.0 on failure.
        /// </summary>
        public static double get_FalloffAngle(nint arg_self)
        {
            try { return ((Aspose.CAD.FileFormats.Cad.CadObjects.CadLight)GenericMarshaler.ToObjInstance(arg_self)).FalloffAngle; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0.0; } catch (System.Exception exc) { ExchangeHost.ReportException(exc); return 0.0; }
        }
        /// <summary>
        /// Stores the angle as given; nothing here checks it against HotspotAngle.
        /// </summary>
        public static void set_FalloffAngle(nint arg_self, double arg_0)
        {
            try { ((Aspose.CAD.FileFormats.Cad.CadObjects.CadLight)GenericMarshaler.ToObjInstance(arg_self)).FalloffAngle = (System.Double)arg_0; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { } catch (System.Exception exc) { ExchangeHost.ReportException(exc); }
        }
        /// <summary>
        /// Returns a one-byte bool, with false on failure.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool get_CastShadows(nint arg_self)
        {
            try { return ((Aspose.CAD.FileFormats.Cad.CadObjects.CadLight)GenericMarshaler.ToObjInstance(arg_self)).CastShadows; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return false; } catch (System.Exception exc) { ExchangeHost.ReportException(exc); return false; }
        }
        /// <summary>
        /// Takes a one-byte bool flag.
        /// </summary>
        public static void set_CastShadows(nint arg_self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]bool arg_0)
        {
            try { ((Aspose.CAD.FileFormats.Cad.CadObjects.CadLight)GenericMarshaler.ToObjInstance(arg_self)).CastShadows = (System.Boolean)arg_0; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { } catch (System.Exception exc) { ExchangeHost.ReportException(exc); }
        }
        /// <summary>
        /// Returns the short, with 0 on failure.
        /// </summary>
        public static short get_ShadowType(nint arg_self)
        {
            try { return ((Aspose.CAD.FileFormats.Cad.CadObjects.CadLight)GenericMarshaler.ToObjInstance(arg_self)).ShadowType; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; } catch (System.Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }
        /// <summary>
        /// Stores the short as given.
        /// </summary>
        public static void set_ShadowType(nint arg_self, short arg_0)
        {
            try { ((Aspose.CAD.FileFormats.Cad.CadObjects.CadLight)GenericMarshaler.ToObjInstance(arg_self)).ShadowType = (System.Int16)arg_0; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { } catch (System.Exception exc) { ExchangeHost.ReportException(exc); }
        }
        /// <summary>
        /// Returns the int, with 0 on failure.
        /// </summary>
        public static int get_ShadowMapSize(nint arg_self)
        {
            try { return ((Aspose.CAD.FileFormats.Cad.CadObjects.CadLight)GenericMarshaler.ToObjInstance(arg_self)).ShadowMapSize; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; } catch (System.Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }
        /// <summary>
        /// Stores the int with no bounds check.
        /// </summary>
        public static void set_ShadowMapSize(nint arg_self, int arg_0)
        {
            try { ((Aspose.CAD.FileFormats.Cad.CadObjects.CadLight)GenericMarshaler.ToObjInstance(arg_self)).ShadowMapSize = (System.Int32)arg_0; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { } catch (System.Exception exc) { ExchangeHost.ReportException(exc); }
        }
        /// <summary>
        /// Returns the short, with 0 on failure.
        /// </summary>
        public static short get_ShadowMapSoftness(nint arg_self)
        {
            try { return ((Aspose.CAD.FileFormats.Cad.CadObjects.CadLight)GenericMarshaler.ToObjInstance(arg_self)).ShadowMapSoftness; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; } catch (System.Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }
        /// <summary>
        /// Stores the short as given.
        /// </summary>
        public static void set_ShadowMapSoftness(nint arg_self, short arg_0)
        {
            try { ((Aspose.CAD.FileFormats.Cad.CadObjects.CadLight)GenericMarshaler.ToObjInstance(arg_self)).ShadowMapSoftness = (System.Int16)arg_0; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { } catch (System.Exception exc) { ExchangeHost.ReportException(exc); }
        }
        /// <summary>
        /// Has three outcomes: 1 means argOut_1 holds a handle, 0 means the variant is not a
        /// CadLight and argOut_1 is untouched, and -1 means an exception occurred. A null variant
        /// counts as a successful cast: the handle FromObjInstance makes from null is written and 1
        /// is returned.
        /// </summary>
        public static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            // Checks null before the type test, because "is CadLight" is false for null and would
            // otherwise report a null variant as a failed cast.
            try { var varObj_ = GenericMarshaler.ToVarInstance(arg_0); if (varObj_ == null) { *argOut_1 = GenericMarshaler.FromObjInstance(varObj_).ToPointer(); return 1; } if (varObj_ is Aspose.CAD.FileFormats.Cad.CadObjects.CadLight) { *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Cad.CadObjects.CadLight)varObj_).ToPointer(); return 1; } return 0; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; } catch (System.Exception exc) { ExchangeHost.ReportException(exc); return -1; }
        }
        /// <summary>
        /// Unlike btp_CastTo, resolves the handle with ToNotNullInstance. A non-CadLight object
        /// returns 0 and leaves argOut_1 unwritten, and -1 is returned only when an exception is
        /// thrown.
        /// </summary>
        public static int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try { if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Cad.CadObjects.CadLight varObj_) { *argOut_1 = GenericMarshaler.FromObjInstance(varObj_).ToPointer(); return 1; } return 0; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; } catch (System.Exception exc) { ExchangeHost.ReportException(exc); return -1; }
        }
        /// <summary>
        /// Returns 1 only when the resolved object is a CadLight, and 0 otherwise. It has no try
        /// block, so any exception from ToNotNullInstance goes straight to the caller instead of
        /// becoming a return code.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if ((GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Cad.CadObjects.CadLight)) { return 1; }; return 0;
        }
        /// <summary>
        /// Casts directly instead of testing the type, so an object that is not a CadLight throws
        /// InvalidCastException, which is reported and gives 0. Success writes the new handle to
        /// argOut_1 and returns 1.
        /// </summary>
        public static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try { *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Cad.CadObjects.CadLight)GenericMarshaler.ToObjInstance(arg_0)).ToPointer(); return 1; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; } catch (System.Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }
        /// <summary>
        /// Writes a handle to the System.Type object for CadLight into argOut_0 and returns 1, or
        /// returns 0 if marshaling throws.
        /// </summary>
        public static int btp_TypeOf(void** argOut_0)
        {
            try { *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Cad.CadObjects.CadLight)).ToPointer(); return 1; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; } catch (System.Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }
    }
}
