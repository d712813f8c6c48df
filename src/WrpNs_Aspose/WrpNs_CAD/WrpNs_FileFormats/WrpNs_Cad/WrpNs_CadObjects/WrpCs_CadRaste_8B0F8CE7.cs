/*
 * Exposes the CadRasterImageDef type to a native caller through static entry points that pass
 * objects as IntPtr handles. Each accessor turns the handle back into the managed instance with
 * GenericMarshaler.ToObjInstance, casts it, reads or writes one property and converts the result
 * for the caller. Every method except btp_IsAssignable catches all exceptions:
 * PyInterruptContextException yields a default value silently, and any other exception is passed
 * to ExchangeHost.ReportException first. A zero or default return can therefore mean either a real
 * value or a failure. The cast helpers at the end use integer status codes instead.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad.WrpNs_CadObjects
{
public static class WrpCs_CadRaste_8B0F8CE7
{
/// <summary>
/// Returns a handle to a new default instance; IntPtr.Zero is returned only when construction or
/// conversion throws.
/// </summary>
public static IntPtr ctor_000_CadRasterImageDef()
{
try
{
var obj = new global::Aspose.CAD.FileFormats.Cad.CadObjects.CadRasterImageDef();
return GenericMarshaler.FromNotNullInstance(obj);
}
catch (PyInterruptContextException) {return IntPtr.Zero;}
catch (Exception __DlrEx) {ExchangeHost.ReportException(__DlrEx); return IntPtr.Zero;}
}

/// <summary>
/// The native string is converted with GenericMarshaler.ToString inside the try, so a failed
/// conversion is reported the same way as a constructor exception; the two ints reach the
/// constructor unchanged.
/// </summary>
public unsafe static IntPtr ctor_001_CadRasterImageDef(PyStringArg* arg_0, int arg_1, int arg_2)
{
try
{
var obj = new global::Aspose.CAD.FileFormats.Cad.CadObjects.CadRasterImageDef(GenericMarshaler.ToString(arg_0), arg_1, arg_2);
return GenericMarshaler.FromNotNullInstance(obj);
}
catch (PyInterruptContextException) {return IntPtr.Zero;}
catch (Exception __DlrEx) {ExchangeHost.ReportException(__DlrEx); return IntPtr.Zero;}
}

/// <summary>
/// If the handle refers to an object of another type, the explicit cast throws
/// InvalidCastException, which is reported and turned into 0, the same value as a flag that is
/// really 0.
/// </summary>
public static short get_ImageIsLoadedFlag(IntPtr arg_self)
{
try
{
global::Aspose.CAD.FileFormats.Cad.CadObjects.CadRasterImageDef self = (global::Aspose.CAD.FileFormats.Cad.CadObjects.CadRasterImageDef) GenericMarshaler.ToObjInstance(arg_self);
var result = self.ImageIsLoadedFlag;
return (result);
}
catch (PyInterruptContextException) {return default(short);}
catch (Exception __DlrEx) {ExchangeHost.ReportException(__DlrEx); return default(short);}
}

/// <summary>
/// Setters return nothing, so a failed write is visible to the caller only through what
/// ExchangeHost.ReportException records.
/// </summary>
public static void set_ImageIsLoadedFlag(IntPtr arg_self, short arg_0)
{
try
{
global::Aspose.CAD.FileFormats.Cad.CadObjects.CadRasterImageDef self = (global::Aspose.CAD.FileFormats.Cad.CadObjects.CadRasterImageDef) GenericMarshaler.ToObjInstance(arg_self);
self.ImageIsLoadedFlag = (arg_0);
}
catch (PyInterruptContextException) {}
catch (Exception __DlrEx) {ExchangeHost.ReportException(__DlrEx); }
}

public static IntPtr get_FileName(IntPtr arg_self)
{
try
{
global::Aspose.CAD.FileFormats.Cad.CadObjects.CadRasterImageDef self = (global::Aspose.CAD.FileFormats.Cad.CadObjects.CadRasterImageDef) GenericMarshaler.ToObjInstance(arg_self);
var result = self.FileName;
// The managed string is converted back into a native handle; if reading the property or converting
// throws, IntPtr.Zero is returned.
return GenericMarshaler.FromString(result, PyExceptionOrigin.PyInterrupt);
}
catch (PyInterruptContextException) {return IntPtr.Zero;}
catch (Exception __DlrEx) {ExchangeHost.ReportException(__DlrEx); return IntPtr.Zero;}
}

public unsafe static void set_FileName(IntPtr arg_self, PyStringArg* arg_0)
{
try
{
global::Aspose.CAD.FileFormats.Cad.CadObjects.CadRasterImageDef self = (global::Aspose.CAD.FileFormats.Cad.CadObjects.CadRasterImageDef) GenericMarshaler.ToObjInstance(arg_self);
// The incoming string is converted before assignment, so a conversion failure leaves FileName
// unchanged.
self.FileName = GenericMarshaler.ToString(arg_0);
}
catch (PyInterruptContextException) {}
catch (Exception __DlrEx) {ExchangeHost.ReportException(__DlrEx); }
}

public static int get_ClassVersion(IntPtr arg_self)
{
try
{
global::Aspose.CAD.FileFormats.Cad.CadObjects.CadRasterImageDef self = (global::Aspose.CAD.FileFormats.Cad.CadObjects.CadRasterImageDef) GenericMarshaler.ToObjInstance(arg_self);
var result = self.ClassVersion;
return (result);
}
catch (PyInterruptContextException) {return default(int);}
catch (Exception __DlrEx) {ExchangeHost.ReportException(__DlrEx); return default(int);}
}

public static void set_ClassVersion(IntPtr arg_self, int arg_0)
{
try
{
global::Aspose.CAD.FileFormats.Cad.CadObjects.CadRasterImageDef self = (global::Aspose.CAD.FileFormats.Cad.CadObjects.CadRasterImageDef) GenericMarshaler.ToObjInstance(arg_self);
self.ClassVersion = (arg_0);
}
catch (PyInterruptContextException) {}
catch (Exception __DlrEx) {ExchangeHost.ReportException(__DlrEx); }
}

public static short get_ResolutionUnits(IntPtr arg_self)
{
try
{
global::Aspose.CAD.FileFormats.Cad.CadObjects.CadRasterImageDef self = (global::Aspose.CAD.FileFormats.Cad.CadObjects.CadRasterImageDef) GenericMarshaler.ToObjInstance(arg_self);
var result = self.ResolutionUnits;
return (result);
}
catch (PyInterruptContextException) {return default(short);}
catch (Exception __DlrEx) {ExchangeHost.ReportException(__DlrEx); return default(short);}
}

public static void set_ResolutionUnits(IntPtr arg_self, short arg_0)
{
try
{
global::Aspose.CAD.FileFormats.Cad.CadObjects.CadRasterImageDef self = (global::Aspose.CAD.FileFormats.Cad.CadObjects.CadRasterImageDef) GenericMarshaler.ToObjInstance(arg_self);
self.ResolutionUnits = (arg_0);
}
catch (PyInterruptContextException) {}
catch (Exception __DlrEx) {ExchangeHost.ReportException(__DlrEx); }
}

/// <summary>
/// The double is passed straight through with no unit conversion; ImageSizeV below follows the same
/// pattern.
/// </summary>
public static double get_ImageSizeU(IntPtr arg_self)
{
try
{
global::Aspose.CAD.FileFormats.Cad.CadObjects.CadRasterImageDef self = (global::Aspose.CAD.FileFormats.Cad.CadObjects.CadRasterImageDef) GenericMarshaler.ToObjInstance(arg_self);
var result = self.ImageSizeU;
return (result);
}
catch (PyInterruptContextException) {return default(double);}
catch (Exception __DlrEx) {ExchangeHost.ReportException(__DlrEx); return default(double);}
}

public static void set_ImageSizeU(IntPtr arg_self, double arg_0)
{
try
{
global::Aspose.CAD.FileFormats.Cad.CadObjects.CadRasterImageDef self = (global::Aspose.CAD.FileFormats.Cad.CadObjects.CadRasterImageDef) GenericMarshaler.ToObjInstance(arg_self);
self.ImageSizeU = (arg_0);
}
catch (PyInterruptContextException) {}
catch (Exception __DlrEx) {ExchangeHost.ReportException(__DlrEx); }
}

public static double get_ImageSizeV(IntPtr arg_self)
{
try
{
global::Aspose.CAD.FileFormats.Cad.CadObjects.CadRasterImageDef self = (global::Aspose.CAD.FileFormats.Cad.CadObjects.CadRasterImageDef) GenericMarshaler.ToObjInstance(arg_self);
var result = self.ImageSizeV;
return (result);
}
catch (PyInterruptContextException) {return default(double);}
catch (Exception __DlrEx) {ExchangeHost.ReportException(__DlrEx); return default(double);}
}

public static void set_ImageSizeV(IntPtr arg_self, double arg_0)
{
try
{
global::Aspose.CAD.FileFormats.Cad.CadObjects.CadRasterImageDef self = (global::Aspose.CAD.FileFormats.Cad.CadObjects.CadRasterImageDef) GenericMarshaler.ToObjInstance(arg_self);
self.ImageSizeV = (arg_0);
}
catch (PyInterruptContextException) {}
catch (Exception __DlrEx) {ExchangeHost.ReportException(__DlrEx); }
}

/// <summary>
/// The nullable property is split into a flag and a value. The caller must pass a writable int
/// pointer. For null the flag is set to 0 and 0.0 is returned; for 2.5 the flag is 1 and 2.5 is
/// returned. The flag is written only after the property read succeeds, so after a failed handle
/// cast it keeps whatever the caller stored there.
/// </summary>
public unsafe static double get_DefaultSize1PixelU(IntPtr arg_self, int* argResHasValue)
{
try
{
global::Aspose.CAD.FileFormats.Cad.CadObjects.CadRasterImageDef self = (global::Aspose.CAD.FileFormats.Cad.CadObjects.CadRasterImageDef) GenericMarshaler.ToObjInstance(arg_self);
var result = self.DefaultSize1PixelU;
*argResHasValue = (result is null ? 0 : 1);
// Starting from 0.0 gives the null case a defined return value; the caller must check the flag to
// tell a missing value from a stored 0.0.
double __out = default(double);
if (result is not null) {__out = (result.Value);}
return __out;
}
catch (PyInterruptContextException) {return default(double);}
catch (Exception __DlrEx) {ExchangeHost.ReportException(__DlrEx); return default(double);}
}

/// <summary>
/// A zero argHasValue_0 stores null and ignores arg_0; any nonzero flag stores arg_0. For example,
/// (0, 3.0) clears the value and (1, 3.0) stores 3.0.
/// </summary>
public static void set_DefaultSize1PixelU(IntPtr arg_self, int argHasValue_0, double arg_0)
{
try
{
double? oa0 = null;
if (argHasValue_0 != 0) {oa0 = (arg_0);}
global::Aspose.CAD.FileFormats.Cad.CadObjects.CadRasterImageDef self = (global::Aspose.CAD.FileFormats.Cad.CadObjects.CadRasterImageDef) GenericMarshaler.ToObjInstance(arg_self);
self.DefaultSize1PixelU = oa0;
}
catch (PyInterruptContextException) {}
catch (Exception __DlrEx) {ExchangeHost.ReportException(__DlrEx); }
}

/// <summary>
/// Same flag-and-value protocol as get_DefaultSize1PixelU, applied to the V property.
/// </summary>
public unsafe static double get_DefaultSize1PixelV(IntPtr arg_self, int* argResHasValue)
{
try
{
global::Aspose.CAD.FileFormats.Cad.CadObjects.CadRasterImageDef self = (global::Aspose.CAD.FileFormats.Cad.CadObjects.CadRasterImageDef) GenericMarshaler.ToObjInstance(arg_self);
var result = self.DefaultSize1PixelV;
*argResHasValue = (result is null ? 0 : 1);
double __out = default(double);
if (result is not null) {__out = (result.Value);}
return __out;
}
catch (PyInterruptContextException) {return default(double);}
catch (Exception __DlrEx) {ExchangeHost.ReportException(__DlrEx); return default(double);}
}

/// <summary>
/// Same flag-and-value protocol as set_DefaultSize1PixelU, applied to the V property.
/// </summary>
public static void set_DefaultSize1PixelV(IntPtr arg_self, int argHasValue_0, double arg_0)
{
try
{
double? oa0 = null;
if (argHasValue_0 != 0) {oa0 = (arg_0);}
global::Aspose.CAD.FileFormats.Cad.CadObjects.CadRasterImageDef self = (global::Aspose.CAD.FileFormats.Cad.CadObjects.CadRasterImageDef) GenericMarshaler.ToObjInstance(arg_self);
self.DefaultSize1PixelV = oa0;
}
catch (PyInterruptContextException) {}
catch (Exception __DlrEx) {ExchangeHost.ReportException(__DlrEx); }
}

/// <summary>
/// The return value is marshaled as a single byte instead of the default four-byte boolean, so the
/// native side must read exactly one byte.
/// </summary>
[return: MarshalAs(UnmanagedType.I1)]
public static bool get_IsLoaded(IntPtr arg_self)
{
try
{
global::Aspose.CAD.FileFormats.Cad.CadObjects.CadRasterImageDef self = (global::Aspose.CAD.FileFormats.Cad.CadObjects.CadRasterImageDef) GenericMarshaler.ToObjInstance(arg_self);
var result = self.IsLoaded;
return (result);
}
catch (PyInterruptContextException) {return default(bool);}
catch (Exception __DlrEx) {ExchangeHost.ReportException(__DlrEx); return default(bool);}
}

/// <summary>
/// The incoming flag is also a one-byte value, which matches the getter's marshaling.
/// </summary>
public static void set_IsLoaded(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
{
try
{
global::Aspose.CAD.FileFormats.Cad.CadObjects.CadRasterImageDef self = (global::Aspose.CAD.FileFormats.Cad.CadObjects.CadRasterImageDef) GenericMarshaler.ToObjInstance(arg_self);
self.IsLoaded = (bool) arg_0;
}
catch (PyInterruptContextException) {}
catch (Exception __DlrEx) {ExchangeHost.ReportException(__DlrEx); }
}

#region Native to boxed typed-pointer
/// <summary>
/// Status codes are 1 for success with a handle written to argOut_1, 0 when the object is not this
/// type (argOut_1 is left untouched), and -1 on an exception.
/// </summary>
[global::Wrappers.CSharp.TypeCastAttribute(global::Wrappers.CSharp.TypeCastOperationKind.CastTo)]
public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
{
try
{
object ciss = GenericMarshaler.ToVarInstance(arg_0);
// A null variant counts as a successful cast: the handle for null is written and 1 is returned.
if (ciss is null) {*argOut_1 = GenericMarshaler.FromObjInstance(ciss).ToPointer(); return 1;}
// The as operator also accepts subclasses, so an instance of a derived type casts successfully.
var csc_0 = ciss as global::Aspose.CAD.FileFormats.Cad.CadObjects.CadRasterImageDef;
if ((object) csc_0 != null)
{
*argOut_1 = GenericMarshaler.FromObjInstance(csc_0).ToPointer();
return 1;
}
return 0;
}
catch (PyInterruptContextException) {return -1;}
catch (Exception __DlrEx) {ExchangeHost.ReportException(__DlrEx); return -1;}
}

/// <summary>
/// Works like btp_CastTo, but takes a plain handle read through ToNotNullInstance instead of a
/// variant. It keeps the same 1, 0 and -1 codes, and it has no special branch for null.
/// </summary>
[global::Wrappers.CSharp.TypeCastAttribute(global::Wrappers.CSharp.TypeCastOperationKind.CastAs)]
public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
{
try
{
var csc_0 = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Cad.CadObjects.CadRasterImageDef;
if ((object) csc_0 != null)
{
*argOut_1 = GenericMarshaler.FromObjInstance(csc_0).ToPointer();
return 1;
}
return 0;
}
catch (PyInterruptContextException) {return -1;}
catch (Exception __DlrEx) {ExchangeHost.ReportException(__DlrEx); return -1;}
}

/// <summary>
/// Returns 1 when the object is this type or a subclass and 0 otherwise. There is no try block, so
/// an exception from ToNotNullInstance is not passed to ExchangeHost and propagates to the caller.
/// </summary>
[global::Wrappers.CSharp.TypeCastAttribute(global::Wrappers.CSharp.TypeCastOperationKind.IsAssignable)]
public static int btp_IsAssignable(IntPtr arg_0)
{
if ((GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Cad.CadObjects.CadRasterImageDef) is null) return 0;
return 1;
}

/// <summary>
/// The explicit cast throws on a mismatched type. Here a mismatch therefore returns 0 through the
/// exception path, whereas in btp_CastTo and btp_CastAs a return of 0 is a normal mismatch and -1
/// signals an error.
/// </summary>
[global::Wrappers.CSharp.TypeCastAttribute(global::Wrappers.CSharp.TypeCastOperationKind.ReInterpretObj)]
public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
{
try
{
global::Aspose.CAD.FileFormats.Cad.CadObjects.CadRasterImageDef self = (global::Aspose.CAD.FileFormats.Cad.CadObjects.CadRasterImageDef) GenericMarshaler.ToObjInstance(arg_0);
*argOut_1 = GenericMarshaler.FromObjInstance(self).ToPointer();
return 1;
}
catch (PyInterruptContextException) {return 0;}
catch (Exception __DlrEx) {ExchangeHost.ReportException(__DlrEx); return 0;}
}

/// <summary>
/// Writes a handle to the System.Type object for CadRasterImageDef, returning 1 on success and 0 if
/// the conversion throws.
/// </summary>
[global::Wrappers.CSharp.TypeCastAttribute(global::Wrappers.CSharp.TypeCastOperationKind.TypeOf)]
public unsafe static int btp_TypeOf(void** argOut_0)
{
try
{
*argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Cad.CadObjects.CadRasterImageDef)).ToPointer();
return 1;
}
catch (PyInterruptContextException) {return 0;}
catch (Exception __DlrEx) {ExchangeHost.ReportException(__DlrEx); return 0;}
}
#endregion Native to boxed typed-pointer
}
}
