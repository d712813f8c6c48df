/*
 * Exposes DGN drawing element types to a Python-side host through static entry points that take
 * and return native handles (nint) instead of managed objects. Each static class serves one
 * element type. Its property getters resolve the handle with GenericMarshaler.ToObjInstance, cast
 * it to the element type, read the property, and hand the value back as a handle, a plain int or
 * short, or into a caller-supplied collection buffer. The btp_ members repeat one type-protocol
 * set per class: conversion that accepts null, checked cast, assignability test, unchecked
 * reinterpretation and a type-object query. Apart from the btp_IsAssignable checks, every entry
 * point catches PyInterruptContextException silently, passes any other exception to
 * ExchangeHost.ReportException, and then returns a neutral value.
 */
using System;
using System.Collections.Generic;
using Aspose.CAD;
using Aspose.CAD.FileFormats.Dgn;
using Aspose.CAD.FileFormats.Dgn.DgnElements;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Dgn.WrpNs_DgnElements{
/// <summary>
/// Entry points for DgnElementBase, the widest type here, so its btp_IsAssignable and btp_CastAs
/// accept an instance of any element type that derives from it.
/// </summary>
public static class WrpCs_DgnEleme_43E6E673 {
public static nint get_Id(nint arg_self) {
try {
// The string Id goes through FromString rather than FromObjInstance, and a failure returns 0 as
// the handle.
return GenericMarshaler.FromString(((DgnElementBase)GenericMarshaler.ToObjInstance(arg_self)).Id, PyExceptionOrigin.PyInterrupt);
} catch(PyInterruptContextException){return 0;} catch(Exception exc_) {ExchangeHost.ReportException(exc_);return 0;}
}
/// <summary>
/// The collection is written into argRes rather than returned, so this void method gives the caller
/// no status; a failure shows up only through ExchangeHost.ReportException.
/// </summary>
public static unsafe void get_Childs(nint arg_self, PyCollectionArg* argRes) {
try {
ProtoObjectMarshaler.FromProtoImplInstance(((DgnElementBase)GenericMarshaler.ToObjInstance(arg_self)).Childs, argRes);
} catch(PyInterruptContextException){} catch(Exception exc_) {ExchangeHost.ReportException(exc_);}
}
public static nint get_Metadata(nint arg_self) {
try {
return GenericMarshaler.FromObjInstance(((DgnElementBase)GenericMarshaler.ToObjInstance(arg_self)).Metadata);
} catch(PyInterruptContextException){return 0;} catch(Exception exc_) {ExchangeHost.ReportException(exc_);return 0;}
}
/// <summary>
/// The return code has three states: 1 means argOut_1 was filled, 0 means the source is not this
/// type and argOut_1 is left untouched, and -1 means an exception was caught.
/// </summary>
public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
try {
var arg_source = GenericMarshaler.ToVarInstance(arg_0);
// A null source counts as a successful conversion to this type: the marshaled null is written and
// 1 is returned, so null converts to every element type in this document.
if(arg_source == null) {*argOut_1 = GenericMarshaler.FromObjInstance(arg_source).ToPointer();return 1;}
if(arg_source is DgnElementBase) {*argOut_1 = GenericMarshaler.FromObjInstance((DgnElementBase)arg_source).ToPointer();return 1;}
return 0;
} catch(PyInterruptContextException){return -1;} catch(Exception exc_) {ExchangeHost.ReportException(exc_);return -1;}
}
/// <summary>
/// Unlike btp_CastTo, this takes a plain handle instead of a VariantArg and has no null branch; it
/// resolves the handle with ToNotNullInstance and uses the same 1, 0 and -1 codes.
/// </summary>
public static unsafe int btp_CastAs(nint arg_0, void** argOut_1) {
try {
if(GenericMarshaler.ToNotNullInstance(arg_0) is DgnElementBase _source_obj) {*argOut_1 = GenericMarshaler.FromObjInstance(_source_obj).ToPointer();return 1;}
return 0;
} catch(PyInterruptContextException){return -1;} catch(Exception exc_) {ExchangeHost.ReportException(exc_);return -1;}
}
/// <summary>
/// This returns only 1 or 0 and has no try block, so an exception thrown while resolving the handle
/// is not passed to ExchangeHost and leaves the method.
/// </summary>
public static int btp_IsAssignable(nint arg_0) {
if(GenericMarshaler.ToNotNullInstance(arg_0) is DgnElementBase) {return 1;}
return 0;
}
/// <summary>
/// The cast runs without a type test, so a handle to the wrong type throws InvalidCastException;
/// that exception is reported and 0 is returned. Here 0 means failure, unlike btp_CastTo, where 0
/// means a type mismatch and -1 means an exception.
/// </summary>
public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
try {
*argOut_1 = GenericMarshaler.FromObjInstance(((DgnElementBase)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();return 1;
} catch(PyInterruptContextException){return 0;} catch(Exception exc_) {ExchangeHost.ReportException(exc_);return 0;}
}
/// <summary>
/// This writes the managed Type object for the element type, not an instance, and returns 1, or 0
/// if marshaling throws.
/// </summary>
public static unsafe int btp_TypeOf(void** argOut_0) {
try {
*argOut_0 = GenericMarshaler.FromObjInstance(typeof(DgnElementBase)).ToPointer();return 1;
} catch(PyInterruptContextException){return 0;} catch(Exception exc_) {ExchangeHost.ReportException(exc_);return 0;}
}
}
/// <summary>
/// DgnEllipseElement gets only the type protocol in this class, with no property getters.
/// </summary>
public static class WrpCs_DgnEllip_8C94EC4E {
public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
try {
var arg_source = GenericMarshaler.ToVarInstance(arg_0);
if(arg_source == null) {*argOut_1 = GenericMarshaler.FromObjInstance(arg_source).ToPointer();return 1;}
if(arg_source is DgnEllipseElement) {*argOut_1 = GenericMarshaler.FromObjInstance((DgnEllipseElement)arg_source).ToPointer();return 1;}
return 0;
} catch(PyInterruptContextException){return -1;} catch(Exception exc_) {ExchangeHost.ReportException(exc_);return -1;}
}
public static unsafe int btp_CastAs(nint arg_0, void** argOut_1) {
try {
if(GenericMarshaler.ToNotNullInstance(arg_0) is DgnEllipseElement _source_obj) {*argOut_1 = GenericMarshaler.FromObjInstance(_source_obj).ToPointer();return 1;}
return 0;
} catch(PyInterruptContextException){return -1;} catch(Exception exc_) {ExchangeHost.ReportException(exc_);return -1;}
}
public static int btp_IsAssignable(nint arg_0) {
if(GenericMarshaler.ToNotNullInstance(arg_0) is DgnEllipseElement) {return 1;}
return 0;
}
public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
try {
*argOut_1 = GenericMarshaler.FromObjInstance(((DgnEllipseElement)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();return 1;
} catch(PyInterruptContextException){return 0;} catch(Exception exc_) {ExchangeHost.ReportException(exc_);return 0;}
}
public static unsafe int btp_TypeOf(void** argOut_0) {
try {
*argOut_0 = GenericMarshaler.FromObjInstance(typeof(DgnEllipseElement)).ToPointer();return 1;
} catch(PyInterruptContextException){return 0;} catch(Exception exc_) {ExchangeHost.ReportException(exc_);return 0;}
}
}
public static class WrpCs_DgnKnotW_B8804F30 {
public static nint get_Weights(nint arg_self) {
try {
// Weights is passed back through FromObjInstance as an object handle, and 0 is returned if the
// handle does not resolve to a DgnKnotWeightElement.
return GenericMarshaler.FromObjInstance(((DgnKnotWeightElement)GenericMarshaler.ToObjInstance(arg_self)).Weights);
} catch(PyInterruptContextException){return 0;} catch(Exception exc_) {ExchangeHost.ReportException(exc_);return 0;}
}
public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
try {
var arg_source = GenericMarshaler.ToVarInstance(arg_0);
if(arg_source == null) {*argOut_1 = GenericMarshaler.FromObjInstance(arg_source).ToPointer();return 1;}
if(arg_source is DgnKnotWeightElement) {*argOut_1 = GenericMarshaler.FromObjInstance((DgnKnotWeightElement)arg_source).ToPointer();return 1;}
return 0;
} catch(PyInterruptContextException){return -1;} catch(Exception exc_) {ExchangeHost.ReportException(exc_);return -1;}
}
public static unsafe int btp_CastAs(nint arg_0, void** argOut_1) {
try {
if(GenericMarshaler.ToNotNullInstance(arg_0) is DgnKnotWeightElement _source_obj) {*argOut_1 = GenericMarshaler.FromObjInstance(_source_obj).ToPointer();return 1;}
return 0;
} catch(PyInterruptContextException){return -1;} catch(Exception exc_) {ExchangeHost.ReportException(exc_);return -1;}
}
public static int btp_IsAssignable(nint arg_0) {
if(GenericMarshaler.ToNotNullInstance(arg_0) is DgnKnotWeightElement) {return 1;}
return 0;
}
public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
try {
*argOut_1 = GenericMarshaler.FromObjInstance(((DgnKnotWeightElement)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();return 1;
} catch(PyInterruptContextException){return 0;} catch(Exception exc_) {ExchangeHost.ReportException(exc_);return 0;}
}
public static unsafe int btp_TypeOf(void** argOut_0) {
try {
*argOut_0 = GenericMarshaler.FromObjInstance(typeof(DgnKnotWeightElement)).ToPointer();return 1;
} catch(PyInterruptContextException){return 0;} catch(Exception exc_) {ExchangeHost.ReportException(exc_);return 0;}
}
}
public static class WrpCs_DgnLineE_8892AD94 {
public static nint get_Vertices(nint arg_self) {
try {
return GenericMarshaler.FromObjInstance(((DgnLineElement)GenericMarshaler.ToObjInstance(arg_self)).Vertices);
} catch(PyInterruptContextException){return 0;} catch(Exception exc_) {ExchangeHost.ReportException(exc_);return 0;}
}
/// <summary>
/// The object is first cast to DgnLineElement and then widened to DgnDrawableEntityBase, where
/// MinPoint is read. Another drawable type therefore fails the first cast and returns 0, even if it
/// has a MinPoint.
/// </summary>
public static nint get_MinPoint(nint arg_self) {
try {
return GenericMarshaler.FromObjInstance(((DgnDrawableEntityBase)(DgnLineElement)GenericMarshaler.ToObjInstance(arg_self)).MinPoint);
} catch(PyInterruptContextException){return 0;} catch(Exception exc_) {ExchangeHost.ReportException(exc_);return 0;}
}
/// <summary>
/// The same double cast applies to MaxPoint: only a DgnLineElement handle gives a result.
/// </summary>
public static nint get_MaxPoint(nint arg_self) {
try {
return GenericMarshaler.FromObjInstance(((DgnDrawableEntityBase)(DgnLineElement)GenericMarshaler.ToObjInstance(arg_self)).MaxPoint);
} catch(PyInterruptContextException){return 0;} catch(Exception exc_) {ExchangeHost.ReportException(exc_);return 0;}
}
public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
try {
var arg_source = GenericMarshaler.ToVarInstance(arg_0);
if(arg_source == null) {*argOut_1 = GenericMarshaler.FromObjInstance(arg_source).ToPointer();return 1;}
if(arg_source is DgnLineElement) {*argOut_1 = GenericMarshaler.FromObjInstance((DgnLineElement)arg_source).ToPointer();return 1;}
return 0;
} catch(PyInterruptContextException){return -1;} catch(Exception exc_) {ExchangeHost.ReportException(exc_);return -1;}
}
public static unsafe int btp_CastAs(nint arg_0, void** argOut_1) {
try {
if(GenericMarshaler.ToNotNullInstance(arg_0) is DgnLineElement _source_obj) {*argOut_1 = GenericMarshaler.FromObjInstance(_source_obj).ToPointer();return 1;}
return 0;
} catch(PyInterruptContextException){return -1;} catch(Exception exc_) {ExchangeHost.ReportException(exc_);return -1;}
}
public static int btp_IsAssignable(nint arg_0) {
if(GenericMarshaler.ToNotNullInstance(arg_0) is DgnLineElement) {return 1;}
return 0;
}
public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
try {
*argOut_1 = GenericMarshaler.FromObjInstance(((DgnLineElement)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();return 1;
} catch(PyInterruptContextException){return 0;} catch(Exception exc_) {ExchangeHost.ReportException(exc_);return 0;}
}
public static unsafe int btp_TypeOf(void** argOut_0) {
try {
*argOut_0 = GenericMarshaler.FromObjInstance(typeof(DgnLineElement)).ToPointer();return 1;
} catch(PyInterruptContextException){return 0;} catch(Exception exc_) {ExchangeHost.ReportException(exc_);return 0;}
}
}
public static class WrpCs_DgnMulti_4AF272FE {
/// <summary>
/// Both handles are resolved before the call. If the argument is not a DgnDrawableEntityBase, the
/// cast throws before AddEntity runs, and the exception is reported with nothing added.
/// </summary>
public static void call_000_AddEntity(nint arg_self, nint arg_0) {
try {
((DgnMultiTextElement)GenericMarshaler.ToObjInstance(arg_self)).AddEntity(((DgnDrawableEntityBase)GenericMarshaler.ToObjInstance(arg_0)));
} catch(PyInterruptContextException){} catch(Exception exc_) {ExchangeHost.ReportException(exc_);}
}
/// <summary>
/// The int getters return 0 on failure, so the caller cannot tell a failure from a real zero
/// LinesNumber without checking for a reported exception.
/// </summary>
public static int get_LinesNumber(nint arg_self) {
try {
return ((DgnMultiTextElement)GenericMarshaler.ToObjInstance(arg_self)).LinesNumber;
} catch(PyInterruptContextException){return 0;} catch(Exception exc_) {ExchangeHost.ReportException(exc_);return 0;}
}
public static int get_NodeNumber(nint arg_self) {
try {
return ((DgnMultiTextElement)GenericMarshaler.ToObjInstance(arg_self)).NodeNumber;
} catch(PyInterruptContextException){return 0;} catch(Exception exc_) {ExchangeHost.ReportException(exc_);return 0;}
}
public static int get_LineSpacing(nint arg_self) {
try {
return ((DgnMultiTextElement)GenericMarshaler.ToObjInstance(arg_self)).LineSpacing;
} catch(PyInterruptContextException){return 0;} catch(Exception exc_) {ExchangeHost.ReportException(exc_);return 0;}
}
/// <summary>
/// The short getters follow the same rule, where 0 stands for both a real zero and a failed call.
/// </summary>
public static short get_MaximumlengthAllowed(nint arg_self) {
try {
return ((DgnMultiTextElement)GenericMarshaler.ToObjInstance(arg_self)).MaximumlengthAllowed;
} catch(PyInterruptContextException){return 0;} catch(Exception exc_) {ExchangeHost.ReportException(exc_);return 0;}
}
public static short get_MaximumlengthAllowUsed(nint arg_self) {
try {
return ((DgnMultiTextElement)GenericMarshaler.ToObjInstance(arg_self)).MaximumlengthAllowUsed;
} catch(PyInterruptContextException){return 0;} catch(Exception exc_) {ExchangeHost.ReportException(exc_);return 0;}
}
public static unsafe void get_Strings(nint arg_self, PyCollectionArg* argRes) {
try {
// Strings is marshaled through FromProtoInhInstance with the List of DgnDrawableEntityBase named
// as the type argument, and the result is written into argRes.
ProtoObjectMarshaler.FromProtoInhInstance<List<DgnDrawableEntityBase>>(((DgnMultiTextElement)GenericMarshaler.ToObjInstance(arg_self)).Strings, argRes);
} catch(PyInterruptContextException){} catch(Exception exc_) {ExchangeHost.ReportException(exc_);}
}
public static nint get_TextSize(nint arg_self) {
try {
// TextSize is read through the DgnTextElement base after the DgnMultiTextElement cast. The SizeF
// value is wrapped in a new SiApiStruct, so the object handed to FromNotNullInstance is never
// null.
return GenericMarshaler.FromNotNullInstance(new SiApiStruct<SizeF>(((DgnTextElement)(DgnMultiTextElement)GenericMarshaler.ToObjInstance(arg_self)).TextSize));
} catch(PyInterruptContextException){return 0;} catch(Exception exc_) {ExchangeHost.ReportException(exc_);return 0;}
}
public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
try {
var arg_source = GenericMarshaler.ToVarInstance(arg_0);
if(arg_source == null) {*argOut_1 = GenericMarshaler.FromObjInstance(arg_source).ToPointer();return 1;}
// Even a DgnMultiTextElement seen through its DgnTextElement base passes this test, because the is
// check looks at the runtime type.
if(arg_source is DgnMultiTextElement) {*argOut_1 = GenericMarshaler.FromObjInstance((DgnMultiTextElement)arg_source).ToPointer();return 1;}
return 0;
} catch(PyInterruptContextException){return -1;} catch(Exception exc_) {ExchangeHost.ReportException(exc_);return -1;}
}
public static unsafe int btp_CastAs(nint arg_0, void** argOut_1) {
try {
if(GenericMarshaler.ToNotNullInstance(arg_0) is DgnMultiTextElement _source_obj) {*argOut_1 = GenericMarshaler.FromObjInstance(_source_obj).ToPointer();return 1;}
return 0;
} catch(PyInterruptContextException){return -1;} catch(Exception exc_) {ExchangeHost.ReportException(exc_);return -1;}
}
public static int btp_IsAssignable(nint arg_0) {
if(GenericMarshaler.ToNotNullInstance(arg_0) is DgnMultiTextElement) {return 1;}
return 0;
}
public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
try {
*argOut_1 = GenericMarshaler.FromObjInstance(((DgnMultiTextElement)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();return 1;
} catch(PyInterruptContextException){return 0;} catch(Exception exc_) {ExchangeHost.ReportException(exc_);return 0;}
}
public static unsafe int btp_TypeOf(void** argOut_0) {
try {
*argOut_0 = GenericMarshaler.FromObjInstance(typeof(DgnMultiTextElement)).ToPointer();return 1;
} catch(PyInterruptContextException){return 0;} catch(Exception exc_) {ExchangeHost.ReportException(exc_);return 0;}
}
}
/// <summary>
/// DgnPolyLineElement gets only the type protocol in this class, with no property getters.
/// </summary>
public static class WrpCs_DgnPolyL_92B14552 {
public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
try {
var arg_source = GenericMarshaler.ToVarInstance(arg_0);
if(arg_source == null) {*argOut_1 = GenericMarshaler.FromObjInstance(arg_source).ToPointer();return 1;}
// A source that is a different element type, such as a DgnLineElement, returns 0 here and leaves
// argOut_1 unwritten.
if(arg_source is DgnPolyLineElement) {*argOut_1 = GenericMarshaler.FromObjInstance((DgnPolyLineElement)arg_source).ToPointer();return 1;}
return 0;
} catch(PyInterruptContextException){return -1;} catch(Exception exc_) {ExchangeHost.ReportException(exc_);return -1;}
}
public static unsafe int btp_CastAs(nint arg_0, void** argOut_1) {
try {
if(GenericMarshaler.ToNotNullInstance(arg_0) is DgnPolyLineElement _source_obj) {*argOut_1 = GenericMarshaler.FromObjInstance(_source_obj).ToPointer();return 1;}
return 0;
} catch(PyInterruptContextException){return -1;} catch(Exception exc_) {ExchangeHost.ReportException(exc_);return -1;}
}
public static int btp_IsAssignable(nint arg_0) {
if(GenericMarshaler.ToNotNullInstance(arg_0) is DgnPolyLineElement) {return 1;}
return 0;
}
public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
try {
*argOut_1 = GenericMarshaler.FromObjInstance(((DgnPolyLineElement)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();return 1;
} catch(PyInterruptContextException){return 0;} catch(Exception exc_) {ExchangeHost.ReportException(exc_);return 0;}
}
public static unsafe int btp_TypeOf(void** argOut_0) {
try {
*argOut_0 = GenericMarshaler.FromObjInstance(typeof(DgnPolyLineElement)).ToPointer();return 1;
} catch(PyInterruptContextException){return 0;} catch(Exception exc_) {ExchangeHost.ReportException(exc_);return 0;}
}
}
} // namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Dgn.WrpNs_DgnElements
