/*
 * Exposes IfcTime4X3 to native callers as static functions over GenericMarshaler handles; unlike
 * the measure wrappers, its Value is a string, so the getter returns a marshaled string handle and
 * the setter takes a PyStringArg pointer. The constructor and the cast and type-test helpers
 * follow the same pattern of handles in and handles or status codes out. All but btp_IsAssignable
 * catch exceptions, reporting those other than PyInterruptContextException.
 */
using Aspose.WrpGen.Interop;
using System;
using IFC4X3Types = Aspose.CAD.FileFormats.Ifc.IFC4X3.Types;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Types
{

public static class WrpCs_IfcTime4_2C4BF2A9
{
public static System.IntPtr ctor_000_IfcTime4X3()
{
try
{
var vCsR = new IFC4X3Types.IfcTime4X3();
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
/// The string from Value goes out through GenericMarshaler.FromString; any exception, including an
/// interrupt, leaves IntPtr.Zero as the result.
/// </summary>
public static System.IntPtr get_Value(System.IntPtr arg_self)
{
try
{
var vCsR = ((IFC4X3Types.IfcTime4X3)GenericMarshaler.ToObjInstance(arg_self)).Value;
return GenericMarshaler.FromString(vCsR, PyExceptionOrigin.PyInterrupt);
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
/// The PyStringArg is converted with GenericMarshaler.ToString before the assignment, so a
/// conversion failure also leaves Value unchanged.
/// </summary>
public static unsafe void set_Value(System.IntPtr arg_self, PyStringArg* arg_0)
{
try
{
((IFC4X3Types.IfcTime4X3)GenericMarshaler.ToObjInstance(arg_self)).Value = GenericMarshaler.ToString(arg_0);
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
// A null variant is passed on as a successful cast, returning 1.
if (vCsR == null)
{
*argOut_1 = GenericMarshaler.FromObjInstance(vCsR).ToPointer();
return 1;
}
{
var vCsX = vCsR as IFC4X3Types.IfcTime4X3;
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
var vCsR = GenericMarshaler.ToNotNullInstance(arg_0) as IFC4X3Types.IfcTime4X3;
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
return (vCsR is IFC4X3Types.IfcTime4X3) ? (1) : (0);
}

/// <summary>
/// Returns 1 with the handle written, or 0 after a caught exception, including the one thrown when
/// the object is not an IfcTime4X3.
/// </summary>
public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
{
try
{
*argOut_1 = GenericMarshaler.FromObjInstance((IFC4X3Types.IfcTime4X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
*argOut_0 = GenericMarshaler.FromObjInstance(typeof(IFC4X3Types.IfcTime4X3)).ToPointer();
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
