/*
 * Lets a foreign caller create and use IfcMaterialLayerSetUsage4 objects through static entry
 * points that pass objects as nint handles. Handles are turned back into objects with
 * GenericMarshaler.ToObjInstance, and results go out through FromObjInstance. Nullable enum
 * properties cross as an int plus a separate has-value int. The btp_ methods test, convert and
 * describe the type, answering with int status codes. Each entry point except btp_IsAssignable
 * reports exceptions through ExchangeHost.ReportException, drops PyInterruptContextException
 * silently, and returns a default value.
 */
using System;
using Aspose.WrpGen.Interop;
using WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities {
public unsafe static class WrpCs_IfcMater_D80245D8
{

/// <summary>
/// Returns a handle to a new entity, or 0 after any caught exception, which the caller must read as
/// no object.
/// </summary>
public static nint ctor_000_IfcMaterialLayerSetUsage4()
{
try
{
return GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcMaterialLayerSetUsage4());

}
catch (PyInterruptContextException)
{
return default(nint);
}
catch(Exception ex)
{
ExchangeHost.ReportException(ex);
return default(nint);
}
}
          

          
/// <summary>
/// If arg_self does not lead to an IfcMaterialLayerSetUsage4, the cast or the property read throws,
/// the error is reported and 0 is returned.
/// </summary>
public static nint get_ForLayerSet(nint arg_self)
{
try
{
return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcMaterialLayerSetUsage4)GenericMarshaler.ToObjInstance(arg_self)).@ForLayerSet);
}
catch (PyInterruptContextException)
{
return default(nint);
}
catch(Exception ex)
{
ExchangeHost.ReportException(ex);
return default(nint);
}
}
/// <summary>
/// arg_0 is cast to IfcMaterialLayerSet4 before the setter runs. A handle of another type therefore
/// throws InvalidCastException, which is reported, and ForLayerSet is left unchanged.
/// </summary>
public static void set_ForLayerSet(nint arg_self, nint arg_0)
{
try
{
((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcMaterialLayerSetUsage4)GenericMarshaler.ToObjInstance(arg_self)).@ForLayerSet = ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcMaterialLayerSet4)GenericMarshaler.ToObjInstance(arg_0));
}
catch(PyInterruptContextException) { }
catch(Exception ex)
{
ExchangeHost.ReportException(ex);
}
}
          

          
/// <summary>
/// Splits the nullable enum in two: its number comes back as the return value, and its presence is
/// written as 1 or 0 through argResHasValue.
/// </summary>
public static int get_LayerSetDirection(nint arg_self, int* argResHasValue)
{
try
{
// If this line throws, argResHasValue is never written, so the flag means nothing after a failed
// call.
var v = ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcMaterialLayerSetUsage4)GenericMarshaler.ToObjInstance(arg_self)).@LayerSetDirection;
*argResHasValue = v.HasValue ? 1 : 0;
// A null property leaves the result at 0, so only the flag tells it apart from a stored value
// whose number is 0.
int returnValue = default(int);
if (v.HasValue)
{
returnValue = (int)(v.Value);
}
return returnValue;
}
catch (PyInterruptContextException)
{
return default(int);
}
catch(Exception ex)
{
ExchangeHost.ReportException(ex);
return default(int);
}
}
/// <summary>
/// If argHasValue_0 is 0, the property is set to null and arg_0 is ignored. Any other value stores
/// arg_0 as the enum.
/// </summary>
public static void set_LayerSetDirection(nint arg_self, int argHasValue_0, int arg_0)
{
try
{
global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLayerSetDirectionEnum4> value_local_0;
value_local_0 = default(global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLayerSetDirectionEnum4>);
if (argHasValue_0 != 0){
// The int is cast with no range check. For example, argHasValue_0 = 1 and arg_0 = 99 store enum
// value 99 even if 99 names no member.
value_local_0 = new global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLayerSetDirectionEnum4>((global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLayerSetDirectionEnum4)(arg_0));
}
((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcMaterialLayerSetUsage4)GenericMarshaler.ToObjInstance(arg_self)).@LayerSetDirection = value_local_0;
}
catch(PyInterruptContextException) { }
catch(Exception ex)
{
ExchangeHost.ReportException(ex);
}
}
          

          
/// <summary>
/// Uses the same value-and-flag split as get_LayerSetDirection.
/// </summary>
public static int get_DirectionSense(nint arg_self, int* argResHasValue)
{
try
{
var v = ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcMaterialLayerSetUsage4)GenericMarshaler.ToObjInstance(arg_self)).@DirectionSense;
*argResHasValue = v.HasValue ? 1 : 0;
int returnValue = default(int);
if (v.HasValue)
{
returnValue = (int)(v.Value);
}
return returnValue;
}
catch (PyInterruptContextException)
{
return default(int);
}
catch(Exception ex)
{
ExchangeHost.ReportException(ex);
return default(int);
}
}
/// <summary>
/// Follows the same rule as set_LayerSetDirection: a zero argHasValue_0 clears the property to
/// null.
/// </summary>
public static void set_DirectionSense(nint arg_self, int argHasValue_0, int arg_0)
{
try
{
global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcDirectionSenseEnum4> value_local_0;
value_local_0 = default(global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcDirectionSenseEnum4>);
if (argHasValue_0 != 0){
value_local_0 = new global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcDirectionSenseEnum4>((global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcDirectionSenseEnum4)(arg_0));
}
((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcMaterialLayerSetUsage4)GenericMarshaler.ToObjInstance(arg_self)).@DirectionSense = value_local_0;
}
catch(PyInterruptContextException) { }
catch(Exception ex)
{
ExchangeHost.ReportException(ex);
}
}
          

          
public static nint get_OffsetFromReferenceLine(nint arg_self)
{
try
{
return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcMaterialLayerSetUsage4)GenericMarshaler.ToObjInstance(arg_self)).@OffsetFromReferenceLine);
}
catch (PyInterruptContextException)
{
return default(nint);
}
catch(Exception ex)
{
ExchangeHost.ReportException(ex);
return default(nint);
}
}
/// <summary>
/// The handle must hold an IfcLengthMeasure4; any other type makes the cast throw before the
/// assignment happens.
/// </summary>
public static void set_OffsetFromReferenceLine(nint arg_self, nint arg_0)
{
try
{
((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcMaterialLayerSetUsage4)GenericMarshaler.ToObjInstance(arg_self)).@OffsetFromReferenceLine = ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLengthMeasure4)GenericMarshaler.ToObjInstance(arg_0));
}
catch(PyInterruptContextException) { }
catch(Exception ex)
{
ExchangeHost.ReportException(ex);
}
}
          

          
public static nint get_ReferenceExtent(nint arg_self)
{
try
{
return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcMaterialLayerSetUsage4)GenericMarshaler.ToObjInstance(arg_self)).@ReferenceExtent);
}
catch (PyInterruptContextException)
{
return default(nint);
}
catch(Exception ex)
{
ExchangeHost.ReportException(ex);
return default(nint);
}
}
public static void set_ReferenceExtent(nint arg_self, nint arg_0)
{
try
{
((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcMaterialLayerSetUsage4)GenericMarshaler.ToObjInstance(arg_self)).@ReferenceExtent = ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcPositiveLengthMeasure4)GenericMarshaler.ToObjInstance(arg_0));
}
catch(PyInterruptContextException) { }
catch(Exception ex)
{
ExchangeHost.ReportException(ex);
}
}
          

///<summary>
/// p[0] -> variant of type VT_DISPATCH; 
/// p[1] -> variant of type VT_BYREF | VT_UINT_PTR; 
/// </summary>
public static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
{
try
{
global::System.Object obj_local_0;
obj_local_0 = GenericMarshaler.ToVarInstance(arg_0);
// A null variant counts as a successful cast: the null is marshaled into argOut_1 and 1 is
// returned.
if (obj_local_0 == null)
{
*argOut_1 = (GenericMarshaler.FromObjInstance(obj_local_0)).ToPointer();
return 1;
}

var t = obj_local_0 as global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcMaterialLayerSetUsage4;
if (t is not null)
{
*argOut_1 = (GenericMarshaler.FromObjInstance(t)).ToPointer();
return 1;
}
// 0 means the object is of another type, while the catch blocks return -1, so callers can tell a
// mismatch from an error.
return 0;
}
catch (PyInterruptContextException)
{
return -1;
}
catch(Exception ex)
{
ExchangeHost.ReportException(ex);
return -1;
}
}

          
/// <summary>
/// Gives the same 1/0/-1 results as btp_CastTo, but it reads a handle through ToNotNullInstance and
/// has no null branch.
/// </summary>
public static int btp_CastAs(nint arg_0, void** argOut_1)
{
try
{
var obj = GenericMarshaler.ToNotNullInstance(arg_0);

var t = obj as global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcMaterialLayerSetUsage4;
if (t is not null)
{
*argOut_1 = GenericMarshaler.FromObjInstance(t).ToPointer();
return 1;
}
return 0;
}
catch (PyInterruptContextException)
{
return -1;
}
catch(Exception ex)
{
ExchangeHost.ReportException(ex);
return -1;
}
}

          
/// <summary>
/// Returns 1 when the object is this type or derives from it, and 0 otherwise. There is no try
/// block, so any exception here reaches the caller unreported.
/// </summary>
public static int btp_IsAssignable(nint arg_0)
{
var obj = GenericMarshaler.ToNotNullInstance(arg_0);
if (!(obj is global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcMaterialLayerSetUsage4))
{
return 0;
}
return 1;
}

          
/// <summary>
/// Uses a plain cast rather than a test. A handle of another type throws, is reported and gives 0,
/// so 0 here means an error, not a mismatch.
/// </summary>
public static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
{
try
{
*argOut_1 = (GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcMaterialLayerSetUsage4)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
return 1;
}
catch (PyInterruptContextException)
{
return 0;
}
catch(Exception ex)
{
ExchangeHost.ReportException(ex);
return 0;
}
}

          
/// <summary>
/// Writes a handle to the System.Type of IfcMaterialLayerSetUsage4 into argOut_0, then returns 1,
/// or 0 on error.
/// </summary>
public static int btp_TypeOf(void** argOut_0)
{
try
{
*argOut_0 = (GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcMaterialLayerSetUsage4))).ToPointer();
return 1;
}
catch (PyInterruptContextException)
{
return 0;
}
catch(Exception ex)
{
ExchangeHost.ReportException(ex);
return 0;
}
}

}
}
