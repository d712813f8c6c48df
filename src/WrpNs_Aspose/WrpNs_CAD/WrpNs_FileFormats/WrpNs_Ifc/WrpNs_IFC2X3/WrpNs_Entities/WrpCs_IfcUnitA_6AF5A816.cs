/*
 * Exposes IFC2X3 unit assignments to outside code through IntPtr handles, offering only creation
 * and the type-test and conversion functions, with no property accessors. The methods share no
 * state; each converts handles with GenericMarshaler, and all but btp_IsAssignable catch every
 * exception, reporting those that are not PyInterruptContextException.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
public static class WrpCs_IfcUnitA_6AF5A816
{
  /// <summary>
  /// Creates a unit assignment with the parameterless constructor; IntPtr.Zero signals failure.
  /// </summary>
  public static IntPtr ctor_000_IfcUnitAssignment2X3()
  {
    try
    {
      return GenericMarshaler.FromNotNullInstance< IfcUnitAssignment2X3 >((IfcUnitAssignment2X3) new global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcUnitAssignment2X3());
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

  public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
  {
    try
    {
      object varInstance = GenericMarshaler.ToVarInstance(arg_0);
      // Null is treated as a successful cast and returns 1, like a matching type; 0 means another
      // type and -1 a caught exception.
      if (varInstance == null)
      {
        *argOut_1 = GenericMarshaler.FromObjInstance((object) varInstance).ToPointer();
        return 1;
      }
      IfcUnitAssignment2X3 objB = varInstance as IfcUnitAssignment2X3;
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
      // ToNotNullInstance is used here, so unlike btp_CastTo there is no null path returning 1.
      IfcUnitAssignment2X3 objB = GenericMarshaler.ToNotNullInstance(arg_0) as IfcUnitAssignment2X3;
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

  /// <summary>
  /// No try block: an exception while resolving arg_0 is not caught here.
  /// </summary>
  public static int btp_IsAssignable(IntPtr arg_0) => !(GenericMarshaler.ToNotNullInstance(arg_0) is IfcUnitAssignment2X3) ? 0 : 1;

  /// <summary>
  /// 0 here means the cast or wrapping failed, not a type mismatch as in btp_CastAs.
  /// </summary>
  public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
  {
    try
    {
      *argOut_1 = GenericMarshaler.FromObjInstance((IfcUnitAssignment2X3) GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
      *argOut_0 = GenericMarshaler.FromObjInstance((object) typeof (IfcUnitAssignment2X3)).ToPointer();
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
