/*
 * Wraps IfcRelAssociatesApproval for handle-based callers with three static functions: a
 * constructor that returns a handle, and a getter and setter for RelatingApproval that take that
 * handle as arg_self. No exception leaves the try blocks. Interrupts are dropped silently, and
 * other exceptions go to ExchangeHost.ReportException.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Ifc.IFC4.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC4.Types;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
public static class WrpCs_IfcRelAssociatesApproval
{
public static IntPtr ctor_000_IfcRelAssociatesApproval()
{
try
{
var ret = GenericMarshaler.FromObjInstance(
new Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelAssociatesApproval());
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
public static IntPtr get_RelatingApproval(IntPtr arg_self)
{
try
{
var ret = GenericMarshaler.FromObjInstance(
((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelAssociatesApproval) GenericMarshaler.ToObjInstance(arg_self)).RelatingApproval);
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
public static void set_RelatingApproval(IntPtr arg_self, IntPtr arg_0)
{
// Both handles are resolved and cast before the assignment runs. If arg_0 does not resolve to an
// IfcApproval, the cast throws, the property keeps its previous value, and the error is reported.
try
{
((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelAssociatesApproval) GenericMarshaler.ToObjInstance(arg_self)).RelatingApproval
= (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcApproval) GenericMarshaler.ToObjInstance(arg_0);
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
