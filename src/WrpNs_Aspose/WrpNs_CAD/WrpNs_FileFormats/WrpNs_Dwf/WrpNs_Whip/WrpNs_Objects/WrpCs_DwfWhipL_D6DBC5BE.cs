/*
 * Lets an external caller build DwfWhipLogicalBox objects and read their Min and Max values as
 * handles. A box is made either empty or from two DwfWhipLogicalPoint handles, which are unwrapped
 * with GenericMarshaler and passed to the library constructor in the order given. Min and Max are
 * read-only here: the getters marshal the returned objects back out, and no setters are exposed.
 * The cast entry points follow the same 1, 0 or -1 scheme as the other wrappers, and CastTo
 * accepts null.
 */
using System;
using Aspose.WrpGen.Interop;
using WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Dwf.WrpNs_Whip;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Dwf.WrpNs_Whip.WrpNs_Objects
{
static unsafe public class WrpCs_DwfWhipL_D6DBC5BE
{
public static nint ctor_000_DwfWhipLogicalBox()
{
try
{
  var instance = new Aspose.CAD.FileFormats.Dwf.Whip.Objects.DwfWhipLogicalBox();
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
/// Both handles are cast before the box is built; if either is not a DwfWhipLogicalPoint, the cast
/// throws, nothing is constructed, and 0 is returned. For example, handles to points made by
/// ctor_001_DwfWhipLogicalPoint(0, 0) and (4, 3) become arg_0 and arg_1 of the new box in that
/// order.
/// </summary>
public static nint ctor_001_DwfWhipLogicalBox(IntPtr arg_0, IntPtr arg_1)
{
try
{
  var var_arg_0 = (Aspose.CAD.FileFormats.Dwf.Whip.Objects.DwfWhipLogicalPoint)GenericMarshaler.ToObjInstance(arg_0);
  var var_arg_1 = (Aspose.CAD.FileFormats.Dwf.Whip.Objects.DwfWhipLogicalPoint)GenericMarshaler.ToObjInstance(arg_1);
  var instance = new Aspose.CAD.FileFormats.Dwf.Whip.Objects.DwfWhipLogicalBox(var_arg_0, var_arg_1);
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
/// The result is marshaled with FromObjInstance rather than the FromNotNullInstance used by the
/// constructors; a return of 0 still means a caught exception.
/// </summary>
public static nint get_Min(IntPtr arg_self)
{
try
{
  var instance = ((Aspose.CAD.FileFormats.Dwf.Whip.Objects.DwfWhipLogicalBox)GenericMarshaler.ToObjInstance(arg_self));
  var value = instance.Min;
  return GenericMarshaler.FromObjInstance(value);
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
/// Same path as get_Min, reading Max instead.
/// </summary>
public static nint get_Max(IntPtr arg_self)
{
try
{
  var instance = ((Aspose.CAD.FileFormats.Dwf.Whip.Objects.DwfWhipLogicalBox)GenericMarshaler.ToObjInstance(arg_self));
  var value = instance.Max;
  return GenericMarshaler.FromObjInstance(value);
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
  if(var_arg_0 == null)
  {
    *argOut_1 = GenericMarshaler.FromObjInstance(var_arg_0).ToPointer();
    return 1;
  }
  if(var_arg_0 is Aspose.CAD.FileFormats.Dwf.Whip.Objects.DwfWhipLogicalBox var_arg_0_cs)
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
  if(var_arg_0 is Aspose.CAD.FileFormats.Dwf.Whip.Objects.DwfWhipLogicalBox var_arg_0_cs)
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
if(!(var_arg_0 is Aspose.CAD.FileFormats.Dwf.Whip.Objects.DwfWhipLogicalBox)) return 0;
return 1;
}

/// <summary>
/// Performs an unchecked cast, so a handle to another type ends in the catch block and 0 is
/// returned.
/// </summary>
public static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
{
try
{
*argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Dwf.Whip.Objects.DwfWhipLogicalBox)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Dwf.Whip.Objects.DwfWhipLogicalBox)).ToPointer();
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
