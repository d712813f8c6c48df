/*
 * Wraps IfcRelConnectsPathElements for handle-based callers, with a constructor plus getters and
 * setters for RelatingConnectionType and RelatedConnectionType. Unlike the object-valued wrappers,
 * these two properties cross the boundary as plain int values cast to and from
 * IfcConnectionTypeEnum, not as handles.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Ifc.IFC4.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC4.Types;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
public static class WrpCs_IfcRelConnectsPathElements
{
public static IntPtr ctor_000_IfcRelConnectsPathElements()
{
try
{
var ret = GenericMarshaler.FromObjInstance(
new Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelConnectsPathElements());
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
public static int get_RelatedConnectionType(IntPtr arg_self)
{
try
{
// The enum is cast to its int value. That value is returned directly rather than being wrapped by
// GenericMarshaler.
var ret = (int)
((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelConnectsPathElements) GenericMarshaler.ToObjInstance(arg_self)).RelatedConnectionType;
return ret;
}
catch (PyInterruptContextException)
{
// The failure result is zero, which cannot be told apart from a valid enum member whose underlying
// value is zero.
return (int) 0; 
}
catch (Exception e_)
{
ExchangeHost.ReportException(e_);
return (int) 0; 
}

}
public static void set_RelatedConnectionType(IntPtr arg_self, int arg_0)
{
// C# does not range-check an int-to-enum cast. For example, set_RelatedConnectionType(h, 7) stores
// (IfcConnectionTypeEnum)7 whether or not 7 is a defined member. Only a failure to resolve or cast
// arg_self reaches the catch blocks.
try
{
((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelConnectsPathElements) GenericMarshaler.ToObjInstance(arg_self)).RelatedConnectionType
= (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcConnectionTypeEnum) arg_0;
}
catch (PyInterruptContextException)
{
}
catch (Exception e_)
{
ExchangeHost.ReportException(e_);
}

}
public static int get_RelatingConnectionType(IntPtr arg_self)
{
try
{
var ret = (int)
((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelConnectsPathElements) GenericMarshaler.ToObjInstance(arg_self)).RelatingConnectionType;
return ret;
}
catch (PyInterruptContextException)
{
return (int) 0; 
}
catch (Exception e_)
{
ExchangeHost.ReportException(e_);
return (int) 0; 
}

}
public static void set_RelatingConnectionType(IntPtr arg_self, int arg_0)
{
// As with the related type, any int is stored unchecked, and a later call to the getter returns
// that same number.
try
{
((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelConnectsPathElements) GenericMarshaler.ToObjInstance(arg_self)).RelatingConnectionType
= (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcConnectionTypeEnum) arg_0;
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
