/*
 * Exposes the CGM LineTypeInitialOffset command to an external host through static entry points
 * that pass objects as IntPtr handles or VariantArg pointers. Each entry point turns its handles
 * into managed objects with GenericMarshaler, performs one constructor call, method call or
 * property access, and turns any result back into a handle or value. Except in btp_IsAssignable,
 * exceptions do not leave these methods: a PyInterruptContextException is dropped without a
 * report, any other exception goes to ExchangeHost.ReportException, and the method then returns a
 * default value or status code. The btp_ methods let the host test, cast and identify handles as
 * this type.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cgm.WrpNs_Commands
{
  /// <summary>
  /// Holds no state; every member is static and works only on the handles passed in.
  /// </summary>
  public static class WrpCs_LineType_0857E536
  {
    /// <summary>
    /// Builds a LineTypeInitialOffset for the CgmFile behind arg_0 and returns a handle to it. If
    /// arg_0 holds an object that is not a CgmFile, the cast throws InvalidCastException, which is
    /// reported, and IntPtr.Zero is returned.
    /// </summary>
    public static global::System.IntPtr ctor_000_LineTypeInitialOffset(global::System.IntPtr arg_0)
    {
      try
      {
        return GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Cgm.Commands.LineTypeInitialOffset((global::Aspose.CAD.FileFormats.Cgm.CgmFile)GenericMarshaler.ToObjInstance(arg_0)));
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        // An interrupt returns IntPtr.Zero without a report, so the host gets the same zero handle
        // as after a reported failure.
        return default;
      }
      catch (global::System.Exception z)
      {
        // Any other failure, including one thrown inside the LineTypeInitialOffset constructor, is
        // passed to the host before zero is returned.
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(z);
        return default;
      }
    }

    /// <summary>
    /// Same as the one-argument constructor, but also passes arg_1 unchanged as the constructor's
    /// double argument; the (double) cast does nothing to a double.
    /// </summary>
    public static global::System.IntPtr ctor_001_LineTypeInitialOffset(global::System.IntPtr arg_0, double arg_1)
    {
      try
      {
        return GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Cgm.Commands.LineTypeInitialOffset((global::Aspose.CAD.FileFormats.Cgm.CgmFile)GenericMarshaler.ToObjInstance(arg_0), (double)arg_1));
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
    /// Reads this command from the IBinaryReader held in arg_0. The self handle is first cast to
    /// LineTypeInitialOffset, so a handle to any other command type throws InvalidCastException,
    /// and only then is the call made through the Command base type.
    /// </summary>
    public static unsafe void call_000_ReadFromBinary(global::System.IntPtr arg_self, global::Aspose.WrpGen.Interop.VariantArg* arg_0)
    {
      try
      {
        ((global::Aspose.CAD.FileFormats.Cgm.Commands.Command)(global::Aspose.CAD.FileFormats.Cgm.Commands.LineTypeInitialOffset)GenericMarshaler.ToObjInstance(arg_self)).ReadFromBinary((global::Aspose.CAD.FileFormats.Cgm.IBinaryReader)GenericMarshaler.ToVarInstance(arg_0));
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
      }
      catch (global::System.Exception z)
      {
        // These methods return void, so this report is the host's only sign that a call failed.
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
        ((global::Aspose.CAD.FileFormats.Cgm.Commands.Command)(global::Aspose.CAD.FileFormats.Cgm.Commands.LineTypeInitialOffset)GenericMarshaler.ToObjInstance(arg_self)).WriteAsBinary((global::Aspose.CAD.FileFormats.Cgm.IBinaryWriter)GenericMarshaler.ToVarInstance(arg_0));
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
    /// The writer arrives as a VariantArg pointer and is converted with ToVarInstance, while self
    /// is a plain handle converted with ToObjInstance.
    /// </summary>
    public static unsafe void call_000_WriteAsClearText(global::System.IntPtr arg_self, global::Aspose.WrpGen.Interop.VariantArg* arg_0)
    {
      try
      {
        ((global::Aspose.CAD.FileFormats.Cgm.Commands.Command)(global::Aspose.CAD.FileFormats.Cgm.Commands.LineTypeInitialOffset)GenericMarshaler.ToObjInstance(arg_self)).WriteAsClearText((global::Aspose.CAD.FileFormats.Cgm.IClearTextWriter)GenericMarshaler.ToVarInstance(arg_0));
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
    /// Returns Offset as a double. After any exception the result is 0.0, the same value a stored
    /// offset of zero gives.
    /// </summary>
    public static double get_Offset(global::System.IntPtr arg_self)
    {
      try
      {
        return ((global::Aspose.CAD.FileFormats.Cgm.Commands.LineTypeInitialOffset)GenericMarshaler.ToObjInstance(arg_self)).Offset;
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
    /// Stores arg_0 in Offset. No range check is made here, so any double, including NaN or a
    /// negative value, reaches the property setter.
    /// </summary>
    public static void set_Offset(global::System.IntPtr arg_self, double arg_0)
    {
      try
      {
        ((global::Aspose.CAD.FileFormats.Cgm.Commands.LineTypeInitialOffset)GenericMarshaler.ToObjInstance(arg_self)).Offset = (double)arg_0;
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
    /// Casts a variant to this type and returns a status: 1 with *argOut_1 set when the value is
    /// null or a LineTypeInitialOffset, 0 with argOut_1 left untouched for any other type, and -1
    /// after an exception.
    /// </summary>
    public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
    {
      try
      {
        var tmp_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
        // A null variant counts as a successful cast, as null converts to any reference type in
        // C#, and the null is marshaled out.
        if (tmp_0 == null)
        {
          *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(tmp_0).ToPointer();
          return 1;
        }

        // 'as' gives null on a mismatch, so the method falls through to return 0 instead of
        // throwing.
        var tmp_1 = tmp_0 as global::Aspose.CAD.FileFormats.Cgm.Commands.LineTypeInitialOffset;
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
    /// Takes a plain handle resolved with ToNotNullInstance, so it has no null branch. 1 means
    /// *argOut_1 holds the object as this type, 0 means another type, and -1 means an exception.
    /// </summary>
    public static unsafe int btp_CastAs(global::System.IntPtr arg_0, void** argOut_1)
    {
      try
      {
        var tmp_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
        var tmp_1 = tmp_0 as global::Aspose.CAD.FileFormats.Cgm.Commands.LineTypeInitialOffset;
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
    /// Returns 1 when the object is a LineTypeInitialOffset or derives from it, else 0. There is no
    /// try/catch, so an exception from ToNotNullInstance reaches the caller.
    /// </summary>
    public static int btp_IsAssignable(global::System.IntPtr arg_0)
    {
      return global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Cgm.Commands.LineTypeInitialOffset ? 1 : 0;
    }

    /// <summary>
    /// Casts the handle's object to LineTypeInitialOffset with no type test. A wrong type throws
    /// InvalidCastException, which is reported and gives 0, so 0 here means failure, not "another
    /// type" as in btp_CastAs.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(global::System.IntPtr arg_0, void** argOut_1)
    {
      try
      {
        *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Cgm.Commands.LineTypeInitialOffset)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
    /// Hands the host a handle to the System.Type for LineTypeInitialOffset; returns 1 on success
    /// and 0 after an exception.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
      try
      {
        *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Cgm.Commands.LineTypeInitialOffset)).ToPointer();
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
