/*
 * Lets a host create a Tracer, run Trace on a PixelMap with TraceOptions, Clear it, and read
 * PathList as a collection of TracePath objects, whose fields and methods the TracePath wrapper
 * exposes. Each function resolves its handles through GenericMarshaler. Apart from
 * btp_IsAssignable, every function catches all exceptions, reports all but interrupt exceptions,
 * and returns a default value.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_Vectorization
{
  using System;
  using System.Dynamic;
  using System.Collections.Generic;
  using Aspose.CAD.Vectorization;
  using Aspose.WrpGen.Generic;
  using Aspose.WrpGen.Interop;
  using TracePathList = System.Collections.Generic.List<Aspose.CAD.Vectorization.TracePath>;

  public static class WrpCs_Tracer_9AF3AAEB
  {
    /// <summary>
    /// Returns IntPtr.Zero instead of a handle when construction or marshaling throws.
    /// </summary>
    public static IntPtr ctor_000_Tracer()
    {
      try
      {
        return GenericMarshaler.FromNotNullInstance(new Tracer());
      }
      catch (PyInterruptContextException exi)
      {
        return IntPtr.Zero;
      }
      catch (Exception exo)
      {
        ExchangeHost.ReportException(exo);
        return IntPtr.Zero;
      }
    }

    public static void call_000_Clear(IntPtr arg_self)
    {
      try
      {
        ((Tracer)GenericMarshaler.ToObjInstance(arg_self)).Clear();
      }
      catch (PyInterruptContextException exi)
      {
        return;
      }
      catch (Exception exo)
      {
        ExchangeHost.ReportException(exo);
        return;
      }
    }

    /// <summary>
    /// Both arguments are cast before Trace is entered. A handle of the wrong type for either one
    /// throws, is reported, and Trace never runs. The call returns nothing to the host, so success
    /// can only be inferred from the absence of a reported exception.
    /// </summary>
    public static void call_000_Trace(IntPtr arg_self, IntPtr arg_0, IntPtr arg_1)
    {
      try
      {
        ((Tracer)GenericMarshaler.ToObjInstance(arg_self)).Trace((PixelMap)GenericMarshaler.ToObjInstance(arg_0), (TraceOptions)GenericMarshaler.ToObjInstance(arg_1));
      }
      catch (PyInterruptContextException exi)
      {
        return;
      }
      catch (Exception exo)
      {
        ExchangeHost.ReportException(exo);
        return;
      }
    }

    /// <summary>
    /// PathList is read-only from the host, since there is no set_PathList. The list is written
    /// into the structure that argRes points at rather than being returned.
    /// </summary>
    public unsafe static void get_PathList(IntPtr arg_self, PyCollectionArg* argRes)
    {
      try
      {
        ProtoObjectMarshaler.FromProtoInhInstance<TracePathList>(((Tracer)GenericMarshaler.ToObjInstance(arg_self)).PathList, argRes);
      }
      catch (PyInterruptContextException exi)
      {
        return;
      }
      catch (Exception exo)
      {
        ExchangeHost.ReportException(exo);
        return;
      }
    }

    /// <summary>
    /// Same contract as the TracePath version: 1 for a Tracer or for null, 0 for any other type,
    /// and -1 on an exception.
    /// </summary>
    public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
      try
      {
        object o = GenericMarshaler.ToVarInstance(arg_0);
        if (o == null)
        {
          *(argOut_1) = GenericMarshaler.FromObjInstance(o).ToPointer();
          return 1;
        }
        Tracer oc;
        if ((oc = o as Tracer) != null)
        {
          *(argOut_1) = GenericMarshaler.FromObjInstance(oc).ToPointer();
          return 1;
        }
        return 0;
      }
      catch (PyInterruptContextException exi)
      {
        return -1;
      }
      catch (Exception exo)
      {
        ExchangeHost.ReportException(exo);
        return -1;
      }
    }

    /// <summary>
    /// Has no null branch, unlike btp_CastTo, and reads the handle through ToNotNullInstance.
    /// </summary>
    public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
    {
      try
      {
        Tracer oc;
        if ((oc = GenericMarshaler.ToNotNullInstance(arg_0) as Tracer) != null)
        {
          *(argOut_1) = GenericMarshaler.FromObjInstance(oc).ToPointer();
          return 1;
        }
        return 0;
      }
      catch (PyInterruptContextException exi)
      {
        return -1;
      }
      catch (Exception exo)
      {
        ExchangeHost.ReportException(exo);
        return -1;
      }
    }

    /// <summary>
    /// With no try block, a marshaling exception propagates to the caller instead of being
    /// reported.
    /// </summary>
    public static int btp_IsAssignable(IntPtr arg_0)
    {
      if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Tracer))
      {
        return 0;
      }

      return 1;
    }

    /// <summary>
    /// Returns 0 both when the object isn't a Tracer and on any other error.
    /// </summary>
    public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
    {
      try
      {
        *(argOut_1) = GenericMarshaler.FromObjInstance((Tracer)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
        return 1;
      }
      catch (PyInterruptContextException exi)
      {
        return 0;
      }
      catch (Exception exo)
      {
        ExchangeHost.ReportException(exo);
        return 0;
      }
    }

    public unsafe static int btp_TypeOf(void** argOut_0)
    {
      try
      {
        *(argOut_0) = GenericMarshaler.FromObjInstance(typeof(Tracer)).ToPointer();
        return 1;
      }
      catch (PyInterruptContextException exi)
      {
        return 0;
      }
      catch (Exception exo)
      {
        ExchangeHost.ReportException(exo);
        return 0;
      }
    }
  }
}
