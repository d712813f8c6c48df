/*
 * Exposes IfcGridPlacementDirectionSelect4 to native code. Entry points create an instance and
 * cast, type-test and query the type of objects that move as GenericMarshaler handles or pointers.
 * Each method except btp_IsAssignable wraps its work in handlers. These turn exceptions into a
 * failure return, silently for PyInterruptContextException and with a report to
 * ExchangeHost.ReportException for any other.
 */
using System;
using Aspose.CAD.FileFormats.Ifc.IFC4.Types;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types;

public static class WrpCs_IfcGridP_35FD00EC
{
  public static nint ctor_000_IfcGridPlacementDirectionSelect4()
  {
    try
    {
      // A zero handle signals that construction or marshaling failed.
      return GenericMarshaler.FromNotNullInstance((object) new IfcGridPlacementDirectionSelect4());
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

  public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
  {
    try
    {
      object obj = GenericMarshaler.ToVarInstance(arg_0);
      // Null passes as a valid cast because this is a reference type: the null is marshaled back
      // and 1 returned.
      if (obj == null)
      {
        *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
        return 1;
      }
      // The as operator yields null for a foreign type, so a mismatch returns 0 without writing
      // *argOut_1. Exceptions give -1.
      IfcGridPlacementDirectionSelect4 placementDirectionSelect4 = obj as IfcGridPlacementDirectionSelect4;
      if (placementDirectionSelect4 != null)
      {
        *argOut_1 = GenericMarshaler.FromObjInstance((object) placementDirectionSelect4).ToPointer();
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

  public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
  {
    try
    {
      // The object comes from ToNotNullInstance, so there is no null case to handle as in
      // btp_CastTo.
      IfcGridPlacementDirectionSelect4 placementDirectionSelect4 = GenericMarshaler.ToNotNullInstance(arg_0) as IfcGridPlacementDirectionSelect4;
      if (placementDirectionSelect4 != null)
      {
        *argOut_1 = GenericMarshaler.FromObjInstance((object) placementDirectionSelect4).ToPointer();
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
    // Exceptions from the marshaler are not caught here and propagate out.
    return GenericMarshaler.ToNotNullInstance(arg_0) is IfcGridPlacementDirectionSelect4 ? 1 : 0;
  }

  public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
  {
    // The hard cast throws on a foreign type instead of testing first, so a mismatch is reported
    // and returns 0.
    try
    {
      *argOut_1 = GenericMarshaler.FromObjInstance((IfcGridPlacementDirectionSelect4) GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
      *argOut_0 = GenericMarshaler.FromObjInstance(typeof (IfcGridPlacementDirectionSelect4)).ToPointer();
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
