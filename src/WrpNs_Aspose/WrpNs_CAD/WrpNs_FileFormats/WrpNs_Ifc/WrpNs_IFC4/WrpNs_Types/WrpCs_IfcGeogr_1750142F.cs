/*
 * Exposes the IFC4 enum IfcGeographicElementTypeEnum4 to a native host through static entry points
 * that trade handles, variant arguments and plain int values. GenericMarshaler turns incoming
 * handles into managed objects, which are type-tested or unboxed, and the enum value is written
 * out as an int. Going the other way, an int is cast back to the enum and boxed into a pointer. No
 * method throws to its caller except btp_IsAssignable; the rest turn failures into status codes.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.CAD.FileFormats.Ifc.IFC4.Types;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types;

public static class WrpCs_IfcGeogr_1750142F
{
  public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
  {
    try
    {
      // Only a variant that holds this exact enum gives 1 with the int written. A null or any
      // other type makes the is-test false, so the method returns 0 and *argOut_1 stays unwritten.
      object obj = GenericMarshaler.ToVarInstance(arg_0);
      if (obj is IfcGeographicElementTypeEnum4)
      {
        IfcGeographicElementTypeEnum4 geographicElementTypeEnum4 = (IfcGeographicElementTypeEnum4) obj;
        *argOut_1 = (int) geographicElementTypeEnum4;
        return 1;
      }
      return 0;
    }
    catch (PyInterruptContextException ex)
    {
      // The interrupt exception is swallowed without a report, while any other exception is
      // reported; both give -1, so callers can tell an error from a plain mismatch (0).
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
      IfcGeographicElementTypeEnum4 geographicElementTypeEnum4;
      object obj = GenericMarshaler.ToNotNullInstance(arg_0);
      if (obj is IfcGeographicElementTypeEnum4)
      {
        geographicElementTypeEnum4 = (IfcGeographicElementTypeEnum4) obj;
        *argOut_1 = (int) geographicElementTypeEnum4;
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
    // No handler wraps this test, so an exception from the marshaler reaches the caller directly
    // instead of becoming a status code.
    return GenericMarshaler.ToNotNullInstance(arg_0) is IfcGeographicElementTypeEnum4 ? 1 : 0;
  }

  public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1)
  {
    // The unboxing cast has no type test in front of it, so a null or a wrongly typed object
    // throws. That case returns 0 here, not the -1 the cast methods use.
    try
    {
      *argOut_1 = (int) (IfcGeographicElementTypeEnum4) GenericMarshaler.ToObjInstance(arg_0);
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
    // The enum cast does not check that arg_self is a defined member, so a value such as 999 is
    // still boxed and returned as an IfcGeographicElementTypeEnum4 holding 999.
    try
    {
      *argOut_0 = GenericMarshaler.FromObjInstance((object) (IfcGeographicElementTypeEnum4) arg_self).ToPointer();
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
      *argOut_0 = GenericMarshaler.FromObjInstance(typeof (IfcGeographicElementTypeEnum4)).ToPointer();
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
    // GetType on the boxed value yields the enum type for any arg_self, so the pointer written
    // names the same type that btp_TypeOf returns.
    try
    {
      *argOut_0 = GenericMarshaler.FromObjInstance(((object) (IfcGeographicElementTypeEnum4) arg_self).GetType()).ToPointer();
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
