/*
 * Exposes IfcThermodynamicTemperatureMeasure4X3 to native callers as flat static functions: a
 * constructor, a getter and setter for its double Value, and type-test and cast helpers. Each
 * function turns incoming handles back into managed objects through GenericMarshaler and hands
 * results out as handles, either returned or written through a void** out parameter. Every
 * function except btp_IsAssignable catches exceptions, passing any that is not a
 * PyInterruptContextException to ExchangeHost.ReportException before returning a fallback value.
 */
using Aspose.WrpGen.Interop;
using System;
using IFC4X3Types = Aspose.CAD.FileFormats.Ifc.IFC4X3.Types;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Types
{

public static class WrpCs_IfcTherm_513A7EB4
{
public static System.IntPtr ctor_000_IfcThermodynamicTemperatureMeasure4X3()
{
try
{
var vCsR = new IFC4X3Types.IfcThermodynamicTemperatureMeasure4X3();
return GenericMarshaler.FromNotNullInstance(vCsR);
}
catch (PyInterruptContextException vCsE)
{
// An interrupt yields the zero handle without a call to ReportException.
return System.IntPtr.Zero;
}
catch (System.Exception vCsE)
{
ExchangeHost.ReportException(vCsE);
return System.IntPtr.Zero;
}
}

/// <summary>
/// The explicit cast throws for a handle of another type; that exception is reported and 0 comes
/// back, so a stored 0 and a failure return the same number.
/// </summary>
public static double get_Value(System.IntPtr arg_self)
{
try
{
return ((IFC4X3Types.IfcThermodynamicTemperatureMeasure4X3)GenericMarshaler.ToObjInstance(arg_self)).Value;
}
catch (PyInterruptContextException vCsE)
{
return 0;
}
catch (System.Exception vCsE)
{
ExchangeHost.ReportException(vCsE);
return 0;
}
}

public static void set_Value(System.IntPtr arg_self, double arg_0)
{
try
{
((IFC4X3Types.IfcThermodynamicTemperatureMeasure4X3)GenericMarshaler.ToObjInstance(arg_self)).Value = arg_0;
}
catch (PyInterruptContextException vCsE)
{
}
catch (System.Exception vCsE)
{
ExchangeHost.ReportException(vCsE);
}
}

/// <summary>
/// Returns 1 with a handle written to argOut_1, 0 when the object is of another type and argOut_1
/// is left as it was, or -1 on an exception.
/// </summary>
public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
{
try
{
var vCsR = GenericMarshaler.ToVarInstance(arg_0);
// A null variant counts as a successful cast: the handle made from null is written out and 1 is
// returned.
if (vCsR == null)
{
*argOut_1 = GenericMarshaler.FromObjInstance(vCsR).ToPointer();
return 1;
}
{
var vCsX = vCsR as IFC4X3Types.IfcThermodynamicTemperatureMeasure4X3;
if (vCsX != null)
{
*argOut_1 = GenericMarshaler.FromObjInstance(vCsX).ToPointer();
return 1;
}
}
return 0;
}
catch (PyInterruptContextException vCsE)
{
return -1;
}
catch (System.Exception vCsE)
{
ExchangeHost.ReportException(vCsE);
return -1;
}
}

public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
{
try
{
var vCsR = GenericMarshaler.ToNotNullInstance(arg_0) as IFC4X3Types.IfcThermodynamicTemperatureMeasure4X3;
if (vCsR != null)
{
*argOut_1 = GenericMarshaler.FromObjInstance(vCsR).ToPointer();
return 1;
}
return 0;
}
catch (PyInterruptContextException vCsE)
{
return -1;
}
catch (System.Exception vCsE)
{
ExchangeHost.ReportException(vCsE);
return -1;
}
}

/// <summary>
/// Without a try block, an exception from ToNotNullInstance leaves this method; the is test also
/// returns 1 for subclasses.
/// </summary>
public static int btp_IsAssignable(System.IntPtr arg_0)
{
var vCsR = GenericMarshaler.ToNotNullInstance(arg_0);
return (vCsR is IFC4X3Types.IfcThermodynamicTemperatureMeasure4X3) ? (1) : (0);
}

public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
{
try
{
*argOut_1 = GenericMarshaler.FromObjInstance((IFC4X3Types.IfcThermodynamicTemperatureMeasure4X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
return 1;
}
catch (PyInterruptContextException vCsE)
{
return 0;
}
catch (System.Exception vCsE)
{
ExchangeHost.ReportException(vCsE);
return 0;
}
}

public static unsafe int btp_TypeOf(void** argOut_0)
{
try
{
*argOut_0 = GenericMarshaler.FromObjInstance(typeof(IFC4X3Types.IfcThermodynamicTemperatureMeasure4X3)).ToPointer();
return 1;
}
catch (PyInterruptContextException vCsE)
{
return 0;
}
catch (System.Exception vCsE)
{
ExchangeHost.ReportException(vCsE);
return 0;
}
}
}
}
