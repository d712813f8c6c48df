/*
 * Exposes an IfcRelAssignsToResource entity to a caller that works only with IntPtr handles. One
 * function builds a new entity and hands back its handle, and the getter and setter take that
 * handle as arg_self to read or replace RelatingResource. Each function catches its own
 * exceptions, so a failure shows up only as a zero result or as a call to
 * ExchangeHost.ReportException.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Ifc.IFC4.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC4.Types;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
public static class WrpCs_IfcRelAssignsToResource
{
public static IntPtr ctor_000_IfcRelAssignsToResource()
{
try
{
var ret = GenericMarshaler.FromObjInstance(
new Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelAssignsToResource());
return ret;
}
catch (PyInterruptContextException)
{
// A PyInterruptContextException is swallowed without being reported, and the caller just gets a
// zero handle.
return (IntPtr) 0; 
}
catch (Exception e_)
{
ExchangeHost.ReportException(e_);
return (IntPtr) 0; 
}

}
public static IntPtr get_RelatingResource(IntPtr arg_self)
{
try
{
// arg_self is turned back into an object and cast. If the handle resolves to some other type, the
// cast throws InvalidCastException, which the general catch reports, and the result is zero.
var ret = GenericMarshaler.FromObjInstance(
((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelAssignsToResource) GenericMarshaler.ToObjInstance(arg_self)).RelatingResource);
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
public static void set_RelatingResource(IntPtr arg_self, IntPtr arg_0)
{
try
{
((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelAssignsToResource) GenericMarshaler.ToObjInstance(arg_self)).RelatingResource
= (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcResourceSelect) GenericMarshaler.ToObjInstance(arg_0);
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
