/*
 * Lets a handle-based caller create an IfcRelConnectsPorts and get or set its three references:
 * RelatingPort, RelatedPort and RealizingElement. The constructor's handle is passed back as
 * arg_self. Getters resolve and cast it, then convert the property back into a handle. Setters
 * also cast arg_0 to IfcPort or IfcElement before assigning. Every function traps its exceptions,
 * so a failure shows up only as a zero result or an ExchangeHost report.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Ifc.IFC4.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC4.Types;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
public static class WrpCs_IfcRelConnectsPorts
{
public static IntPtr ctor_000_IfcRelConnectsPorts()
{
try
{
var ret = GenericMarshaler.FromObjInstance(
new Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelConnectsPorts());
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
// A wrong-typed arg_self throws InvalidCastException, which the general catch reports before
// returning zero.
var ret = GenericMarshaler.FromObjInstance(
((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelConnectsPorts) GenericMarshaler.ToObjInstance(arg_self)).RelatingPort);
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
// Both port properties accept any IfcPort. Nothing here stops the same port from being used as
// both the relating and the related end.
try
{
((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelConnectsPorts) GenericMarshaler.ToObjInstance(arg_self)).RelatingPort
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
public static IntPtr get_RelatedPort(IntPtr arg_self)
{
try
{
var ret = GenericMarshaler.FromObjInstance(
((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelConnectsPorts) GenericMarshaler.ToObjInstance(arg_self)).RelatedPort);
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
public static void set_RelatedPort(IntPtr arg_self, IntPtr arg_0)
{
// If arg_0 cannot be cast to IfcPort, the assignment is skipped and RelatedPort keeps its prior
// value.
try
{
((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelConnectsPorts) GenericMarshaler.ToObjInstance(arg_self)).RelatedPort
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
public static IntPtr get_RealizingElement(IntPtr arg_self)
{
try
{
// RealizingElement is returned as an element handle, and the same failure rules apply as for the
// two port getters.
var ret = GenericMarshaler.FromObjInstance(
((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelConnectsPorts) GenericMarshaler.ToObjInstance(arg_self)).RealizingElement);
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
public static void set_RealizingElement(IntPtr arg_self, IntPtr arg_0)
{
// The value must resolve to an IfcElement. If either cast fails, the assignment never runs.
try
{
((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelConnectsPorts) GenericMarshaler.ToObjInstance(arg_self)).RealizingElement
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
