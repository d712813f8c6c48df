/*
 * Wraps IfcRelAssociatesConstraint so that a handle-based caller can construct it and get or set
 * its two properties, Intent and RelatingConstraint. Each accessor resolves arg_self to the entity
 * through GenericMarshaler and casts it, then converts the value in the matching direction.
 * Failures never propagate. An interrupt is dropped, any other exception is reported to
 * ExchangeHost, and getters then return zero.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Ifc.IFC4.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC4.Types;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
public static class WrpCs_IfcRelAssociatesConstraint
{
public static IntPtr ctor_000_IfcRelAssociatesConstraint()
{
try
{
var ret = GenericMarshaler.FromObjInstance(
new Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelAssociatesConstraint());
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
public static IntPtr get_Intent(IntPtr arg_self)
{
try
{
// Intent is returned as a handle to an IfcLabel object, not as a raw string. The caller has to
// resolve the handle to read the text.
var ret = GenericMarshaler.FromObjInstance(
((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelAssociatesConstraint) GenericMarshaler.ToObjInstance(arg_self)).Intent);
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
public static void set_Intent(IntPtr arg_self, IntPtr arg_0)
{
// The label arrives as a handle that must resolve to an IfcLabel instance. A handle for another
// type fails the cast and leaves Intent unchanged.
try
{
((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelAssociatesConstraint) GenericMarshaler.ToObjInstance(arg_self)).Intent
= (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLabel) GenericMarshaler.ToObjInstance(arg_0);
}
catch (PyInterruptContextException)
{
}
catch (Exception e_)
{
ExchangeHost.ReportException(e_);
}

}
public static IntPtr get_RelatingConstraint(IntPtr arg_self)
{
try
{
var ret = GenericMarshaler.FromObjInstance(
((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelAssociatesConstraint) GenericMarshaler.ToObjInstance(arg_self)).RelatingConstraint);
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
public static void set_RelatingConstraint(IntPtr arg_self, IntPtr arg_0)
{
// arg_0 must resolve to an IfcConstraint. If either cast throws, the property is never written.
try
{
((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelAssociatesConstraint) GenericMarshaler.ToObjInstance(arg_self)).RelatingConstraint
= (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcConstraint) GenericMarshaler.ToObjInstance(arg_0);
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
