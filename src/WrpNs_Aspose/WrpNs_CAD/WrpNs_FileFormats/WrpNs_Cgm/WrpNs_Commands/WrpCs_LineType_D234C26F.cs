/*
 * Exposes the CGM LineTypeContinuation command to an external host as static entry points that
 * take IntPtr handles and VariantArg pointers. The entry points construct the command, read it
 * from binary, write it as binary or clear text, get and set its integer Mode, and cast or
 * identify handles. Each one resolves its handles with GenericMarshaler, makes a single call and
 * marshals the result back. Except in btp_IsAssignable, exceptions stay inside: a
 * PyInterruptContextException returns a default silently, and any other exception is passed to
 * ExchangeHost.ReportException first.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cgm.WrpNs_Commands
{
  public static class WrpCs_LineType_D234C26F
  {
    /// <summary>
    /// Creates a LineTypeContinuation for the CgmFile behind arg_0. Returns its handle, or
    /// IntPtr.Zero if the cast or the constructor throws.
    /// </summary>
    public static global::System.IntPtr ctor_000_LineTypeContinuation(global::System.IntPtr arg_0)
    {
      try
      {
        return GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Cgm.Commands.LineTypeContinuation((global::Aspose.CAD.FileFormats.Cgm.CgmFile)GenericMarshaler.ToObjInstance(arg_0)));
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
    /// arg_1 is passed unchanged as an int, with no enum conversion, unlike the DashType argument
    /// of the LineType constructor.
    /// </summary>
    public static global::System.IntPtr ctor_001_LineTypeContinuation(global::System.IntPtr arg_0, int arg_1)
    {
      try
      {
        return GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Cgm.Commands.LineTypeContinuation((global::Aspose.CAD.FileFormats.Cgm.CgmFile)GenericMarshaler.ToObjInstance(arg_0), arg_1));
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        // An interrupt yields IntPtr.Zero with no report, the same handle a reported failure
        // gives.
        return default;
      }
      catch (global::System.Exception z)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(z);
        return default;
      }
    }

    /// <summary>
    /// Fills this command from the IBinaryReader in arg_0. Self must hold a LineTypeContinuation,
    /// or the cast throws and the exception is reported; the call is then made through the Command
    /// base type.
    /// </summary>
    public static unsafe void call_000_ReadFromBinary(global::System.IntPtr arg_self, global::Aspose.WrpGen.Interop.VariantArg* arg_0)
    {
      try
      {
        ((global::Aspose.CAD.FileFormats.Cgm.Commands.Command)(global::Aspose.CAD.FileFormats.Cgm.Commands.LineTypeContinuation)GenericMarshaler.ToObjInstance(arg_self)).ReadFromBinary((global::Aspose.CAD.FileFormats.Cgm.IBinaryReader)GenericMarshaler.ToVarInstance(arg_0));
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
      }
      catch (global::System.Exception z)
      {
        // With a void return, the host learns of a failure only through this report.
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(z);
      }
    }

    /// <summary>
    /// Writes the command through the IBinaryWriter in arg_0, with the same casts and error
    /// handling as call_000_ReadFromBinary.
    /// </summary>
    public static unsafe void call_000_WriteAsBinary(global::System.IntPtr arg_self, global::Aspose.WrpGen.Interop.VariantArg* arg_0)
    {
      try
      {
        ((global::Aspose.CAD.FileFormats.Cgm.Commands.Command)(global::Aspose.CAD.FileFormats.Cgm.Commands.LineTypeContinuation)GenericMarshaler.ToObjInstance(arg_self)).WriteAsBinary((global::Aspose.CAD.FileFormats.Cgm.IBinaryWriter)GenericMarshaler.ToVarInstance(arg_0));
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
      }
      catch (global::System.Exception z)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(z);
      }
    }

    /// <summary>
    /// The writer comes in as a VariantArg pointer converted by ToVarInstance, while self is a
    /// plain handle converted by ToObjInstance.
    /// </summary>
    public static unsafe void call_000_WriteAsClearText(global::System.IntPtr arg_self, global::Aspose.WrpGen.Interop.VariantArg* arg_0)
    {
      try
      {
        ((global::Aspose.CAD.FileFormats.Cgm.Commands.Command)(global::Aspose.CAD.FileFormats.Cgm.Commands.LineTypeContinuation)GenericMarshaler.ToObjInstance(arg_self)).WriteAsClearText((global::Aspose.CAD.FileFormats.Cgm.IClearTextWriter)GenericMarshaler.ToVarInstance(arg_0));
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
      }
      catch (global::System.Exception z)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(z);
      }
    }

    /// <summary>
    /// Mode is already an int, so it is returned without conversion. After an exception the result
    /// is 0, the same value a stored Mode of 0 gives.
    /// </summary>
    public static int get_Mode(global::System.IntPtr arg_self)
    {
      try
      {
        return ((global::Aspose.CAD.FileFormats.Cgm.Commands.LineTypeContinuation)GenericMarshaler.ToObjInstance(arg_self)).Mode;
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
    /// Any int is stored. This method makes no range check, and the (int) cast does nothing.
    /// </summary>
    public static void set_Mode(global::System.IntPtr arg_self, int arg_0)
    {
      try
      {
        ((global::Aspose.CAD.FileFormats.Cgm.Commands.LineTypeContinuation)GenericMarshaler.ToObjInstance(arg_self)).Mode = (int)arg_0;
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
      }
      catch (global::System.Exception z)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(z);
      }
    }

    /// <summary>
    /// Returns 1 with *argOut_1 set when the variant is null or a LineTypeContinuation, 0 for
    /// another type, and -1 after an exception.
    /// </summary>
    public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
    {
      try
      {
        var tmp_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
        // A null value is treated as castable and marshaled out, as null converts to any reference
        // type.
        if (tmp_0 == null)
        {
          *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(tmp_0).ToPointer();
          return 1;
        }

        // 'as' turns a type mismatch into null, so the method returns 0 instead of throwing.
        var tmp_1 = tmp_0 as global::Aspose.CAD.FileFormats.Cgm.Commands.LineTypeContinuation;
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
    /// For a non-null handle: 1 if it holds a LineTypeContinuation, 0 otherwise, and -1 if an
    /// exception was thrown.
    /// </summary>
    public static unsafe int btp_CastAs(global::System.IntPtr arg_0, void** argOut_1)
    {
      try
      {
        var tmp_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
        var tmp_1 = tmp_0 as global::Aspose.CAD.FileFormats.Cgm.Commands.LineTypeContinuation;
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
    /// Returns 1 when the object is a LineTypeContinuation or derives from it, else 0. No handler
    /// is present, so exceptions from ToNotNullInstance go to the caller.
    /// </summary>
    public static int btp_IsAssignable(global::System.IntPtr arg_0)
    {
      return global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Cgm.Commands.LineTypeContinuation ? 1 : 0;
    }

    /// <summary>
    /// Hard cast: a wrong type throws InvalidCastException, which is reported, and the method
    /// returns 0, which here means failure.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(global::System.IntPtr arg_0, void** argOut_1)
    {
      try
      {
        *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Cgm.Commands.LineTypeContinuation)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
    /// Writes a handle to typeof(LineTypeContinuation) into argOut_0; returns 1 on success and 0
    /// after an exception.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
      try
      {
        *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Cgm.Commands.LineTypeContinuation)).ToPointer();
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
