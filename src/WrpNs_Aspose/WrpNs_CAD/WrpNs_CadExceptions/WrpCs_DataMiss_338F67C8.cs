/*
 * Exposes DataMissmatchError to a foreign caller through static entry points that pass objects as
 * marshaled handles and raw out pointers. Each method unwraps its inputs with GenericMarshaler,
 * performs a single construction, type test or cast on the .NET side, and writes any object result
 * back as a handle through the out pointer. Errors never escape as exceptions, except from
 * btp_IsAssignable: interrupts are swallowed without a report, other exceptions go through
 * ExchangeHost.ReportException, and an integer failure code is returned.
 */
using Aspose.CAD.CadExceptions;
using Aspose.WrpGen.Interop;
using System;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_CadExceptions
{
  public static class WrpCs_DataMiss_338F67C8
  {
    public static unsafe nint ctor_000_DataMissmatchError(PyStringArg *arg_0)
    {
      try
      {
        // Wraps a marshaled string as the error message and returns the new object's handle. 0 is
        // the failure value, returned when either the constructor or the marshaling throws.
        return GenericMarshaler.FromNotNullInstance(new DataMissmatchError(GenericMarshaler.ToString(arg_0)));
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch (System.Exception __wrp_ex)
      {
        ExchangeHost.ReportException(__wrp_ex);
        return 0;
      }
    }

    public static unsafe int btp_CastTo(VariantArg *arg_0, void **argOut_1)
    {
      try
      {
        object __net_1 = GenericMarshaler.ToVarInstance(arg_0);
        // Null is handled before the type test and treated as success: a marshaled null is written
        // and 1 returned, whereas an `as` test alone would have reported null as a mismatch.
        if (__net_1 == null)
        {
          (*argOut_1) = GenericMarshaler.FromObjInstance(__net_1).ToPointer();
          return 1;
        }
        DataMissmatchError __net_0 = __net_1 as global::Aspose.CAD.CadExceptions.DataMissmatchError;
        if (__net_0 != null)
        {
          (*argOut_1) = GenericMarshaler.FromObjInstance(__net_0).ToPointer();
          return 1;
        }
        else {
          // A non-null object of another type gives 0 with nothing written; -1 means an exception
          // was caught.
          return 0;
        }
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return -1;
      }
      catch (System.Exception __wrp_ex)
      {
        // Any non-interrupt failure is handed to ExchangeHost.ReportException before -1 is
        // returned, so the caller sees a status code rather than a thrown exception.
        ExchangeHost.ReportException(__wrp_ex);
        return -1;
      }
    }

    public static unsafe int btp_CastAs(System.IntPtr arg_0, void **argOut_1)
    {
      try
      {
        // Takes a plain handle rather than a variant and has no null shortcut; a failed `as`
        // yields 0.
        global::Aspose.CAD.CadExceptions.DataMissmatchError __net_0 = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.CadExceptions.DataMissmatchError;
        if (__net_0 != null)
        {
          (*argOut_1) = GenericMarshaler.FromObjInstance(__net_0).ToPointer();
          return 1;
        }
        else {
          return 0;
        }
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return -1;
      }
      catch (System.Exception __wrp_ex)
      {
        ExchangeHost.ReportException(__wrp_ex);
        return -1;
      }
    }

    public static System.Int32 btp_IsAssignable(System.IntPtr arg_0)
    {
      // The result is 1 or 0. Because nothing is caught here, any exception thrown while resolving
      // the handle propagates to the caller.
      if (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.CadExceptions.DataMissmatchError))
      {
        return 0;
      }
      return 1;
    }

    public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void **argOut_1)
    {
      // The direct cast throws InvalidCastException for a mismatched object, which turns into a
      // reported error and a return of 0; null passes the cast unchanged.
      try
      {
        (*argOut_1) = GenericMarshaler.FromObjInstance((DataMissmatchError)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
        return 1;
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch (System.Exception __wrp_ex)
      {
        ExchangeHost.ReportException(__wrp_ex);
        return 0;
      }
    }

    public static unsafe int btp_TypeOf(void **argOut_0)
    {
      // Returns a handle to the Type object for the error class, independent of any instance.
      try
      {
        (*argOut_0) = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.CadExceptions.DataMissmatchError)).ToPointer();
        return 1;
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch (System.Exception __wrp_ex)
      {
        ExchangeHost.ReportException(__wrp_ex);
        return 0;
      }
    }
  }
}
