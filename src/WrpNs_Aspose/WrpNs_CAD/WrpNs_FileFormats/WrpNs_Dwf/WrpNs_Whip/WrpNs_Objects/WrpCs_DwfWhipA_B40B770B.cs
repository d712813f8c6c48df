/*
 * Gives an external caller a way to construct DwfWhipAttribute objects and to check or convert
 * marshaled references to that type. Only the parameterless constructor is exposed; it returns a
 * handle to the new instance, or 0 if an exception was caught. The cast entry points unwrap the
 * argument with GenericMarshaler and write a handle to the matching object through argOut_1,
 * returning 1, 0 or -1 for match, mismatch or caught exception.
 */
using System;
using Aspose.WrpGen.Interop;
using WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Dwf.WrpNs_Whip;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Dwf.WrpNs_Whip.WrpNs_Objects
{
static unsafe public class WrpCs_DwfWhipA_B40B770B
{
public static nint ctor_000_DwfWhipAttribute()
{
try
{
  var instance = new Aspose.CAD.FileFormats.Dwf.Whip.Objects.DwfWhipAttribute();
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

public static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
{
try
{
  object var_arg_0 = GenericMarshaler.ToVarInstance(arg_0);
  // Null counts as a successful cast: the null value is marshaled and 1 is returned.
  if(var_arg_0 == null)
  {
    *argOut_1 = GenericMarshaler.FromObjInstance(var_arg_0).ToPointer();
    return 1;
  }
  if(var_arg_0 is Aspose.CAD.FileFormats.Dwf.Whip.Objects.DwfWhipAttribute var_arg_0_cs)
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
  if(var_arg_0 is Aspose.CAD.FileFormats.Dwf.Whip.Objects.DwfWhipAttribute var_arg_0_cs)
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

/// <summary>
/// Runs outside any try block, so exceptions from ToNotNullInstance reach the caller unhandled.
/// </summary>
public static int btp_IsAssignable(IntPtr arg_0)
{
object var_arg_0 = GenericMarshaler.ToNotNullInstance(arg_0);
if(!(var_arg_0 is Aspose.CAD.FileFormats.Dwf.Whip.Objects.DwfWhipAttribute)) return 0;
return 1;
}

/// <summary>
/// The hard cast throws on a foreign type; the catch reports it and returns 0.
/// </summary>
public static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
{
try
{
*argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Dwf.Whip.Objects.DwfWhipAttribute)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Dwf.Whip.Objects.DwfWhipAttribute)).ToPointer();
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
