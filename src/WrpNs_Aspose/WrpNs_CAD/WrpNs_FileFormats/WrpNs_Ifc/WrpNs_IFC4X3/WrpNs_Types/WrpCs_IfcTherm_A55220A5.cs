/*
 * Wraps IfcThermalConductivityMeasure4X3 for a native caller as static functions over
 * GenericMarshaler handles: one builds a new instance, two read and write its double Value, and
 * the rest check or convert a handle's type. Apart from btp_IsAssignable, each catches exceptions
 * and returns a fallback value, reporting through ExchangeHost all but
 * PyInterruptContextException.
 */
using Aspose.WrpGen.Interop;
using System;
using IFC4X3Types = Aspose.CAD.FileFormats.Ifc.IFC4X3.Types;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Types
{

public static class WrpCs_IfcTherm_A55220A5
{
public static System.IntPtr ctor_000_IfcThermalConductivityMeasure4X3()
{
try
{
var vCsR = new IFC4X3Types.IfcThermalConductivityMeasure4X3();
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

/// <summary>
/// Returns 0 after any failure, whether the handle is of another type or an interrupt occurred.
/// </summary>
public static double get_Value(System.IntPtr arg_self)
{
try
{
return ((IFC4X3Types.IfcThermalConductivityMeasure4X3)GenericMarshaler.ToObjInstance(arg_self)).Value;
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
((IFC4X3Types.IfcThermalConductivityMeasure4X3)GenericMarshaler.ToObjInstance(arg_self)).Value = arg_0;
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
/// Reads the argument as a variant rather than a handle, so it accepts null: a null variant writes
/// the null handle and returns 1, while a non-null object of another type returns 0.
/// </summary>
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
var vCsX = vCsR as IFC4X3Types.IfcThermalConductivityMeasure4X3;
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
/// Callers can tell three outcomes apart: 1 means argOut_1 holds a new handle, 0 means the object
/// is of another type, -1 means an exception was caught.
/// </summary>
public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
{
try
{
var vCsR = GenericMarshaler.ToNotNullInstance(arg_0) as IFC4X3Types.IfcThermalConductivityMeasure4X3;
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
/// Returns 1 for this class and any subclass, 0 otherwise; with no try block, exceptions from
/// ToNotNullInstance propagate to the caller.
/// </summary>
public static int btp_IsAssignable(System.IntPtr arg_0)
{
var vCsR = GenericMarshaler.ToNotNullInstance(arg_0);
return (vCsR is IFC4X3Types.IfcThermalConductivityMeasure4X3) ? (1) : (0);
}

public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
{
try
{
*argOut_1 = GenericMarshaler.FromObjInstance((IFC4X3Types.IfcThermalConductivityMeasure4X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
*argOut_0 = GenericMarshaler.FromObjInstance(typeof(IFC4X3Types.IfcThermalConductivityMeasure4X3)).ToPointer();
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
