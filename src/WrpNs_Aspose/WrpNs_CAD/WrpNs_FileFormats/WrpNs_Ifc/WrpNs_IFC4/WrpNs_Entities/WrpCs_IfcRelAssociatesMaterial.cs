/*
 * Wraps IfcRelAssociatesMaterial for handle-based callers with a constructor and a
 * RelatingMaterial getter and setter. Every call catches all exceptions. Interrupts return zero or
 * do nothing without a report, and other errors are reported before doing the same.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Ifc.IFC4.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC4.Types;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
public static class WrpCs_IfcRelAssociatesMaterial
{
public static IntPtr ctor_000_IfcRelAssociatesMaterial()
{
try
{
var ret = GenericMarshaler.FromObjInstance(
new Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelAssociatesMaterial());
return ret;
}
catch (PyInterruptContextException)
{
return (IntPtr) 0; 
}
catch (Exception e_)
{
ExchangeHost.ReportException(e_);
return (IntPtr) 0; 
}

}
public static IntPtr get_RelatingMaterial(IntPtr arg_self)
{
try
{
var ret = GenericMarshaler.FromObjInstance(
((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelAssociatesMaterial) GenericMarshaler.ToObjInstance(arg_self)).RelatingMaterial);
return ret;
}
catch (PyInterruptContextException)
{
return (IntPtr) 0; 
}
catch (Exception e_)
{
ExchangeHost.ReportException(e_);
return (IntPtr) 0; 
}

}
public static void set_RelatingMaterial(IntPtr arg_self, IntPtr arg_0)
{
// The object behind arg_0 is cast to IfcMaterialSelect. If the cast fails, the assignment does not
// run and the previous material reference is kept.
try
{
((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelAssociatesMaterial) GenericMarshaler.ToObjInstance(arg_self)).RelatingMaterial
= (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcMaterialSelect) GenericMarshaler.ToObjInstance(arg_0);
}
catch (PyInterruptContextException)
{
}
catch (Exception e_)
{
ExchangeHost.ReportException(e_);
}

}
}
}
