/*
 * Exposes CompressorException to a foreign caller through static entry points that trade in
 * marshaled handles and raw out pointers instead of .NET objects. Each method unwraps its
 * arguments with GenericMarshaler, does one construction, type test or cast, and writes any
 * resulting object back through an out pointer as a marshaled handle. Failures come back as
 * integer status codes, not as exceptions: interrupts are dropped silently, and every other
 * exception is passed to ExchangeHost.ReportException before the failure code is returned.
 */
using Aspose.CAD.CadExceptions;
using Aspose.WrpGen.Interop;
using System;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_CadExceptions
{
  public static class WrpCs_Compress_8067F89A
  {
    /// <summary>
    /// Builds the exception from a marshaled string message and returns its handle. A return of 0
    /// means construction or marshaling threw, so callers must read 0 as failure and never as a
    /// handle.
    /// </summary>
    public static unsafe nint ctor_000_CompressorException(PyStringArg *arg_0)
    {
      try
      {
        return GenericMarshaler.FromNotNullInstance(new CompressorException(GenericMarshaler.ToString(arg_0)));
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        // An interrupt is returned as failure without being reported. This catch must stay ahead
        // of the System.Exception catch, because C# rejects a catch for a derived type placed
        // after one for its base.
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
        // A null variant counts as a successful cast: the marshaled null is written out and 1 is
        // returned, so a result of 1 does not promise a non-null object.
        if (__net_1 == null)
        {
          (*argOut_1) = GenericMarshaler.FromObjInstance(__net_1).ToPointer();
          return 1;
        }
        CompressorException __net_0 = __net_1 as global::Aspose.CAD.CadExceptions.CompressorException;
        if (__net_0 != null)
        {
          (*argOut_1) = GenericMarshaler.FromObjInstance(__net_0).ToPointer();
          return 1;
        }
        else {
          // Returns 0 for an object of another type and leaves the out pointer unwritten; -1 is
          // kept for the catch blocks.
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

    public static unsafe int btp_CastAs(System.IntPtr arg_0, void **argOut_1)
    {
      try
      {
        // Unlike btp_CastTo there is no null branch here; the handle is resolved with
        // ToNotNullInstance and a failed `as` gives 0.
        global::Aspose.CAD.CadExceptions.CompressorException __net_0 = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.CadExceptions.CompressorException;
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
      // There is no try/catch, so an exception from resolving the handle leaves this method
      // instead of becoming a status code.
      if (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.CadExceptions.CompressorException))
      {
        return 0;
      }
      return 1;
    }

    public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void **argOut_1)
    {
      // Uses a hard cast rather than `as`: a mismatched object throws InvalidCastException and
      // ends in the general catch with 0, while a null object passes the cast and is marshaled as
      // null.
      try
      {
        (*argOut_1) = GenericMarshaler.FromObjInstance((CompressorException)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
      // Marshals the Type of the exception class itself, so no instance is needed.
      try
      {
        (*argOut_0) = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.CadExceptions.CompressorException)).ToPointer();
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
