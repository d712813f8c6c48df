/*
 * Exposes the IFC4 value holder IfcGloballyUniqueId4 to a native caller. Entry points let the
 * caller construct one, read and write its string Value, and cast, type-test or query the type of
 * a handle. Strings cross through GenericMarshaler.FromString and ToString, and objects cross as
 * handles or pointers. Apart from btp_IsAssignable, each method catches its own exceptions. It
 * swallows PyInterruptContextException and reports others through ExchangeHost.ReportException,
 * then signals the failure by its return value.
 */
using System;
using Aspose.CAD.FileFormats.Ifc.IFC4.Types;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types;

public static class WrpCs_IfcGloba_019B2858
{
  public static nint ctor_000_IfcGloballyUniqueId4()
  {
    try
    {
      // Returns a zero handle if construction or marshaling throws.
      return GenericMarshaler.FromNotNullInstance((object) new IfcGloballyUniqueId4());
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

  public static nint get_Value(nint arg_self)
  {
    try
    {
      // A wrong handle type makes the cast throw, and this returns 0 like any other failure. The
      // string conversion itself is left to FromString.
      return GenericMarshaler.FromString(((IfcGloballyUniqueId4) GenericMarshaler.ToObjInstance(arg_self)).Value, PyExceptionOrigin.PyInterrupt);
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

  public static unsafe void set_Value(nint arg_self, PyStringArg* arg_0)
  {
    // The setter returns void, so the caller gets no status. A failure shows only through
    // ExchangeHost.ReportException, and an interrupt exception leaves no trace at all.
    try
    {
      ((IfcGloballyUniqueId4) GenericMarshaler.ToObjInstance(arg_self)).Value = GenericMarshaler.ToString(arg_0);
    }
    catch (PyInterruptContextException ex)
    {
    }
    catch (Exception ex)
    {
      ExchangeHost.ReportException(ex);
    }
  }

  public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
  {
    try
    {
      object obj = GenericMarshaler.ToVarInstance(arg_0);
      // A null variant is accepted as a valid cast for this reference type and marshaled back with
      // a result of 1.
      if (obj == null)
      {
        *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
        return 1;
      }
      // A non-null object of another type makes as yield null, giving 0 with *argOut_1 untouched.
      IfcGloballyUniqueId4 globallyUniqueId4 = obj as IfcGloballyUniqueId4;
      if (globallyUniqueId4 != null)
      {
        *argOut_1 = GenericMarshaler.FromObjInstance((object) globallyUniqueId4).ToPointer();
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
      // This method takes a handle through ToNotNullInstance, so unlike btp_CastTo it has no
      // branch for a null input.
      IfcGloballyUniqueId4 globallyUniqueId4 = GenericMarshaler.ToNotNullInstance(arg_0) as IfcGloballyUniqueId4;
      if (globallyUniqueId4 != null)
      {
        *argOut_1 = GenericMarshaler.FromObjInstance((object) globallyUniqueId4).ToPointer();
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
    // This type test has no handler, so a marshaler exception propagates to the caller.
    return GenericMarshaler.ToNotNullInstance(arg_0) is IfcGloballyUniqueId4 ? 1 : 0;
  }

  public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
  {
    // A hard cast, so a mismatched object throws and ends in a reported error and 0 rather than a
    // quiet 0.
    try
    {
      *argOut_1 = GenericMarshaler.FromObjInstance((IfcGloballyUniqueId4) GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
      *argOut_0 = GenericMarshaler.FromObjInstance(typeof (IfcGloballyUniqueId4)).ToPointer();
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
