/*
 * Exposes MaterialBuilder from the CAD GLB materials library to a Python-facing host as flat
 * static entry points that take and return native handles (nint) and pointer arguments. Each entry
 * point unwraps its handles through GenericMarshaler, calls one constructor, method, property or
 * constant on MaterialBuilder, and wraps the result back into a handle, string or scalar. Every
 * call is guarded the same way: a PyInterruptContextException is swallowed silently, any other
 * exception is passed to ExchangeHost.ReportException, and the caller receives the type's default
 * (0, false, null handle) or, for the cast helpers, -1. No state is kept here; each call is
 * independent, and all state lives in the MaterialBuilder instances the handles refer to.
 */
namespace WrpNs_Aspose { namespace WrpNs_CAD { namespace WrpNs_FileFormats { namespace WrpNs_GLB { namespace WrpNs_Materials { public static class WrpCs_Material_F329DEDE {
/// <summary>
/// Builds a new MaterialBuilder from a string argument converted by GenericMarshaler.ToString and
/// returns a handle to it; on failure the handle is 0, so callers must check the host's error state
/// rather than the value alone.
/// </summary>
public static unsafe nint ctor_000_MaterialBuilder(Aspose.WrpGen.Interop.PyStringArg* arg_0) {
try {
	// FromNotNullInstance is used here, unlike the FromObjInstance calls elsewhere, because a
	// freshly constructed object is never null.
	return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.GLB.Materials.MaterialBuilder(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0)));
} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
	// This exception type is caught before the general handler so that it is not reported a second
	// time; the caller just gets 0.
	return default;
} catch (System.Exception exc) {
	// Any other exception is handed to the host for reporting, then 0 is returned; the host side
	// is expected to turn that report into its own error.
	Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
	return default;
}
}
/// <summary>
/// Passes an existing builder handle to the MaterialBuilder constructor overload that takes a
/// MaterialBuilder; if the handle refers to another type, the cast throws InvalidCastException,
/// which is reported and yields 0.
/// </summary>
public static nint ctor_001_MaterialBuilder(nint arg_0) {
try {
	return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.GLB.Materials.MaterialBuilder((Aspose.CAD.FileFormats.GLB.Materials.MaterialBuilder) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)));
} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
	return default;
} catch (System.Exception exc) {
	Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
	return default;
}
}
/// <summary>
/// Looks up a channel by KnownChannel enum value; the int from the caller is cast directly, and a
/// C# enum cast accepts any integer, so values outside the enum reach GetChannel unchanged.
/// </summary>
public static nint call_000_GetChannel(nint arg_self, int arg_0) {
try {
	return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.GLB.Materials.MaterialBuilder) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).GetChannel((Aspose.CAD.FileFormats.GLB.Materials.KnownChannel) arg_0));
} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
	return default;
} catch (System.Exception exc) {
	Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
	return default;
}
}
/// <summary>
/// Same lookup as the enum overload but by channel name, letting callers address channels by
/// string.
/// </summary>
public static unsafe nint call_001_GetChannel(nint arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0) {
try {
	return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.GLB.Materials.MaterialBuilder) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).GetChannel(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0)));
} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
	return default;
} catch (System.Exception exc) {
	Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
	return default;
}
}
/// <summary>
/// UseChannel by enum value; the returned object is wrapped with FromObjInstance, so a null result
/// is passed back as a null handle rather than an error.
/// </summary>
public static nint call_000_UseChannel(nint arg_self, int arg_0) {
try {
	return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.GLB.Materials.MaterialBuilder) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).UseChannel((Aspose.CAD.FileFormats.GLB.Materials.KnownChannel) arg_0));
} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
	return default;
} catch (System.Exception exc) {
	Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
	return default;
}
}
/// <summary>
/// String-named variant of UseChannel; the name goes through GenericMarshaler.ToString before the
/// call.
/// </summary>
public static unsafe nint call_001_UseChannel(nint arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0) {
try {
	return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.GLB.Materials.MaterialBuilder) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).UseChannel(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0)));
} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
	return default;
} catch (System.Exception exc) {
	Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
	return default;
}
}
/// <summary>
/// Attaches an image to a channel chosen by enum; both the builder and the ImageBuilder arrive as
/// handles and are cast after unwrapping, so a wrong object type in either position is reported as
/// an exception.
/// </summary>
public static nint call_000_WithChannelImage(nint arg_self, int arg_0, nint arg_1) {
try {
	return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.GLB.Materials.MaterialBuilder) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).WithChannelImage((Aspose.CAD.FileFormats.GLB.Materials.KnownChannel) arg_0, (Aspose.CAD.FileFormats.GLB.Materials.ImageBuilder) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1)));
} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
	return default;
} catch (System.Exception exc) {
	Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
	return default;
}
}
/// <summary>
/// Same as the enum overload, with the channel given by name.
/// </summary>
public static unsafe nint call_001_WithChannelImage(nint arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0, nint arg_1) {
try {
	return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.GLB.Materials.MaterialBuilder) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).WithChannelImage(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0), (Aspose.CAD.FileFormats.GLB.Materials.ImageBuilder) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1)));
} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
	return default;
} catch (System.Exception exc) {
	Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
	return default;
}
}
/// <summary>
/// Optional float parameters arrive as a flag/value pair because the native boundary has no
/// nullable float; a flag of zero means null regardless of the float passed.
/// </summary>
public static nint call_000_WithMetallicRoughness(nint arg_self, int argHasValue_0, float arg_0, int argHasValue_1, float arg_1) {
try {
	System.Nullable<float> local_0;
	local_0 = default;
	// Example: flags (1, 0) with values (0.5, 9.0) give WithMetallicRoughness(0.5, null); the 9.0
	// is ignored.
	if (argHasValue_0 != 0) {
		local_0 = new System.Nullable<float>(arg_0);
	}
	System.Nullable<float> local_1;
	local_1 = default;
	// Second flag/value pair handled exactly like the first, building the second nullable
	// independently.
	if (argHasValue_1 != 0) {
		local_1 = new System.Nullable<float>(arg_1);
	}
	return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.GLB.Materials.MaterialBuilder) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).WithMetallicRoughness(local_0, local_1));
} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
	return default;
} catch (System.Exception exc) {
	Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
	return default;
}
}
/// <summary>
/// Overload that also takes an ImageBuilder handle first; its two optional floats follow the same
/// flag rule, so (img, 0, x, 1, 0.25) becomes (img, null, 0.25).
/// </summary>
public static nint call_001_WithMetallicRoughness(nint arg_self, nint arg_0, int argHasValue_1, float arg_1, int argHasValue_2, float arg_2) {
try {
	System.Nullable<float> local_2;
	local_2 = default;
	if (argHasValue_1 != 0) {
		local_2 = new System.Nullable<float>(arg_1);
	}
	System.Nullable<float> local_3;
	local_3 = default;
	if (argHasValue_2 != 0) {
		local_3 = new System.Nullable<float>(arg_2);
	}
	return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.GLB.Materials.MaterialBuilder) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).WithMetallicRoughness((Aspose.CAD.FileFormats.GLB.Materials.ImageBuilder) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0), local_2, local_3));
} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
	return default;
} catch (System.Exception exc) {
	Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
	return default;
}
}
/// <summary>
/// Static factory with no self handle; returns whatever CreateDefault produces, wrapped as a new
/// handle.
/// </summary>
public static nint call_000_CreateDefault() {
try {
	return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.CAD.FileFormats.GLB.Materials.MaterialBuilder.CreateDefault());
} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
	return default;
} catch (System.Exception exc) {
	Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
	return default;
}
}
/// <summary>
/// Returns a handle to the object produced by Clone; whether that is a distinct instance is decided
/// by Clone, not here.
/// </summary>
public static nint call_000_Clone(nint arg_self) {
try {
	return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.GLB.Materials.MaterialBuilder) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Clone());
} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
	return default;
} catch (System.Exception exc) {
	Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
	return default;
}
}
/// <summary>
/// The bool is marshalled as a single byte (I1). On an exception the result is false, which the
/// caller cannot tell apart from a genuine "not equal" without checking reported errors.
/// </summary>
[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
public static bool call_000_AreEqualByContent(nint arg_0, nint arg_1) {
try {
	return Aspose.CAD.FileFormats.GLB.Materials.MaterialBuilder.AreEqualByContent((Aspose.CAD.FileFormats.GLB.Materials.MaterialBuilder) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0), (Aspose.CAD.FileFormats.GLB.Materials.MaterialBuilder) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1));
} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
	return default;
} catch (System.Exception exc) {
	Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
	return default;
}
}
/// <summary>
/// Static content hash of one builder; on failure it returns 0, which is also a valid hash value.
/// </summary>
public static int call_000_GetContentHashCode(nint arg_0) {
try {
	return Aspose.CAD.FileFormats.GLB.Materials.MaterialBuilder.GetContentHashCode((Aspose.CAD.FileFormats.GLB.Materials.MaterialBuilder) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
	return default;
} catch (System.Exception exc) {
	Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
	return default;
}
}
/// <summary>
/// Void method, so after a reported exception nothing is returned; callers learn of the failure
/// only through the host's error report.
/// </summary>
public static void call_000_RemoveChannel(nint arg_self, int arg_0) {
try {
	((Aspose.CAD.FileFormats.GLB.Materials.MaterialBuilder) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).RemoveChannel((Aspose.CAD.FileFormats.GLB.Materials.KnownChannel) arg_0);
} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
} catch (System.Exception exc) {
	Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
}
}
/// <summary>
/// Sets the shader by name; the SHADER constants exposed further down give the three names this
/// class publishes.
/// </summary>
public static unsafe nint call_000_WithShader(nint arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0) {
try {
	return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.GLB.Materials.MaterialBuilder) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).WithShader(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0)));
} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
	return default;
} catch (System.Exception exc) {
	Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
	return default;
}
}
/// <summary>
/// One of three shader shortcuts with no arguments besides self; like the other With methods, it
/// returns the result handle so calls can be chained from the host side.
/// </summary>
public static nint call_000_WithUnlitShader(nint arg_self) {
try {
	return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.GLB.Materials.MaterialBuilder) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).WithUnlitShader());
} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
	return default;
} catch (System.Exception exc) {
	Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
	return default;
}
}
public static nint call_000_WithMetallicRoughnessShader(nint arg_self) {
try {
	return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.GLB.Materials.MaterialBuilder) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).WithMetallicRoughnessShader());
} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
	return default;
} catch (System.Exception exc) {
	Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
	return default;
}
}
public static nint call_000_WithSpecularGlossinessShader(nint arg_self) {
try {
	return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.GLB.Materials.MaterialBuilder) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).WithSpecularGlossinessShader());
} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
	return default;
} catch (System.Exception exc) {
	Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
	return default;
}
}
/// <summary>
/// Alpha mode arrives as an int cast to AlphaMode and the cutoff as a raw float; neither is
/// range-checked here.
/// </summary>
public static nint call_000_WithAlpha(nint arg_self, int arg_0, float arg_1) {
try {
	return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.GLB.Materials.MaterialBuilder) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).WithAlpha((Aspose.CAD.FileFormats.GLB.Materials.AlphaMode) arg_0, arg_1));
} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
	return default;
} catch (System.Exception exc) {
	Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
	return default;
}
}
/// <summary>
/// Incoming bool is declared as a one-byte I1, so the caller must pass a single byte, with zero
/// meaning false.
/// </summary>
public static nint call_000_WithDoubleSide(nint arg_self, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0) {
try {
	return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.GLB.Materials.MaterialBuilder) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).WithDoubleSide(arg_0));
} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
	return default;
} catch (System.Exception exc) {
	Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
	return default;
}
}
/// <summary>
/// The parameter value comes in as a VariantArg and is converted by VariantMarshaler.ToVariant;
/// channel and property are plain int-to-enum casts.
/// </summary>
public static unsafe nint call_000_WithChannelParam(nint arg_self, int arg_0, int arg_1, Aspose.WrpGen.Interop.VariantArg* arg_2) {
try {
	return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.GLB.Materials.MaterialBuilder) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).WithChannelParam((Aspose.CAD.FileFormats.GLB.Materials.KnownChannel) arg_0, (Aspose.CAD.FileFormats.GLB.Materials.KnownProperty) arg_1, Aspose.WrpGen.Interop.VariantMarshaler.ToVariant(arg_2, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt)));
} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
	return default;
} catch (System.Exception exc) {
	Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
	return default;
}
}
/// <summary>
/// Takes a second builder handle as the fallback; both handles must refer to MaterialBuilder
/// objects or the cast fails and 0 is returned.
/// </summary>
public static nint call_000_WithFallback(nint arg_self, nint arg_0) {
try {
	return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.GLB.Materials.MaterialBuilder) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).WithFallback((Aspose.CAD.FileFormats.GLB.Materials.MaterialBuilder) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)));
} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
	return default;
} catch (System.Exception exc) {
	Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
	return default;
}
}
/// <summary>
/// Image-plus-factor pattern shared by WithNormal, WithOcclusion, WithClearCoat,
/// WithClearCoatRoughness, WithTransmission, WithSpecularFactor and WithVolumeThickness: one
/// ImageBuilder handle and one float are forwarded unchanged.
/// </summary>
public static nint call_000_WithNormal(nint arg_self, nint arg_0, float arg_1) {
try {
	return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.GLB.Materials.MaterialBuilder) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).WithNormal((Aspose.CAD.FileFormats.GLB.Materials.ImageBuilder) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0), arg_1));
} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
	return default;
} catch (System.Exception exc) {
	Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
	return default;
}
}
public static nint call_000_WithOcclusion(nint arg_self, nint arg_0, float arg_1) {
try {
	return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.GLB.Materials.MaterialBuilder) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).WithOcclusion((Aspose.CAD.FileFormats.GLB.Materials.ImageBuilder) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0), arg_1));
} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
	return default;
} catch (System.Exception exc) {
	Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
	return default;
}
}
/// <summary>
/// Unlike its neighbours, this one takes only the image, with no float factor.
/// </summary>
public static nint call_000_WithClearCoatNormal(nint arg_self, nint arg_0) {
try {
	return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.GLB.Materials.MaterialBuilder) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).WithClearCoatNormal((Aspose.CAD.FileFormats.GLB.Materials.ImageBuilder) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)));
} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
	return default;
} catch (System.Exception exc) {
	Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
	return default;
}
}
public static nint call_000_WithClearCoat(nint arg_self, nint arg_0, float arg_1) {
try {
	return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.GLB.Materials.MaterialBuilder) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).WithClearCoat((Aspose.CAD.FileFormats.GLB.Materials.ImageBuilder) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0), arg_1));
} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
	return default;
} catch (System.Exception exc) {
	Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
	return default;
}
}
public static nint call_000_WithClearCoatRoughness(nint arg_self, nint arg_0, float arg_1) {
try {
	return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.GLB.Materials.MaterialBuilder) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).WithClearCoatRoughness((Aspose.CAD.FileFormats.GLB.Materials.ImageBuilder) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0), arg_1));
} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
	return default;
} catch (System.Exception exc) {
	Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
	return default;
}
}
public static nint call_000_WithTransmission(nint arg_self, nint arg_0, float arg_1) {
try {
	return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.GLB.Materials.MaterialBuilder) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).WithTransmission((Aspose.CAD.FileFormats.GLB.Materials.ImageBuilder) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0), arg_1));
} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
	return default;
} catch (System.Exception exc) {
	Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
	return default;
}
}
public static nint call_000_WithSpecularFactor(nint arg_self, nint arg_0, float arg_1) {
try {
	return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.GLB.Materials.MaterialBuilder) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).WithSpecularFactor((Aspose.CAD.FileFormats.GLB.Materials.ImageBuilder) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0), arg_1));
} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
	return default;
} catch (System.Exception exc) {
	Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
	return default;
}
}
public static nint call_000_WithVolumeThickness(nint arg_self, nint arg_0, float arg_1) {
try {
	return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.GLB.Materials.MaterialBuilder) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).WithVolumeThickness((Aspose.CAD.FileFormats.GLB.Materials.ImageBuilder) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0), arg_1));
} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
	return default;
} catch (System.Exception exc) {
	Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
	return default;
}
}
/// <summary>
/// Takes an image handle and two floats, passed through in order as the second and third arguments.
/// </summary>
public static nint call_000_WithIridiscence(nint arg_self, nint arg_0, float arg_1, float arg_2) {
try {
	return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.GLB.Materials.MaterialBuilder) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).WithIridiscence((Aspose.CAD.FileFormats.GLB.Materials.ImageBuilder) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0), arg_1, arg_2));
} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
	return default;
} catch (System.Exception exc) {
	Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
	return default;
}
}
/// <summary>
/// Same shape as WithIridiscence: image handle then two floats forwarded as given.
/// </summary>
public static nint call_000_WithIridiscenceThickness(nint arg_self, nint arg_0, float arg_1, float arg_2) {
try {
	return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.GLB.Materials.MaterialBuilder) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).WithIridiscenceThickness((Aspose.CAD.FileFormats.GLB.Materials.ImageBuilder) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0), arg_1, arg_2));
} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
	return default;
} catch (System.Exception exc) {
	Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
	return default;
}
}
/// <summary>
/// The enum property is returned as its underlying int; on failure 0 is returned, which is also
/// whatever AlphaMode value has the numeric value zero.
/// </summary>
public static int get_AlphaMode(nint arg_self) {
try {
	return (int) ((Aspose.CAD.FileFormats.GLB.Materials.MaterialBuilder) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AlphaMode;
} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
	return default;
} catch (System.Exception exc) {
	Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
	return default;
}
}
/// <summary>
/// Property setters follow the void pattern: no value back, and a failed set is visible only
/// through the reported exception.
/// </summary>
public static void set_AlphaMode(nint arg_self, int arg_0) {
try {
	((Aspose.CAD.FileFormats.GLB.Materials.MaterialBuilder) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AlphaMode = (Aspose.CAD.FileFormats.GLB.Materials.AlphaMode) arg_0;
} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
} catch (System.Exception exc) {
	Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
}
}
/// <summary>
/// Returns the cutoff float directly; on failure 0.0 is returned.
/// </summary>
public static float get_AlphaCutoff(nint arg_self) {
try {
	return ((Aspose.CAD.FileFormats.GLB.Materials.MaterialBuilder) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AlphaCutoff;
} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
	return default;
} catch (System.Exception exc) {
	Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
	return default;
}
}
/// <summary>
/// Stores the float as given; any clamping or validation is left to the property itself.
/// </summary>
public static void set_AlphaCutoff(nint arg_self, float arg_0) {
try {
	((Aspose.CAD.FileFormats.GLB.Materials.MaterialBuilder) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AlphaCutoff = arg_0;
} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
} catch (System.Exception exc) {
	Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
}
}
/// <summary>
/// Getter bool is marshalled back as one byte; failure yields false.
/// </summary>
[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
public static bool get_DoubleSided(nint arg_self) {
try {
	return ((Aspose.CAD.FileFormats.GLB.Materials.MaterialBuilder) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).DoubleSided;
} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
	return default;
} catch (System.Exception exc) {
	Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
	return default;
}
}
/// <summary>
/// Incoming bool is one byte (I1), as in WithDoubleSide.
/// </summary>
public static void set_DoubleSided(nint arg_self, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0) {
try {
	((Aspose.CAD.FileFormats.GLB.Materials.MaterialBuilder) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).DoubleSided = arg_0;
} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
} catch (System.Exception exc) {
	Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
}
}
/// <summary>
/// The shader name is converted to a host string handle; the PyInterrupt origin tells FromString
/// how to classify a failure during that conversion.
/// </summary>
public static nint get_ShaderStyle(nint arg_self) {
try {
	return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.CAD.FileFormats.GLB.Materials.MaterialBuilder) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ShaderStyle, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
	return default;
} catch (System.Exception exc) {
	Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
	return default;
}
}
/// <summary>
/// Replaces the shader name with the converted string; it can be compared against the SHADER
/// constant getters below.
/// </summary>
public static unsafe void set_ShaderStyle(nint arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0) {
try {
	((Aspose.CAD.FileFormats.GLB.Materials.MaterialBuilder) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ShaderStyle = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
} catch (System.Exception exc) {
	Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
}
}
/// <summary>
/// Returns the float as stored; failure gives 0.0.
/// </summary>
public static float get_IndexOfRefraction(nint arg_self) {
try {
	return ((Aspose.CAD.FileFormats.GLB.Materials.MaterialBuilder) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).IndexOfRefraction;
} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
	return default;
} catch (System.Exception exc) {
	Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
	return default;
}
}
public static void set_IndexOfRefraction(nint arg_self, float arg_0) {
try {
	((Aspose.CAD.FileFormats.GLB.Materials.MaterialBuilder) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).IndexOfRefraction = arg_0;
} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
} catch (System.Exception exc) {
	Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
}
}
/// <summary>
/// Instead of returning a handle, this fills the caller-supplied collection argument through
/// ProtoObjectMarshaler, so the caller owns argRes and must pass a valid pointer.
/// </summary>
public static unsafe void get_Channels(nint arg_self, Aspose.WrpGen.Interop.PyCollectionArg* argRes) {
try {
	Aspose.WrpGen.Interop.ProtoObjectMarshaler.FromProtoImplInstance(((Aspose.CAD.FileFormats.GLB.Materials.MaterialBuilder) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Channels, argRes);
} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
} catch (System.Exception exc) {
	Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
}
}
/// <summary>
/// The fallback builder is returned as a handle; a null property becomes a null handle.
/// </summary>
public static nint get_CompatibilityFallback(nint arg_self) {
try {
	return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.GLB.Materials.MaterialBuilder) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).CompatibilityFallback);
} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
	return default;
} catch (System.Exception exc) {
	Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
	return default;
}
}
/// <summary>
/// Assigns another builder as the fallback; the incoming handle is cast to MaterialBuilder, so a
/// wrong type is reported instead of stored.
/// </summary>
public static void set_CompatibilityFallback(nint arg_self, nint arg_0) {
try {
	((Aspose.CAD.FileFormats.GLB.Materials.MaterialBuilder) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).CompatibilityFallback = (Aspose.CAD.FileFormats.GLB.Materials.MaterialBuilder) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
} catch (System.Exception exc) {
	Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
}
}
/// <summary>
/// Static string constants are rebuilt into a new host string on every call rather than cached.
/// </summary>
public static nint getsa_SHADERUNLIT() {
try {
	return Aspose.WrpGen.Interop.GenericMarshaler.FromString("Unlit", Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
	return default;
} catch (System.Exception exc) {
	Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
	return default;
}
}
/// <summary>
/// Constant for the metallic-roughness shader name, converted the same way as SHADERUNLIT.
/// </summary>
public static nint getsa_SHADERPBRMETALLICROUGHNESS() {
try {
	return Aspose.WrpGen.Interop.GenericMarshaler.FromString("PBRMetallicRoughness", Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
	return default;
} catch (System.Exception exc) {
	Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
	return default;
}
}
/// <summary>
/// Constant for the specular-glossiness shader name.
/// </summary>
public static nint getsa_SHADERPBRSPECULARGLOSSINESS() {
try {
	return Aspose.WrpGen.Interop.GenericMarshaler.FromString("PBRSpecularGlossiness", Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
	return default;
} catch (System.Exception exc) {
	Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
	return default;
}
}
/// <summary>
/// Attempts to view a variant as a MaterialBuilder and writes the handle through argOut_1. Returns
/// 1 on success, 0 when the value is some other type, and -1 when an exception occurred.
/// </summary>
public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) {
try {
	var local_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
	// A null variant counts as a successful cast: a handle for null is written and 1 returned, so
	// null passes for any MaterialBuilder slot.
	if (local_0 == null) {
		*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(local_0).ToPointer();
		return 1;
	}
	// The as-cast yields null for non-matching types instead of throwing, which is what allows the
	// 0 result below.
	var local_1 = local_0 as Aspose.CAD.FileFormats.GLB.Materials.MaterialBuilder;
	if (local_1 != null) {
		*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(local_1).ToPointer();
		return 1;
	}
	// Non-null value of another type: nothing is written to argOut_1, so the caller must not read
	// it.
	return 0;
} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
	// -1 separates failure from the 0 "wrong type" answer, unlike the other entry points that
	// return default.
	return -1;
} catch (System.Exception exc) {
	Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
	return -1;
}
}
/// <summary>
/// Like CastTo but starts from an object handle via ToNotNullInstance, so it has no null branch. It
/// returns 1 with the handle written, 0 for another type, or -1 after an exception.
/// </summary>
public static unsafe int btp_CastAs(nint arg_0, void** argOut_1) {
try {
	var local_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.GLB.Materials.MaterialBuilder;
	if (local_0 != null) {
		*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(local_0).ToPointer();
		return 1;
	}
	return 0;
} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
	return -1;
} catch (System.Exception exc) {
	Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
	return -1;
}
}
/// <summary>
/// Type test only, returning 1 or 0; this function has no try/catch, so an exception from
/// ToNotNullInstance is not passed to ReportException here.
/// </summary>
public static int btp_IsAssignable(nint arg_0) {
if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.GLB.Materials.MaterialBuilder) {
	return 1;
}
return 0;
}
/// <summary>
/// Casts the object directly instead of testing it, so a non-MaterialBuilder raises
/// InvalidCastException, which is reported. The result is then 0, not the -1 the other cast helpers
/// use.
/// </summary>
public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
try {
	*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.GLB.Materials.MaterialBuilder) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
	return 1;
} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
	return default;
} catch (System.Exception exc) {
	Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
	return default;
}
}
/// <summary>
/// Writes a handle to the Type object for MaterialBuilder and returns 1; on exception it returns 0
/// and argOut_0 is left untouched.
/// </summary>
public static unsafe int btp_TypeOf(void** argOut_0) {
try {
	*argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.GLB.Materials.MaterialBuilder)).ToPointer();
	return 1;
} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
	return default;
} catch (System.Exception exc) {
	Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
	return default;
}
}
}}}}}}
