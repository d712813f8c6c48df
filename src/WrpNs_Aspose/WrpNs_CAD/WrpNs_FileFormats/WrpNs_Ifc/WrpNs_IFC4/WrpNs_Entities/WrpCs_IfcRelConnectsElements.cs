/*
 * Exposes IfcRelConnectsElements to a caller that holds only IntPtr handles. The constructor
 * returns a handle to a new entity, and that handle is passed back as arg_self to get or set
 * ConnectionGeometry, RelatingElement and RelatedElement. Each getter resolves the handle, casts
 * it, reads the property and converts the result back to a handle. Each setter resolves both
 * handles and casts the value to the property's type before assigning. No exception escapes:
 * interrupts are dropped silently, and other exceptions are reported through ExchangeHost before
 * the getter returns zero.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Ifc.IFC4.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC4.Types;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
public static class WrpCs_IfcRelConnectsElements
{
public static IntPtr ctor_000_IfcRelConnectsElements()
{
try
{
var ret = GenericMarshaler.FromObjInstance(
new Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelConnectsElements());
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
public static IntPtr get_ConnectionGeometry(IntPtr arg_self)
{
try
{
// If arg_self resolves to an object that is not an IfcRelConnectsElements, the cast throws. The
// general catch then reports the error and returns zero.
var ret = GenericMarshaler.FromObjInstance(
((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelConnectsElements) GenericMarshaler.ToObjInstance(arg_self)).ConnectionGeometry);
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
public static void set_ConnectionGeometry(IntPtr arg_self, IntPtr arg_0)
{
// arg_0 must resolve to an IfcConnectionGeometry. A failed cast skips the assignment, so the old
// geometry stays in place.
try
{
((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelConnectsElements) GenericMarshaler.ToObjInstance(arg_self)).ConnectionGeometry
= (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcConnectionGeometry) GenericMarshaler.ToObjInstance(arg_0);
}
catch (PyInterruptContextException)
{
}
catch (Exception e_)
{
ExchangeHost.ReportException(e_);
}

}
public static IntPtr get_RelatingElement(IntPtr arg_self)
{
try
{
var ret = GenericMarshaler.FromObjInstance(
((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelConnectsElements) GenericMarshaler.ToObjInstance(arg_self)).RelatingElement);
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
public static void set_RelatingElement(IntPtr arg_self, IntPtr arg_0)
{
// RelatingElement and RelatedElement both accept an IfcElement. Passing the same handle to both
// setters stores the same object in both properties, because nothing here compares them.
try
{
((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelConnectsElements) GenericMarshaler.ToObjInstance(arg_self)).RelatingElement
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
public static IntPtr get_RelatedElement(IntPtr arg_self)
{
try
{
var ret = GenericMarshaler.FromObjInstance(
((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelConnectsElements) GenericMarshaler.ToObjInstance(arg_self)).RelatedElement);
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
// As with RelatingElement, a handle for a non-IfcElement object fails the cast. RelatedElement is
// then left unchanged and the error is reported.
try
{
((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelConnectsElements) GenericMarshaler.ToObjInstance(arg_self)).RelatedElement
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
