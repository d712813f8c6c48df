/*
 * Lets a native host create IfcFileSchema objects and test, cast or reinterpret marshaled objects
 * as IfcFileSchema. It uses the same status codes and error routing as the other header wrappers.
 * No properties are exposed here, only construction and type operations.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.CAD.FileFormats.Ifc.Header;
using Aspose.WrpGen.Interop;
using WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_Header;

#nullable enable
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_Header;

public static class WrpCs_IfcFileS_385C6952
{
  /// <summary>
  /// Returns the new object's handle, or 0 when construction or marshaling throws.
  /// </summary>
  public static nint ctor_000_IfcFileSchema()
  {
    try
    {
      IfcFileSchema fromNotNullInstance = new IfcFileSchema();
      return GenericMarshaler.FromNotNullInstance((object) fromNotNullInstance);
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

  /// <summary>
  /// A null input counts as success and writes a marshaled null. A non-IfcFileSchema object returns
  /// 0 with *argOut_1 untouched, and any exception returns -1.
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
        if (varInstance as IfcFileSchema != null)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance((object) ((IfcFileSchema) varInstance)).ToPointer();
          return 1;
        }
        num = 0;
      }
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

  public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
  {
    int num;
    try
    {
      // A mismatched object gives 0 without touching *argOut_1 and without a report.
      if (GenericMarshaler.ToNotNullInstance(arg_0) is IfcFileSchema notNullInstance)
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

  public static int btp_IsAssignable(nint arg_0)
  {
    return GenericMarshaler.ToNotNullInstance(arg_0) is IfcFileSchema ? 1 : 0;
  }

  /// <summary>
  /// The hard cast turns a mismatched object into a reported InvalidCastException and a 0 return.
  /// As a result, 0 here does not tell a mismatch apart from other failures.
  /// </summary>
  public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
  {
    try
    {
      IfcFileSchema objInstance = (IfcFileSchema) GenericMarshaler.ToObjInstance(arg_0);
      *argOut_1 = GenericMarshaler.FromObjInstance((object) objInstance).ToPointer();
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

  /// <summary>
  /// Returns 1 after writing the marshaled typeof(IfcFileSchema), or 0 on failure.
  /// </summary>
  public static unsafe int btp_TypeOf(void** argOut_0)
  {
    try
    {
      *argOut_0 = GenericMarshaler.FromObjInstance((object) typeof (IfcFileSchema)).ToPointer();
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
