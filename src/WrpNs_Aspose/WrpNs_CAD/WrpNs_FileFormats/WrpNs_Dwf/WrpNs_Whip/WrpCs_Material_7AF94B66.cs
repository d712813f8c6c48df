/*
 * Bridges MaterializeStage values, carried as int, between the managed library and an external
 * caller. The type-test entry points unwrap a variant or handle with GenericMarshaler, then write
 * the int form of a matching value through argOut_1. The conversion entry points go the other way,
 * wrapping a value or its Type in a marshaled handle. Results follow two codes: 1, 0 or -1 for
 * match, mismatch or caught exception in the cast checks, and 1 or 0 for success or failure
 * elsewhere.
 */
using System;
using Aspose.WrpGen.Interop;
using WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Dwf.WrpNs_Whip.WrpNs_Objects;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Dwf.WrpNs_Whip
{
static unsafe public class WrpCs_Material_7AF94B66
{
public static int btp_CastTo(VariantArg* arg_0, int* argOut_1)
{
try
{
  object var_arg_0 = GenericMarshaler.ToVarInstance(arg_0);
  if(var_arg_0 is Aspose.CAD.FileFormats.Dwf.Whip.MaterializeStage)
  {
    var value = (Aspose.CAD.FileFormats.Dwf.Whip.MaterializeStage)var_arg_0;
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

/// <summary>
/// Same result rule as CastTo, but the argument arrives as a raw handle read through
/// ToNotNullInstance instead of as a variant.
/// </summary>
public static int btp_CastAs(IntPtr arg_0, int* argOut_1)
{
try
{
  object var_arg_0 = GenericMarshaler.ToNotNullInstance(arg_0);
  if(var_arg_0 is Aspose.CAD.FileFormats.Dwf.Whip.MaterializeStage)
  {
    var value = (Aspose.CAD.FileFormats.Dwf.Whip.MaterializeStage)var_arg_0;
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
object var_arg_0 = GenericMarshaler.ToNotNullInstance(arg_0);
if(!(var_arg_0 is Aspose.CAD.FileFormats.Dwf.Whip.MaterializeStage)) return 0;
return 1;
}

/// <summary>
/// No is test guards this cast, so a mismatch surfaces as a reported exception and not as a silent
/// 0.
/// </summary>
public static int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
{
try
{
*argOut_1 = (int)(Aspose.CAD.FileFormats.Dwf.Whip.MaterializeStage)GenericMarshaler.ToObjInstance(arg_0);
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
/// Wraps an int as a boxed MaterializeStage; for example, 2 becomes a handle to the boxed value 2,
/// which is stored in argOut_0.
/// </summary>
public static int btp_AsUniEnum(int arg_self, void** argOut_0)
{
try
{
*argOut_0 = GenericMarshaler.FromObjInstance((object)(Aspose.CAD.FileFormats.Dwf.Whip.MaterializeStage)arg_self).ToPointer();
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
*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Dwf.Whip.MaterializeStage)).ToPointer();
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

public static int btp_GetType(int arg_self, void** argOut_0)
{
try
{
*argOut_0 = GenericMarshaler.FromObjInstance((object)((object)(Aspose.CAD.FileFormats.Dwf.Whip.MaterializeStage)arg_self).GetType()).ToPointer();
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
