/*
 * Exposes values of DwfWhipPNGGroup4ImageFormat to an outside caller as plain int through static
 * entry points. Each entry point turns incoming handles into managed objects with
 * GenericMarshaler, tests or casts them to the type, and writes results through the out pointer.
 * CastTo and CastAs return 1 on a match, 0 on a mismatch and -1 when an exception was caught; the
 * other entry points return 1 on success and 0 on failure. Exceptions other than
 * PyInterruptContextException go to ExchangeHost.ReportException before the method returns.
 */
using System;
using Aspose.WrpGen.Interop;
using WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Dwf.WrpNs_Whip.WrpNs_Objects;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Dwf.WrpNs_Whip
{
static unsafe public class WrpCs_DwfWhipP_66D7A496
{
public static int btp_CastTo(VariantArg* arg_0, int* argOut_1)
{
try
{
  object var_arg_0 = GenericMarshaler.ToVarInstance(arg_0);
  // A null or differently typed variant falls through to 0, and argOut_1 is left unwritten.
  if(var_arg_0 is Aspose.CAD.FileFormats.Dwf.Whip.DwfWhipPNGGroup4ImageFormat)
  {
    var value = (Aspose.CAD.FileFormats.Dwf.Whip.DwfWhipPNGGroup4ImageFormat)var_arg_0;
    *argOut_1 = (int)value;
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

public static int btp_CastAs(IntPtr arg_0, int* argOut_1)
{
try
{
  object var_arg_0 = GenericMarshaler.ToNotNullInstance(arg_0);
  if(var_arg_0 is Aspose.CAD.FileFormats.Dwf.Whip.DwfWhipPNGGroup4ImageFormat)
  {
    var value = (Aspose.CAD.FileFormats.Dwf.Whip.DwfWhipPNGGroup4ImageFormat)var_arg_0;
    *argOut_1 = (int)value;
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
// There is no try block here, so an exception from the marshaler propagates out of this method.
object var_arg_0 = GenericMarshaler.ToNotNullInstance(arg_0);
if(!(var_arg_0 is Aspose.CAD.FileFormats.Dwf.Whip.DwfWhipPNGGroup4ImageFormat)) return 0;
return 1;
}

/// <summary>
/// Casts without a type test, so a mismatched handle throws, is reported, and yields 0 with
/// argOut_1 unwritten.
/// </summary>
public static int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
{
try
{
*argOut_1 = (int)(Aspose.CAD.FileFormats.Dwf.Whip.DwfWhipPNGGroup4ImageFormat)GenericMarshaler.ToObjInstance(arg_0);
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

/// <summary>
/// The int is converted to the type and boxed, so the value 3 comes back as a handle to a boxed
/// value of 3, stored in argOut_0.
/// </summary>
public static int btp_AsUniEnum(int arg_self, void** argOut_0)
{
try
{
*argOut_0 = GenericMarshaler.FromObjInstance((object)(Aspose.CAD.FileFormats.Dwf.Whip.DwfWhipPNGGroup4ImageFormat)arg_self).ToPointer();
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
*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Dwf.Whip.DwfWhipPNGGroup4ImageFormat)).ToPointer();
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

/// <summary>
/// The int is converted back to the type and boxed before GetType runs.
/// </summary>
public static int btp_GetType(int arg_self, void** argOut_0)
{
try
{
*argOut_0 = GenericMarshaler.FromObjInstance((object)((object)(Aspose.CAD.FileFormats.Dwf.Whip.DwfWhipPNGGroup4ImageFormat)arg_self).GetType()).ToPointer();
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
