/*
 * Lets a foreign caller create IfcMaterialProperties4 objects, read and replace their Material,
 * and test or cast handles to this type. All objects are passed as nint handles through
 * GenericMarshaler. Failures are reported through ExchangeHost.ReportException, except
 * PyInterruptContextException, which is dropped. In either case callers see a default handle or
 * status code.
 */
using System;
using Aspose.WrpGen.Interop;
using WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities {
public unsafe static class WrpCs_IfcMater_FDDFB612
{

/// <summary>
/// Yields 0 instead of a handle if creating or wrapping the entity throws.
/// </summary>
public static nint ctor_000_IfcMaterialProperties4()
{
try
{
return GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcMaterialProperties4());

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
          

          
public static nint get_Material(nint arg_self)
{
try
{
return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcMaterialProperties4)GenericMarshaler.ToObjInstance(arg_self)).@Material);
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
/// Material is typed as IfcMaterialDefinition4, so a handle to that type or a derived one is
/// accepted. Other types throw, are reported, and leave Material unchanged.
/// </summary>
public static void set_Material(nint arg_self, nint arg_0)
{
try
{
((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcMaterialProperties4)GenericMarshaler.ToObjInstance(arg_self)).@Material = ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcMaterialDefinition4)GenericMarshaler.ToObjInstance(arg_0));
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
// A null variant passes as a successful cast and returns 1.
if (obj_local_0 == null)
{
*argOut_1 = (GenericMarshaler.FromObjInstance(obj_local_0)).ToPointer();
return 1;
}

var t = obj_local_0 as global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcMaterialProperties4;
if (t is not null)
{
*argOut_1 = (GenericMarshaler.FromObjInstance(t)).ToPointer();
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
/// Returns 1 on a match, 0 on a mismatch and -1 on an error.
/// </summary>
public static int btp_CastAs(nint arg_0, void** argOut_1)
{
try
{
var obj = GenericMarshaler.ToNotNullInstance(arg_0);

var t = obj as global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcMaterialProperties4;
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
/// Has no try block, so on error it throws to the caller instead of reporting.
/// </summary>
public static int btp_IsAssignable(nint arg_0)
{
var obj = GenericMarshaler.ToNotNullInstance(arg_0);
if (!(obj is global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcMaterialProperties4))
{
return 0;
}
return 1;
}

          
/// <summary>
/// A failed cast is reported and returns 0, the same code as any other error.
/// </summary>
public static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
{
try
{
*argOut_1 = (GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcMaterialProperties4)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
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
/// Writes the System.Type handle to argOut_0 and returns 1.
/// </summary>
public static int btp_TypeOf(void** argOut_0)
{
try
{
*argOut_0 = (GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcMaterialProperties4))).ToPointer();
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
