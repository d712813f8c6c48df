/*
 * Exposes IFC2X3 valve types to outside code through IntPtr handles: creation, the optional
 * PredefinedType enum, and type tests and conversions. The nullable enum crosses the boundary as
 * an int value plus a separate has-value int, so no handle is needed for it. The methods share no
 * state; all but btp_IsAssignable catch every exception, reporting any that is not
 * PyInterruptContextException.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Types;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
public static class WrpCs_IfcValve_D70587D5
{
  public static IntPtr ctor_000_IfcValveType2X3()
  {
    try
    {
      return GenericMarshaler.FromNotNullInstance< IfcValveType2X3 >((IfcValveType2X3) new global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcValveType2X3());
    }
    catch (PyInterruptContextException)
    {
      return IntPtr.Zero;
    }
    catch (Exception ex)
    {
      ExchangeHost.ReportException(ex);
      return IntPtr.Zero;
    }
  }

  /// <summary>
  /// Returns the enum as its underlying int and writes 1 or 0 to argResHasValue. An empty value
  /// also returns 0, so the flag, not the result, tells whether a value is set. If the cast or the
  /// property read throws, the flag is never written and keeps whatever the caller put there.
  /// </summary>
  public static unsafe int get_PredefinedType(IntPtr arg_self, int* argResHasValue)
  {
    try
    {
      System.Nullable<IfcValveTypeEnum2X3> predefinedType = ((IfcValveType2X3) GenericMarshaler.ToObjInstance(arg_self)).PredefinedType;
      *argResHasValue = !predefinedType.HasValue ? 0 : 1;
      int num = 0;
      if (predefinedType.HasValue)
        num = (int) predefinedType.Value;
      return num;
    }
    catch (PyInterruptContextException)
    {
      return 0;
    }
    catch (Exception ex)
    {
      ExchangeHost.ReportException(ex);
      return 0;
    }
  }

  /// <summary>
  /// argHasValue_0 chooses between clearing and setting: 0 clears PredefinedType and ignores arg_0,
  /// while any other number stores arg_0 as the enum.
  /// </summary>
  public static void set_PredefinedType(IntPtr arg_self, int argHasValue_0, int arg_0)
  {
    try
    {
      System.Nullable<IfcValveTypeEnum2X3> nullable = new System.Nullable<IfcValveTypeEnum2X3>();
      // Casting an int to an enum does not check that it names a defined member, so any number is
      // stored as given.
      if (argHasValue_0 != 0)
        nullable = new System.Nullable<IfcValveTypeEnum2X3>((IfcValveTypeEnum2X3) arg_0);
      ((IfcValveType2X3) GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = nullable;
    }
    catch (PyInterruptContextException)
    {
    }
    catch (Exception ex)
    {
      ExchangeHost.ReportException(ex);
    }
  }

  public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
  {
    try
    {
      // As in the other btp_CastTo methods, a null variant returns 1; 0 means another type and -1
      // an exception.
      object varInstance = GenericMarshaler.ToVarInstance(arg_0);
      if (varInstance == null)
      {
        *argOut_1 = GenericMarshaler.FromObjInstance((object) varInstance).ToPointer();
        return 1;
      }
      IfcValveType2X3 objB = varInstance as IfcValveType2X3;
      if (objB != null)
      {
        *argOut_1 = GenericMarshaler.FromObjInstance((object) objB).ToPointer();
        return 1;
      }
    }
    catch (PyInterruptContextException)
    {
      return -1;
    }
    catch (Exception ex)
    {
      ExchangeHost.ReportException(ex);
      return -1;
    }
    return 0;
  }

  public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
  {
    try
    {
      IfcValveType2X3 objB = GenericMarshaler.ToNotNullInstance(arg_0) as IfcValveType2X3;
      if (objB != null)
      {
        *argOut_1 = GenericMarshaler.FromObjInstance((object) objB).ToPointer();
        return 1;
      }
    }
    catch (PyInterruptContextException)
    {
      return -1;
    }
    catch (Exception ex)
    {
      ExchangeHost.ReportException(ex);
      return -1;
    }
    return 0;
  }

  public static int btp_IsAssignable(IntPtr arg_0) => !(GenericMarshaler.ToNotNullInstance(arg_0) is IfcValveType2X3) ? 0 : 1;

  public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
  {
    try
    {
      *argOut_1 = GenericMarshaler.FromObjInstance((IfcValveType2X3) GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
      return 1;
    }
    catch (PyInterruptContextException)
    {
      return 0;
    }
    catch (Exception ex)
    {
      ExchangeHost.ReportException(ex);
      return 0;
    }
  }

  public static unsafe int btp_TypeOf(void** argOut_0)
  {
    try
    {
      *argOut_0 = GenericMarshaler.FromObjInstance((object) typeof (IfcValveType2X3)).ToPointer();
      return 1;
    }
    catch (PyInterruptContextException)
    {
      return 0;
    }
    catch (Exception ex)
    {
      ExchangeHost.ReportException(ex);
      return 0;
    }
  }
}
}
