/*
 * Makes the EndCompoundLine CGM command usable across an interop boundary where only handles,
 * pointers and ints travel. GenericMarshaler maps each incoming handle to its managed object and
 * each object result back to a handle, and the class itself stores nothing between calls.
 * Construction needs only a CgmFile. Every exception is swallowed into a zero or status result and
 * reported through ExchangeHost.ReportException, except the interrupt exception.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cgm.WrpNs_Commands;

public static class WrpCs_EndCompo_F56243AF
{

  /// <summary>
  /// Unwraps the CgmFile handle and wraps the new command. If the cast or the constructor throws,
  /// IntPtr.Zero is returned.
  /// </summary>
  public static IntPtr ctor_000_EndCompoundLine(IntPtr arg_0)
  {
    try
    {
      return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Cgm.Commands.EndCompoundLine((Aspose.CAD.FileFormats.Cgm.CgmFile)GenericMarshaler.ToObjInstance(arg_0)));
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
  /// Calling through the Command base type binds to Command's ReadFromBinary. The reader comes from
  /// a VariantArg and must implement IBinaryReader, and because the method is void, errors reach
  /// the caller only as reports.
  /// </summary>
  public static unsafe void call_000_ReadFromBinary(IntPtr arg_self, VariantArg* arg_0)
  {
    try
    {
      ((Aspose.CAD.FileFormats.Cgm.Commands.Command)(Aspose.CAD.FileFormats.Cgm.Commands.EndCompoundLine)GenericMarshaler.ToObjInstance(arg_self)).ReadFromBinary((Aspose.CAD.FileFormats.Cgm.IBinaryReader)GenericMarshaler.ToVarInstance(arg_0));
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
  /// Same as above, with an IBinaryWriter taken from the VariantArg.
  /// </summary>
  public static unsafe void call_000_WriteAsBinary(IntPtr arg_self, VariantArg* arg_0)
  {
    try
    {
      ((Aspose.CAD.FileFormats.Cgm.Commands.Command)(Aspose.CAD.FileFormats.Cgm.Commands.EndCompoundLine)GenericMarshaler.ToObjInstance(arg_self)).WriteAsBinary((Aspose.CAD.FileFormats.Cgm.IBinaryWriter)GenericMarshaler.ToVarInstance(arg_0));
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
      ((Aspose.CAD.FileFormats.Cgm.Commands.Command)(Aspose.CAD.FileFormats.Cgm.Commands.EndCompoundLine)GenericMarshaler.ToObjInstance(arg_self)).WriteAsClearText((Aspose.CAD.FileFormats.Cgm.IClearTextWriter)GenericMarshaler.ToVarInstance(arg_0));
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
  /// Returns 1 on a match or null with the handle written, 0 on a type mismatch with argOut_1
  /// unchanged, and -1 when an exception was caught.
  /// </summary>
  public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
  {
    try
    {
      var __result0__ = GenericMarshaler.ToVarInstance(arg_0);
      // Example: a null VariantArg skips the type test and still returns 1, with the null-derived
      // handle written out.
      if (__result0__ == null) { *argOut_1 = GenericMarshaler.FromObjInstance(__result0__).ToPointer(); return 1; }
      var __target0__ = __result0__ as Aspose.CAD.FileFormats.Cgm.Commands.EndCompoundLine;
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
      // The as-cast accepts EndCompoundLine and its subclasses, and ToNotNullInstance stands in
      // for the null branch of btp_CastTo.
      var __target1__ = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Cgm.Commands.EndCompoundLine;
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
    // Because this method has no try/catch, exceptions from ToNotNullInstance reach the caller
    // unreported.
    if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Cgm.Commands.EndCompoundLine)) { return 0; }
    return 1;
  }

  /// <summary>
  /// A hard cast: a handle to another type throws InvalidCastException, which is reported before 0
  /// is returned.
  /// </summary>
  public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
  {
    try
    {
      *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Cgm.Commands.EndCompoundLine)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
  /// Returns a handle to the Type object of EndCompoundLine, or 0 if marshaling throws.
  /// </summary>
  public static unsafe int btp_TypeOf(void** argOut_0)
  {
    try
    {
      *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Cgm.Commands.EndCompoundLine)).ToPointer();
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
