/*
 * Lets a native host build an IfcHeader from a marshaled list, read and replace its Description,
 * Name and Schema parts, and test or cast marshaled objects against IfcHeader. The properties are
 * objects rather than strings. Getters therefore marshal them with FromObjInstance, and setters
 * unwrap a second handle into IfcFileDescription, IfcFileName or IfcFileSchema before assigning.
 * Errors follow the pattern of the other header wrappers: interrupts are dropped, other exceptions
 * are reported through ExchangeHost, and the caller gets 0, -1 or no effect.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.CAD.FileFormats.Ifc.Header;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_Header;

#nullable enable
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_Header;

public static class WrpCs_IfcHeade_605F7285
{
  public static unsafe nint ctor_000_IfcHeader(VariantArg* arg_0)
  {
    try
    {
      // SiApiList_1C0B726C.ToProtoList first converts the variant argument into the list that the
      // IfcHeader constructor takes. If that conversion throws, no IfcHeader is built and 0 is
      // returned.
      IfcHeader fromNotNullInstance = new IfcHeader(SiApiList_1C0B726C.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt));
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

  public static nint get_Description(nint arg_self)
  {
    try
    {
      IfcHeader objInstance = (IfcHeader) GenericMarshaler.ToObjInstance(arg_self);
      // The Description object is handed back through FromObjInstance rather than FromString, so
      // the host receives an object handle. This is the same kind of handle that set_Description
      // expects for its value.
      return GenericMarshaler.FromObjInstance((object) objInstance.Description);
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

  public static void set_Description(nint arg_self, nint arg_0)
  {
    try
    {
      IfcHeader objInstance = (IfcHeader) GenericMarshaler.ToObjInstance(arg_self);
      // A value handle that is not an IfcFileDescription makes this cast throw. The exception is
      // reported and Description keeps its old value.
      IfcFileDescription objInstance1 = (IfcFileDescription) GenericMarshaler.ToObjInstance(arg_0);
      objInstance.Description = objInstance1;
    }
    catch (PyInterruptContextException ex)
    {
    }
    catch (Exception ex)
    {
      ExchangeHost.ReportException(ex);
    }
  }

  public static nint get_Name(nint arg_self)
  {
    try
    {
      IfcHeader objInstance = (IfcHeader) GenericMarshaler.ToObjInstance(arg_self);
      return GenericMarshaler.FromObjInstance((object) objInstance.Name);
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

  public static void set_Name(nint arg_self, nint arg_0)
  {
    try
    {
      IfcHeader objInstance = (IfcHeader) GenericMarshaler.ToObjInstance(arg_self);
      // As in set_Description, both handles are converted before the assignment, so a failed
      // conversion of either one leaves Name unchanged.
      IfcFileName objInstance1 = (IfcFileName) GenericMarshaler.ToObjInstance(arg_0);
      objInstance.Name = objInstance1;
    }
    catch (PyInterruptContextException ex)
    {
    }
    catch (Exception ex)
    {
      ExchangeHost.ReportException(ex);
    }
  }

  public static nint get_Schema(nint arg_self)
  {
    try
    {
      IfcHeader objInstance = (IfcHeader) GenericMarshaler.ToObjInstance(arg_self);
      return GenericMarshaler.FromObjInstance((object) objInstance.Schema);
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

  public static void set_Schema(nint arg_self, nint arg_0)
  {
    try
    {
      IfcHeader objInstance = (IfcHeader) GenericMarshaler.ToObjInstance(arg_self);
      IfcFileSchema objInstance1 = (IfcFileSchema) GenericMarshaler.ToObjInstance(arg_0);
      objInstance.Schema = objInstance1;
    }
    catch (PyInterruptContextException ex)
    {
    }
    catch (Exception ex)
    {
      ExchangeHost.ReportException(ex);
    }
  }

  /// <summary>
  /// Returns status 1 for an IfcHeader or a null input, 0 for another type, and -1 when conversion
  /// throws.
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
        if (varInstance as IfcHeader != null)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance((object) ((IfcHeader) varInstance)).ToPointer();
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
      if (GenericMarshaler.ToNotNullInstance(arg_0) is IfcHeader notNullInstance)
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

  /// <summary>
  /// Returns 1 only when the converted instance is an IfcHeader, and 0 otherwise, since a null
  /// never matches the is test. Nothing is written.
  /// </summary>
  public static int btp_IsAssignable(nint arg_0)
  {
    return GenericMarshaler.ToNotNullInstance(arg_0) is IfcHeader ? 1 : 0;
  }

  /// <summary>
  /// The hard cast makes a mismatch throw, so it is reported and returns 0, whereas btp_CastAs
  /// returns 0 without a report.
  /// </summary>
  public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
  {
    try
    {
      IfcHeader objInstance = (IfcHeader) GenericMarshaler.ToObjInstance(arg_0);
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
  /// Returns 1 after writing typeof(IfcHeader), or 0 on failure.
  /// </summary>
  public static unsafe int btp_TypeOf(void** argOut_0)
  {
    try
    {
      *argOut_0 = GenericMarshaler.FromObjInstance((object) typeof (IfcHeader)).ToPointer();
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
