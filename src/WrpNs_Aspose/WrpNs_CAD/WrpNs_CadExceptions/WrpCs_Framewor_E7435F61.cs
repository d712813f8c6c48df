/*
 * Exposes FrameworkException across an interop boundary, where objects travel as marshaled handles
 * and results are written through raw out pointers. Every method resolves its arguments with
 * GenericMarshaler, performs one .NET-side construction, type check or cast, and marshals any
 * object result back as a handle. Status is reported as an integer: interrupt exceptions are
 * absorbed without a report, and other exceptions are sent to ExchangeHost.ReportException before
 * the failure code is returned, so only btp_IsAssignable can let an exception out.
 */
using Aspose.CAD.CadExceptions;
using Aspose.WrpGen.Interop;
using System;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_CadExceptions
{
  public static class WrpCs_Framewor_E7435F61
  {
    public static unsafe nint ctor_000_FrameworkException(PyStringArg *arg_0)
    {
      try
      {
        // Creates the exception with a message taken from a marshaled string and hands back its
        // handle; any throw yields 0, which callers must treat as a failed construction.
        return GenericMarshaler.FromNotNullInstance(new FrameworkException(GenericMarshaler.ToString(arg_0)));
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
        // Null short-circuits to success: the marshaled null is written and 1 is returned, so
        // callers must check the written handle as well as the status.
        if (__net_1 == null)
        {
          (*argOut_1) = GenericMarshaler.FromObjInstance(__net_1).ToPointer();
          return 1;
        }
        FrameworkException __net_0 = __net_1 as global::Aspose.CAD.CadExceptions.FrameworkException;
        if (__net_0 != null)
        {
          (*argOut_1) = GenericMarshaler.FromObjInstance(__net_0).ToPointer();
          return 1;
        }
        else {
          // A mismatch returns 0 without touching the out pointer, unlike the -1 returned when
          // something throws.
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
        // No null branch here: the handle goes through ToNotNullInstance, and if `as` produces
        // null the method returns 0.
        global::Aspose.CAD.CadExceptions.FrameworkException __net_0 = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.CadExceptions.FrameworkException;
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
      // Unlike its siblings this method has no catch blocks, so an exception raised by the
      // conversion is not reported and reaches the caller.
      if (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.CadExceptions.FrameworkException))
      {
        return 0;
      }
      return 1;
    }

    public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void **argOut_1)
    {
      // A hard cast replaces `as`, so an object of the wrong type throws InvalidCastException and
      // ends up reported, with 0 returned. A null object still passes the cast and is marshaled as
      // null.
      try
      {
        (*argOut_1) = GenericMarshaler.FromObjInstance((FrameworkException)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
      // Produces a handle to the class's Type object; no instance is involved.
      try
      {
        (*argOut_0) = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.CadExceptions.FrameworkException)).ToPointer();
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
