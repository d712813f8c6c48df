/*
 * Lets a foreign caller build IfcMeasureWithUnit4 objects and read or replace their ValueComponent
 * (IfcValue4) and UnitComponent (IfcUnit4) through nint handles converted by GenericMarshaler. It
 * also adds btp_ helpers that test, cast and describe the type. Setters cast the incoming handle
 * first, so a wrong type is reported and the entity is left unchanged. PyInterruptContextException
 * is dropped silently, and other exceptions go to ExchangeHost.ReportException.
 */
using System;
using Aspose.WrpGen.Interop;
using WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities {
public unsafe static class WrpCs_IfcMeasu_433F0DA4
{

/// <summary>
/// Returns the new entity's handle, or 0 if anything throws.
/// </summary>
public static nint ctor_000_IfcMeasureWithUnit4()
{
try
{
return GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcMeasureWithUnit4());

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
/// Returns a handle for ValueComponent. A bad arg_self is reported and gives 0.
/// </summary>
public static nint get_ValueComponent(nint arg_self)
{
try
{
return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcMeasureWithUnit4)GenericMarshaler.ToObjInstance(arg_self)).@ValueComponent);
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
/// Casts arg_0 to IfcValue4 before assigning, so the cast fails first if the handle holds some
/// other type.
/// </summary>
public static void set_ValueComponent(nint arg_self, nint arg_0)
{
try
{
((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcMeasureWithUnit4)GenericMarshaler.ToObjInstance(arg_self)).@ValueComponent = ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcValue4)GenericMarshaler.ToObjInstance(arg_0));
}
catch(PyInterruptContextException) { }
catch(Exception ex)
{
ExchangeHost.ReportException(ex);
}
}
          

          
/// <summary>
/// Follows the same pattern for UnitComponent, which is also returned as a handle.
/// </summary>
public static nint get_UnitComponent(nint arg_self)
{
try
{
return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcMeasureWithUnit4)GenericMarshaler.ToObjInstance(arg_self)).@UnitComponent);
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
/// Requires an IfcUnit4 handle for UnitComponent; otherwise the error is reported and nothing
/// changes.
/// </summary>
public static void set_UnitComponent(nint arg_self, nint arg_0)
{
try
{
((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcMeasureWithUnit4)GenericMarshaler.ToObjInstance(arg_self)).@UnitComponent = ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcUnit4)GenericMarshaler.ToObjInstance(arg_0));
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
// Unlike btp_CastAs, this accepts a null variant and returns 1.
if (obj_local_0 == null)
{
*argOut_1 = (GenericMarshaler.FromObjInstance(obj_local_0)).ToPointer();
return 1;
}

var t = obj_local_0 as global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcMeasureWithUnit4;
if (t is not null)
{
*argOut_1 = (GenericMarshaler.FromObjInstance(t)).ToPointer();
return 1;
}
// A mismatch gives 0, while errors give -1.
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

          
public static int btp_CastAs(nint arg_0, void** argOut_1)
{
try
{
var obj = GenericMarshaler.ToNotNullInstance(arg_0);

var t = obj as global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcMeasureWithUnit4;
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
/// Tests with is, so derived types also give 1. Exceptions are not caught.
/// </summary>
public static int btp_IsAssignable(nint arg_0)
{
var obj = GenericMarshaler.ToNotNullInstance(arg_0);
if (!(obj is global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcMeasureWithUnit4))
{
return 0;
}
return 1;
}

          
/// <summary>
/// Forces the cast, so a mismatch throws, is reported and returns 0.
/// </summary>
public static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
{
try
{
*argOut_1 = (GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcMeasureWithUnit4)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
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
/// Returns 1 after writing the System.Type handle, or 0 on error.
/// </summary>
public static int btp_TypeOf(void** argOut_0)
{
try
{
*argOut_0 = (GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcMeasureWithUnit4))).ToPointer();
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
