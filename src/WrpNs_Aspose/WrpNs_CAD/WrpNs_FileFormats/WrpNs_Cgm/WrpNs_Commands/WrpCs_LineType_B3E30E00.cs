/*
 * Exposes the CGM LineType command to an external host as static entry points over IntPtr handles
 * and VariantArg pointers, covering construction, clear-text output and type checks. Each method
 * converts its arguments with GenericMarshaler, makes one call on LineType and marshals the result
 * back. Except in btp_IsAssignable, exceptions are caught: a PyInterruptContextException is
 * dropped silently, any other exception goes to ExchangeHost.ReportException, and a default value
 * or status code is returned.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cgm.WrpNs_Commands
{
  public static class WrpCs_LineType_B3E30E00
  {
    /// <summary>
    /// Creates a LineType for the CgmFile behind arg_0 and returns its handle, or IntPtr.Zero after
    /// any exception.
    /// </summary>
    public static global::System.IntPtr ctor_000_LineType(global::System.IntPtr arg_0)
    {
      try
      {
        return GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Cgm.Commands.LineType((global::Aspose.CAD.FileFormats.Cgm.CgmFile)GenericMarshaler.ToObjInstance(arg_0)));
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return default;
      }
      catch (global::System.Exception z)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(z);
        return default;
      }
    }

    /// <summary>
    /// arg_1 is cast straight to DashType. C# does not check enum casts, so an int that matches no
    /// named member reaches the constructor as is; for example, 99 becomes (DashType)99.
    /// </summary>
    public static global::System.IntPtr ctor_001_LineType(global::System.IntPtr arg_0, int arg_1)
    {
      try
      {
        return GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Cgm.Commands.LineType((global::Aspose.CAD.FileFormats.Cgm.CgmFile)GenericMarshaler.ToObjInstance(arg_0), (global::Aspose.CAD.FileFormats.Cgm.Enums.DashType)arg_1));
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return default;
      }
      catch (global::System.Exception z)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(z);
        return default;
      }
    }

    /// <summary>
    /// Writes this LineType through the IClearTextWriter in arg_0 by calling through the Command
    /// base type. A self handle of another type throws InvalidCastException, which is reported.
    /// </summary>
    public static unsafe void call_000_WriteAsClearText(global::System.IntPtr arg_self, global::Aspose.WrpGen.Interop.VariantArg* arg_0)
    {
      try
      {
        ((global::Aspose.CAD.FileFormats.Cgm.Commands.Command)(global::Aspose.CAD.FileFormats.Cgm.Commands.LineType)GenericMarshaler.ToObjInstance(arg_self)).WriteAsClearText((global::Aspose.CAD.FileFormats.Cgm.IClearTextWriter)GenericMarshaler.ToVarInstance(arg_0));
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
      }
      catch (global::System.Exception z)
      {
        // The method returns nothing, so this report is the host's only sign of a failure.
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(z);
      }
    }

    /// <summary>
    /// Returns 1 with *argOut_1 set for null or a LineType, 0 for any other type, and -1 after an
    /// exception.
    /// </summary>
    public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
    {
      try
      {
        var tmp_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
        // Null is accepted and marshaled out as a successful cast.
        if (tmp_0 == null)
        {
          *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(tmp_0).ToPointer();
          return 1;
        }

        var tmp_1 = tmp_0 as global::Aspose.CAD.FileFormats.Cgm.Commands.LineType;
        if (tmp_1 != null)
        {
          *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(tmp_1).ToPointer();
          return 1;
        }

        return 0;
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return -1;
      }
      catch (global::System.Exception z)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(z);
        return -1;
      }
    }

    /// <summary>
    /// The handle must be non-null. 'as' gives null on a mismatch, so a wrong type returns 0
    /// instead of throwing.
    /// </summary>
    public static unsafe int btp_CastAs(global::System.IntPtr arg_0, void** argOut_1)
    {
      try
      {
        var tmp_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
        var tmp_1 = tmp_0 as global::Aspose.CAD.FileFormats.Cgm.Commands.LineType;
        if (tmp_1 != null)
        {
          *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(tmp_1).ToPointer();
          return 1;
        }

        return 0;
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return -1;
      }
      catch (global::System.Exception z)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(z);
        return -1;
      }
    }

    /// <summary>
    /// Returns 1 when the object is a LineType or derives from it, else 0. With no handler here,
    /// exceptions from ToNotNullInstance propagate to the caller.
    /// </summary>
    public static int btp_IsAssignable(global::System.IntPtr arg_0)
    {
      return global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Cgm.Commands.LineType ? 1 : 0;
    }

    /// <summary>
    /// This is a hard cast, so unlike btp_CastAs a mismatch counts as an error: it is reported and
    /// 0 is returned.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(global::System.IntPtr arg_0, void** argOut_1)
    {
      try
      {
        *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Cgm.Commands.LineType)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
        return 1;
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch (global::System.Exception z)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(z);
        return 0;
      }
    }

    /// <summary>
    /// Writes a handle to typeof(LineType) into argOut_0; returns 1 on success and 0 after an
    /// exception.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
      try
      {
        *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Cgm.Commands.LineType)).ToPointer();
        return 1;
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch (global::System.Exception z)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(z);
        return 0;
      }
    }
  }
}
