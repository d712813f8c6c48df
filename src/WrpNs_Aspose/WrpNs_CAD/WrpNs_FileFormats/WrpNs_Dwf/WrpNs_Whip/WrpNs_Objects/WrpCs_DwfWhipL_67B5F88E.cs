/*
 * Wraps DwfWhipLogicalPoint for an external caller: a point can be created empty or from two
 * doubles, its X and Y can be read and written through a handle, and references to it can be
 * tested or converted. Every entry point resolves the handle with GenericMarshaler before touching
 * the instance and catches exceptions so none cross the boundary. Non-interrupt exceptions are
 * reported to ExchangeHost first. Getters return the coordinate as a plain double and setters
 * return nothing, so for them a failure is signalled only through the report.
 */
using System;
using Aspose.WrpGen.Interop;
using WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Dwf.WrpNs_Whip;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Dwf.WrpNs_Whip.WrpNs_Objects
{
static unsafe public class WrpCs_DwfWhipL_67B5F88E
{
public static nint ctor_000_DwfWhipLogicalPoint()
{
try
{
  var instance = new Aspose.CAD.FileFormats.Dwf.Whip.Objects.DwfWhipLogicalPoint();
  return GenericMarshaler.FromNotNullInstance(instance);
}
catch(PyInterruptContextException)
{
  return 0;
}
catch(System.Exception ex)
{
  ExchangeHost.ReportException(ex);
  return 0;
}
}

/// <summary>
/// The doubles go to the library constructor in the order given, so
/// ctor_001_DwfWhipLogicalPoint(1.5, -2.0) builds the point with arg_0 = 1.5 and arg_1 = -2.0.
/// </summary>
public static nint ctor_001_DwfWhipLogicalPoint(double arg_0, double arg_1)
{
try
{
  var instance = new Aspose.CAD.FileFormats.Dwf.Whip.Objects.DwfWhipLogicalPoint(arg_0, arg_1);
  return GenericMarshaler.FromNotNullInstance(instance);
}
catch(PyInterruptContextException)
{
  return 0;
}
catch(System.Exception ex)
{
  ExchangeHost.ReportException(ex);
  return 0;
}
}

/// <summary>
/// Returns 0.0 after any caught exception, which is also a legitimate coordinate value, so callers
/// must rely on ExchangeHost's report to detect failure.
/// </summary>
public static double get_X(IntPtr arg_self)
{
try
{
  var instance = ((Aspose.CAD.FileFormats.Dwf.Whip.Objects.DwfWhipLogicalPoint)GenericMarshaler.ToObjInstance(arg_self));
  return instance.X;
}
catch(PyInterruptContextException)
{
  return 0;
}
catch(System.Exception ex)
{
  ExchangeHost.ReportException(ex);
  return 0;
}
}

/// <summary>
/// The handle is cast before the value is assigned; if the handle is not a DwfWhipLogicalPoint, the
/// cast throws and no assignment happens.
/// </summary>
public static void set_X(IntPtr arg_self, double arg_0)
{
try
{
  var instance = ((Aspose.CAD.FileFormats.Dwf.Whip.Objects.DwfWhipLogicalPoint)GenericMarshaler.ToObjInstance(arg_self));
  var var_x = arg_0;
  instance.X = var_x;
}
catch(PyInterruptContextException)
{
}
catch(System.Exception ex)
{
  ExchangeHost.ReportException(ex);
}
}

public static double get_Y(IntPtr arg_self)
{
try
{
  var instance = ((Aspose.CAD.FileFormats.Dwf.Whip.Objects.DwfWhipLogicalPoint)GenericMarshaler.ToObjInstance(arg_self));
  return instance.Y;
}
catch(PyInterruptContextException)
{
  return 0;
}
catch(System.Exception ex)
{
  ExchangeHost.ReportException(ex);
  return 0;
}
}

/// <summary>
/// Mirrors set_X for Y: an interrupt exits silently, any other exception is reported, and in both
/// cases no value is written.
/// </summary>
public static void set_Y(IntPtr arg_self, double arg_0)
{
try
{
  var instance = ((Aspose.CAD.FileFormats.Dwf.Whip.Objects.DwfWhipLogicalPoint)GenericMarshaler.ToObjInstance(arg_self));
  var var_y = arg_0;
  instance.Y = var_y;
}
catch(PyInterruptContextException)
{
}
catch(System.Exception ex)
{
  ExchangeHost.ReportException(ex);
}
}

public static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
{
try
{
  object var_arg_0 = GenericMarshaler.ToVarInstance(arg_0);
  // Null is passed through as a successful cast result rather than as a mismatch.
  if(var_arg_0 == null)
  {
    *argOut_1 = GenericMarshaler.FromObjInstance(var_arg_0).ToPointer();
    return 1;
  }
  if(var_arg_0 is Aspose.CAD.FileFormats.Dwf.Whip.Objects.DwfWhipLogicalPoint var_arg_0_cs)
  {
    *argOut_1 = GenericMarshaler.FromObjInstance(var_arg_0_cs).ToPointer();
    return 1;
  }
  return 0;
}
catch(PyInterruptContextException)
{
  return -1;
}
catch(System.Exception ex)
{
  ExchangeHost.ReportException(ex);
  return -1;
}
}

public static int btp_CastAs(IntPtr arg_0, void** argOut_1)
{
try
{
  var var_arg_0 = GenericMarshaler.ToNotNullInstance(arg_0);
  if(var_arg_0 is Aspose.CAD.FileFormats.Dwf.Whip.Objects.DwfWhipLogicalPoint var_arg_0_cs)
  {
    *argOut_1 = GenericMarshaler.FromObjInstance(var_arg_0_cs).ToPointer();
    return 1;
  }
  return 0;
}
catch(PyInterruptContextException)
{
  return -1;
}
catch(System.Exception ex)
{
  ExchangeHost.ReportException(ex);
  return -1;
}
}

public static int btp_IsAssignable(IntPtr arg_0)
{
object var_arg_0 = GenericMarshaler.ToNotNullInstance(arg_0);
if(!(var_arg_0 is Aspose.CAD.FileFormats.Dwf.Whip.Objects.DwfWhipLogicalPoint)) return 0;
return 1;
}

/// <summary>
/// Throws on a mismatched handle instead of testing it, and the catch turns that into a reported
/// exception and a return of 0.
/// </summary>
public static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
{
try
{
*argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Dwf.Whip.Objects.DwfWhipLogicalPoint)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
return 1;
}
catch(PyInterruptContextException)
{
return 0;
}
catch(System.Exception ex)
{
ExchangeHost.ReportException(ex);
return 0;
}
}

public static int btp_TypeOf(void** argOut_0)
{
try
{
*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Dwf.Whip.Objects.DwfWhipLogicalPoint)).ToPointer();
return 1;
}
catch(PyInterruptContextException)
{
return 0;
}
catch(System.Exception ex)
{
ExchangeHost.ReportException(ex);
return 0;
}
}

}
}
