/*
 * Lets an external caller create and use DwfString objects through marshaled handles. The two
 * constructors build an instance, either empty or from a marshaled string, and return its handle,
 * or 0 after an exception. AsciiString is read and written through the handle of an existing
 * instance. The cast entry points test or convert handles to DwfString with the same 1, 0 or -1
 * codes as the other wrappers. Unlike the int-based wrappers, results here are object handles
 * written through void** out pointers.
 */
using System;
using Aspose.WrpGen.Interop;
using WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Dwf.WrpNs_Whip;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Dwf.WrpNs_Whip.WrpNs_Objects
{
static unsafe public class WrpCs_DwfStrin_7B56FD3D
{
public static nint ctor_000_DwfString()
{
try
{
  var instance = new Aspose.CAD.FileFormats.Dwf.Whip.Objects.DwfString();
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

public static nint ctor_001_DwfString(PyStringArg* arg_0)
{
try
{
  string var_arg_0 = GenericMarshaler.ToString(arg_0);
  var instance = new Aspose.CAD.FileFormats.Dwf.Whip.Objects.DwfString(var_arg_0);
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

public static nint get_AsciiString(IntPtr arg_self)
{
try
{
  var instance = ((Aspose.CAD.FileFormats.Dwf.Whip.Objects.DwfString)GenericMarshaler.ToObjInstance(arg_self));
  var value = instance.AsciiString;
  // A 0 return means an exception was caught, and the caller must not treat it as a string handle.
  return GenericMarshaler.FromString(value, PyExceptionOrigin.PyInterrupt);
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
/// This setter returns nothing, so the caller sees a failure only through
/// ExchangeHost.ReportException, and an interrupt is swallowed without any report.
/// </summary>
public static void set_AsciiString(IntPtr arg_self, PyStringArg* arg_0)
{
try
{
  var instance = ((Aspose.CAD.FileFormats.Dwf.Whip.Objects.DwfString)GenericMarshaler.ToObjInstance(arg_self));
  string var_value = GenericMarshaler.ToString(arg_0);
  instance.AsciiString = var_value;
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
  // A null variant is accepted as a valid DwfString reference: its null handle is written out and
  // 1 is returned, not 0.
  if(var_arg_0 == null)
  {
    *argOut_1 = GenericMarshaler.FromObjInstance(var_arg_0).ToPointer();
    return 1;
  }
  if(var_arg_0 is Aspose.CAD.FileFormats.Dwf.Whip.Objects.DwfString var_arg_0_cs)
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
  // Unlike CastTo, there is no null branch here.
  var var_arg_0 = GenericMarshaler.ToNotNullInstance(arg_0);
  if(var_arg_0 is Aspose.CAD.FileFormats.Dwf.Whip.Objects.DwfString var_arg_0_cs)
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
if(!(var_arg_0 is Aspose.CAD.FileFormats.Dwf.Whip.Objects.DwfString)) return 0;
return 1;
}

/// <summary>
/// Casts without testing the type, so a handle to another type throws inside the try and the method
/// returns 0.
/// </summary>
public static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
{
try
{
*argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Dwf.Whip.Objects.DwfString)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Dwf.Whip.Objects.DwfString)).ToPointer();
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
