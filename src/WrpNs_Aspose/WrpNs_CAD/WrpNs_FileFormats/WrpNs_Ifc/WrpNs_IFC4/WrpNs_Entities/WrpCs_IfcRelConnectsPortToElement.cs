/*
 * Exposes IfcRelConnectsPortToElement to a caller that works with IntPtr handles. The constructor
 * returns the new entity's handle, and getters and setters for RelatingPort and RelatedElement
 * take that handle as arg_self. Each setter casts the value handle to the property's type, IfcPort
 * or IfcElement. Every call catches its own exceptions, dropping interrupts silently and reporting
 * other errors to ExchangeHost.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Ifc.IFC4.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC4.Types;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
public static class WrpCs_IfcRelConnectsPortToElement
{
public static IntPtr ctor_000_IfcRelConnectsPortToElement()
{
try
{
var ret = GenericMarshaler.FromObjInstance(
new Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelConnectsPortToElement());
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
public static IntPtr get_RelatingPort(IntPtr arg_self)
{
try
{
var ret = GenericMarshaler.FromObjInstance(
((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelConnectsPortToElement) GenericMarshaler.ToObjInstance(arg_self)).RelatingPort);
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
public static void set_RelatingPort(IntPtr arg_self, IntPtr arg_0)
{
// arg_0 must resolve to an IfcPort. If the cast fails, RelatingPort is not changed and the error
// is reported.
try
{
((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelConnectsPortToElement) GenericMarshaler.ToObjInstance(arg_self)).RelatingPort
= (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcPort) GenericMarshaler.ToObjInstance(arg_0);
}
catch (PyInterruptContextException)
{
}
catch (Exception e_)
{
ExchangeHost.ReportException(e_);
}

}
public static IntPtr get_RelatedElement(IntPtr arg_self)
{
try
{
// The property value is converted back to a handle. If resolving or casting arg_self fails, the
// result is zero.
var ret = GenericMarshaler.FromObjInstance(
((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelConnectsPortToElement) GenericMarshaler.ToObjInstance(arg_self)).RelatedElement);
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
public static void set_RelatedElement(IntPtr arg_self, IntPtr arg_0)
{
// A handle for an object that is not an IfcElement fails the cast, so the assignment is skipped.
try
{
((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelConnectsPortToElement) GenericMarshaler.ToObjInstance(arg_self)).RelatedElement
= (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcElement) GenericMarshaler.ToObjInstance(arg_0);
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
