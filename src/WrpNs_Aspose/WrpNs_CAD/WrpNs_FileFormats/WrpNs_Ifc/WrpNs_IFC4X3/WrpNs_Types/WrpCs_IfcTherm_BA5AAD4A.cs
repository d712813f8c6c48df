/*
 * Exposes IfcThermalAdmittanceMeasure4X3 to native callers through the same static entry points as
 * the measure wrappers above: a constructor, a double Value getter and setter, and type-test and
 * cast helpers. Handles pass through GenericMarshaler in both directions, and every function but
 * btp_IsAssignable turns exceptions into a fallback return, reporting non-interrupt ones to
 * ExchangeHost.
 */
using Aspose.WrpGen.Interop;
using System;
using IFC4X3Types = Aspose.CAD.FileFormats.Ifc.IFC4X3.Types;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Types
{

public static class WrpCs_IfcTherm_BA5AAD4A
{
public static System.IntPtr ctor_000_IfcThermalAdmittanceMeasure4X3()
{
try
{
var vCsR = new IFC4X3Types.IfcThermalAdmittanceMeasure4X3();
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
/// A failed read returns 0, the same as a stored zero, so the return value alone does not reveal a
/// failure.
/// </summary>
public static double get_Value(System.IntPtr arg_self)
{
try
{
return ((IFC4X3Types.IfcThermalAdmittanceMeasure4X3)GenericMarshaler.ToObjInstance(arg_self)).Value;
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
((IFC4X3Types.IfcThermalAdmittanceMeasure4X3)GenericMarshaler.ToObjInstance(arg_self)).Value = arg_0;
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
/// Status codes are 1 on success, 0 on a type mismatch and -1 on an exception; with 0 or -1 this
/// method does not write argOut_1.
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
var vCsX = vCsR as IFC4X3Types.IfcThermalAdmittanceMeasure4X3;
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
/// Where btp_ReInterpretObj throws and catches on a mismatch, this uses as instead of a cast and
/// returns 0 without an exception.
/// </summary>
public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
{
try
{
var vCsR = GenericMarshaler.ToNotNullInstance(arg_0) as IFC4X3Types.IfcThermalAdmittanceMeasure4X3;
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
return (vCsR is IFC4X3Types.IfcThermalAdmittanceMeasure4X3) ? (1) : (0);
}

public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
{
try
{
*argOut_1 = GenericMarshaler.FromObjInstance((IFC4X3Types.IfcThermalAdmittanceMeasure4X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
/// Takes no input: it writes a handle to the System.Type of the wrapped class and returns 1, or
/// returns 0 if that throws.
/// </summary>
public static unsafe int btp_TypeOf(void** argOut_0)
{
try
{
*argOut_0 = GenericMarshaler.FromObjInstance(typeof(IFC4X3Types.IfcThermalAdmittanceMeasure4X3)).ToPointer();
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
