/*
 * Bridges the IFC4 enum IfcGeometricProjectionEnum4 to native code. Incoming objects are checked
 * or unboxed and passed out as int values. Outgoing ints are cast to the enum and boxed into
 * pointers, along with the enum's Type object. The methods report through integer status codes
 * rather than exceptions. btp_CastTo and btp_CastAs use 1, 0 and -1 to separate a match, a
 * mismatch and an error. The remaining conversions use 1 for success and 0 for any failure.
 */
using System;
using Aspose.CAD.FileFormats.Ifc.IFC4.Types;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types;

public static class WrpCs_IfcGeome_267490ED
{
  public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
  {
    try
    {
      object obj = GenericMarshaler.ToVarInstance(arg_0);
      // A boxed value of a different enum or an int fails this is-test, so the method returns 0
      // with nothing written.
      if (obj is IfcGeometricProjectionEnum4)
      {
        IfcGeometricProjectionEnum4 geometricProjectionEnum4 = (IfcGeometricProjectionEnum4) obj;
        *argOut_1 = (int) geometricProjectionEnum4;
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
      IfcGeometricProjectionEnum4 geometricProjectionEnum4;
      // ToNotNullInstance resolves a handle rather than a variant, but the int is then produced
      // exactly as in btp_CastTo.
      object obj = GenericMarshaler.ToNotNullInstance(arg_0);
      if (obj is IfcGeometricProjectionEnum4)
      {
        geometricProjectionEnum4 = (IfcGeometricProjectionEnum4) obj;
        *argOut_1 = (int) geometricProjectionEnum4;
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
    // Exceptions escape this method unhandled, unlike every other entry point in this class.
    return GenericMarshaler.ToNotNullInstance(arg_0) is IfcGeometricProjectionEnum4 ? 1 : 0;
  }

  public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1)
  {
    // A failed unboxing or null object is reported and yields 0, so callers cannot tell it apart
    // from other errors by the return value.
    try
    {
      *argOut_1 = (int) (IfcGeometricProjectionEnum4) GenericMarshaler.ToObjInstance(arg_0);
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
    // Any int becomes a boxed IfcGeometricProjectionEnum4, whether or not it names a defined
    // member, because C# enum casts do not validate.
    try
    {
      *argOut_0 = GenericMarshaler.FromObjInstance((object) (IfcGeometricProjectionEnum4) arg_self).ToPointer();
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
      *argOut_0 = GenericMarshaler.FromObjInstance(typeof (IfcGeometricProjectionEnum4)).ToPointer();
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
    // Boxing keeps the enum type, so for any int passed in, for example 0 or -5, GetType returns
    // the IfcGeometricProjectionEnum4 Type, the same as btp_TypeOf.
    try
    {
      *argOut_0 = GenericMarshaler.FromObjInstance(((object) (IfcGeometricProjectionEnum4) arg_self).GetType()).ToPointer();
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
