/*
 * Gives foreign callers access to a NonGenericDictionary behind a handle obtained from another
 * call, since the class takes no part in creating one. Keys and values cross as VariantArg
 * pointers converted by VariantMarshaler.ToVariant, and the Keys and Values collections are
 * written into a caller-supplied PyCollectionArg. When handle resolution or argument conversion
 * throws, the dictionary method is not called; the exception is reported to ExchangeHost, while
 * interrupts are dropped silently.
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
public static class WrpCs_NonGenericDictionary {

/// <summary>
/// What Remove does with a key that is not present is decided by the library; this method only
/// reports exceptions.
/// </summary>
public unsafe static void call_000_Remove(nint arg_self,VariantArg* arg_0) {
try {
    ((Aspose.CAD.NonGenericDictionary) GenericMarshaler.ToObjInstance(arg_self) ).Remove(
    	VariantMarshaler.ToVariant(arg_0, PyExceptionOrigin.PyInterrupt));
}
catch(PyInterruptContextException gen_i) { }
catch(System.Exception gen_x) {
    ExchangeHost.ReportException( gen_x );
}
} // call_000_Remove

/// <summary>
/// C# evaluates the key conversion before the value conversion, and Add runs only if both succeed,
/// so a value that fails to convert never leaves its key added alone.
/// </summary>
public unsafe static void call_000_Add(nint arg_self,VariantArg* arg_0,VariantArg* arg_1) {
try {
    ((Aspose.CAD.NonGenericDictionary) GenericMarshaler.ToObjInstance(arg_self) ).Add(
    	VariantMarshaler.ToVariant(arg_0, PyExceptionOrigin.PyInterrupt), VariantMarshaler.ToVariant(arg_1
    	, PyExceptionOrigin.PyInterrupt));
}
catch(PyInterruptContextException gen_i) { }
catch(System.Exception gen_x) {
    ExchangeHost.ReportException( gen_x );
}
} // call_000_Add

public static void call_000_Clear(nint arg_self) {
try {
    ((Aspose.CAD.NonGenericDictionary) GenericMarshaler.ToObjInstance(arg_self) )
    	.Clear();
}
catch(PyInterruptContextException gen_i) { }
catch(System.Exception gen_x) {
    ExchangeHost.ReportException( gen_x );
}
} // call_000_Clear

[return: MarshalAs(UnmanagedType.I1)]
public static bool get_IsFixedSize(nint arg_self) {
try {
    return ((Aspose.CAD.NonGenericDictionary) GenericMarshaler.ToObjInstance(arg_self) )
    	.IsFixedSize;
}
catch(PyInterruptContextException gen_i) {
    return false;
}
catch(System.Exception gen_x) {
    ExchangeHost.ReportException( gen_x );
    return false;
}
} // get_IsFixedSize

[return: MarshalAs(UnmanagedType.I1)]
public static bool get_IsReadOnly(nint arg_self) {
try {
    return ((Aspose.CAD.NonGenericDictionary) GenericMarshaler.ToObjInstance(arg_self) )
    	.IsReadOnly;
}
catch(PyInterruptContextException gen_i) {
    return false;
}
catch(System.Exception gen_x) {
    ExchangeHost.ReportException( gen_x );
    return false;
}
} // get_IsReadOnly

/// <summary>
/// The result goes into argRes through ProtoObjectMarshaler.FromProtoImplInstance. If the cast or
/// the property read throws, argRes is not written; Values below works the same way.
/// </summary>
public unsafe static void get_Keys(nint arg_self,PyCollectionArg* argRes) {
try {
    ProtoObjectMarshaler.FromProtoImplInstance( ((Aspose.CAD.NonGenericDictionary) GenericMarshaler.ToObjInstance(arg_self)
    	 )
    	.Keys, argRes );
}
catch(PyInterruptContextException gen_i) { }
catch(System.Exception gen_x) {
    ExchangeHost.ReportException( gen_x );
}
} // get_Keys

public unsafe static void get_Values(nint arg_self,PyCollectionArg* argRes) {
try {
    ProtoObjectMarshaler.FromProtoImplInstance( ((Aspose.CAD.NonGenericDictionary) GenericMarshaler.ToObjInstance(arg_self)
    	 )
    	.Values, argRes );
}
catch(PyInterruptContextException gen_i) { }
catch(System.Exception gen_x) {
    ExchangeHost.ReportException( gen_x );
}
} // get_Values
} // class WrpCs_NonGenericDictionary
} // namespace WrpNs_Aspose.WrpNs_CAD
