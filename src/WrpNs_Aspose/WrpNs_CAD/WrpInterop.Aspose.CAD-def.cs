/*
 * Exposes Aspose.CAD constructors, methods, properties and enum values as static entry points that
 * trade native-sized handles and primitives instead of managed objects. Each entry turns incoming
 * handles into objects through GenericMarshaler.ToObjInstance, calls the Aspose member, and sends
 * the result back through FromObjInstance or as an enum cast to long. Every entry except the type
 * test catches exceptions itself. A PyInterruptContextException yields the default value silently,
 * and any other exception goes to ExchangeHost.ReportException first, so a zero result can mean
 * failure.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD {

public static class WrpCs_NonGenericList {
/// <summary>
/// The VariantArg array is turned into the list's contents by WrpCntList.ToProtoList, with null as
/// its second argument, and the new NonGenericList is wrapped as a handle for the caller.
/// </summary>
public static unsafe nint ctor_000_NonGenericList(VariantArg *arg_0) {
try {
return GenericMarshaler.FromObjInstance(new Aspose.CAD.NonGenericList(WrpCntList.ToProtoList(arg_0, null)));
} catch (PyInterruptContextException) {
// An interrupt is not reported, so the caller only sees a zero handle and must learn about the
// interruption from the host side.
return default(nint);
} catch (Exception ex) {
ExchangeHost.ReportException(ex);
// The caller gets a zero handle, and the exception waits with ExchangeHost for the caller to
// check.
return default(nint);
}
}


}

public static class WrpCs_ObjectWithBounds {
/// <summary>
/// Both handles must resolve to the named types, or the casts throw and land in the general catch.
/// Because the method returns nothing, a failed transform shows up only through ExchangeHost.
/// </summary>
public static void call_000_Transform(nint arg_self, nint arg_0) {
try {
((Aspose.CAD.ObjectWithBounds)GenericMarshaler.ToObjInstance(arg_self)).Transform((Aspose.CAD.Matrix)GenericMarshaler.ToObjInstance(arg_0));
} catch (PyInterruptContextException) {
 {  }
} catch (Exception ex) {
ExchangeHost.ReportException(ex);
 {  }
}
}


}

public static class WrpCs_PixelDataFormat {
public static long get_PixelFormat(nint arg_self) {
try {
// The enum is widened to long so the caller gets a plain integer, and the same code path returns 0
// on failure.
return (long)((Aspose.CAD.PixelDataFormat)GenericMarshaler.ToObjInstance(arg_self)).PixelFormat;
} catch (PyInterruptContextException) {
return default(long);
} catch (Exception ex) {
ExchangeHost.ReportException(ex);
return default(long);
}
}

public static int get_BitsPerPixel(nint arg_self) {
try {
return ((Aspose.CAD.PixelDataFormat)GenericMarshaler.ToObjInstance(arg_self)).BitsPerPixel;
} catch (PyInterruptContextException) {
return default(int);
} catch (Exception ex) {
ExchangeHost.ReportException(ex);
return default(int);
}
}

public static int get_ChannelsCount(nint arg_self) {
try {
return ((Aspose.CAD.PixelDataFormat)GenericMarshaler.ToObjInstance(arg_self)).ChannelsCount;
} catch (PyInterruptContextException) {
return default(int);
} catch (Exception ex) {
ExchangeHost.ReportException(ex);
return default(int);
}
}

public static nint get_ChannelBits(nint arg_self) {
try {
// ChannelBits is passed back as an object handle rather than copied element by element, so the
// caller reads it through further calls.
return GenericMarshaler.FromObjInstance(((Aspose.CAD.PixelDataFormat)GenericMarshaler.ToObjInstance(arg_self)).ChannelBits);
} catch (PyInterruptContextException) {
return default(nint);
} catch (Exception ex) {
ExchangeHost.ReportException(ex);
return default(nint);
}
}

/// <summary>
/// The preset getters take no self handle because they read static properties, and each call passes
/// the property's current value through FromObjInstance.
/// </summary>
public static nint get_Rgb32Bpp() {
try {
return GenericMarshaler.FromObjInstance(Aspose.CAD.PixelDataFormat.Rgb32Bpp);
} catch (PyInterruptContextException) {
return default(nint);
} catch (Exception ex) {
ExchangeHost.ReportException(ex);
return default(nint);
}
}

public static nint get_Cmyk() {
try {
return GenericMarshaler.FromObjInstance(Aspose.CAD.PixelDataFormat.Cmyk);
} catch (PyInterruptContextException) {
return default(nint);
} catch (Exception ex) {
ExchangeHost.ReportException(ex);
return default(nint);
}
}

public static nint get_Rgb24Bpp() {
try {
return GenericMarshaler.FromObjInstance(Aspose.CAD.PixelDataFormat.Rgb24Bpp);
} catch (PyInterruptContextException) {
return default(nint);
} catch (Exception ex) {
ExchangeHost.ReportException(ex);
return default(nint);
}
}

public static nint get_Rgb16Bpp555() {
try {
return GenericMarshaler.FromObjInstance(Aspose.CAD.PixelDataFormat.Rgb16Bpp555);
} catch (PyInterruptContextException) {
return default(nint);
} catch (Exception ex) {
ExchangeHost.ReportException(ex);
return default(nint);
}
}

public static nint get_RgbIndexed8Bpp() {
try {
return GenericMarshaler.FromObjInstance(Aspose.CAD.PixelDataFormat.RgbIndexed8Bpp);
} catch (PyInterruptContextException) {
return default(nint);
} catch (Exception ex) {
ExchangeHost.ReportException(ex);
return default(nint);
}
}

public static nint get_RgbIndexed4Bpp() {
try {
return GenericMarshaler.FromObjInstance(Aspose.CAD.PixelDataFormat.RgbIndexed4Bpp);
} catch (PyInterruptContextException) {
return default(nint);
} catch (Exception ex) {
ExchangeHost.ReportException(ex);
return default(nint);
}
}

public static nint get_RgbIndexed2Bpp() {
try {
return GenericMarshaler.FromObjInstance(Aspose.CAD.PixelDataFormat.RgbIndexed2Bpp);
} catch (PyInterruptContextException) {
return default(nint);
} catch (Exception ex) {
ExchangeHost.ReportException(ex);
return default(nint);
}
}

public static nint get_RgbIndexed1Bpp() {
try {
return GenericMarshaler.FromObjInstance(Aspose.CAD.PixelDataFormat.RgbIndexed1Bpp);
} catch (PyInterruptContextException) {
return default(nint);
} catch (Exception ex) {
ExchangeHost.ReportException(ex);
return default(nint);
}
}

public static nint get_YCbCr() {
try {
return GenericMarshaler.FromObjInstance(Aspose.CAD.PixelDataFormat.YCbCr);
} catch (PyInterruptContextException) {
return default(nint);
} catch (Exception ex) {
ExchangeHost.ReportException(ex);
return default(nint);
}
}

public static nint get_Grayscale() {
try {
return GenericMarshaler.FromObjInstance(Aspose.CAD.PixelDataFormat.Grayscale);
} catch (PyInterruptContextException) {
return default(nint);
} catch (Exception ex) {
ExchangeHost.ReportException(ex);
return default(nint);
}
}

public static nint get_Ycck() {
try {
return GenericMarshaler.FromObjInstance(Aspose.CAD.PixelDataFormat.Ycck);
} catch (PyInterruptContextException) {
return default(nint);
} catch (Exception ex) {
ExchangeHost.ReportException(ex);
return default(nint);
}
}

public static nint get_Rgba32Bpp() {
try {
return GenericMarshaler.FromObjInstance(Aspose.CAD.PixelDataFormat.Rgba32Bpp);
} catch (PyInterruptContextException) {
return default(nint);
} catch (Exception ex) {
ExchangeHost.ReportException(ex);
return default(nint);
}
}

public static nint get_Rgb24BppPng() {
try {
return GenericMarshaler.FromObjInstance(Aspose.CAD.PixelDataFormat.Rgb24BppPng);
} catch (PyInterruptContextException) {
return default(nint);
} catch (Exception ex) {
ExchangeHost.ReportException(ex);
return default(nint);
}
}

public static nint get_GrayscaleAlpha() {
try {
return GenericMarshaler.FromObjInstance(Aspose.CAD.PixelDataFormat.GrayscaleAlpha);
} catch (PyInterruptContextException) {
return default(nint);
} catch (Exception ex) {
ExchangeHost.ReportException(ex);
return default(nint);
}
}

/// <summary>
/// The bool is marshaled as a single byte so the native caller reads one byte rather than a
/// four-byte BOOL.
/// </summary>
[return: MarshalAs(UnmanagedType.I1)]
public static bool btp_IsAssignableTo(nint obj) {
// This reads the handle directly as a GCHandle instead of going through GenericMarshaler, and it
// has no try/catch. A zero or freed handle therefore throws straight to the caller, while a null
// target or any other type gives false.
return GCHandle.FromIntPtr(obj).Target is Aspose.CAD.PixelDataFormat;
}
}

/// <summary>
/// These getters return the PixelFormat enum members as longs, matching what the PixelFormat getter
/// on the data-format wrapper returns, so the two values can be compared directly.
/// </summary>
public static class WrpCs_PixelFormat {
public static long get_Grayscale() {
try {
return (long)Aspose.CAD.PixelFormat.Grayscale;
} catch (PyInterruptContextException) {
return default(long);
} catch (Exception ex) {
ExchangeHost.ReportException(ex);
return default(long);
}
}

public static long get_Bgr() {
try {
return (long)Aspose.CAD.PixelFormat.Bgr;
} catch (PyInterruptContextException) {
return default(long);
} catch (Exception ex) {
ExchangeHost.ReportException(ex);
return default(long);
}
}

public static long get_Rgb() {
try {
return (long)Aspose.CAD.PixelFormat.Rgb;
} catch (PyInterruptContextException) {
return default(long);
} catch (Exception ex) {
ExchangeHost.ReportException(ex);
return default(long);
}
}

public static long get_YCbCr() {
try {
return (long)Aspose.CAD.PixelFormat.YCbCr;
} catch (PyInterruptContextException) {
return default(long);
} catch (Exception ex) {
ExchangeHost.ReportException(ex);
return default(long);
}
}

public static long get_Cmyk() {
try {
return (long)Aspose.CAD.PixelFormat.Cmyk;
} catch (PyInterruptContextException) {
return default(long);
} catch (Exception ex) {
ExchangeHost.ReportException(ex);
return default(long);
}
}

public static long get_Ycck() {
try {
return (long)Aspose.CAD.PixelFormat.Ycck;
} catch (PyInterruptContextException) {
return default(long);
} catch (Exception ex) {
ExchangeHost.ReportException(ex);
// As elsewhere, a failed getter returns 0, so a caller comparing against these values should check
// ExchangeHost before trusting a zero.
return default(long);
}
}
}
}
