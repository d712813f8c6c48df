/*
 * Bridges IfcThermalTransmittanceMeasure4X3 to native code with static entry points that construct
 * an instance, read and write its double Value, and cast or type-test handles. Results leave as
 * handles from GenericMarshaler, and exceptions become return codes, with ReportException called
 * for all but PyInterruptContextException.
 */
using Aspose.WrpGen.Interop;
using System;
using IFC4X3Types = Aspose.CAD.FileFormats.Ifc.IFC4X3.Types;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Types
{

public static class WrpCs_IfcTherm_6D2993A7
{
/// <summary>
/// Construction failures come back as IntPtr.Zero rather than as an exception.
/// </summary>
public static System.IntPtr ctor_000_IfcThermalTransmittanceMeasure4X3()
{
try
{
var vCsR = new IFC4X3Types.IfcThermalTransmittanceMeasure4X3();
return GenericMarshaler.FromNotNullInstance(vCsR);
}
catch (PyInterruptContextException vCsE)
{
return System.IntPtr.Zero;
}
catch (System.Exception vCsE)
{
ExchangeHost.ReportException(vCsE);
return System.IntPtr.Zero;
}
}

public static double get_Value(System.IntPtr arg_self)
{
try
{
return ((IFC4X3Types.IfcThermalTransmittanceMeasure4X3)GenericMarshaler.ToObjInstance(arg_self)).Value;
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

/// <summary>
/// A setter failure is visible only through ReportException; an interrupt leaves no trace at all,
/// since its catch block is empty.
/// </summary>
public static void set_Value(System.IntPtr arg_self, double arg_0)
{
try
{
((IFC4X3Types.IfcThermalTransmittanceMeasure4X3)GenericMarshaler.ToObjInstance(arg_self)).Value = arg_0;
}
catch (PyInterruptContextException vCsE)
{
}
catch (System.Exception vCsE)
{
ExchangeHost.ReportException(vCsE);
}
}

public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
{
try
{
var vCsR = GenericMarshaler.ToVarInstance(arg_0);
if (vCsR == null)
{
*argOut_1 = GenericMarshaler.FromObjInstance(vCsR).ToPointer();
return 1;
}
{
var vCsX = vCsR as IFC4X3Types.IfcThermalTransmittanceMeasure4X3;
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

/// <summary>
/// Unlike btp_CastTo, this takes a plain handle through ToNotNullInstance and has no null case; the
/// as test gives 1 for a match, 0 for another type, and -1 on an exception.
/// </summary>
public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
{
try
{
var vCsR = GenericMarshaler.ToNotNullInstance(arg_0) as IFC4X3Types.IfcThermalTransmittanceMeasure4X3;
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

public static int btp_IsAssignable(System.IntPtr arg_0)
{
var vCsR = GenericMarshaler.ToNotNullInstance(arg_0);
return (vCsR is IFC4X3Types.IfcThermalTransmittanceMeasure4X3) ? (1) : (0);
}

/// <summary>
/// A mismatched object throws at the explicit cast, so this returns 0 for both a wrong type and an
/// interrupt, never -1.
/// </summary>
public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
{
try
{
*argOut_1 = GenericMarshaler.FromObjInstance((IFC4X3Types.IfcThermalTransmittanceMeasure4X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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

/// <summary>
/// The handle written out refers to the System.Type of the wrapped class, not to an instance.
/// </summary>
public static unsafe int btp_TypeOf(void** argOut_0)
{
try
{
*argOut_0 = GenericMarshaler.FromObjInstance(typeof(IFC4X3Types.IfcThermalTransmittanceMeasure4X3)).ToPointer();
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
