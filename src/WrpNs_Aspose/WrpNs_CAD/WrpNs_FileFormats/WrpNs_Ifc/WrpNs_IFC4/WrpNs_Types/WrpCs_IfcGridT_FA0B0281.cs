/*
 * Bridges the IFC4 enum IfcGridTypeEnum4 to native code. Entry points type-test and unbox incoming
 * objects to int, cast and box outgoing ints into enum objects, and return the enum's Type. All
 * handle and pointer marshaling goes through GenericMarshaler. Failures become return codes rather
 * than thrown exceptions, except in btp_IsAssignable. Only exceptions other than
 * PyInterruptContextException are reported.
 */
using System;
using Aspose.CAD.FileFormats.Ifc.IFC4.Types;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types;

public static class WrpCs_IfcGridT_FA0B0281
{
  public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
  {
    try
    {
      // A match writes the int and returns 1, a null or other type returns 0 with no write, and -1
      // means an exception was caught.
      object obj = GenericMarshaler.ToVarInstance(arg_0);
      if (obj is IfcGridTypeEnum4)
      {
        IfcGridTypeEnum4 ifcGridTypeEnum4 = (IfcGridTypeEnum4) obj;
        *argOut_1 = (int) ifcGridTypeEnum4;
        return 1;
      }
      return 0;
    }
    catch (PyInterruptContextException ex)
    {
      return -1;
    }
    catch (Exception ex)
    {
      ExchangeHost.ReportException(ex);
      return -1;
    }
  }

  public static unsafe int btp_CastAs(nint arg_0, int* argOut_1)
  {
    try
    {
      IfcGridTypeEnum4 ifcGridTypeEnum4;
      // Resolves a handle through ToNotNullInstance, then converts it to an int exactly as
      // btp_CastTo does.
      object obj = GenericMarshaler.ToNotNullInstance(arg_0);
      if (obj is IfcGridTypeEnum4)
      {
        ifcGridTypeEnum4 = (IfcGridTypeEnum4) obj;
        *argOut_1 = (int) ifcGridTypeEnum4;
        return 1;
      }
      return 0;
    }
    catch (PyInterruptContextException ex)
    {
      return -1;
    }
    catch (Exception ex)
    {
      ExchangeHost.ReportException(ex);
      return -1;
    }
  }

  public static int btp_IsAssignable(nint arg_0)
  {
    // This method has no exception handling, so errors from the marshaler propagate to the caller.
    return GenericMarshaler.ToNotNullInstance(arg_0) is IfcGridTypeEnum4 ? 1 : 0;
  }

  public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1)
  {
    // Unboxing is not guarded by a type test, so null or a wrongly typed object throws. That error
    // is reported and 0 returned.
    try
    {
      *argOut_1 = (int) (IfcGridTypeEnum4) GenericMarshaler.ToObjInstance(arg_0);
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

  public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
  {
    // No validation applies to the int, so a value outside the defined members, such as -1, is
    // still boxed as IfcGridTypeEnum4.
    try
    {
      *argOut_0 = GenericMarshaler.FromObjInstance((object) (IfcGridTypeEnum4) arg_self).ToPointer();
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

  public static unsafe int btp_TypeOf(void** argOut_0)
  {
    try
    {
      *argOut_0 = GenericMarshaler.FromObjInstance(typeof (IfcGridTypeEnum4)).ToPointer();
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

  public static unsafe int btp_GetType(int arg_self, void** argOut_0)
  {
    // For any arg_self the boxed value's GetType names IfcGridTypeEnum4, so the pointer written
    // equals btp_TypeOf's result.
    try
    {
      *argOut_0 = GenericMarshaler.FromObjInstance(((object) (IfcGridTypeEnum4) arg_self).GetType()).ToPointer();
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
