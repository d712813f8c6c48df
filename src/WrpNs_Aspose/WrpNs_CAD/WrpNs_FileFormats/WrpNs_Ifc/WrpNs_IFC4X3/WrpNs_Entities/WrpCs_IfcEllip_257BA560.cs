/*
 * Creates IfcEllipse4X3 entities for outside callers and gets or sets their SemiAxis1 and
 * SemiAxis2 lengths, each stored as an IfcPositiveLengthMeasure4X3 and passed in and out as a
 * GenericMarshaler handle. The remaining functions check, cast or describe objects against the
 * IfcEllipse4X3 type and return integer codes, writing results through out pointers. Every
 * function but btp_IsAssignable catches exceptions and returns a failure value, reporting through
 * ExchangeHost.ReportException unless the exception is a PyInterruptContextException.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
public static class WrpCs_IfcEllip_257BA560
{
/// <summary>
/// The new entity comes back as a handle; 0 stands for a failed construction or marshaling.
/// </summary>
public static System.IntPtr ctor_000_IfcEllipse4X3()
{
try
{
return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcEllipse4X3());
}
catch(Aspose.WrpGen.Interop.PyInterruptContextException exPyEx)
{
return 0;
}
catch(System.Exception exTriagedException)
{
ExchangeHost.ReportException(exTriagedException);
return 0;
}
}
/// <summary>
/// Resolves self, reads SemiAxis1 and returns it as a handle; a self of the wrong type throws in
/// the cast and yields 0.
/// </summary>
public static System.IntPtr get_SemiAxis1(System.IntPtr arg_self)
{
try
{
return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcEllipse4X3)GenericMarshaler.ToObjInstance(arg_self)).@SemiAxis1);
}
catch(Aspose.WrpGen.Interop.PyInterruptContextException exPyEx)
{
return 0;
}
catch(System.Exception exTriagedException)
{
ExchangeHost.ReportException(exTriagedException);
return 0;
}
}
/// <summary>
/// Both handles are resolved and cast before the assignment; a wrong type in either one throws, is
/// reported and leaves SemiAxis1 untouched.
/// </summary>
public static void set_SemiAxis1(System.IntPtr arg_self, System.IntPtr arg_0)
{
try
{
((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcEllipse4X3)GenericMarshaler.ToObjInstance(arg_self)).@SemiAxis1 = ((Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcPositiveLengthMeasure4X3)GenericMarshaler.ToObjInstance(arg_0));
}
catch(Aspose.WrpGen.Interop.PyInterruptContextException exPyEx)
{
}
catch(System.Exception exTriagedException)
{
ExchangeHost.ReportException(exTriagedException);
}
}
public static System.IntPtr get_SemiAxis2(System.IntPtr arg_self)
{
try
{
return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcEllipse4X3)GenericMarshaler.ToObjInstance(arg_self)).@SemiAxis2);
}
catch(Aspose.WrpGen.Interop.PyInterruptContextException exPyEx)
{
return 0;
}
catch(System.Exception exTriagedException)
{
ExchangeHost.ReportException(exTriagedException);
return 0;
}
}
/// <summary>
/// Mirror of set_SemiAxis1 for SemiAxis2, with the same casts and failure handling.
/// </summary>
public static void set_SemiAxis2(System.IntPtr arg_self, System.IntPtr arg_0)
{
try
{
((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcEllipse4X3)GenericMarshaler.ToObjInstance(arg_self)).@SemiAxis2 = ((Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcPositiveLengthMeasure4X3)GenericMarshaler.ToObjInstance(arg_0));
}
catch(Aspose.WrpGen.Interop.PyInterruptContextException exPyEx)
{
}
catch(System.Exception exTriagedException)
{
ExchangeHost.ReportException(exTriagedException);
}
}
/// <summary>
/// A null variant writes the marshaled null and returns 1. A non-null object has its handle written
/// only if the as-cast to IfcEllipse4X3 succeeds, otherwise the result is 0, and -1 follows an
/// exception.
/// </summary>
public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
{
try
{
object var = GenericMarshaler.ToVarInstance(arg_0);
if (var == null)
{
*(argOut_1) = GenericMarshaler.FromObjInstance(var).ToPointer();
return 1;
}
Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcEllipse4X3 btpCastObj = var as Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcEllipse4X3;
if ((object)btpCastObj != null)
{
*(argOut_1) = GenericMarshaler.FromObjInstance(btpCastObj).ToPointer();
return 1;
}
return 0;
}
catch(Aspose.WrpGen.Interop.PyInterruptContextException exPyEx)
{
return -1;
}
catch(System.Exception exTriagedException)
{
ExchangeHost.ReportException(exTriagedException);
return -1;
}
}
public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
{
try
{
Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcEllipse4X3 btpCastObj = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcEllipse4X3;
if ((object)btpCastObj != null)
{
*(argOut_1) = GenericMarshaler.FromObjInstance(btpCastObj).ToPointer();
return 1;
}
return 0;
}
catch(Aspose.WrpGen.Interop.PyInterruptContextException exPyEx)
{
return -1;
}
catch(System.Exception exTriagedException)
{
ExchangeHost.ReportException(exTriagedException);
return -1;
}
}
/// <summary>
/// With no catch, exceptions from ToNotNullInstance go straight to the caller; the result is 1 only
/// for IfcEllipse4X3 or a subtype.
/// </summary>
public static int btp_IsAssignable(System.IntPtr arg_0)
{
if(!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcEllipse4X3))
{
return 0;
}
return 1;
}
public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
{
try
{
*(argOut_1) = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcEllipse4X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
return 1;
}
catch(Aspose.WrpGen.Interop.PyInterruptContextException exPyEx)
{
return 0;
}
catch(System.Exception exTriagedException)
{
ExchangeHost.ReportException(exTriagedException);
return 0;
}
}
/// <summary>
/// Writes the handle of the IfcEllipse4X3 Type object and returns 1; 0 follows an exception.
/// </summary>
public static unsafe int btp_TypeOf(void** argOut_0)
{
try
{
*(argOut_0) = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcEllipse4X3)).ToPointer();
return 1;
}
catch(Aspose.WrpGen.Interop.PyInterruptContextException exPyEx)
{
return 0;
}
catch(System.Exception exTriagedException)
{
ExchangeHost.ReportException(exTriagedException);
return 0;
}
}
}
}
