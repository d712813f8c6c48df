/*
 * Lets a handle-based caller create an IfcRelAssociatesLibrary and get or set its RelatingLibrary.
 * Values pass as IntPtr handles produced and resolved by GenericMarshaler, and each call traps its
 * own exceptions.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Ifc.IFC4.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC4.Types;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
public static class WrpCs_IfcRelAssociatesLibrary
{
public static IntPtr ctor_000_IfcRelAssociatesLibrary()
{
try
{
var ret = GenericMarshaler.FromObjInstance(
new Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelAssociatesLibrary());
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
public static IntPtr get_RelatingLibrary(IntPtr arg_self)
{
try
{
var ret = GenericMarshaler.FromObjInstance(
((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelAssociatesLibrary) GenericMarshaler.ToObjInstance(arg_self)).RelatingLibrary);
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
/// <summary>
/// The setter returns nothing, so a failed cast of arg_0 to IfcLibrarySelect can be noticed only
/// through ExchangeHost's report. In that case RelatingLibrary stays as it was.
/// </summary>
public static void set_RelatingLibrary(IntPtr arg_self, IntPtr arg_0)
{
try
{
((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelAssociatesLibrary) GenericMarshaler.ToObjInstance(arg_self)).RelatingLibrary
= (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLibrarySelect) GenericMarshaler.ToObjInstance(arg_0);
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
