/*
 * Lets a native caller create IfcGeometricSetSelect4 objects and test, cast and query their type,
 * with objects crossing as handles or pointers made by GenericMarshaler. Every entry point except
 * btp_IsAssignable catches exceptions. A PyInterruptContextException is dropped silently, and any
 * other exception goes to ExchangeHost.ReportException before a failure code is returned.
 */
using System;
using Aspose.CAD.FileFormats.Ifc.IFC4.Types;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types;

public static class WrpCs_IfcGeome_128B547C
{
  public static nint ctor_000_IfcGeometricSetSelect4()
  {
    // A failed construction yields a zero handle, so callers must read 0 as no object.
    try
    {
      return GenericMarshaler.FromNotNullInstance((object) new IfcGeometricSetSelect4());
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
      // Null is a valid value for a reference type, so an empty variant counts as a successful
      // cast: null is marshaled back and 1 returned.
      if (obj == null)
      {
        *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
        return 1;
      }
      // The as operator gives null for a non-matching type, so a mismatch returns 0 and leaves
      // *argOut_1 unwritten, while -1 is kept for exceptions.
      IfcGeometricSetSelect4 geometricSetSelect4 = obj as IfcGeometricSetSelect4;
      if (geometricSetSelect4 != null)
      {
        *argOut_1 = GenericMarshaler.FromObjInstance((object) geometricSetSelect4).ToPointer();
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
      // ToNotNullInstance is used here, so this method has no null branch like btp_CastTo's.
      IfcGeometricSetSelect4 geometricSetSelect4 = GenericMarshaler.ToNotNullInstance(arg_0) as IfcGeometricSetSelect4;
      if (geometricSetSelect4 != null)
      {
        *argOut_1 = GenericMarshaler.FromObjInstance((object) geometricSetSelect4).ToPointer();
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
    // The result is 1 or 0 only; an exception from the marshaler is not caught here and propagates
    // to the caller.
    return GenericMarshaler.ToNotNullInstance(arg_0) is IfcGeometricSetSelect4 ? 1 : 0;
  }

  public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
  {
    // This hard cast throws on an object of another type. That mismatch is reported and returns 0,
    // whereas btp_CastAs returns 0 without a report.
    try
    {
      *argOut_1 = GenericMarshaler.FromObjInstance((IfcGeometricSetSelect4) GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
      *argOut_0 = GenericMarshaler.FromObjInstance(typeof (IfcGeometricSetSelect4)).ToPointer();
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
