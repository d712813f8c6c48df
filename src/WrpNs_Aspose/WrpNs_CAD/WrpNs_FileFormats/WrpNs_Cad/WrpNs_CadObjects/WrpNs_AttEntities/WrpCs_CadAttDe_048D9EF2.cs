/*
 * Exposes a CadAttDef object to a Python host through static entry points that trade native
 * handles (nint), string arguments and plain numbers instead of managed references. Each instance
 * entry point first turns the arg_self handle back into the managed object with
 * GenericMarshaler.ToObjInstance. It then reads or writes one member and converts any result into
 * a handle, a string handle or a number. Except for btp_IsAssignable, each body sits in a try
 * block. A PyInterruptContextException produces the default result silently, while any other
 * exception goes to ExchangeHost.ReportException before that same default is returned. The btp_
 * functions let the host test handles against this type, convert them to it, and fetch its Type
 * object.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Cad;
using Aspose.CAD.FileFormats.Cad.CadObjects;
using Aspose.CAD.FileFormats.Cad.CadObjects.AttEntities;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad.WrpNs_CadObjects.WrpNs_AttEntities {
/// <summary>
/// Holds no state of its own; every function with an arg_self parameter expects a handle that
/// resolves to a CadAttDef, such as the one ctor_000_CadAttDef returns.
/// </summary>
public static class WrpCs_CadAttDe_048D9EF2 {

  //
  //  Method: .ctor
  //
  public static unsafe nint ctor_000_CadAttDef() {
    try {
  // FromNotNullInstance fits here because a freshly constructed object is never null; the handle
  // returned is what the host later passes back as arg_self.
  return GenericMarshaler.FromNotNullInstance(new CadAttDef());
    } catch (PyInterruptContextException) {
      // The interrupt case returns the 0 handle without calling ReportException, unlike the
      // general catch below.
      return 0;
    } catch (Exception argEx_) {
      // Any other failure, for example an exception thrown by the constructor, is passed to
      // ExchangeHost.ReportException, and 0 tells the caller that no object was produced.
      ExchangeHost.ReportException(argEx_);
      return 0;
    }
  }

  //
  //  Method: Clone
  //
  public static unsafe nint call_000_Clone(nint arg_self) {
    try {
  // The clone goes through VariantMarshaler.FromVariant instead of
  // GenericMarshaler.FromObjInstance, so it is converted as a variant rather than as a typed
  // instance handle like the other object getters here.
  return VariantMarshaler.FromVariant(((CadAttDef)GenericMarshaler.ToObjInstance(arg_self))
      .Clone(), PyExceptionOrigin.PyInterrupt);
    } catch (PyInterruptContextException) {
      return 0;
    } catch (Exception argEx_) {
      ExchangeHost.ReportException(argEx_);
      return 0;
    }
  }

  //
  //  Property: TypeName(Get)
  //
  public static unsafe int get_TypeName(nint arg_self) {
    try {
  // TypeName is read through the CadEntityBase view and cast to int, so the host receives a number
  // rather than an object handle; because 0 is also the error result, a 0 is only meaningful
  // together with whether an exception was reported.
  return (int) ((CadEntityBase)((CadAttDef)GenericMarshaler.ToObjInstance(arg_self)))
      .TypeName;
    } catch (PyInterruptContextException) {
      return 0;
    } catch (Exception argEx_) {
      ExchangeHost.ReportException(argEx_);
      return 0;
    }
  }

  //
  //  Property: ExtrusionDirection(Get)
  //
  public static unsafe nint get_ExtrusionDirection(nint arg_self) {
    try {
  // ExtrusionDirection is reached by upcasting to CadExtrudedEntityBase. FromObjInstance is used
  // rather than FromNotNullInstance, unlike the constructor.
  return GenericMarshaler.FromObjInstance(((CadExtrudedEntityBase)((CadAttDef)
      GenericMarshaler.ToObjInstance(arg_self))).ExtrusionDirection);
    } catch (PyInterruptContextException) {
      return 0;
    } catch (Exception argEx_) {
      ExchangeHost.ReportException(argEx_);
      return 0;
    }
  }

  //
  //  Property: ExtrusionDirection(Set)
  //
  public static unsafe void set_ExtrusionDirection(nint arg_self, nint arg_0) {
    // The argument cast to Cad3DPoint is evaluated before the assignment, so a handle to some
    // other type throws InvalidCastException, which is reported and leaves the property unchanged.
    try {
  ((CadExtrudedEntityBase)((CadAttDef)GenericMarshaler.ToObjInstance(arg_self))).ExtrusionDirection
      = (Cad3DPoint)GenericMarshaler.ToObjInstance(arg_0);
    } catch (PyInterruptContextException) {
    } catch (Exception argEx_) {
      ExchangeHost.ReportException(argEx_);
    }
  }

  //
  //  Property: MultiText(Get)
  //
  public static unsafe nint get_MultiText(nint arg_self) {
    try {
  // The MultiText object is handed out as a handle through FromObjInstance rather than being
  // copied into host-side data by this function.
  return GenericMarshaler.FromObjInstance(((CadAttDef)GenericMarshaler.ToObjInstance(arg_self))
      .MultiText);
    } catch (PyInterruptContextException) {
      return 0;
    } catch (Exception argEx_) {
      ExchangeHost.ReportException(argEx_);
      return 0;
    }
  }

  //
  //  Property: MultiText(Set)
  //
  public static unsafe void set_MultiText(nint arg_self, nint arg_0) {
    // The new value must resolve to a CadMText; a handle of any other type fails the cast and is
    // reported without touching the property.
    try {
  ((CadAttDef)GenericMarshaler.ToObjInstance(arg_self)).MultiText = (CadMText)
      GenericMarshaler.ToObjInstance(arg_0);
    } catch (PyInterruptContextException) {
    } catch (Exception argEx_) {
      ExchangeHost.ReportException(argEx_);
    }
  }

  //
  //  Property: VersionNumber(Get)
  //
  public static unsafe short get_VersionNumber(nint arg_self, int* argResHasValue) {
    try {
  // VersionNumber is a nullable short, so it crosses the boundary as two parts: the flag written
  // through argResHasValue and the returned value.
  short? res = ((CadAttDef)GenericMarshaler.ToObjInstance(arg_self))
      .VersionNumber;
  *argResHasValue = ((res.HasValue)? 1 : 0);
  // Starts at 0 so the null case still returns a defined number; for example, null gives flag 0
  // and result 0, while 5 gives flag 1 and result 5.
  short value = default(short);
  if ((res.HasValue)) {    value = res.Value;
}
  // When an exception is caught below, this function returns 0 and does not write argResHasValue
  // after the point of failure.
  return value;
    } catch (PyInterruptContextException) {
      return 0;
    } catch (Exception argEx_) {
      ExchangeHost.ReportException(argEx_);
      return 0;
    }
  }

  //
  //  Property: VersionNumber(Set)
  //
  public static unsafe void set_VersionNumber(nint arg_self, int argHasValue_0, short
      arg_0) {
    // The setter mirrors the getter's split form: argHasValue_0 chooses between null and arg_0.
    try {
  short? temp;
  // Begins as null, so arg_0 is ignored unless the flag is set; for example (0, 42) stores null,
  // while (1, 42) stores 42.
  temp = new short?();
  // Any nonzero flag counts as having a value, not just 1.
  if ((argHasValue_0 != 0)) {    temp = new short?(arg_0);
}
  ((CadAttDef)GenericMarshaler.ToObjInstance(arg_self)).VersionNumber = temp;
    } catch (PyInterruptContextException) {
    } catch (Exception argEx_) {
      ExchangeHost.ReportException(argEx_);
    }
  }

  //
  //  Property: LockPositionFlag(Get)
  //
  public static unsafe short get_LockPositionFlag(nint arg_self) {
    try {
  // LockPositionFlag is returned as the raw short with no conversion; a real value of 0 looks the
  // same as the error result.
  return ((CadAttDef)GenericMarshaler.ToObjInstance(arg_self)).LockPositionFlag;
    } catch (PyInterruptContextException) {
      return 0;
    } catch (Exception argEx_) {
      ExchangeHost.ReportException(argEx_);
      return 0;
    }
  }

  //
  //  Property: LockPositionFlag(Set)
  //
  public static unsafe void set_LockPositionFlag(nint arg_self, short arg_0) {
    // The short is stored as given; this function checks no range.
    try {
  ((CadAttDef)GenericMarshaler.ToObjInstance(arg_self)).LockPositionFlag = arg_0;
    } catch (PyInterruptContextException) {
    } catch (Exception argEx_) {
      ExchangeHost.ReportException(argEx_);
    }
  }

  //
  //  Property: DefaultString(Get)
  //
  public static unsafe nint get_DefaultString(nint arg_self) {
    try {
  // FromString turns the managed string into a host string handle, passing
  // PyExceptionOrigin.PyInterrupt as FromVariant does in Clone.
  return GenericMarshaler.FromString(((CadAttDef)GenericMarshaler.ToObjInstance(arg_self))
      .DefaultString, PyExceptionOrigin.PyInterrupt);
    } catch (PyInterruptContextException) {
      return 0;
    } catch (Exception argEx_) {
      ExchangeHost.ReportException(argEx_);
      return 0;
    }
  }

  //
  //  Property: DefaultString(Set)
  //
  public static unsafe void set_DefaultString(nint arg_self, PyStringArg* arg_0) {
    // GenericMarshaler.ToString reads the host string argument before the assignment, so a
    // conversion failure is reported and the old DefaultString stays.
    try {
  ((CadAttDef)GenericMarshaler.ToObjInstance(arg_self)).DefaultString
      = GenericMarshaler.ToString(arg_0);
    } catch (PyInterruptContextException) {
    } catch (Exception argEx_) {
      ExchangeHost.ReportException(argEx_);
    }
  }

  //
  //  Property: FieldLength(Get)
  //
  public static unsafe short get_FieldLength(nint arg_self) {
    try {
  // FieldLength passes straight through as a short.
  return ((CadAttDef)GenericMarshaler.ToObjInstance(arg_self)).FieldLength;
    } catch (PyInterruptContextException) {
      return 0;
    } catch (Exception argEx_) {
      ExchangeHost.ReportException(argEx_);
      return 0;
    }
  }

  //
  //  Property: FieldLength(Set)
  //
  public static unsafe void set_FieldLength(nint arg_self, short arg_0) {
    // Stores the short unchanged, with no bounds check in this function.
    try {
  ((CadAttDef)GenericMarshaler.ToObjInstance(arg_self)).FieldLength = arg_0;
    } catch (PyInterruptContextException) {
    } catch (Exception argEx_) {
      ExchangeHost.ReportException(argEx_);
    }
  }

  //
  //  Property: FirstAlignment(Get)
  //
  public static unsafe nint get_FirstAlignment(nint arg_self) {
    try {
  // FirstAlignment comes back as an object handle, like ExtrusionDirection and SecondAlignment.
  return GenericMarshaler.FromObjInstance(((CadAttDef)GenericMarshaler.ToObjInstance(
      arg_self)).FirstAlignment);
    } catch (PyInterruptContextException) {
      return 0;
    } catch (Exception argEx_) {
      ExchangeHost.ReportException(argEx_);
      return 0;
    }
  }

  //
  //  Property: FirstAlignment(Set)
  //
  public static unsafe void set_FirstAlignment(nint arg_self, nint arg_0) {
    // As with the other point setters, the argument must resolve to a Cad3DPoint, or the call is
    // reported and has no effect.
    try {
  ((CadAttDef)GenericMarshaler.ToObjInstance(arg_self)).FirstAlignment = (Cad3DPoint)
      GenericMarshaler.ToObjInstance(arg_0);
    } catch (PyInterruptContextException) {
    } catch (Exception argEx_) {
      ExchangeHost.ReportException(argEx_);
    }
  }

  //
  //  Property: Flags(Get)
  //
  public static unsafe short get_Flags(nint arg_self) {
    try {
  // Flags is handed over as a whole short; no bits are split out here.
  return ((CadAttDef)GenericMarshaler.ToObjInstance(arg_self)).Flags;
    } catch (PyInterruptContextException) {
      return 0;
    } catch (Exception argEx_) {
      ExchangeHost.ReportException(argEx_);
      return 0;
    }
  }

  //
  //  Property: Flags(Set)
  //
  public static unsafe void set_Flags(nint arg_self, short arg_0) {
    // The whole short replaces the current Flags value; this function does not merge individual
    // bits.
    try {
  ((CadAttDef)GenericMarshaler.ToObjInstance(arg_self)).Flags = arg_0;
    } catch (PyInterruptContextException) {
    } catch (Exception argEx_) {
      ExchangeHost.ReportException(argEx_);
    }
  }

  //
  //  Property: GenerationFlag(Get)
  //
  public static unsafe short get_GenerationFlag(nint arg_self) {
    try {
  // GenerationFlag is returned as is; 0 doubles as the error result.
  return ((CadAttDef)GenericMarshaler.ToObjInstance(arg_self)).GenerationFlag;
    } catch (PyInterruptContextException) {
      return 0;
    } catch (Exception argEx_) {
      ExchangeHost.ReportException(argEx_);
      return 0;
    }
  }

  //
  //  Property: GenerationFlag(Set)
  //
  public static unsafe void set_GenerationFlag(nint arg_self, short arg_0) {
    // The value is written without validation in this function.
    try {
  ((CadAttDef)GenericMarshaler.ToObjInstance(arg_self)).GenerationFlag = arg_0;
    } catch (PyInterruptContextException) {
    } catch (Exception argEx_) {
      ExchangeHost.ReportException(argEx_);
    }
  }

  //
  //  Property: HorizontalAlignment(Get)
  //
  public static unsafe short get_HorizontalAlignment(nint arg_self) {
    try {
  // HorizontalAlignment is a plain short on both sides of the boundary.
  return ((CadAttDef)GenericMarshaler.ToObjInstance(arg_self)).HorizontalAlignment;
    } catch (PyInterruptContextException) {
      return 0;
    } catch (Exception argEx_) {
      ExchangeHost.ReportException(argEx_);
      return 0;
    }
  }

  //
  //  Property: HorizontalAlignment(Set)
  //
  public static unsafe void set_HorizontalAlignment(nint arg_self, short arg_0) {
    // Stored exactly as received.
    try {
  ((CadAttDef)GenericMarshaler.ToObjInstance(arg_self)).HorizontalAlignment = arg_0;
    } catch (PyInterruptContextException) {
    } catch (Exception argEx_) {
      ExchangeHost.ReportException(argEx_);
    }
  }

  //
  //  Property: Id(Get)
  //
  public static unsafe nint get_Id(nint arg_self) {
    try {
  // Id belongs to CadEntityBase, so the object is upcast before the string is read and converted
  // with FromString.
  return GenericMarshaler.FromString(((CadEntityBase)((CadAttDef)GenericMarshaler.ToObjInstance(
      arg_self))).Id, PyExceptionOrigin.PyInterrupt);
    } catch (PyInterruptContextException) {
      return 0;
    } catch (Exception argEx_) {
      ExchangeHost.ReportException(argEx_);
      return 0;
    }
  }

  //
  //  Property: Id(Set)
  //
  public static unsafe void set_Id(nint arg_self, PyStringArg* arg_0) {
    // Id is assigned through the same base-class view it is read from.
    try {
  ((CadEntityBase)((CadAttDef)GenericMarshaler.ToObjInstance(arg_self))).Id
      = GenericMarshaler.ToString(arg_0);
    } catch (PyInterruptContextException) {
    } catch (Exception argEx_) {
      ExchangeHost.ReportException(argEx_);
    }
  }

  //
  //  Property: ObliqueAngle(Get)
  //
  public static unsafe double get_ObliqueAngle(nint arg_self) {
    try {
  // Doubles pass through unchanged; an error yields 0.0, which is also a valid angle, so failure
  // is visible only through the reported exception.
  return ((CadAttDef)GenericMarshaler.ToObjInstance(arg_self)).ObliqueAngle;
    } catch (PyInterruptContextException) {
      return 0;
    } catch (Exception argEx_) {
      ExchangeHost.ReportException(argEx_);
      return 0;
    }
  }

  //
  //  Property: ObliqueAngle(Set)
  //
  public static unsafe void set_ObliqueAngle(nint arg_self, double arg_0) {
    // The double is stored without a range check here.
    try {
  ((CadAttDef)GenericMarshaler.ToObjInstance(arg_self)).ObliqueAngle = arg_0;
    } catch (PyInterruptContextException) {
    } catch (Exception argEx_) {
      ExchangeHost.ReportException(argEx_);
    }
  }

  //
  //  Property: PromptString(Get)
  //
  public static unsafe nint get_PromptString(nint arg_self) {
    try {
  // Returned through FromString, the same way as DefaultString and StyleName.
  return GenericMarshaler.FromString(((CadAttDef)GenericMarshaler.ToObjInstance(arg_self))
      .PromptString, PyExceptionOrigin.PyInterrupt);
    } catch (PyInterruptContextException) {
      return 0;
    } catch (Exception argEx_) {
      ExchangeHost.ReportException(argEx_);
      return 0;
    }
  }

  //
  //  Property: PromptString(Set)
  //
  public static unsafe void set_PromptString(nint arg_self, PyStringArg* arg_0) {
    // Converted from the host string argument before assignment, like the other string setters.
    try {
  ((CadAttDef)GenericMarshaler.ToObjInstance(arg_self)).PromptString
      = GenericMarshaler.ToString(arg_0);
    } catch (PyInterruptContextException) {
    } catch (Exception argEx_) {
      ExchangeHost.ReportException(argEx_);
    }
  }

  //
  //  Property: RotationAngle(Get)
  //
  public static unsafe double get_RotationAngle(nint arg_self) {
    try {
  // RotationAngle is returned exactly as stored; no unit conversion happens here.
  return ((CadAttDef)GenericMarshaler.ToObjInstance(arg_self)).RotationAngle;
    } catch (PyInterruptContextException) {
      return 0;
    } catch (Exception argEx_) {
      ExchangeHost.ReportException(argEx_);
      return 0;
    }
  }

  //
  //  Property: RotationAngle(Set)
  //
  public static unsafe void set_RotationAngle(nint arg_self, double arg_0) {
    // Assigned unchanged, with no normalisation in this function.
    try {
  ((CadAttDef)GenericMarshaler.ToObjInstance(arg_self)).RotationAngle = arg_0;
    } catch (PyInterruptContextException) {
    } catch (Exception argEx_) {
      ExchangeHost.ReportException(argEx_);
    }
  }

  //
  //  Property: ScaleX(Get)
  //
  public static unsafe double get_ScaleX(nint arg_self) {
    try {
  // An error gives 0.0, a value that is also a legal scale.
  return ((CadAttDef)GenericMarshaler.ToObjInstance(arg_self)).ScaleX;
    } catch (PyInterruptContextException) {
      return 0;
    } catch (Exception argEx_) {
      ExchangeHost.ReportException(argEx_);
      return 0;
    }
  }

  //
  //  Property: ScaleX(Set)
  //
  public static unsafe void set_ScaleX(nint arg_self, double arg_0) {
    // No check for zero or negative scale is made in this function.
    try {
  ((CadAttDef)GenericMarshaler.ToObjInstance(arg_self)).ScaleX = arg_0;
    } catch (PyInterruptContextException) {
    } catch (Exception argEx_) {
      ExchangeHost.ReportException(argEx_);
    }
  }

  //
  //  Property: SecondAlignment(Get)
  //
  public static unsafe nint get_SecondAlignment(nint arg_self) {
    try {
  // Handled like FirstAlignment, through FromObjInstance.
  return GenericMarshaler.FromObjInstance(((CadAttDef)GenericMarshaler.ToObjInstance(
      arg_self)).SecondAlignment);
    } catch (PyInterruptContextException) {
      return 0;
    } catch (Exception argEx_) {
      ExchangeHost.ReportException(argEx_);
      return 0;
    }
  }

  //
  //  Property: SecondAlignment(Set)
  //
  public static unsafe void set_SecondAlignment(nint arg_self, nint arg_0) {
    // The argument must resolve to a Cad3DPoint or the call is reported and changes nothing.
    try {
  ((CadAttDef)GenericMarshaler.ToObjInstance(arg_self)).SecondAlignment = (Cad3DPoint)
      GenericMarshaler.ToObjInstance(arg_0);
    } catch (PyInterruptContextException) {
    } catch (Exception argEx_) {
      ExchangeHost.ReportException(argEx_);
    }
  }

  //
  //  Property: StyleName(Get)
  //
  public static unsafe nint get_StyleName(nint arg_self) {
    try {
  // StyleName is returned as a host string handle.
  return GenericMarshaler.FromString(((CadAttDef)GenericMarshaler.ToObjInstance(
      arg_self)).StyleName, PyExceptionOrigin.PyInterrupt);
    } catch (PyInterruptContextException) {
      return 0;
    } catch (Exception argEx_) {
      ExchangeHost.ReportException(argEx_);
      return 0;
    }
  }

  //
  //  Property: StyleName(Set)
  //
  public static unsafe void set_StyleName(nint arg_self, PyStringArg* arg_0) {
    // The converted string replaces StyleName; no lookup against existing styles happens here.
    try {
  ((CadAttDef)GenericMarshaler.ToObjInstance(arg_self)).StyleName
      = GenericMarshaler.ToString(arg_0);
    } catch (PyInterruptContextException) {
    } catch (Exception argEx_) {
      ExchangeHost.ReportException(argEx_);
    }
  }

  //
  //  Property: TextHeight(Get)
  //
  public static unsafe double get_TextHeight(nint arg_self) {
    try {
  // TextHeight passes through as a double.
  return ((CadAttDef)GenericMarshaler.ToObjInstance(arg_self)).TextHeight;
    } catch (PyInterruptContextException) {
      return 0;
    } catch (Exception argEx_) {
      ExchangeHost.ReportException(argEx_);
      return 0;
    }
  }

  //
  //  Property: TextHeight(Set)
  //
  public static unsafe void set_TextHeight(nint arg_self, double arg_0) {
    // Stored without validation in this function.
    try {
  ((CadAttDef)GenericMarshaler.ToObjInstance(arg_self)).TextHeight = arg_0;
    } catch (PyInterruptContextException) {
    } catch (Exception argEx_) {
      ExchangeHost.ReportException(argEx_);
    }
  }

  //
  //  Property: Thickness(Get)
  //
  public static unsafe double get_Thickness(nint arg_self) {
    try {
  // Thickness passes through as a double; 0.0 also means an error.
  return ((CadAttDef)GenericMarshaler.ToObjInstance(arg_self)).Thickness;
    } catch (PyInterruptContextException) {
      return 0;
    } catch (Exception argEx_) {
      ExchangeHost.ReportException(argEx_);
      return 0;
    }
  }

  //
  //  Property: Thickness(Set)
  //
  public static unsafe void set_Thickness(nint arg_self, double arg_0) {
    // Assigned as given.
    try {
  ((CadAttDef)GenericMarshaler.ToObjInstance(arg_self)).Thickness = arg_0;
    } catch (PyInterruptContextException) {
    } catch (Exception argEx_) {
      ExchangeHost.ReportException(argEx_);
    }
  }

  //
  //  Property: VerticalJustification(Get)
  //
  public static unsafe short get_VerticalJustification(nint arg_self) {
    try {
  // VerticalJustification is a raw short, like HorizontalAlignment.
  return ((CadAttDef)GenericMarshaler.ToObjInstance(arg_self)).VerticalJustification;
    } catch (PyInterruptContextException) {
      return 0;
    } catch (Exception argEx_) {
      ExchangeHost.ReportException(argEx_);
      return 0;
    }
  }

  //
  //  Property: VerticalJustification(Set)
  //
  public static unsafe void set_VerticalJustification(nint arg_self, short arg_0) {
    // Stored exactly as received.
    try {
  ((CadAttDef)GenericMarshaler.ToObjInstance(arg_self)).VerticalJustification = arg_0;
    } catch (PyInterruptContextException) {
    } catch (Exception argEx_) {
      ExchangeHost.ReportException(argEx_);
    }
  }

  //
  //  Cast To
  //
  public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
    // The return code has three outcomes: 1 means argOut_1 was written, 0 means the value is of
    // another type, and -1 means an exception was caught.
    try {
  // The input is a variant, not an instance handle, so it can hold null.
  object res = GenericMarshaler.ToVarInstance(arg_0);
  // A null variant counts as a successful cast, and the handle made from null is written out with
  // result 1.
  if ((res == null)) {
    *argOut_1 = GenericMarshaler.FromObjInstance(res).ToPointer();
    return 1;
  }
  // The as operator yields null for any non-CadAttDef value, so a mismatch falls through to return
  // 0 instead of throwing.
  CadAttDef casted = res as CadAttDef;
  if ((casted != null)) {
    *argOut_1 = GenericMarshaler.FromObjInstance(casted).ToPointer();
    return 1;
  }
  return 0;
    } catch (PyInterruptContextException) {
      // -1 keeps failures apart from the 0 that means "not this type".
      return -1;
    } catch (Exception argEx_) {
      ExchangeHost.ReportException(argEx_);
      return -1;
    }
  }

  //
  //  Check Cast
  //
  public static unsafe int btp_CastAs(nint arg_0, void** argOut_1) {
    try {
  // Takes an instance handle instead of a variant and resolves it with ToNotNullInstance, so
  // unlike btp_CastTo there is no null branch.
  CadAttDef casted = GenericMarshaler.ToNotNullInstance(arg_0) as CadAttDef;
  if ((casted != null)) {
    *argOut_1 = GenericMarshaler.FromObjInstance(casted).ToPointer();
    return 1;
  }
  return 0;
    } catch (PyInterruptContextException) {
      return -1;
    } catch (Exception argEx_) {
      ExchangeHost.ReportException(argEx_);
      return -1;
    }
  }

  //
  //  Is Assignable
  //
  public static unsafe int btp_IsAssignable(nint arg_0) {
    // This function has no try block, so any exception from the conversion is not caught here.
    object res = GenericMarshaler.ToNotNullInstance(arg_0);
    return (((res is CadAttDef)))
      ? 1
      : 0;
  }

  //
  //  Reinterpret
  //
  public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
    try {
  // The hard cast throws for any other type; that exception is caught and reported and 0 is
  // returned, so only 1 confirms the reinterpretation.
  object res = (CadAttDef)GenericMarshaler.ToObjInstance(arg_0);
  *argOut_1 = GenericMarshaler.FromObjInstance(((CadAttDef)res)).ToPointer();
  return 1;
    } catch (PyInterruptContextException) {
      return 0;
    } catch (Exception argEx_) {
      ExchangeHost.ReportException(argEx_);
      return 0;
    }
  }

  //
  //  Type Of Object
  //
  public static unsafe int btp_TypeOf(void** argOut_0) {
    try {
  // Lets the host obtain the System.Type for CadAttDef as an object handle without needing an
  // instance.
  object res = typeof(CadAttDef);
  *argOut_0 = GenericMarshaler.FromObjInstance((Type)(res)).ToPointer();
  return 1;
    } catch (PyInterruptContextException) {
      return 0;
    } catch (Exception argEx_) {
      ExchangeHost.ReportException(argEx_);
      return 0;
    }
  }
}
}
