/*
 * Exposes the CGM LineWidthSpecificationMode command to an external host through static entry
 * points over IntPtr handles and VariantArg pointers. The host can construct the command, read it
 * from binary, write it as binary or clear text, get and set its Mode, and cast or identify
 * handles. Mode is a SpecificationMode enum on the managed side but crosses to the host as an int,
 * so it is cast in both directions. Except in btp_IsAssignable, exceptions are caught: a
 * PyInterruptContextException is dropped silently, and any other exception goes to
 * ExchangeHost.ReportException before a default value or status code is returned.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cgm.WrpNs_Commands
{
  public static class WrpCs_LineWidt_5B26DC12
  {
    /// <summary>
    /// Creates a LineWidthSpecificationMode for the CgmFile behind arg_0. Returns its handle, or
    /// IntPtr.Zero after any exception.
    /// </summary>
    public static global::System.IntPtr ctor_000_LineWidthSpecificationMode(global::System.IntPtr arg_0)
    {
      try
      {
        return GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Cgm.Commands.LineWidthSpecificationMode((global::Aspose.CAD.FileFormats.Cgm.CgmFile)GenericMarshaler.ToObjInstance(arg_0)));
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
    /// arg_1 is cast to SpecificationMode without validation, since C# does not check enum casts.
    /// An int that matches no named member, such as 42, reaches the constructor as
    /// (SpecificationMode)42.
    /// </summary>
    public static global::System.IntPtr ctor_001_LineWidthSpecificationMode(global::System.IntPtr arg_0, int arg_1)
    {
      try
      {
        return GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Cgm.Commands.LineWidthSpecificationMode((global::Aspose.CAD.FileFormats.Cgm.CgmFile)GenericMarshaler.ToObjInstance(arg_0), (global::Aspose.CAD.FileFormats.Cgm.Enums.SpecificationMode)arg_1));
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        // An interrupt returns IntPtr.Zero without a report.
        return default;
      }
      catch (global::System.Exception z)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(z);
        return default;
      }
    }

    /// <summary>
    /// Fills this command from the IBinaryReader in arg_0. Self must hold a
    /// LineWidthSpecificationMode, or the cast throws InvalidCastException, which is reported; the
    /// call goes through the Command base type.
    /// </summary>
    public static unsafe void call_000_ReadFromBinary(global::System.IntPtr arg_self, global::Aspose.WrpGen.Interop.VariantArg* arg_0)
    {
      try
      {
        ((global::Aspose.CAD.FileFormats.Cgm.Commands.Command)(global::Aspose.CAD.FileFormats.Cgm.Commands.LineWidthSpecificationMode)GenericMarshaler.ToObjInstance(arg_self)).ReadFromBinary((global::Aspose.CAD.FileFormats.Cgm.IBinaryReader)GenericMarshaler.ToVarInstance(arg_0));
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
      }
      catch (global::System.Exception z)
      {
        // These methods return void, so a failure shows only through this report.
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
        ((global::Aspose.CAD.FileFormats.Cgm.Commands.Command)(global::Aspose.CAD.FileFormats.Cgm.Commands.LineWidthSpecificationMode)GenericMarshaler.ToObjInstance(arg_self)).WriteAsBinary((global::Aspose.CAD.FileFormats.Cgm.IBinaryWriter)GenericMarshaler.ToVarInstance(arg_0));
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
        ((global::Aspose.CAD.FileFormats.Cgm.Commands.Command)(global::Aspose.CAD.FileFormats.Cgm.Commands.LineWidthSpecificationMode)GenericMarshaler.ToObjInstance(arg_self)).WriteAsClearText((global::Aspose.CAD.FileFormats.Cgm.IClearTextWriter)GenericMarshaler.ToVarInstance(arg_0));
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
    /// Returns Mode to the host as the numeric value of the enum.
    /// </summary>
    public static int get_Mode(global::System.IntPtr arg_self)
    {
      try
      {
        // After an exception this method returns 0, which looks the same as a Mode whose numeric
        // value is 0.
        return (int)((global::Aspose.CAD.FileFormats.Cgm.Commands.LineWidthSpecificationMode)GenericMarshaler.ToObjInstance(arg_self)).Mode;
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
    /// arg_0 is cast back to SpecificationMode with no check, so values outside the named members
    /// are stored as they are.
    /// </summary>
    public static void set_Mode(global::System.IntPtr arg_self, int arg_0)
    {
      try
      {
        ((global::Aspose.CAD.FileFormats.Cgm.Commands.LineWidthSpecificationMode)GenericMarshaler.ToObjInstance(arg_self)).Mode = (global::Aspose.CAD.FileFormats.Cgm.Enums.SpecificationMode)arg_0;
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
    /// Returns 1 with *argOut_1 set when the variant is null or a LineWidthSpecificationMode, 0 for
    /// any other type, and -1 after an exception.
    /// </summary>
    public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
    {
      try
      {
        var tmp_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
        // Null counts as a successful cast and is marshaled out unchanged.
        if (tmp_0 == null)
        {
          *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(tmp_0).ToPointer();
          return 1;
        }

        // 'as' turns a mismatch into null, so the method returns 0 instead of throwing.
        var tmp_1 = tmp_0 as global::Aspose.CAD.FileFormats.Cgm.Commands.LineWidthSpecificationMode;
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
    /// For a non-null handle: 1 with *argOut_1 set if the object is this type, 0 if not, and -1
    /// after an exception.
    /// </summary>
    public static unsafe int btp_CastAs(global::System.IntPtr arg_0, void** argOut_1)
    {
      try
      {
        var tmp_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
        var tmp_1 = tmp_0 as global::Aspose.CAD.FileFormats.Cgm.Commands.LineWidthSpecificationMode;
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
    /// Returns 1 when the object is a LineWidthSpecificationMode or derives from it, else 0. There
    /// is no handler, so exceptions from ToNotNullInstance propagate to the caller.
    /// </summary>
    public static int btp_IsAssignable(global::System.IntPtr arg_0)
    {
      return global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Cgm.Commands.LineWidthSpecificationMode ? 1 : 0;
    }

    /// <summary>
    /// Casts without a type test, so a mismatch throws, is reported, and returns 0, which here
    /// means failure rather than "another type".
    /// </summary>
    public static unsafe int btp_ReInterpretObj(global::System.IntPtr arg_0, void** argOut_1)
    {
      try
      {
        *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Cgm.Commands.LineWidthSpecificationMode)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
    /// Writes a handle to typeof(LineWidthSpecificationMode) into argOut_0; returns 1 on success
    /// and 0 after an exception.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
      try
      {
        *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Cgm.Commands.LineWidthSpecificationMode)).ToPointer();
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
