/*
 * Exposes a CAD sun object to an unmanaged caller as flat static functions that pass objects as
 * opaque handles. The constructor returns a handle, and each getter/setter pair turns that handle
 * back into the object with GenericMarshaler.ToObjInstance, casts it, and reads or writes one
 * property. The btp_ functions let the caller test, cast and reinterpret handles against this
 * type. No state is kept between calls; every function stands alone.
 */
using System;
using System.Drawing;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;


namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad.WrpNs_CadObjects
{
/// <summary>
/// Every wrapper follows one error rule. A PyInterruptContextException returns the type's default
/// without reporting. Any other exception is passed to ExchangeHost.ReportException and also
/// returns the default. So a returned 0, 0.0 or false can mean either a real value or a failure,
/// and only the reported exception tells the two apart.
/// </summary>
public static class WrpCs_CadSunOb_AD89509C
{
/// <summary>
/// Returns a handle to a newly built object, or 0 if construction or marshaling throws.
/// FromNotNullInstance is used because the object just built can never be null.
/// </summary>
public static nint ctor_000_CadSunObject()
{try{ return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Cad.CadObjects.CadSunObject()); }catch(PyInterruptContextException){return 0;}catch(System.Exception exn){ExchangeHost.ReportException(exn); return 0;}}

/// <summary>
/// The nullable Int32 is split in two. The out flag carries presence and the return carries the
/// value. Null writes 0 to *argResHasValue and returns 0; a value of 7 writes 1 and returns 7. On
/// exception the flag is left untouched, so the caller should not trust it alone.
/// </summary>
public static unsafe int get_Attribute421(IntPtr arg_self, int* argResHasValue)
{try{System.Int32? valPR212=((Aspose.CAD.FileFormats.Cad.CadObjects.CadSunObject)GenericMarshaler.ToObjInstance(arg_self)).@Attribute421;*argResHasValue = (valPR212 != null) ? 1 : 0;;int valPR213=default(int); if(valPR212 != null) {valPR213=valPR212.Value;}; return (System.Int32)valPR213; }catch(PyInterruptContextException){return 0;}catch(System.Exception exn){ExchangeHost.ReportException(exn); return 0;}}
/// <summary>
/// The flag decides nullness. When argHasValue_0 is 0 the property becomes null and arg_0 is
/// ignored; any nonzero flag, such as 1 with arg_0 = 7, stores 7.
/// </summary>
public static void set_Attribute421(IntPtr arg_self, int argHasValue_0, int arg_0)
{try{System.Int32? valArg2_0=default(System.Int32?);if(argHasValue_0 != 0) {valArg2_0=new System.Int32?(arg_0);};((Aspose.CAD.FileFormats.Cad.CadObjects.CadSunObject)GenericMarshaler.ToObjInstance(arg_self)).@Attribute421=(System.Int32?)valArg2_0; }catch(PyInterruptContextException){return;}catch(System.Exception exn){ExchangeHost.ReportException(exn);}}

/// <summary>
/// If arg_self refers to an object of another type, the cast throws InvalidCastException. That
/// exception is reported and 0 is returned, like any other failure.
/// </summary>
public static System.Int16 get_Color(IntPtr arg_self)
{try{return (System.Int16)((Aspose.CAD.FileFormats.Cad.CadObjects.CadSunObject)GenericMarshaler.ToObjInstance(arg_self)).@Color;}catch(PyInterruptContextException){return default(short);}catch(System.Exception exn){ExchangeHost.ReportException(exn); return default(short);}}
public static void set_Color(IntPtr arg_self, System.Int16 arg_0)
{try{((Aspose.CAD.FileFormats.Cad.CadObjects.CadSunObject)GenericMarshaler.ToObjInstance(arg_self)).@Color=(System.Int16)arg_0;}catch(PyInterruptContextException){return;}catch(System.Exception exn){ExchangeHost.ReportException(exn);}}

/// <summary>
/// MarshalAs I1 passes the bool across the boundary as a single byte, so the caller must declare a
/// one-byte return rather than a four-byte BOOL.
/// </summary>
[return: MarshalAs(UnmanagedType.I1)]
public static bool get_DaylightSavings(IntPtr arg_self)
{try{return (System.Boolean)((Aspose.CAD.FileFormats.Cad.CadObjects.CadSunObject)GenericMarshaler.ToObjInstance(arg_self)).@DaylightSavings;}catch(PyInterruptContextException){return default(bool);}catch(System.Exception exn){ExchangeHost.ReportException(exn); return default(bool);}}
/// <summary>
/// The bool argument is likewise read as a single byte, matching the getter's I1 layout.
/// </summary>
public static void set_DaylightSavings(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
{try{((Aspose.CAD.FileFormats.Cad.CadObjects.CadSunObject)GenericMarshaler.ToObjInstance(arg_self)).@DaylightSavings=(System.Boolean)arg_0;}catch(PyInterruptContextException){return;}catch(System.Exception exn){ExchangeHost.ReportException(exn);}}

/// <summary>
/// Returns 0.0 both for a stored zero and after a reported failure.
/// </summary>
public static System.Double get_Intensity(IntPtr arg_self)
{try{return (System.Double)((Aspose.CAD.FileFormats.Cad.CadObjects.CadSunObject)GenericMarshaler.ToObjInstance(arg_self)).@Intensity;}catch(PyInterruptContextException){return default(double);}catch(System.Exception exn){ExchangeHost.ReportException(exn); return default(double);}}
public static void set_Intensity(IntPtr arg_self, System.Double arg_0)
{try{((Aspose.CAD.FileFormats.Cad.CadObjects.CadSunObject)GenericMarshaler.ToObjInstance(arg_self)).@Intensity=(System.Double)arg_0;}catch(PyInterruptContextException){return;}catch(System.Exception exn){ExchangeHost.ReportException(exn);}}

/// <summary>
/// The int is passed through unchanged, with no range check in this wrapper.
/// </summary>
public static System.Int32 get_JulianDay(IntPtr arg_self)
{try{return (System.Int32)((Aspose.CAD.FileFormats.Cad.CadObjects.CadSunObject)GenericMarshaler.ToObjInstance(arg_self)).@JulianDay;}catch(PyInterruptContextException){return default(int);}catch(System.Exception exn){ExchangeHost.ReportException(exn); return default(int);}}
public static void set_JulianDay(IntPtr arg_self, System.Int32 arg_0)
{try{((Aspose.CAD.FileFormats.Cad.CadObjects.CadSunObject)GenericMarshaler.ToObjInstance(arg_self)).@JulianDay=(System.Int32)arg_0;}catch(PyInterruptContextException){return;}catch(System.Exception exn){ExchangeHost.ReportException(exn);}}

public static System.Int16 get_ShadowMapSize(IntPtr arg_self)
{try{return (System.Int16)((Aspose.CAD.FileFormats.Cad.CadObjects.CadSunObject)GenericMarshaler.ToObjInstance(arg_self)).@ShadowMapSize;}catch(PyInterruptContextException){return default(short);}catch(System.Exception exn){ExchangeHost.ReportException(exn); return default(short);}}
/// <summary>
/// The short is stored as given; any validation is left to the property setter itself.
/// </summary>
public static void set_ShadowMapSize(IntPtr arg_self, System.Int16 arg_0)
{try{((Aspose.CAD.FileFormats.Cad.CadObjects.CadSunObject)GenericMarshaler.ToObjInstance(arg_self)).@ShadowMapSize=(System.Int16)arg_0;}catch(PyInterruptContextException){return;}catch(System.Exception exn){ExchangeHost.ReportException(exn);}}

public static System.Int16 get_ShadowSoftness(IntPtr arg_self)
{try{return (System.Int16)((Aspose.CAD.FileFormats.Cad.CadObjects.CadSunObject)GenericMarshaler.ToObjInstance(arg_self)).@ShadowSoftness;}catch(PyInterruptContextException){return default(short);}catch(System.Exception exn){ExchangeHost.ReportException(exn); return default(short);}}
public static void set_ShadowSoftness(IntPtr arg_self, System.Int16 arg_0)
{try{((Aspose.CAD.FileFormats.Cad.CadObjects.CadSunObject)GenericMarshaler.ToObjInstance(arg_self)).@ShadowSoftness=(System.Int16)arg_0;}catch(PyInterruptContextException){return;}catch(System.Exception exn){ExchangeHost.ReportException(exn);}}

public static System.Int16 get_ShadowType(IntPtr arg_self)
{try{return (System.Int16)((Aspose.CAD.FileFormats.Cad.CadObjects.CadSunObject)GenericMarshaler.ToObjInstance(arg_self)).@ShadowType;}catch(PyInterruptContextException){return default(short);}catch(System.Exception exn){ExchangeHost.ReportException(exn); return default(short);}}
public static void set_ShadowType(IntPtr arg_self, System.Int16 arg_0)
{try{((Aspose.CAD.FileFormats.Cad.CadObjects.CadSunObject)GenericMarshaler.ToObjInstance(arg_self)).@ShadowType=(System.Int16)arg_0;}catch(PyInterruptContextException){return;}catch(System.Exception exn){ExchangeHost.ReportException(exn);}}

/// <summary>
/// Uses the same one-byte bool convention as get_DaylightSavings.
/// </summary>
[return: MarshalAs(UnmanagedType.I1)]
public static bool get_Shadows(IntPtr arg_self)
{try{return (System.Boolean)((Aspose.CAD.FileFormats.Cad.CadObjects.CadSunObject)GenericMarshaler.ToObjInstance(arg_self)).@Shadows;}catch(PyInterruptContextException){return default(bool);}catch(System.Exception exn){ExchangeHost.ReportException(exn); return default(bool);}}
public static void set_Shadows(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
{try{((Aspose.CAD.FileFormats.Cad.CadObjects.CadSunObject)GenericMarshaler.ToObjInstance(arg_self)).@Shadows=(System.Boolean)arg_0;}catch(PyInterruptContextException){return;}catch(System.Exception exn){ExchangeHost.ReportException(exn);}}

/// <summary>
/// Uses the same one-byte bool convention as the other bool getters.
/// </summary>
[return: MarshalAs(UnmanagedType.I1)]
public static bool get_Status(IntPtr arg_self)
{try{return (System.Boolean)((Aspose.CAD.FileFormats.Cad.CadObjects.CadSunObject)GenericMarshaler.ToObjInstance(arg_self)).@Status;}catch(PyInterruptContextException){return default(bool);}catch(System.Exception exn){ExchangeHost.ReportException(exn); return default(bool);}}
public static void set_Status(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
{try{((Aspose.CAD.FileFormats.Cad.CadObjects.CadSunObject)GenericMarshaler.ToObjInstance(arg_self)).@Status=(System.Boolean)arg_0;}catch(PyInterruptContextException){return;}catch(System.Exception exn){ExchangeHost.ReportException(exn);}}

public static System.Int32 get_Time(IntPtr arg_self)
{try{return (System.Int32)((Aspose.CAD.FileFormats.Cad.CadObjects.CadSunObject)GenericMarshaler.ToObjInstance(arg_self)).@Time;}catch(PyInterruptContextException){return default(int);}catch(System.Exception exn){ExchangeHost.ReportException(exn); return default(int);}}
public static void set_Time(IntPtr arg_self, System.Int32 arg_0)
{try{((Aspose.CAD.FileFormats.Cad.CadObjects.CadSunObject)GenericMarshaler.ToObjInstance(arg_self)).@Time=(System.Int32)arg_0;}catch(PyInterruptContextException){return;}catch(System.Exception exn){ExchangeHost.ReportException(exn);}}

/// <summary>
/// Returns the stored VersionNumber unchanged.
/// </summary>
public static System.Int32 get_VersionNumber(IntPtr arg_self)
{try{return (System.Int32)((Aspose.CAD.FileFormats.Cad.CadObjects.CadSunObject)GenericMarshaler.ToObjInstance(arg_self)).@VersionNumber;}catch(PyInterruptContextException){return default(int);}catch(System.Exception exn){ExchangeHost.ReportException(exn); return default(int);}}
public static void set_VersionNumber(IntPtr arg_self, System.Int32 arg_0)
{try{((Aspose.CAD.FileFormats.Cad.CadObjects.CadSunObject)GenericMarshaler.ToObjInstance(arg_self)).@VersionNumber=(System.Int32)arg_0;}catch(PyInterruptContextException){return;}catch(System.Exception exn){ExchangeHost.ReportException(exn);}}

/// <summary>
/// Has three outcomes: 1 means success with *argOut_1 set, 0 means the value is not this type, and
/// -1 means an exception occurred. A null variant counts as a successful cast and writes the handle
/// that FromObjInstance gives for null. A non-null value of another type returns 0 and leaves
/// *argOut_1 unwritten.
/// </summary>
public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
{try{object _varObj=GenericMarshaler.ToVarInstance(arg_0); if(_varObj == null){ *argOut_1 = GenericMarshaler.FromObjInstance(_varObj).ToPointer(); return 1; }Aspose.CAD.FileFormats.Cad.CadObjects.CadSunObject _obj0 = _varObj as Aspose.CAD.FileFormats.Cad.CadObjects.CadSunObject; if (_obj0 != null) { *argOut_1 = GenericMarshaler.FromObjInstance(_obj0).ToPointer(); return 1; }; return 0; }catch(PyInterruptContextException){return -1;}catch(System.Exception exn){ExchangeHost.ReportException(exn); return -1;}}
/// <summary>
/// Works like btp_CastTo but takes a plain handle, which ToNotNullInstance resolves. A type
/// mismatch returns 0 silently, while -1 means an exception was reported.
/// </summary>
public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
{try{Aspose.CAD.FileFormats.Cad.CadObjects.CadSunObject _obj0 = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Cad.CadObjects.CadSunObject;if (_obj0 != null) { *argOut_1 = GenericMarshaler.FromObjInstance(_obj0).ToPointer(); return 1; }; return 0; }catch(PyInterruptContextException){return -1;}catch(System.Exception exn){ExchangeHost.ReportException(exn); return -1;}}
/// <summary>
/// Returns 1 when the object is this type or a type derived from it, and 0 otherwise. It has no try
/// block, so its only return values are 0 and 1.
/// </summary>
public static int btp_IsAssignable(IntPtr arg_0)
{if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Cad.CadObjects.CadSunObject)) { return 0; }; return 1; }
/// <summary>
/// Unlike btp_CastAs, this function uses a direct cast. A mismatched object therefore throws, gets
/// reported, and returns 0, instead of failing silently.
/// </summary>
public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
{try{*argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Cad.CadObjects.CadSunObject)GenericMarshaler.ToObjInstance(arg_0)).ToPointer(); return 1; }catch(PyInterruptContextException){return 0;}catch(System.Exception exn){ExchangeHost.ReportException(exn); return 0;}}

/// <summary>
/// Writes a handle to the System.Type object for this class and returns 1, or returns 0 if
/// marshaling throws.
/// </summary>
public static unsafe int btp_TypeOf(void** argOut_0)
{try{*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Cad.CadObjects.CadSunObject)).ToPointer(); return 1; }catch(PyInterruptContextException){return 0;}catch(System.Exception exn){ExchangeHost.ReportException(exn); return 0;}}
}
}
