/*
 * Exposes type checks for the IIfcHeaderItem interface to a native host through unmanaged entry
 * points. The entry points take marshaled arguments and write marshaled results through out
 * pointers. Each one converts its argument with GenericMarshaler, tests it against IIfcHeaderItem,
 * and reports the outcome as an integer status instead of throwing.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.CAD.FileFormats.Ifc.Header;
using Aspose.WrpGen.Interop;
using WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_Header;

#nullable enable
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_Header;

public static class WrpCs_IIfcHead_1C0B726C
{
  /// <summary>
  /// Status 1 means *argOut_1 was written, 0 means the object is not an IIfcHeaderItem, and -1
  /// means an exception was thrown. A null input counts as a successful cast and yields a marshaled
  /// null.
  /// </summary>
  public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
  {
    int num;
    try
    {
      object varInstance = GenericMarshaler.ToVarInstance(arg_0);
      if (varInstance == null)
      {
        *argOut_1 = GenericMarshaler.FromObjInstance(varInstance).ToPointer();
        num = 1;
      }
      else
      {
        if (varInstance as IIfcHeaderItem != null)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance((object) ((IIfcHeaderItem) varInstance)).ToPointer();
          return 1;
        }
        num = 0;
      }
    }
    catch (PyInterruptContextException ex)
    {
      // An interrupt is returned as -1 without being passed to ExchangeHost.ReportException.
      num = -1;
    }
    catch (Exception ex)
    {
      ExchangeHost.ReportException(ex);
      num = -1;
    }
    return num;
  }

  public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
  {
    int num;
    try
    {
      // There is no null branch here, and the argument is converted through ToVarNotNullInstance
      // before the type test.
      if (GenericMarshaler.ToVarNotNullInstance(arg_0) is IIfcHeaderItem notNullInstance)
      {
        *argOut_1 = GenericMarshaler.FromObjInstance((object) notNullInstance).ToPointer();
        return 1;
      }
      num = 0;
    }
    catch (PyInterruptContextException ex)
    {
      num = -1;
    }
    catch (Exception ex)
    {
      ExchangeHost.ReportException(ex);
      num = -1;
    }
    return num;
  }

  public static unsafe int btp_IsAssignable(VariantArg* arg_0)
  {
    return GenericMarshaler.ToVarNotNullInstance(arg_0) is IIfcHeaderItem ? 1 : 0;
  }

  public static unsafe int btp_TypeOf(void** argOut_0)
  {
    try
    {
      *argOut_0 = GenericMarshaler.FromObjInstance((object) typeof (IIfcHeaderItem)).ToPointer();
      return 1;
    }
    catch (PyInterruptContextException ex)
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
