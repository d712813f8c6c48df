/*
 * Gives handle-based callers a way to create an IfcRelAssociatesClassification and to read or
 * write its RelatingClassification. Managed objects cross the boundary as IntPtr values produced
 * by GenericMarshaler.FromObjInstance and resolved by ToObjInstance.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Ifc.IFC4.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC4.Types;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
public static class WrpCs_IfcRelAssociatesClassification
{
public static IntPtr ctor_000_IfcRelAssociatesClassification()
{
try
{
var ret = GenericMarshaler.FromObjInstance(
new Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelAssociatesClassification());
return ret;
}
catch (PyInterruptContextException)
{
return (IntPtr) 0; 
}
catch (Exception e_)
{
ExchangeHost.ReportException(e_);
// Zero is the only failure result the caller receives. The exception itself is available only
// through ExchangeHost.ReportException.
return (IntPtr) 0; 
}

}
public static IntPtr get_RelatingClassification(IntPtr arg_self)
{
try
{
var ret = GenericMarshaler.FromObjInstance(
((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelAssociatesClassification) GenericMarshaler.ToObjInstance(arg_self)).RelatingClassification);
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
public static void set_RelatingClassification(IntPtr arg_self, IntPtr arg_0)
{
// The new value is cast to the IfcClassificationSelect type. If the handle resolves to an object
// of another type, the cast fails, nothing is assigned, and the error is reported.
try
{
((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelAssociatesClassification) GenericMarshaler.ToObjInstance(arg_self)).RelatingClassification
= (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcClassificationSelect) GenericMarshaler.ToObjInstance(arg_0);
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
