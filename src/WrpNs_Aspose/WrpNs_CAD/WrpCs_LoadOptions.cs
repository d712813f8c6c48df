/*
 * Lets a foreign caller create LoadOptions and read or write its properties through a handle. Each
 * accessor resolves the handle with GenericMarshaler.ToObjInstance, casts it to LoadOptions and
 * touches one property. Enums cross as int and booleans as one-byte values. Any exception other
 * than an interrupt is passed to ExchangeHost.ReportException, after which getters return 0 or
 * false, so a zero result alone does not show whether the read failed.
 */
using System;
using System.Runtime;
using System.Runtime.InteropServices;

using Aspose.CAD;

using Aspose.WrpGen.SiApi;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.ListProt;


namespace WrpNs_Aspose.WrpNs_CAD {
public static class WrpCs_LoadOptions {

/// <summary>
/// Returns 0 instead of a handle when construction fails, so callers must check for 0 before using
/// the result as arg_self.
/// </summary>
public static nint ctor_000_LoadOptions() {
try {
    return GenericMarshaler.FromObjInstance( new Aspose.CAD.LoadOptions() );
}
catch(PyInterruptContextException gen_i) {
    return 0;
}
catch(System.Exception gen_x) {
    ExchangeHost.ReportException( gen_x );
    return 0;
}
} // ctor_000_LoadOptions

public static int get_CustomFontFolderOptions(nint arg_self) {
try {
    // If arg_self wraps an object that is not LoadOptions, the cast throws InvalidCastException,
    // which is reported and turned into 0.
    return (int) ((Aspose.CAD.LoadOptions) GenericMarshaler.ToObjInstance(arg_self) )
    	.CustomFontFolderOptions;
}
catch(PyInterruptContextException gen_i) {
    return 0;
}
catch(System.Exception gen_x) {
    ExchangeHost.ReportException( gen_x );
    return 0;
}
} // get_CustomFontFolderOptions

/// <summary>
/// The int is cast to CustomFontFolderOptions without a range check, since C# enum casts accept any
/// int; an undefined number reaches the property as is and only the library can reject it.
/// </summary>
public static void set_CustomFontFolderOptions(nint arg_self,int arg_0) {
try {
    ((Aspose.CAD.LoadOptions) GenericMarshaler.ToObjInstance(arg_self) )
    	.CustomFontFolderOptions = (Aspose.CAD.CustomFontFolderOptions) arg_0;
}
catch(PyInterruptContextException gen_i) { }
catch(System.Exception gen_x) {
    ExchangeHost.ReportException( gen_x );
}
} // set_CustomFontFolderOptions

public static nint get_CustomFontFolders(nint arg_self) {
try {
    // The folders value is handed back through FromObjInstance as an object handle, and 0 signals
    // failure.
    return GenericMarshaler.FromObjInstance( ((Aspose.CAD.LoadOptions) GenericMarshaler.ToObjInstance(arg_self) )
    	.CustomFontFolders );
}
catch(PyInterruptContextException gen_i) {
    return 0;
}
catch(System.Exception gen_x) {
    ExchangeHost.ReportException( gen_x );
    return 0;
}
} // get_CustomFontFolders

/// <summary>
/// The variant is converted to an array by SiApiArray_CBE911FC.ToProtoArray; a conversion failure
/// throws before the property is assigned, so the previous folders remain set.
/// </summary>
public unsafe static void set_CustomFontFolders(nint arg_self,VariantArg* arg_0) {
try {
    ((Aspose.CAD.LoadOptions) GenericMarshaler.ToObjInstance(arg_self) )
    	.CustomFontFolders = SiApiArray_CBE911FC.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
}
catch(PyInterruptContextException gen_i) { }
catch(System.Exception gen_x) {
    ExchangeHost.ReportException( gen_x );
}
} // set_CustomFontFolders

public static int get_SpecifiedEncoding(nint arg_self) {
try {
    return (int) ((Aspose.CAD.LoadOptions) GenericMarshaler.ToObjInstance(arg_self) )
    	.SpecifiedEncoding;
}
catch(PyInterruptContextException gen_i) {
    return 0;
}
catch(System.Exception gen_x) {
    ExchangeHost.ReportException( gen_x );
    return 0;
}
} // get_SpecifiedEncoding

public static void set_SpecifiedEncoding(nint arg_self,int arg_0) {
try {
    ((Aspose.CAD.LoadOptions) GenericMarshaler.ToObjInstance(arg_self) )
    	.SpecifiedEncoding = (Aspose.CAD.CodePages) arg_0;
}
catch(PyInterruptContextException gen_i) { }
catch(System.Exception gen_x) {
    ExchangeHost.ReportException( gen_x );
}
} // set_SpecifiedEncoding

public static int get_SpecifiedMifEncoding(nint arg_self) {
try {
    return (int) ((Aspose.CAD.LoadOptions) GenericMarshaler.ToObjInstance(arg_self) )
    	.SpecifiedMifEncoding;
}
catch(PyInterruptContextException gen_i) {
    return 0;
}
catch(System.Exception gen_x) {
    ExchangeHost.ReportException( gen_x );
    return 0;
}
} // get_SpecifiedMifEncoding

public static void set_SpecifiedMifEncoding(nint arg_self,int arg_0) {
try {
    ((Aspose.CAD.LoadOptions) GenericMarshaler.ToObjInstance(arg_self) )
    	.SpecifiedMifEncoding = (Aspose.CAD.MifCodePages) arg_0;
}
catch(PyInterruptContextException gen_i) { }
catch(System.Exception gen_x) {
    ExchangeHost.ReportException( gen_x );
}
} // set_SpecifiedMifEncoding

/// <summary>
/// MarshalAs I1 makes the bool cross the boundary as a single byte, matching the I1 parameter on
/// the setter.
/// </summary>
[return: MarshalAs(UnmanagedType.I1)]
public static bool get_UnloadOnDispose(nint arg_self) {
try {
    return ((Aspose.CAD.LoadOptions) GenericMarshaler.ToObjInstance(arg_self) )
    	.UnloadOnDispose;
}
catch(PyInterruptContextException gen_i) {
    return false;
}
catch(System.Exception gen_x) {
    ExchangeHost.ReportException( gen_x );
    return false;
}
} // get_UnloadOnDispose

public static void set_UnloadOnDispose(nint arg_self,[MarshalAs(UnmanagedType.I1)] bool arg_0) {
try {
    ((Aspose.CAD.LoadOptions) GenericMarshaler.ToObjInstance(arg_self) )
    	.UnloadOnDispose = arg_0;
}
catch(PyInterruptContextException gen_i) { }
catch(System.Exception gen_x) {
    ExchangeHost.ReportException( gen_x );
}
} // set_UnloadOnDispose

[return: MarshalAs(UnmanagedType.I1)]
public static bool get_RecoverMalformedCifMif(nint arg_self) {
try {
    return ((Aspose.CAD.LoadOptions) GenericMarshaler.ToObjInstance(arg_self) )
    	.RecoverMalformedCifMif;
}
catch(PyInterruptContextException gen_i) {
    return false;
}
catch(System.Exception gen_x) {
    ExchangeHost.ReportException( gen_x );
    return false;
}
} // get_RecoverMalformedCifMif

public static void set_RecoverMalformedCifMif(nint arg_self,[MarshalAs(UnmanagedType.I1)] bool arg_0) {
try {
    ((Aspose.CAD.LoadOptions) GenericMarshaler.ToObjInstance(arg_self) )
    	.RecoverMalformedCifMif = arg_0;
}
catch(PyInterruptContextException gen_i) { }
catch(System.Exception gen_x) {
    ExchangeHost.ReportException( gen_x );
}
} // set_RecoverMalformedCifMif

/// <summary>
/// Returns true for LoadOptions and any subclass. Unlike the other members it has no try/catch, so
/// an exception from GCHandle.FromIntPtr reaches the caller instead of being reported.
/// </summary>
[return: MarshalAs(UnmanagedType.I1)]
public static bool btp_IsAssignableTo(nint obj) {
    return GCHandle.FromIntPtr(obj).Target is Aspose.CAD.LoadOptions;
}
} // class WrpCs_LoadOptions
} // namespace WrpNs_Aspose.WrpNs_CAD
