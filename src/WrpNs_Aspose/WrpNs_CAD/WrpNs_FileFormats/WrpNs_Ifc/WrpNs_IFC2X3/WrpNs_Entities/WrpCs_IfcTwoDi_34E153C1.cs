/*
 * Gives an outside caller access to IfcTwoDirectionRepeatFactor2X3 as nint handles that
 * GenericMarshaler maps to objects and back. A handle from the constructor entry point is passed
 * as arg_self to get or set SecondRepeatFactor, whose value travels as another handle, and the
 * btp_ methods test, cast and describe the type. Except in btp_IsAssignable, exceptions are caught
 * and all but PyInterruptContextException are reported to ExchangeHost. The method then returns 0
 * or -1, or, for the setter, simply returns.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.CAD;
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities;

public static class WrpCs_IfcTwoDi_34E153C1
{
  public static nint ctor_000_IfcTwoDirectionRepeatFactor2X3()
  {
    try
    {
      return GenericMarshaler.FromNotNullInstance(new IfcTwoDirectionRepeatFactor2X3());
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

  public static nint get_SecondRepeatFactor(nint arg_self)
  {
    try
    {
      // FromObjInstance, not FromNotNullInstance, is used, so a null SecondRepeatFactor can be
      // handed back; btp_CastTo passes null to the same call.
      return GenericMarshaler.FromObjInstance(((IfcTwoDirectionRepeatFactor2X3)GenericMarshaler.ToObjInstance(arg_self)).SecondRepeatFactor);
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

  public static void set_SecondRepeatFactor(nint arg_self, nint arg_0)
  {
    // arg_0 must resolve to an IfcVector2X3. Any other object makes the cast throw before the
    // property is assigned, so the exception is reported and the old value stays.
    try
    {
      ((IfcTwoDirectionRepeatFactor2X3) GenericMarshaler.ToObjInstance(arg_self)).SecondRepeatFactor = (IfcVector2X3) GenericMarshaler.ToObjInstance(arg_0);
    }
    catch (PyInterruptContextException)
    {
    }
    catch (Exception ex)
    {
      ExchangeHost.ReportException(ex);
    }
  }

  unsafe public static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
  {
    try
    {
      object varInstance = GenericMarshaler.ToVarInstance(arg_0);
      if (varInstance == null)
      {
        *argOut_1 = GenericMarshaler.FromObjInstance(varInstance).ToPointer();
        return 1;
      }
      if (varInstance is IfcTwoDirectionRepeatFactor2X3 repeatFactor2X3)
      {
        *argOut_1 = GenericMarshaler.FromObjInstance(repeatFactor2X3).ToPointer();
        return 1;
      }
      return 0;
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
  }

  unsafe public static int btp_CastAs(nint arg_0, void** argOut_1)
  {
    try
    {
      if (!(GenericMarshaler.ToNotNullInstance(arg_0) is IfcTwoDirectionRepeatFactor2X3 notNullInstance)) return 0;
      *argOut_1 = GenericMarshaler.FromObjInstance(notNullInstance).ToPointer();
      return 1;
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
  }

  /// <summary>
  /// There is no try block here, so an exception from ToNotNullInstance reaches the caller
  /// unreported; a type mismatch returns 0.
  /// </summary>
  public static int btp_IsAssignable(nint arg_0) => GenericMarshaler.ToNotNullInstance(arg_0) is IfcTwoDirectionRepeatFactor2X3 ? 1 : 0;

  unsafe public static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
  {
    try
    {
      *argOut_1 = GenericMarshaler.FromObjInstance((IfcTwoDirectionRepeatFactor2X3) GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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

  /// <summary>
  /// Hands back a handle to the Type object, not to an instance.
  /// </summary>
  unsafe public static int btp_TypeOf(void** argOut_0)
  {
    try
    {
      *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcTwoDirectionRepeatFactor2X3)).ToPointer();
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
