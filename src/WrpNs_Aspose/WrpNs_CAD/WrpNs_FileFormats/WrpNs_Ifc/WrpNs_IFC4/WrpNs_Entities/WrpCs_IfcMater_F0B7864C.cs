/*
 * Lets a foreign caller create IfcMaterialProfileSetUsage4 objects and read or replace their three
 * object-valued properties as nint handles converted by GenericMarshaler. It also adds btp_
 * helpers that test, cast and describe the type. No property is a nullable value type, so every
 * value crosses as a single handle with no has-value flag. PyInterruptContextException is
 * swallowed, other exceptions go to ExchangeHost.ReportException, and a default handle or status
 * code is returned.
 */
using System;
using Aspose.WrpGen.Interop;
using WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities {
public unsafe static class WrpCs_IfcMater_F0B7864C
{

/// <summary>
/// Returns the new entity's handle, or 0 when construction or marshaling throws.
/// </summary>
public static nint ctor_000_IfcMaterialProfileSetUsage4()
{
try
{
return GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcMaterialProfileSetUsage4());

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
/// Reads ForProfileSet from the entity behind arg_self. A wrong-typed arg_self is reported and
/// yields 0.
/// </summary>
public static nint get_ForProfileSet(nint arg_self)
{
try
{
return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcMaterialProfileSetUsage4)GenericMarshaler.ToObjInstance(arg_self)).@ForProfileSet);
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
/// The argument must be an IfcMaterialProfileSet4 handle. Any other type makes the cast throw
/// before the assignment, so the old value stays.
/// </summary>
public static void set_ForProfileSet(nint arg_self, nint arg_0)
{
try
{
((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcMaterialProfileSetUsage4)GenericMarshaler.ToObjInstance(arg_self)).@ForProfileSet = ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcMaterialProfileSet4)GenericMarshaler.ToObjInstance(arg_0));
}
catch(PyInterruptContextException) { }
catch(Exception ex)
{
ExchangeHost.ReportException(ex);
}
}
          

          
public static nint get_CardinalPoint(nint arg_self)
{
try
{
return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcMaterialProfileSetUsage4)GenericMarshaler.ToObjInstance(arg_self)).@CardinalPoint);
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
/// CardinalPoint is set from an IfcCardinalPointReference4 handle. A mismatched handle is reported
/// and changes nothing.
/// </summary>
public static void set_CardinalPoint(nint arg_self, nint arg_0)
{
try
{
((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcMaterialProfileSetUsage4)GenericMarshaler.ToObjInstance(arg_self)).@CardinalPoint = ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcCardinalPointReference4)GenericMarshaler.ToObjInstance(arg_0));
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
return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcMaterialProfileSetUsage4)GenericMarshaler.ToObjInstance(arg_self)).@ReferenceExtent);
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
/// The handle must hold an IfcPositiveLengthMeasure4; otherwise the error is reported and
/// ReferenceExtent is kept.
/// </summary>
public static void set_ReferenceExtent(nint arg_self, nint arg_0)
{
try
{
((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcMaterialProfileSetUsage4)GenericMarshaler.ToObjInstance(arg_self)).@ReferenceExtent = ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcPositiveLengthMeasure4)GenericMarshaler.ToObjInstance(arg_0));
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
// Null input is treated as success: the marshaled null is written to argOut_1 and 1 is returned.
if (obj_local_0 == null)
{
*argOut_1 = (GenericMarshaler.FromObjInstance(obj_local_0)).ToPointer();
return 1;
}

var t = obj_local_0 as global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcMaterialProfileSetUsage4;
if (t is not null)
{
*argOut_1 = (GenericMarshaler.FromObjInstance(t)).ToPointer();
return 1;
}
// 0 signals a type mismatch, while -1 from the catch blocks signals an error.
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
/// Works like btp_CastTo but takes a handle instead of a variant. It goes through
/// ToNotNullInstance, so there is no null-success branch.
/// </summary>
public static int btp_CastAs(nint arg_0, void** argOut_1)
{
try
{
var obj = GenericMarshaler.ToNotNullInstance(arg_0);

var t = obj as global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcMaterialProfileSetUsage4;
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
/// Also returns 1 for derived types, since it tests with is. Exceptions are not caught here.
/// </summary>
public static int btp_IsAssignable(nint arg_0)
{
var obj = GenericMarshaler.ToNotNullInstance(arg_0);
if (!(obj is global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcMaterialProfileSetUsage4))
{
return 0;
}
return 1;
}

          
/// <summary>
/// Uses an unchecked cast: success returns 1, while a wrong type throws and is reported as 0.
/// </summary>
public static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
{
try
{
*argOut_1 = (GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcMaterialProfileSetUsage4)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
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
/// Hands back the System.Type for IfcMaterialProfileSetUsage4 as a handle through argOut_0.
/// </summary>
public static int btp_TypeOf(void** argOut_0)
{
try
{
*argOut_0 = (GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcMaterialProfileSetUsage4))).ToPointer();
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
