/*
 * Exposes six STEP item types from Aspose.CAD to an outside host through static methods that take
 * and return opaque handles (nint) instead of managed references. Each method turns its handle and
 * argument structs into managed objects with GenericMarshaler, runs one constructor, property
 * access or type test, then turns the result back into a handle or writes it through an out
 * pointer. Errors are not thrown to the caller: PyInterruptContextException is caught without a
 * report, and any other exception goes to ExchangeHost.ReportException. Failure returns 0 from
 * constructors, getters and ReInterpretObj, and -1 from CastTo and CastAs.
 */
using System;
using System.Collections.Generic;

using Aspose.CAD;
using Aspose.CAD.ImageOptions;
using Aspose.CAD.FileFormats;
using Aspose.CAD.FileFormats.Stp;
using Aspose.CAD.FileFormats.Stp.Items;

using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;


namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Stp.WrpNs_Items
{
// <summary>
// Representation of the EXPRESS type StepFacetedBrep.
// </summary>
public static class WrpCs_StepFace_EAFDD117
{

/*<summary>
 Call ctor
 ctor() : ref class Aspose.CAD.FileFormats.Stp.Items.StepFacetedBrep
</summary>*/
public static nint ctor_000_StepFacetedBrep() {

// Builds an empty faceted brep with the parameterless constructor and returns a handle to it; a
// returned 0 always means something went wrong, never a real object.
try {



Aspose.CAD.FileFormats.Stp.Items.StepFacetedBrep _result = new Aspose.CAD.FileFormats.Stp.Items.StepFacetedBrep();
// FromNotNullInstance fits here because a just-constructed object cannot be null.
return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(_result);

}
catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
    // An interrupt is caught without calling ExchangeHost, so the caller gets 0 with no error
    // report attached.
    return 0;
}
catch (Exception ex) {
    // Other exceptions are reported first and then mapped to 0, so the host can look up the cause
    // after it sees the zero handle.
    ExchangeHost.ReportException(ex);
    return 0;
}


}//method


/*<summary>
 Call ctor
 ctor(System.String,Aspose.CAD.FileFormats.Stp.Items.StepClosedShell) : ref class Aspose.CAD.FileFormats.Stp.Items.StepFacetedBrep
</summary>*/
public static unsafe nint ctor_001_StepFacetedBrep(PyStringArg* arg_0,  nint arg_1) {

try {

// Both arguments are converted before the constructor runs, so a failed conversion means no brep
// is ever created.
string var_arg_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
// The explicit cast throws InvalidCastException if arg_1 refers to an object of another type; the
// general handler reports it and the method returns 0.
Aspose.CAD.FileFormats.Stp.Items.StepClosedShell var_arg_1 = (Aspose.CAD.FileFormats.Stp.Items.StepClosedShell)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1);

Aspose.CAD.FileFormats.Stp.Items.StepFacetedBrep _result = new Aspose.CAD.FileFormats.Stp.Items.StepFacetedBrep(var_arg_0, var_arg_1);
return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(_result);

}
catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
    return 0;
}
catch (Exception ex) {
    ExchangeHost.ReportException(ex);
    return 0;
}


}//method


/*<summary>
 ItemType getter
</summary>*/
public static int get_ItemType(nint arg_self) {

try {
Aspose.CAD.FileFormats.Stp.Items.StepFacetedBrep var__self = (Aspose.CAD.FileFormats.Stp.Items.StepFacetedBrep)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);

    // The cast to the StepRepresentationItem base makes the read bind to that class's ItemType
    // even if a derived class hides it with its own member; the enum is then passed out as its int
    // value.
    return (int)((Aspose.CAD.FileFormats.Stp.Items.StepRepresentationItem)var__self).ItemType;

}
catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
    return 0;
}
catch (Exception ex) {
    ExchangeHost.ReportException(ex);
    return 0;
}


}//method


/*<summary>
 ClosedShell getter
</summary>*/
public static nint get_ClosedShell(nint arg_self) {

try {
// The explicit cast means a handle to any other type throws, gets reported and yields 0.
Aspose.CAD.FileFormats.Stp.Items.StepFacetedBrep var__self = (Aspose.CAD.FileFormats.Stp.Items.StepFacetedBrep)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);

    Aspose.CAD.FileFormats.Stp.Items.StepClosedShell _out_result = var__self.ClosedShell;
    // FromObjInstance is used rather than FromNotNullInstance because a property can hold null;
    // the CastTo methods below also pass null to this call.
    return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(_out_result);

}
catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
    return 0;
}
catch (Exception ex) {
    ExchangeHost.ReportException(ex);
    return 0;
}


}//method


/*<summary>
 ClosedShell setter
</summary>*/
public static void set_ClosedShell(nint arg_self, nint arg_0) {

try {
Aspose.CAD.FileFormats.Stp.Items.StepFacetedBrep var__self = (Aspose.CAD.FileFormats.Stp.Items.StepFacetedBrep)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);

// Conversion and cast run before the assignment, so if arg_0 has the wrong type the exception
// fires first and ClosedShell keeps its old value.
var__self.ClosedShell = (Aspose.CAD.FileFormats.Stp.Items.StepClosedShell)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);

}
catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
}
catch (Exception ex) {
    // A setter has no return value, so the report to ExchangeHost is the only sign that the
    // assignment failed.
    ExchangeHost.ReportException(ex);
}


}//method
/*<summary>
 Cast To FullName Aspose.CAD.FileFormats.Stp.Items.StepFacetedBrep
</summary>*/
public static unsafe int btp_CastTo(VariantArg* arg_0,  void** argOut_1) {
// Returns 1 when the value was written to argOut_1, 0 when the object has another type, and -1
// when an exception was caught.
try {
object var_castFrom = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
// A null variant counts as a successful cast: the handle for null is written out and 1 is
// returned, so null passes as a valid StepFacetedBrep.
if (var_castFrom == null) {
   *argOut_1 = GenericMarshaler.FromObjInstance(var_castFrom).ToPointer();
   return 1;
}
// The `as` operator gives null for a mismatched type instead of throwing, which lets the method
// return 0 rather than reporting an error.
Aspose.CAD.FileFormats.Stp.Items.StepFacetedBrep var_castTo = var_castFrom as Aspose.CAD.FileFormats.Stp.Items.StepFacetedBrep;
if (var_castTo != null) {
   *argOut_1 = GenericMarshaler.FromObjInstance(var_castTo).ToPointer();
   return 1;
}
   // Reached only for a non-null object of another type; argOut_1 is left unwritten in this case.
   return 0;
}
catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
    // -1 sets exceptions apart from an ordinary type mismatch, which returns 0.
    return - 1;
}
catch (Exception ex) {
    ExchangeHost.ReportException(ex);
    return -1;
}
}//method


/*<summary>
 Cast As FullName Aspose.CAD.FileFormats.Stp.Items.StepFacetedBrep
</summary>*/
public static unsafe int btp_CastAs(nint arg_0,  void** argOut_1) {
// Unlike CastTo, this takes a plain handle, converts it with ToNotNullInstance, and has no
// separate branch that accepts null.
try {
Aspose.CAD.FileFormats.Stp.Items.StepFacetedBrep _result = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Stp.Items.StepFacetedBrep;
if (_result != null) {
   *argOut_1 = GenericMarshaler.FromObjInstance(_result).ToPointer();
   return 1;
}
// 0 means the object is not a StepFacetedBrep; argOut_1 is written only on the success path.
return 0;
}
catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
    return - 1;
}
catch (Exception ex) {
    ExchangeHost.ReportException(ex);
    return -1;
}
}//method


/*<summary>
 Check Is Instance Of FullName Aspose.CAD.FileFormats.Stp.Items.StepFacetedBrep
</summary>*/
public static int btp_IsAssignable(nint arg_0) {

// Returns 1 if the object is a StepFacetedBrep or derives from it, else 0; this method has no
// try/catch, so any exception from ToNotNullInstance goes straight to the caller.
if ((Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Stp.Items.StepFacetedBrep) == null) {
   return 0;
}

return 1;
}//method


/*<summary>
 Call ReinterpretCast for FullName Aspose.CAD.FileFormats.Stp.Items.StepFacetedBrep
</summary>*/
public static unsafe int btp_ReInterpretObj(nint arg_0,  void** argOut_1) {
try {
   // A hard cast rather than `as`: a mismatched object raises InvalidCastException, which is
   // reported and gives 0, whereas CastAs returns 0 quietly.
   Aspose.CAD.FileFormats.Stp.Items.StepFacetedBrep val = (Aspose.CAD.FileFormats.Stp.Items.StepFacetedBrep) GenericMarshaler.ToObjInstance(arg_0);
   *argOut_1 = GenericMarshaler.FromObjInstance(val).ToPointer();
   return 1;
}
catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
    return 0;
}
catch (Exception ex) {
    ExchangeHost.ReportException(ex);
    return 0;
}
}//method


/*<summary>
 Call GetType for FullName Aspose.CAD.FileFormats.Stp.Items.StepFacetedBrep
</summary>*/
public static unsafe int btp_TypeOf(void** argOut_0) {
try {
   // typeof needs no instance, so this works without any handle; the caller gets a handle to the
   // System.Type object.
   Type val = typeof(Aspose.CAD.FileFormats.Stp.Items.StepFacetedBrep);
   *argOut_0 = GenericMarshaler.FromObjInstance(val).ToPointer();
   return 1;
}
catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
    return 0;
}
catch (Exception ex) {
    ExchangeHost.ReportException(ex);
    return 0;
}
}//method

}//class
}

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Stp.WrpNs_Items
{

// <summary>
// Representation of the EXPRESS type StepFillAreaStyleColour.
// </summary>
public static class WrpCs_StepFill_3C1DD338
{

/*<summary>
 Call ctor
 ctor() : ref class Aspose.CAD.FileFormats.Stp.Items.StepFillAreaStyleColour
</summary>*/
public static nint ctor_000_StepFillAreaStyleColour() {

// Same creation path as the brep constructor, here for an empty fill-area style colour; 0 is
// returned on any caught exception.
try {



Aspose.CAD.FileFormats.Stp.Items.StepFillAreaStyleColour _result = new Aspose.CAD.FileFormats.Stp.Items.StepFillAreaStyleColour();
// A new instance is never null, so the not-null conversion is used.
return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(_result);

}
catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
    return 0;
}
catch (Exception ex) {
    ExchangeHost.ReportException(ex);
    return 0;
}


}//method


/*<summary>
 Call ctor
 ctor(System.String,Aspose.CAD.FileFormats.Stp.Items.StepColour) : ref class Aspose.CAD.FileFormats.Stp.Items.StepFillAreaStyleColour
</summary>*/
public static unsafe nint ctor_001_StepFillAreaStyleColour(PyStringArg* arg_0,  nint arg_1) {

try {

// The string is converted first, then the colour handle; if either step throws, the constructor is
// skipped and 0 is returned.
string var_arg_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
// A handle to something other than a StepColour makes this cast throw, and the error is reported
// through ExchangeHost.
Aspose.CAD.FileFormats.Stp.Items.StepColour var_arg_1 = (Aspose.CAD.FileFormats.Stp.Items.StepColour)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1);

Aspose.CAD.FileFormats.Stp.Items.StepFillAreaStyleColour _result = new Aspose.CAD.FileFormats.Stp.Items.StepFillAreaStyleColour(var_arg_0, var_arg_1);
return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(_result);

}
catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
    return 0;
}
catch (Exception ex) {
    ExchangeHost.ReportException(ex);
    return 0;
}


}//method


/*<summary>
 ItemType getter
</summary>*/
public static int get_ItemType(nint arg_self) {

try {
Aspose.CAD.FileFormats.Stp.Items.StepFillAreaStyleColour var__self = (Aspose.CAD.FileFormats.Stp.Items.StepFillAreaStyleColour)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);

    // ItemType is read through the StepRepresentationItem type and cast to int; for example an
    // enum member with value 3 comes back as 3.
    return (int)((Aspose.CAD.FileFormats.Stp.Items.StepRepresentationItem)var__self).ItemType;

}
catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
    return 0;
}
catch (Exception ex) {
    ExchangeHost.ReportException(ex);
    return 0;
}


}//method


/*<summary>
 Colour getter
</summary>*/
public static nint get_Colour(nint arg_self) {

try {
Aspose.CAD.FileFormats.Stp.Items.StepFillAreaStyleColour var__self = (Aspose.CAD.FileFormats.Stp.Items.StepFillAreaStyleColour)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);

    // Colour is read as is and handed out through FromObjInstance, which also handles a property
    // that holds null.
    Aspose.CAD.FileFormats.Stp.Items.StepColour _out_result = var__self.Colour;
    return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(_out_result);

}
catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
    return 0;
}
catch (Exception ex) {
    ExchangeHost.ReportException(ex);
    return 0;
}


}//method


/*<summary>
 Colour setter
</summary>*/
public static void set_Colour(nint arg_self, nint arg_0) {

try {
Aspose.CAD.FileFormats.Stp.Items.StepFillAreaStyleColour var__self = (Aspose.CAD.FileFormats.Stp.Items.StepFillAreaStyleColour)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);

// The handle is converted and cast before Colour is assigned, so a type mismatch leaves the old
// colour in place.
var__self.Colour = (Aspose.CAD.FileFormats.Stp.Items.StepColour)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);

}
catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
}
catch (Exception ex) {
    // Failures are only reported, because this void setter has no way to return a status.
    ExchangeHost.ReportException(ex);
}


}//method


/*<summary>
 Cast To FullName Aspose.CAD.FileFormats.Stp.Items.StepFillAreaStyleColour
</summary>*/
public static unsafe int btp_CastTo(VariantArg* arg_0,  void** argOut_1) {
try {
object var_castFrom = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
// A null variant succeeds with 1 and a null handle written out, before any type test is made.
if (var_castFrom == null) {
   *argOut_1 = GenericMarshaler.FromObjInstance(var_castFrom).ToPointer();
   return 1;
}
// `as` turns a non-matching object into null, so a mismatch lands on the return 0 below instead of
// in a catch block.
Aspose.CAD.FileFormats.Stp.Items.StepFillAreaStyleColour var_castTo = var_castFrom as Aspose.CAD.FileFormats.Stp.Items.StepFillAreaStyleColour;
if (var_castTo != null) {
   *argOut_1 = GenericMarshaler.FromObjInstance(var_castTo).ToPointer();
   return 1;
}
   // 0 means a real object of another type; nothing is written to argOut_1.
   return 0;
}
catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
    // Exceptions return -1, keeping them apart from the 0 that means a type mismatch.
    return - 1;
}
catch (Exception ex) {
    ExchangeHost.ReportException(ex);
    return -1;
}
}//method


/*<summary>
 Cast As FullName Aspose.CAD.FileFormats.Stp.Items.StepFillAreaStyleColour
</summary>*/
public static unsafe int btp_CastAs(nint arg_0,  void** argOut_1) {
try {
// The object is fetched with ToNotNullInstance and tested with `as`; only a matching type writes
// argOut_1 and returns 1.
Aspose.CAD.FileFormats.Stp.Items.StepFillAreaStyleColour _result = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Stp.Items.StepFillAreaStyleColour;
if (_result != null) {
   *argOut_1 = GenericMarshaler.FromObjInstance(_result).ToPointer();
   return 1;
}
return 0;
}
catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
    return - 1;
}
catch (Exception ex) {
    ExchangeHost.ReportException(ex);
    return -1;
}
}//method


/*<summary>
 Check Is Instance Of FullName Aspose.CAD.FileFormats.Stp.Items.StepFillAreaStyleColour
</summary>*/
public static int btp_IsAssignable(nint arg_0) {

// A pure type test that returns 1 or 0 and writes nothing out; it has no exception handler around
// the conversion.
if ((Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Stp.Items.StepFillAreaStyleColour) == null) {
   return 0;
}

return 1;
}//method


/*<summary>
 Call ReinterpretCast for FullName Aspose.CAD.FileFormats.Stp.Items.StepFillAreaStyleColour
</summary>*/
public static unsafe int btp_ReInterpretObj(nint arg_0,  void** argOut_1) {
try {
   // Reinterprets the handle as StepFillAreaStyleColour by hard cast; a wrong type ends in the
   // general handler and returns 0.
   Aspose.CAD.FileFormats.Stp.Items.StepFillAreaStyleColour val = (Aspose.CAD.FileFormats.Stp.Items.StepFillAreaStyleColour) GenericMarshaler.ToObjInstance(arg_0);
   *argOut_1 = GenericMarshaler.FromObjInstance(val).ToPointer();
   return 1;
}
catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
    return 0;
}
catch (Exception ex) {
    ExchangeHost.ReportException(ex);
    return 0;
}
}//method


/*<summary>
 Call GetType for FullName Aspose.CAD.FileFormats.Stp.Items.StepFillAreaStyleColour
</summary>*/
public static unsafe int btp_TypeOf(void** argOut_0) {
try {
   // Resolved at compile time, so no argument is read; the handle to the Type object is written
   // through argOut_0.
   Type val = typeof(Aspose.CAD.FileFormats.Stp.Items.StepFillAreaStyleColour);
   *argOut_0 = GenericMarshaler.FromObjInstance(val).ToPointer();
   return 1;
}
catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
    return 0;
}
catch (Exception ex) {
    ExchangeHost.ReportException(ex);
    return 0;
}
}//method

}//class
}

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Stp.WrpNs_Items
{

// <summary>
// Representation of the EXPRESS type StepFillAreaStyle.
// </summary>
public static class WrpCs_StepFill_C41AF318
{

/*<summary>
 Call ctor
 ctor() : ref class Aspose.CAD.FileFormats.Stp.Items.StepFillAreaStyle
</summary>*/
public static nint ctor_000_StepFillAreaStyle() {

// Creates an empty fill-area style and returns its handle, or 0 if an exception was caught.
try {



Aspose.CAD.FileFormats.Stp.Items.StepFillAreaStyle _result = new Aspose.CAD.FileFormats.Stp.Items.StepFillAreaStyle();
return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(_result);

}
catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
    return 0;
}
catch (Exception ex) {
    ExchangeHost.ReportException(ex);
    return 0;
}


}//method


/*<summary>
 Call ctor
 ctor(System.String,System.Collections.Generic.List`1[Aspose.CAD.FileFormats.Stp.Items.StepRepresentationItem]) : ref class Aspose.CAD.FileFormats.Stp.Items.StepFillAreaStyle
</summary>*/
public static unsafe nint ctor_001_StepFillAreaStyle(PyStringArg* arg_0,  VariantArg* arg_1) {

try {

// The name string is converted before the list, so a bad string stops construction before the list
// is touched.
string var_arg_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
// ToProtoList turns the variant argument into a List of StepRepresentationItem, which the
// constructor then receives as its style list.
List<Aspose.CAD.FileFormats.Stp.Items.StepRepresentationItem> var_arg_1 = Aspose.WrpGen.Generic.SiApiList_07B5C685.ToProtoList(arg_1, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);

Aspose.CAD.FileFormats.Stp.Items.StepFillAreaStyle _result = new Aspose.CAD.FileFormats.Stp.Items.StepFillAreaStyle(var_arg_0, var_arg_1);
return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(_result);

}
catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
    return 0;
}
catch (Exception ex) {
    ExchangeHost.ReportException(ex);
    return 0;
}


}//method


/*<summary>
 ItemType getter
</summary>*/
public static int get_ItemType(nint arg_self) {

try {
Aspose.CAD.FileFormats.Stp.Items.StepFillAreaStyle var__self = (Aspose.CAD.FileFormats.Stp.Items.StepFillAreaStyle)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);

    // Same base-typed ItemType read as in the other wrappers, returned as an int.
    return (int)((Aspose.CAD.FileFormats.Stp.Items.StepRepresentationItem)var__self).ItemType;

}
catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
    return 0;
}
catch (Exception ex) {
    ExchangeHost.ReportException(ex);
    return 0;
}


}//method


/*<summary>
 FillStyles getter
</summary>*/
public static unsafe void get_FillStyles(nint arg_self,  PyCollectionArg* argRes) {

// Unlike the other getters, this one returns nothing; the list is written into the caller-supplied
// collection argument argRes.
try {
Aspose.CAD.FileFormats.Stp.Items.StepFillAreaStyle var__self = (Aspose.CAD.FileFormats.Stp.Items.StepFillAreaStyle)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);

    // The property value itself is passed on, so what argRes receives is built from the list the
    // object holds now.
    List<Aspose.CAD.FileFormats.Stp.Items.StepRepresentationItem> _out_result = var__self.FillStyles;
    // FromProtoInhInstance fills argRes from the list; if an exception stops the method before
    // this line, this method does not write argRes at all.
    ProtoObjectMarshaler.FromProtoInhInstance(_out_result, argRes);
    // The explicit return leaves before the catch blocks; on error the method also returns
    // nothing, so argRes alone shows whether data came back.
    return ;

}
catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
}
catch (Exception ex) {
    ExchangeHost.ReportException(ex);
}


}//method


/*<summary>
 FillStyles setter
</summary>*/
public static unsafe void set_FillStyles(nint arg_self,  VariantArg* arg_0) {

try {
// Self is converted first; a handle of the wrong type throws here, before the list is converted.
Aspose.CAD.FileFormats.Stp.Items.StepFillAreaStyle var__self = (Aspose.CAD.FileFormats.Stp.Items.StepFillAreaStyle)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);

// The new list is built in full before the assignment, so a failed conversion leaves FillStyles as
// it was.
List<Aspose.CAD.FileFormats.Stp.Items.StepRepresentationItem> var__arg_0 = Aspose.WrpGen.Generic.SiApiList_07B5C685.ToProtoList(arg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);

// The whole list is replaced at once by assignment rather than merged with the old entries.
var__self.FillStyles = var__arg_0;

}
catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
}
catch (Exception ex) {
    ExchangeHost.ReportException(ex);
}


}//method
/*<summary>
 Cast To FullName Aspose.CAD.FileFormats.Stp.Items.StepFillAreaStyle
</summary>*/
public static unsafe int btp_CastTo(VariantArg* arg_0,  void** argOut_1) {
try {
object var_castFrom = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
// As in the other CastTo methods, null is accepted and returns 1 with a null handle.
if (var_castFrom == null) {
   *argOut_1 = GenericMarshaler.FromObjInstance(var_castFrom).ToPointer();
   return 1;
}
// A non-matching type gives null here and leads to the 0 return below.
Aspose.CAD.FileFormats.Stp.Items.StepFillAreaStyle var_castTo = var_castFrom as Aspose.CAD.FileFormats.Stp.Items.StepFillAreaStyle;
if (var_castTo != null) {
   *argOut_1 = GenericMarshaler.FromObjInstance(var_castTo).ToPointer();
   return 1;
}
   return 0;
}
catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
    return - 1;
}
catch (Exception ex) {
    ExchangeHost.ReportException(ex);
    return -1;
}
}//method


/*<summary>
 Cast As FullName Aspose.CAD.FileFormats.Stp.Items.StepFillAreaStyle
</summary>*/
public static unsafe int btp_CastAs(nint arg_0,  void** argOut_1) {
try {
// ToNotNullInstance plus `as`: 1 and an out handle for a StepFillAreaStyle, 0 for any other type,
// -1 on exception.
Aspose.CAD.FileFormats.Stp.Items.StepFillAreaStyle _result = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Stp.Items.StepFillAreaStyle;
if (_result != null) {
   *argOut_1 = GenericMarshaler.FromObjInstance(_result).ToPointer();
   return 1;
}
return 0;
}
catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
    return - 1;
}
catch (Exception ex) {
    ExchangeHost.ReportException(ex);
    return -1;
}
}//method


/*<summary>
 Check Is Instance Of FullName Aspose.CAD.FileFormats.Stp.Items.StepFillAreaStyle
</summary>*/
public static int btp_IsAssignable(nint arg_0) {

// Returns 0 for any object that is not a StepFillAreaStyle or a subclass of it.
if ((Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Stp.Items.StepFillAreaStyle) == null) {
   return 0;
}

return 1;
}//method


/*<summary>
 Call ReinterpretCast for FullName Aspose.CAD.FileFormats.Stp.Items.StepFillAreaStyle
</summary>*/
public static unsafe int btp_ReInterpretObj(nint arg_0,  void** argOut_1) {
try {
   // The hard cast throws for a mismatched object; the handler maps that to 0 after reporting it.
   Aspose.CAD.FileFormats.Stp.Items.StepFillAreaStyle val = (Aspose.CAD.FileFormats.Stp.Items.StepFillAreaStyle) GenericMarshaler.ToObjInstance(arg_0);
   *argOut_1 = GenericMarshaler.FromObjInstance(val).ToPointer();
   return 1;
}
catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
    return 0;
}
catch (Exception ex) {
    ExchangeHost.ReportException(ex);
    return 0;
}
}//method


/*<summary>
 Call GetType for FullName Aspose.CAD.FileFormats.Stp.Items.StepFillAreaStyle
</summary>*/
public static unsafe int btp_TypeOf(void** argOut_0) {
try {
   // No instance is involved; this only produces the handle for the Type object.
   Type val = typeof(Aspose.CAD.FileFormats.Stp.Items.StepFillAreaStyle);
   *argOut_0 = GenericMarshaler.FromObjInstance(val).ToPointer();
   return 1;
}
catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
    return 0;
}
catch (Exception ex) {
    ExchangeHost.ReportException(ex);
    return 0;
}
}//method

}//class
}

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Stp.WrpNs_Items
{

// <summary>
// Representation of the EXPRESS type StepFoundedItem.
// </summary>
public static class WrpCs_StepFoun_91DBC725
{

/*<summary>
 Cast To FullName Aspose.CAD.FileFormats.Stp.Items.StepFoundedItem
</summary>*/
public static unsafe int btp_CastTo(VariantArg* arg_0,  void** argOut_1) {
// StepFoundedItem gets only the cast, type-test and type-lookup helpers; this class has no
// constructor or property wrappers for it.
try {
object var_castFrom = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
// Null input is treated as a successful cast to StepFoundedItem and returns 1.
if (var_castFrom == null) {
   *argOut_1 = GenericMarshaler.FromObjInstance(var_castFrom).ToPointer();
   return 1;
}
// Any object that derives from StepFoundedItem passes this `as` test, so the cast also succeeds
// for subclasses.
Aspose.CAD.FileFormats.Stp.Items.StepFoundedItem var_castTo = var_castFrom as Aspose.CAD.FileFormats.Stp.Items.StepFoundedItem;
if (var_castTo != null) {
   *argOut_1 = GenericMarshaler.FromObjInstance(var_castTo).ToPointer();
   return 1;
}
   // 0 for an existing object of an unrelated type, with argOut_1 left unwritten.
   return 0;
}
catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
    return - 1;
}
catch (Exception ex) {
    ExchangeHost.ReportException(ex);
    return -1;
}
}//method


/*<summary>
 Cast As FullName Aspose.CAD.FileFormats.Stp.Items.StepFoundedItem
</summary>*/
public static unsafe int btp_CastAs(nint arg_0,  void** argOut_1) {
try {
// Unlike CastTo, there is no null branch here; the object comes from ToNotNullInstance and only a
// match writes argOut_1.
Aspose.CAD.FileFormats.Stp.Items.StepFoundedItem _result = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Stp.Items.StepFoundedItem;
if (_result != null) {
   *argOut_1 = GenericMarshaler.FromObjInstance(_result).ToPointer();
   return 1;
}
return 0;
}
catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
    return - 1;
}
catch (Exception ex) {
    ExchangeHost.ReportException(ex);
    return -1;
}
}//method


/*<summary>
 Check Is Instance Of FullName Aspose.CAD.FileFormats.Stp.Items.StepFoundedItem
</summary>*/
public static int btp_IsAssignable(nint arg_0) {

// Returns 1 for StepFoundedItem or any subclass, 0 otherwise; an exception from the conversion is
// not caught in this method.
if ((Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Stp.Items.StepFoundedItem) == null) {
   return 0;
}

return 1;
}//method


/*<summary>
 Call ReinterpretCast for FullName Aspose.CAD.FileFormats.Stp.Items.StepFoundedItem
</summary>*/
public static unsafe int btp_ReInterpretObj(nint arg_0,  void** argOut_1) {
try {
   // The hard cast reports a mismatch through ExchangeHost and returns 0, where CastAs would
   // return 0 without a report.
   Aspose.CAD.FileFormats.Stp.Items.StepFoundedItem val = (Aspose.CAD.FileFormats.Stp.Items.StepFoundedItem) GenericMarshaler.ToObjInstance(arg_0);
   *argOut_1 = GenericMarshaler.FromObjInstance(val).ToPointer();
   return 1;
}
catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
    return 0;
}
catch (Exception ex) {
    ExchangeHost.ReportException(ex);
    return 0;
}
}//method


/*<summary>
 Call GetType for FullName Aspose.CAD.FileFormats.Stp.Items.StepFoundedItem
</summary>*/
public static unsafe int btp_TypeOf(void** argOut_0) {
try {
   // typeof is fixed at compile time, so this always writes the same Type object's handle and
   // returns 1 unless marshaling throws.
   Type val = typeof(Aspose.CAD.FileFormats.Stp.Items.StepFoundedItem);
   *argOut_0 = GenericMarshaler.FromObjInstance(val).ToPointer();
   return 1;
}
catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
    return 0;
}
catch (Exception ex) {
    ExchangeHost.ReportException(ex);
    return 0;
}
}//method

}//class
}

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Stp.WrpNs_Items
{

// <summary>
// Representation of the EXPRESS type StepGeometricSet.
// </summary>
public static class WrpCs_StepGeom_30A26830
{

/*<summary>
 Cast To FullName Aspose.CAD.FileFormats.Stp.Items.StepGeometricSet
</summary>*/
public static unsafe int btp_CastTo(VariantArg* arg_0,  void** argOut_1) {
// StepGeometricSet is also exposed only through the cast and type helpers, with no constructor or
// properties in this class.
try {
object var_castFrom = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
// A null variant returns 1 with a null handle written, the same as the other CastTo methods.
if (var_castFrom == null) {
   *argOut_1 = GenericMarshaler.FromObjInstance(var_castFrom).ToPointer();
   return 1;
}
// `as` leaves var_castTo null when the object is not a StepGeometricSet, which selects the 0
// return.
Aspose.CAD.FileFormats.Stp.Items.StepGeometricSet var_castTo = var_castFrom as Aspose.CAD.FileFormats.Stp.Items.StepGeometricSet;
if (var_castTo != null) {
   *argOut_1 = GenericMarshaler.FromObjInstance(var_castTo).ToPointer();
   return 1;
}
   return 0;
}
catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
    // -1 marks a caught exception, not a type mismatch.
    return - 1;
}
catch (Exception ex) {
    ExchangeHost.ReportException(ex);
    return -1;
}
}//method


/*<summary>
 Cast As FullName Aspose.CAD.FileFormats.Stp.Items.StepGeometricSet
</summary>*/
public static unsafe int btp_CastAs(nint arg_0,  void** argOut_1) {
try {
// Non-matching objects return 0 and are never reported as errors.
Aspose.CAD.FileFormats.Stp.Items.StepGeometricSet _result = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Stp.Items.StepGeometricSet;
if (_result != null) {
   *argOut_1 = GenericMarshaler.FromObjInstance(_result).ToPointer();
   return 1;
}
return 0;
}
catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
    return - 1;
}
catch (Exception ex) {
    ExchangeHost.ReportException(ex);
    return -1;
}
}//method


/*<summary>
 Check Is Instance Of FullName Aspose.CAD.FileFormats.Stp.Items.StepGeometricSet
</summary>*/
public static int btp_IsAssignable(nint arg_0) {

// A yes/no type test with no out parameter and no exception handling.
if ((Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Stp.Items.StepGeometricSet) == null) {
   return 0;
}

return 1;
}//method


/*<summary>
 Call ReinterpretCast for FullName Aspose.CAD.FileFormats.Stp.Items.StepGeometricSet
</summary>*/
public static unsafe int btp_ReInterpretObj(nint arg_0,  void** argOut_1) {
try {
   // A mismatched handle throws InvalidCastException here, which is reported and gives 0.
   Aspose.CAD.FileFormats.Stp.Items.StepGeometricSet val = (Aspose.CAD.FileFormats.Stp.Items.StepGeometricSet) GenericMarshaler.ToObjInstance(arg_0);
   *argOut_1 = GenericMarshaler.FromObjInstance(val).ToPointer();
   return 1;
}
catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
    return 0;
}
catch (Exception ex) {
    ExchangeHost.ReportException(ex);
    return 0;
}
}//method


/*<summary>
 Call GetType for FullName Aspose.CAD.FileFormats.Stp.Items.StepGeometricSet
</summary>*/
public static unsafe int btp_TypeOf(void** argOut_0) {
try {
   // Writes the Type handle for StepGeometricSet; no object argument is needed.
   Type val = typeof(Aspose.CAD.FileFormats.Stp.Items.StepGeometricSet);
   *argOut_0 = GenericMarshaler.FromObjInstance(val).ToPointer();
   return 1;
}
catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
    return 0;
}
catch (Exception ex) {
    ExchangeHost.ReportException(ex);
    return 0;
}
}//method

}//class
}

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Stp.WrpNs_Items
{

// <summary>
// Representation of the EXPRESS type StepGeometricallyBoundedWireframeShapeRepresentation.
// </summary>
public static class WrpCs_StepGeom_ABE38650
{

/*<summary>
 Call ctor
 ctor() : ref class Aspose.CAD.FileFormats.Stp.Items.StepGeometricallyBoundedWireframeShapeRepresentation
</summary>*/
public static nint ctor_000_StepGeometricallyBoundedWireframeShapeRepresentation() {

// Creates an empty wireframe shape representation and returns its handle, or 0 after a caught
// exception.
try {



Aspose.CAD.FileFormats.Stp.Items.StepGeometricallyBoundedWireframeShapeRepresentation _result = new Aspose.CAD.FileFormats.Stp.Items.StepGeometricallyBoundedWireframeShapeRepresentation();
// The new instance cannot be null, so the not-null conversion is used.
return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(_result);

}
catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
    return 0;
}
catch (Exception ex) {
    ExchangeHost.ReportException(ex);
    return 0;
}


}//method


/*<summary>
 Call ctor
 ctor(System.String,System.Collections.Generic.List`1[Aspose.CAD.FileFormats.Stp.Items.StepRepresentationItem]) : ref class Aspose.CAD.FileFormats.Stp.Items.StepGeometricallyBoundedWireframeShapeRepresentation
</summary>*/
public static unsafe nint ctor_001_StepGeometricallyBoundedWireframeShapeRepresentation(PyStringArg* arg_0,  VariantArg* arg_1) {

try {

// The name is converted first, then the item list; construction happens only after both succeed.
string var_arg_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
// The variant is turned into a List of StepRepresentationItem with the same helper the fill-area
// style uses for its items.
List<Aspose.CAD.FileFormats.Stp.Items.StepRepresentationItem> var_arg_1 = Aspose.WrpGen.Generic.SiApiList_07B5C685.ToProtoList(arg_1, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);

Aspose.CAD.FileFormats.Stp.Items.StepGeometricallyBoundedWireframeShapeRepresentation _result = new Aspose.CAD.FileFormats.Stp.Items.StepGeometricallyBoundedWireframeShapeRepresentation(var_arg_0, var_arg_1);
return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(_result);

}
catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
    return 0;
}
catch (Exception ex) {
    ExchangeHost.ReportException(ex);
    return 0;
}


}//method


/*<summary>
 ItemType getter
</summary>*/
public static int get_ItemType(nint arg_self) {

try {
Aspose.CAD.FileFormats.Stp.Items.StepGeometricallyBoundedWireframeShapeRepresentation var__self = (Aspose.CAD.FileFormats.Stp.Items.StepGeometricallyBoundedWireframeShapeRepresentation)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);

    // ItemType is read through the StepRepresentationItem base and returned as the enum's int
    // value.
    return (int)((Aspose.CAD.FileFormats.Stp.Items.StepRepresentationItem)var__self).ItemType;

}
catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
    return 0;
}
catch (Exception ex) {
    ExchangeHost.ReportException(ex);
    return 0;
}


}//method
/*<summary>
 Cast To FullName Aspose.CAD.FileFormats.Stp.Items.StepGeometricallyBoundedWireframeShapeRepresentation
</summary>*/
public static unsafe int btp_CastTo(VariantArg* arg_0,  void** argOut_1) {
try {
object var_castFrom = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
// Null input gives 1 and a null handle, so the caller cannot tell it from a real cast by the
// return value alone.
if (var_castFrom == null) {
   *argOut_1 = GenericMarshaler.FromObjInstance(var_castFrom).ToPointer();
   return 1;
}
// For any object that is not this representation type or a subclass, `as` gives null and the
// method returns 0.
Aspose.CAD.FileFormats.Stp.Items.StepGeometricallyBoundedWireframeShapeRepresentation var_castTo = var_castFrom as Aspose.CAD.FileFormats.Stp.Items.StepGeometricallyBoundedWireframeShapeRepresentation;
if (var_castTo != null) {
   *argOut_1 = GenericMarshaler.FromObjInstance(var_castTo).ToPointer();
   return 1;
}
   // 0 leaves argOut_1 untouched, so the caller should not read it after this result.
   return 0;
}
catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
    return - 1;
}
catch (Exception ex) {
    ExchangeHost.ReportException(ex);
    return -1;
}
}//method


/*<summary>
 Cast As FullName Aspose.CAD.FileFormats.Stp.Items.StepGeometricallyBoundedWireframeShapeRepresentation
</summary>*/
public static unsafe int btp_CastAs(nint arg_0,  void** argOut_1) {
try {
// Uses ToNotNullInstance with no null branch; 1 and an out handle on a match, 0 otherwise.
Aspose.CAD.FileFormats.Stp.Items.StepGeometricallyBoundedWireframeShapeRepresentation _result = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Stp.Items.StepGeometricallyBoundedWireframeShapeRepresentation;
if (_result != null) {
   *argOut_1 = GenericMarshaler.FromObjInstance(_result).ToPointer();
   return 1;
}
return 0;
}
catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
    return - 1;
}
catch (Exception ex) {
    ExchangeHost.ReportException(ex);
    return -1;
}
}//method


/*<summary>
 Check Is Instance Of FullName Aspose.CAD.FileFormats.Stp.Items.StepGeometricallyBoundedWireframeShapeRepresentation
</summary>*/
public static int btp_IsAssignable(nint arg_0) {

// Returns 1 only when the object is this representation type or derives from it; no exception
// handler surrounds this call.
if ((Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Stp.Items.StepGeometricallyBoundedWireframeShapeRepresentation) == null) {
   return 0;
}

return 1;
}//method


/*<summary>
 Call ReinterpretCast for FullName Aspose.CAD.FileFormats.Stp.Items.StepGeometricallyBoundedWireframeShapeRepresentation
</summary>*/
public static unsafe int btp_ReInterpretObj(nint arg_0,  void** argOut_1) {
try {
   // The hard cast throws on a type mismatch, which leads to a report and a 0 return instead of
   // the silent 0 from CastAs.
   Aspose.CAD.FileFormats.Stp.Items.StepGeometricallyBoundedWireframeShapeRepresentation val = (Aspose.CAD.FileFormats.Stp.Items.StepGeometricallyBoundedWireframeShapeRepresentation) GenericMarshaler.ToObjInstance(arg_0);
   *argOut_1 = GenericMarshaler.FromObjInstance(val).ToPointer();
   return 1;
}
catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
    return 0;
}
catch (Exception ex) {
    ExchangeHost.ReportException(ex);
    return 0;
}
}//method


/*<summary>
 Call GetType for FullName Aspose.CAD.FileFormats.Stp.Items.StepGeometricallyBoundedWireframeShapeRepresentation
</summary>*/
public static unsafe int btp_TypeOf(void** argOut_0) {
try {
   // Writes the handle for this representation's Type object and needs no instance to do so.
   Type val = typeof(Aspose.CAD.FileFormats.Stp.Items.StepGeometricallyBoundedWireframeShapeRepresentation);
   *argOut_0 = GenericMarshaler.FromObjInstance(val).ToPointer();
   return 1;
}
catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
    return 0;
}
catch (Exception ex) {
    ExchangeHost.ReportException(ex);
    return 0;
}
}//method

}//class
}
