/*
 * Wraps the EndCompoundTextPath CGM command for an interop caller as static methods over raw
 * handles. Each method unwraps its handles or VariantArg pointers with GenericMarshaler, makes a
 * single call on the command, and wraps any object result back into a handle. No fields exist, so
 * calls share no state. Exceptions are caught in place and turned into IntPtr.Zero, 0 or -1, and
 * all but the interrupt exception are reported through ExchangeHost.ReportException.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cgm.WrpNs_Commands;

public static class WrpCs_EndCompo_7BFDF4BA
{

  /// <summary>
  /// Needs only a CgmFile handle. An object of any other type fails the cast and makes the result
  /// IntPtr.Zero.
  /// </summary>
  public static IntPtr ctor_000_EndCompoundTextPath(IntPtr arg_0)
  {
    try
    {
      return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Cgm.Commands.EndCompoundTextPath((Aspose.CAD.FileFormats.Cgm.CgmFile)GenericMarshaler.ToObjInstance(arg_0)));
    }
    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
    {
      return default;
    }
    catch (global::System.Exception exc)
    {
      global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
      return default;
    }
  }


  /// <summary>
  /// The self handle is cast to EndCompoundTextPath and then upcast to Command, so ReadFromBinary
  /// binds to Command's declaration. A VariantArg that is not an IBinaryReader throws, and the
  /// caller learns of it only through the report.
  /// </summary>
  public static unsafe void call_000_ReadFromBinary(IntPtr arg_self, VariantArg* arg_0)
  {
    try
    {
      ((Aspose.CAD.FileFormats.Cgm.Commands.Command)(Aspose.CAD.FileFormats.Cgm.Commands.EndCompoundTextPath)GenericMarshaler.ToObjInstance(arg_self)).ReadFromBinary((Aspose.CAD.FileFormats.Cgm.IBinaryReader)GenericMarshaler.ToVarInstance(arg_0));
    }
    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
    {
    }
    catch (global::System.Exception exc)
    {
      global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
    }
  }

  /// <summary>
  /// Same as above, except the VariantArg must be an IBinaryWriter.
  /// </summary>
  public static unsafe void call_000_WriteAsBinary(IntPtr arg_self, VariantArg* arg_0)
  {
    try
    {
      ((Aspose.CAD.FileFormats.Cgm.Commands.Command)(Aspose.CAD.FileFormats.Cgm.Commands.EndCompoundTextPath)GenericMarshaler.ToObjInstance(arg_self)).WriteAsBinary((Aspose.CAD.FileFormats.Cgm.IBinaryWriter)GenericMarshaler.ToVarInstance(arg_0));
    }
    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
    {
    }
    catch (global::System.Exception exc)
    {
      global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
    }
  }

  public static unsafe void call_000_WriteAsClearText(IntPtr arg_self, VariantArg* arg_0)
  {
    try
    {
      ((Aspose.CAD.FileFormats.Cgm.Commands.Command)(Aspose.CAD.FileFormats.Cgm.Commands.EndCompoundTextPath)GenericMarshaler.ToObjInstance(arg_self)).WriteAsClearText((Aspose.CAD.FileFormats.Cgm.IClearTextWriter)GenericMarshaler.ToVarInstance(arg_0));
    }
    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
    {
    }
    catch (global::System.Exception exc)
    {
      global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
    }
  }

  /// <summary>
  /// Returns 1 and writes the handle on a match, 0 without touching argOut_1 on a mismatch, and -1
  /// after an exception.
  /// </summary>
  public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
  {
    try
    {
      var __result0__ = GenericMarshaler.ToVarInstance(arg_0);
      // A null value is treated as castable: the handle made from null is written and 1 is
      // returned.
      if (__result0__ == null) { *argOut_1 = GenericMarshaler.FromObjInstance(__result0__).ToPointer(); return 1; }
      var __target0__ = __result0__ as Aspose.CAD.FileFormats.Cgm.Commands.EndCompoundTextPath;
      if (__target0__ != null) { *argOut_1 = GenericMarshaler.FromObjInstance(__target0__).ToPointer(); return 1; }
      return 0;
    }
    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
    {
      return -1;
    }
    catch (global::System.Exception exc)
    {
      global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
      return -1;
    }
  }

  public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
  {
    try
    {
      // Subclasses also match here, and this method has no null shortcut because it starts from
      // ToNotNullInstance.
      var __target1__ = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Cgm.Commands.EndCompoundTextPath;
      if (__target1__ != null) { *argOut_1 = GenericMarshaler.FromObjInstance(__target1__).ToPointer(); return 1; }
      return 0;
    }
    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
    {
      return -1;
    }
    catch (global::System.Exception exc)
    {
      global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
      return -1;
    }
  }

  public static int btp_IsAssignable(IntPtr arg_0)
  {
    // This method has no try/catch, so an exception from ToNotNullInstance propagates. The result
    // is 1 only for an EndCompoundTextPath or subclass.
    if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Cgm.Commands.EndCompoundTextPath)) { return 0; }
    return 1;
  }

  /// <summary>
  /// A direct cast: a wrong type throws and is reported, so 0 here signals failure rather than a
  /// type mismatch.
  /// </summary>
  public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
  {
    try
    {
      *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Cgm.Commands.EndCompoundTextPath)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
      return 1;
    }
    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
    {
      return 0;
    }
    catch (global::System.Exception exc)
    {
      global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
      return 0;
    }
  }

  /// <summary>
  /// Writes a handle to the EndCompoundTextPath Type object, returning 1 on success and 0 after an
  /// exception.
  /// </summary>
  public static unsafe int btp_TypeOf(void** argOut_0)
  {
    try
    {
      *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Cgm.Commands.EndCompoundTextPath)).ToPointer();
      return 1;
    }
    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
    {
      return 0;
    }
    catch (global::System.Exception exc)
    {
      global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
      return 0;
    }
  }

}
