/*
 * Two static classes expose the IFC2X3 door lining and door panel property entities to an interop
 * host. Objects cross the boundary as nint handles that GenericMarshaler turns into .NET instances
 * and back. Each accessor unwraps the self handle, casts it to the entity, reads or writes one
 * property, and wraps any result as a new handle. Every method except btp_IsAssignable catches
 * exceptions: a PyInterruptContextException is swallowed without a report, and any other exception
 * goes to ExchangeHost.ReportException before a zero or -1 status is returned.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
  using Aspose.WrpGen.Interop;
  using Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities;
  using Aspose.CAD.FileFormats.Ifc.IFC2X3.Types;

  
/// <summary>
/// Handle-based constructor, property accessors and type checks for IfcDoorLiningProperties2X3.
/// Depth, thickness and offset values travel as handles to measure objects, not as raw numbers.
/// </summary>
public static class WrpCs_IfcDoorL_F3466E53
{
/// <summary>
/// Creates a new entity and returns its handle. Returns 0 if construction or marshalling throws, so
/// the caller must treat 0 as no object.
/// </summary>
public static nint ctor_000_IfcDoorLiningProperties2X3()
{
try
{
return  GenericMarshaler.FromNotNullInstance(new  IfcDoorLiningProperties2X3());
}
catch(Aspose.WrpGen.Interop.PyInterruptContextException ie)
{
// An interrupt raised through the host context is not reported, only turned into the default
// result; the host is expected to handle the interrupt itself.
return 0;
}
catch(System.Exception ex)
{
// The exception is handed to the host before the zero result, so the host can raise it on its side
// even though this method only returns 0.
ExchangeHost.ReportException(ex);
return  0;
}
}

/// <summary>
/// Unwraps the handle, casts it to the lining entity and wraps the property value as a handle. A
/// self handle for some other type makes the cast throw, which is reported, and 0 comes back.
/// </summary>
public static nint get_LiningDepth(nint arg_self)
{
try
{
return GenericMarshaler.FromObjInstance(((IfcDoorLiningProperties2X3) GenericMarshaler.ToObjInstance(arg_self)).LiningDepth);
}
catch(Aspose.WrpGen.Interop.PyInterruptContextException ie)
{
return 0;
}
catch(System.Exception ex)
{
ExchangeHost.ReportException(ex);
return  0;
}
}

/// <summary>
/// Argument 0 must be a handle to an IfcPositiveLengthMeasure2X3. A handle of another type throws
/// on the cast before the assignment, so the property keeps its old value and the error is only
/// reported. The caller gets no status back.
/// </summary>
public static void set_LiningDepth(nint arg_self, nint arg_0)
{
try
{
((IfcDoorLiningProperties2X3) GenericMarshaler.ToObjInstance(arg_self)).LiningDepth = (IfcPositiveLengthMeasure2X3)GenericMarshaler.ToObjInstance(arg_0);
}
catch(Aspose.WrpGen.Interop.PyInterruptContextException ie)
{
}
catch(System.Exception ex)
{
ExchangeHost.ReportException(ex);
}
}

public static nint get_LiningThickness(nint arg_self)
{
try
{
return GenericMarshaler.FromObjInstance(((IfcDoorLiningProperties2X3) GenericMarshaler.ToObjInstance(arg_self)).LiningThickness);
}
catch(Aspose.WrpGen.Interop.PyInterruptContextException ie)
{
return 0;
}
catch(System.Exception ex)
{
ExchangeHost.ReportException(ex);
return  0;
}
}

public static void set_LiningThickness(nint arg_self, nint arg_0)
{
try
{
((IfcDoorLiningProperties2X3) GenericMarshaler.ToObjInstance(arg_self)).LiningThickness = (IfcPositiveLengthMeasure2X3)GenericMarshaler.ToObjInstance(arg_0);
}
catch(Aspose.WrpGen.Interop.PyInterruptContextException ie)
{
}
catch(System.Exception ex)
{
ExchangeHost.ReportException(ex);
}
}

public static nint get_ThresholdDepth(nint arg_self)
{
try
{
return GenericMarshaler.FromObjInstance(((IfcDoorLiningProperties2X3) GenericMarshaler.ToObjInstance(arg_self)).ThresholdDepth);
}
catch(Aspose.WrpGen.Interop.PyInterruptContextException ie)
{
return 0;
}
catch(System.Exception ex)
{
ExchangeHost.ReportException(ex);
return  0;
}
}

public static void set_ThresholdDepth(nint arg_self, nint arg_0)
{
try
{
((IfcDoorLiningProperties2X3) GenericMarshaler.ToObjInstance(arg_self)).ThresholdDepth = (IfcPositiveLengthMeasure2X3)GenericMarshaler.ToObjInstance(arg_0);
}
catch(Aspose.WrpGen.Interop.PyInterruptContextException ie)
{
}
catch(System.Exception ex)
{
ExchangeHost.ReportException(ex);
}
}

public static nint get_ThresholdThickness(nint arg_self)
{
try
{
return GenericMarshaler.FromObjInstance(((IfcDoorLiningProperties2X3) GenericMarshaler.ToObjInstance(arg_self)).ThresholdThickness);
}
catch(Aspose.WrpGen.Interop.PyInterruptContextException ie)
{
return 0;
}
catch(System.Exception ex)
{
ExchangeHost.ReportException(ex);
return  0;
}
}

public static void set_ThresholdThickness(nint arg_self, nint arg_0)
{
try
{
((IfcDoorLiningProperties2X3) GenericMarshaler.ToObjInstance(arg_self)).ThresholdThickness = (IfcPositiveLengthMeasure2X3)GenericMarshaler.ToObjInstance(arg_0);
}
catch(Aspose.WrpGen.Interop.PyInterruptContextException ie)
{
}
catch(System.Exception ex)
{
ExchangeHost.ReportException(ex);
}
}

public static nint get_TransomThickness(nint arg_self)
{
try
{
return GenericMarshaler.FromObjInstance(((IfcDoorLiningProperties2X3) GenericMarshaler.ToObjInstance(arg_self)).TransomThickness);
}
catch(Aspose.WrpGen.Interop.PyInterruptContextException ie)
{
return 0;
}
catch(System.Exception ex)
{
ExchangeHost.ReportException(ex);
return  0;
}
}

public static void set_TransomThickness(nint arg_self, nint arg_0)
{
try
{
((IfcDoorLiningProperties2X3) GenericMarshaler.ToObjInstance(arg_self)).TransomThickness = (IfcPositiveLengthMeasure2X3)GenericMarshaler.ToObjInstance(arg_0);
}
catch(Aspose.WrpGen.Interop.PyInterruptContextException ie)
{
}
catch(System.Exception ex)
{
ExchangeHost.ReportException(ex);
}
}

public static nint get_TransomOffset(nint arg_self)
{
try
{
return GenericMarshaler.FromObjInstance(((IfcDoorLiningProperties2X3) GenericMarshaler.ToObjInstance(arg_self)).TransomOffset);
}
catch(Aspose.WrpGen.Interop.PyInterruptContextException ie)
{
return 0;
}
catch(System.Exception ex)
{
ExchangeHost.ReportException(ex);
return  0;
}
}

/// <summary>
/// Offsets take IfcLengthMeasure2X3 rather than the positive-length type used by the depth and
/// thickness setters, so a positive-length measure handle will not cast here unless the library
/// types are related.
/// </summary>
public static void set_TransomOffset(nint arg_self, nint arg_0)
{
try
{
((IfcDoorLiningProperties2X3) GenericMarshaler.ToObjInstance(arg_self)).TransomOffset = (IfcLengthMeasure2X3)GenericMarshaler.ToObjInstance(arg_0);
}
catch(Aspose.WrpGen.Interop.PyInterruptContextException ie)
{
}
catch(System.Exception ex)
{
ExchangeHost.ReportException(ex);
}
}

public static nint get_LiningOffset(nint arg_self)
{
try
{
return GenericMarshaler.FromObjInstance(((IfcDoorLiningProperties2X3) GenericMarshaler.ToObjInstance(arg_self)).LiningOffset);
}
catch(Aspose.WrpGen.Interop.PyInterruptContextException ie)
{
return 0;
}
catch(System.Exception ex)
{
ExchangeHost.ReportException(ex);
return  0;
}
}

public static void set_LiningOffset(nint arg_self, nint arg_0)
{
try
{
((IfcDoorLiningProperties2X3) GenericMarshaler.ToObjInstance(arg_self)).LiningOffset = (IfcLengthMeasure2X3)GenericMarshaler.ToObjInstance(arg_0);
}
catch(Aspose.WrpGen.Interop.PyInterruptContextException ie)
{
}
catch(System.Exception ex)
{
ExchangeHost.ReportException(ex);
}
}

public static nint get_ThresholdOffset(nint arg_self)
{
try
{
return GenericMarshaler.FromObjInstance(((IfcDoorLiningProperties2X3) GenericMarshaler.ToObjInstance(arg_self)).ThresholdOffset);
}
catch(Aspose.WrpGen.Interop.PyInterruptContextException ie)
{
return 0;
}
catch(System.Exception ex)
{
ExchangeHost.ReportException(ex);
return  0;
}
}

public static void set_ThresholdOffset(nint arg_self, nint arg_0)
{
try
{
((IfcDoorLiningProperties2X3) GenericMarshaler.ToObjInstance(arg_self)).ThresholdOffset = (IfcLengthMeasure2X3)GenericMarshaler.ToObjInstance(arg_0);
}
catch(Aspose.WrpGen.Interop.PyInterruptContextException ie)
{
}
catch(System.Exception ex)
{
ExchangeHost.ReportException(ex);
}
}

public static nint get_CasingThickness(nint arg_self)
{
try
{
return GenericMarshaler.FromObjInstance(((IfcDoorLiningProperties2X3) GenericMarshaler.ToObjInstance(arg_self)).CasingThickness);
}
catch(Aspose.WrpGen.Interop.PyInterruptContextException ie)
{
return 0;
}
catch(System.Exception ex)
{
ExchangeHost.ReportException(ex);
return  0;
}
}

public static void set_CasingThickness(nint arg_self, nint arg_0)
{
try
{
((IfcDoorLiningProperties2X3) GenericMarshaler.ToObjInstance(arg_self)).CasingThickness = (IfcPositiveLengthMeasure2X3)GenericMarshaler.ToObjInstance(arg_0);
}
catch(Aspose.WrpGen.Interop.PyInterruptContextException ie)
{
}
catch(System.Exception ex)
{
ExchangeHost.ReportException(ex);
}
}

public static nint get_CasingDepth(nint arg_self)
{
try
{
return GenericMarshaler.FromObjInstance(((IfcDoorLiningProperties2X3) GenericMarshaler.ToObjInstance(arg_self)).CasingDepth);
}
catch(Aspose.WrpGen.Interop.PyInterruptContextException ie)
{
return 0;
}
catch(System.Exception ex)
{
ExchangeHost.ReportException(ex);
return  0;
}
}

public static void set_CasingDepth(nint arg_self, nint arg_0)
{
try
{
((IfcDoorLiningProperties2X3) GenericMarshaler.ToObjInstance(arg_self)).CasingDepth = (IfcPositiveLengthMeasure2X3)GenericMarshaler.ToObjInstance(arg_0);
}
catch(Aspose.WrpGen.Interop.PyInterruptContextException ie)
{
}
catch(System.Exception ex)
{
ExchangeHost.ReportException(ex);
}
}

/// <summary>
/// Reads the shape aspect reference and returns it as a handle, in the same way as the measure
/// getters.
/// </summary>
public static nint get_ShapeAspectStyle(nint arg_self)
{
try
{
return GenericMarshaler.FromObjInstance(((IfcDoorLiningProperties2X3) GenericMarshaler.ToObjInstance(arg_self)).ShapeAspectStyle);
}
catch(Aspose.WrpGen.Interop.PyInterruptContextException ie)
{
return 0;
}
catch(System.Exception ex)
{
ExchangeHost.ReportException(ex);
return  0;
}
}

public static void set_ShapeAspectStyle(nint arg_self, nint arg_0)
{
try
{
((IfcDoorLiningProperties2X3) GenericMarshaler.ToObjInstance(arg_self)).ShapeAspectStyle = (IfcShapeAspect2X3)GenericMarshaler.ToObjInstance(arg_0);
}
catch(Aspose.WrpGen.Interop.PyInterruptContextException ie)
{
}
catch(System.Exception ex)
{
ExchangeHost.ReportException(ex);
}
}

/// <summary>
/// Status codes: 1 means the output pointer was written, 0 means the value is of another type and
/// the output is left untouched, and -1 means an exception occurred.
/// </summary>
public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
{
try
{
var _tmp1 =  GenericMarshaler.ToVarInstance(arg_0);
// A null variant counts as a successful cast. The output is set to whatever handle FromObjInstance
// produces for null, and 1 is returned.
if(_tmp1 == null){*argOut_1 = GenericMarshaler.FromObjInstance(_tmp1).ToPointer();return 1;}
if(_tmp1 is IfcDoorLiningProperties2X3 x){*argOut_1 = GenericMarshaler.FromObjInstance(x).ToPointer();return 1;}
// Returns 0 for any non-null value that is not this entity type, without throwing or reporting
// anything.
return 0;
}
catch(Aspose.WrpGen.Interop.PyInterruptContextException ie)
{
// Interrupts give -1 here rather than 0, so the caller can tell a failure from a plain type
// mismatch.
return -1;
}
catch(System.Exception ex)
{
ExchangeHost.ReportException(ex);
return -1;
}
}

/// <summary>
/// Works like btp_CastTo but takes a plain handle and has no null branch; the value comes from
/// ToNotNullInstance instead.
/// </summary>
public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
{
try
{
var _tmp1 =  GenericMarshaler.ToNotNullInstance(arg_0);
if(_tmp1 is IfcDoorLiningProperties2X3 x){*argOut_1 = GenericMarshaler.FromObjInstance(x).ToPointer();return 1;}
return 0;
}
catch(Aspose.WrpGen.Interop.PyInterruptContextException ie)
{
return -1;
}
catch(System.Exception ex)
{
ExchangeHost.ReportException(ex);
return -1;
}
}

/// <summary>
/// There is no try block here, so an exception from ToNotNullInstance leaves this method instead of
/// being reported. It returns 1 only when the instance is this entity type or a subclass of it.
/// </summary>
public static int btp_IsAssignable(nint arg_0)
{
if(!(GenericMarshaler.ToNotNullInstance(arg_0) is IfcDoorLiningProperties2X3)) return 0;;
return 1;
}

/// <summary>
/// Uses a direct cast rather than a type test. A wrong type therefore throws, is reported, and
/// gives 0, whereas btp_CastAs returns 0 silently.
/// </summary>
public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
{
try
{
*argOut_1 = GenericMarshaler.FromObjInstance(((IfcDoorLiningProperties2X3)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
return 1;
}
catch(Aspose.WrpGen.Interop.PyInterruptContextException ie)
{
return 0;
}
catch(System.Exception ex)
{
ExchangeHost.ReportException(ex);
return  0;
}
}

/// <summary>
/// Writes a handle to the System.Type object for the entity, which the host can use to identify the
/// wrapped class.
/// </summary>
public unsafe static int btp_TypeOf(void** argOut_0)
{
try
{
*argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcDoorLiningProperties2X3)).ToPointer();
return 1;
}
catch(Aspose.WrpGen.Interop.PyInterruptContextException ie)
{
return 0;
}
catch(System.Exception ex)
{
ExchangeHost.ReportException(ex);
return  0;
}
}
} //WrpCs_IfcDoorL_F3466E53

/// <summary>
/// Handle-based constructor, property accessors and type checks for IfcDoorPanelProperties2X3. Its
/// two enum properties are nullable and pass through as an int value plus a separate has-value flag
/// instead of a handle.
/// </summary>
public static class WrpCs_IfcDoorP_EEDCC67F
{
/// <summary>
/// Returns a handle to a fresh panel entity, or 0 when creation or marshalling throws.
/// </summary>
public static nint ctor_000_IfcDoorPanelProperties2X3()
{
try
{
return  GenericMarshaler.FromNotNullInstance(new  IfcDoorPanelProperties2X3());
}
catch(Aspose.WrpGen.Interop.PyInterruptContextException ie)
{
return 0;
}
catch(System.Exception ex)
{
ExchangeHost.ReportException(ex);
return  0;
}
}

public static nint get_PanelDepth(nint arg_self)
{
try
{
return GenericMarshaler.FromObjInstance(((IfcDoorPanelProperties2X3) GenericMarshaler.ToObjInstance(arg_self)).PanelDepth);
}
catch(Aspose.WrpGen.Interop.PyInterruptContextException ie)
{
return 0;
}
catch(System.Exception ex)
{
ExchangeHost.ReportException(ex);
return  0;
}
}

/// <summary>
/// The depth setter expects an IfcPositiveLengthMeasure2X3 handle. A mismatch is reported and
/// leaves the property unchanged.
/// </summary>
public static void set_PanelDepth(nint arg_self, nint arg_0)
{
try
{
((IfcDoorPanelProperties2X3) GenericMarshaler.ToObjInstance(arg_self)).PanelDepth = (IfcPositiveLengthMeasure2X3)GenericMarshaler.ToObjInstance(arg_0);
}
catch(Aspose.WrpGen.Interop.PyInterruptContextException ie)
{
}
catch(System.Exception ex)
{
ExchangeHost.ReportException(ex);
}
}

/// <summary>
/// Returns the enum as its underlying int and writes 1 or 0 to argResHasValue. The flag, not the
/// return value, tells presence, because 0 is also returned when the value is absent.
/// </summary>
public unsafe static int get_PanelOperation(nint arg_self, int* argResHasValue)
{
try
{
// If unwrapping or the cast throws, the flag is never written and keeps whatever the caller put
// there. The caller should preset it before the call.
var _tmp1 =  ((IfcDoorPanelProperties2X3) GenericMarshaler.ToObjInstance(arg_self)).PanelOperation;
*argResHasValue = _tmp1.HasValue ? 1 : 0;
int _tmp2 = 0;
// Example: a stored member whose integer is 2 yields flag 1 and result 2, while an absent value
// yields flag 0 and result 0.
if(_tmp1.HasValue) { _tmp2 =  (int)_tmp1.Value;}
return _tmp2;
}
catch(Aspose.WrpGen.Interop.PyInterruptContextException ie)
{
return 0;
}
catch(System.Exception ex)
{
ExchangeHost.ReportException(ex);
return  0;
}
}

/// <summary>
/// The value is taken from the pair argHasValue_0 and arg_0. Any non-zero flag stores arg_0 as the
/// enum, and a zero flag clears the property to null whatever arg_0 holds.
/// </summary>
public static void set_PanelOperation(nint arg_self, int argHasValue_0, int arg_0)
{
try
{
IfcDoorPanelOperationEnum2X3? _tmp1 = default(IfcDoorPanelOperationEnum2X3?);
// Example: (1, 3) stores the enum member with integer 3, while (0, 3) clears it. Casting an int to
// an enum in C# does not check it against the named members, so an undefined integer is stored as
// is.
if(argHasValue_0 != 0) { _tmp1 =  (IfcDoorPanelOperationEnum2X3)arg_0;}
((IfcDoorPanelProperties2X3) GenericMarshaler.ToObjInstance(arg_self)).PanelOperation = _tmp1;
}
catch(Aspose.WrpGen.Interop.PyInterruptContextException ie)
{
}
catch(System.Exception ex)
{
ExchangeHost.ReportException(ex);
}
}

public static nint get_PanelWidth(nint arg_self)
{
try
{
return GenericMarshaler.FromObjInstance(((IfcDoorPanelProperties2X3) GenericMarshaler.ToObjInstance(arg_self)).PanelWidth);
}
catch(Aspose.WrpGen.Interop.PyInterruptContextException ie)
{
return 0;
}
catch(System.Exception ex)
{
ExchangeHost.ReportException(ex);
return  0;
}
}

/// <summary>
/// Panel width takes an IfcNormalisedRatioMeasure2X3 handle, unlike the length-measure setters. A
/// handle of another measure type fails the cast and is only reported.
/// </summary>
public static void set_PanelWidth(nint arg_self, nint arg_0)
{
try
{
((IfcDoorPanelProperties2X3) GenericMarshaler.ToObjInstance(arg_self)).PanelWidth = (IfcNormalisedRatioMeasure2X3)GenericMarshaler.ToObjInstance(arg_0);
}
catch(Aspose.WrpGen.Interop.PyInterruptContextException ie)
{
}
catch(System.Exception ex)
{
ExchangeHost.ReportException(ex);
}
}

/// <summary>
/// Same flag-plus-int protocol as get_PanelOperation, applied to the panel position enum.
/// </summary>
public unsafe static int get_PanelPosition(nint arg_self, int* argResHasValue)
{
try
{
var _tmp1 =  ((IfcDoorPanelProperties2X3) GenericMarshaler.ToObjInstance(arg_self)).PanelPosition;
*argResHasValue = _tmp1.HasValue ? 1 : 0;
int _tmp2 = 0;
if(_tmp1.HasValue) { _tmp2 =  (int)_tmp1.Value;}
return _tmp2;
}
catch(Aspose.WrpGen.Interop.PyInterruptContextException ie)
{
return 0;
}
catch(System.Exception ex)
{
ExchangeHost.ReportException(ex);
return  0;
}
}

/// <summary>
/// Same protocol as set_PanelOperation: a zero argHasValue_0 clears the position, and a non-zero
/// one stores arg_0 cast to IfcDoorPanelPositionEnum2X3.
/// </summary>
public static void set_PanelPosition(nint arg_self, int argHasValue_0, int arg_0)
{
try
{
IfcDoorPanelPositionEnum2X3? _tmp1 = default(IfcDoorPanelPositionEnum2X3?);
if(argHasValue_0 != 0) { _tmp1 =  (IfcDoorPanelPositionEnum2X3)arg_0;}
((IfcDoorPanelProperties2X3) GenericMarshaler.ToObjInstance(arg_self)).PanelPosition = _tmp1;
}
catch(Aspose.WrpGen.Interop.PyInterruptContextException ie)
{
}
catch(System.Exception ex)
{
ExchangeHost.ReportException(ex);
}
}

/// <summary>
/// Reads the shape aspect from a panel entity. A lining handle passed here fails the panel cast, is
/// reported, and gives 0.
/// </summary>
public static nint get_ShapeAspectStyle(nint arg_self)
{
try
{
return GenericMarshaler.FromObjInstance(((IfcDoorPanelProperties2X3) GenericMarshaler.ToObjInstance(arg_self)).ShapeAspectStyle);
}
catch(Aspose.WrpGen.Interop.PyInterruptContextException ie)
{
return 0;
}
catch(System.Exception ex)
{
ExchangeHost.ReportException(ex);
return  0;
}
}

public static void set_ShapeAspectStyle(nint arg_self, nint arg_0)
{
try
{
((IfcDoorPanelProperties2X3) GenericMarshaler.ToObjInstance(arg_self)).ShapeAspectStyle = (IfcShapeAspect2X3)GenericMarshaler.ToObjInstance(arg_0);
}
catch(Aspose.WrpGen.Interop.PyInterruptContextException ie)
{
}
catch(System.Exception ex)
{
ExchangeHost.ReportException(ex);
}
}

/// <summary>
/// Same 1, 0 and -1 contract as the lining btp_CastTo, but it tests for the panel entity type.
/// </summary>
public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
{
try
{
var _tmp1 =  GenericMarshaler.ToVarInstance(arg_0);
// As with the lining class, a null input succeeds with status 1 and writes the marshalled null.
if(_tmp1 == null){*argOut_1 = GenericMarshaler.FromObjInstance(_tmp1).ToPointer();return 1;}
if(_tmp1 is IfcDoorPanelProperties2X3 x){*argOut_1 = GenericMarshaler.FromObjInstance(x).ToPointer();return 1;}
return 0;
}
catch(Aspose.WrpGen.Interop.PyInterruptContextException ie)
{
return -1;
}
catch(System.Exception ex)
{
ExchangeHost.ReportException(ex);
return -1;
}
}

/// <summary>
/// Returns 1 and writes the output only for a panel instance. Other types give 0, and exceptions
/// give -1.
/// </summary>
public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
{
try
{
var _tmp1 =  GenericMarshaler.ToNotNullInstance(arg_0);
if(_tmp1 is IfcDoorPanelProperties2X3 x){*argOut_1 = GenericMarshaler.FromObjInstance(x).ToPointer();return 1;}
return 0;
}
catch(Aspose.WrpGen.Interop.PyInterruptContextException ie)
{
return -1;
}
catch(System.Exception ex)
{
ExchangeHost.ReportException(ex);
return -1;
}
}

/// <summary>
/// Like the lining version, this has no exception handling, so marshalling errors reach the caller
/// directly.
/// </summary>
public static int btp_IsAssignable(nint arg_0)
{
if(!(GenericMarshaler.ToNotNullInstance(arg_0) is IfcDoorPanelProperties2X3)) return 0;;
return 1;
}

/// <summary>
/// The direct cast throws for a non-panel handle. That exception is reported and 0 is returned.
/// </summary>
public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
{
try
{
*argOut_1 = GenericMarshaler.FromObjInstance(((IfcDoorPanelProperties2X3)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
return 1;
}
catch(Aspose.WrpGen.Interop.PyInterruptContextException ie)
{
return 0;
}
catch(System.Exception ex)
{
ExchangeHost.ReportException(ex);
return  0;
}
}

/// <summary>
/// Returns a handle to the System.Type for IfcDoorPanelProperties2X3, or 0 if marshalling throws.
/// </summary>
public unsafe static int btp_TypeOf(void** argOut_0)
{
try
{
*argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcDoorPanelProperties2X3)).ToPointer();
return 1;
}
catch(Aspose.WrpGen.Interop.PyInterruptContextException ie)
{
return 0;
}
catch(System.Exception ex)
{
ExchangeHost.ReportException(ex);
return  0;
}
}
} //WrpCs_IfcDoorP_EEDCC67F
}
