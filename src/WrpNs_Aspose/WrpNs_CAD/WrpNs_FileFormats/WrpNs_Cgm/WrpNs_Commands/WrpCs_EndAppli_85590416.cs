/*
 * Lets an interop caller create an EndApplicationStructure CGM command and have it read or write
 * itself, using only raw handles and VariantArg pointers. GenericMarshaler converts those into
 * managed objects on the way in and wraps results as handles on the way out. The class keeps no
 * state between calls. Any exception ends as a zero or status return, and ReportException sees all
 * of them except the interrupt exception.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cgm.WrpNs_Commands;

public static class WrpCs_EndAppli_85590416
{

  /// <summary>
  /// The only constructor, taking just a CgmFile handle. A failed cast or constructor gives
  /// IntPtr.Zero.
  /// </summary>
  public static IntPtr ctor_000_EndApplicationStructure(IntPtr arg_0)
  {
    try
    {
      return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Cgm.Commands.EndApplicationStructure((Aspose.CAD.FileFormats.Cgm.CgmFile)GenericMarshaler.ToObjInstance(arg_0)));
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
  /// The upcast to Command makes the call bind to Command's ReadFromBinary. The VariantArg must
  /// yield an IBinaryReader or the cast throws and is reported, since nothing is returned to the
  /// caller.
  /// </summary>
  public static unsafe void call_000_ReadFromBinary(IntPtr arg_self, VariantArg* arg_0)
  {
    try
    {
      ((Aspose.CAD.FileFormats.Cgm.Commands.Command)(Aspose.CAD.FileFormats.Cgm.Commands.EndApplicationStructure)GenericMarshaler.ToObjInstance(arg_self)).ReadFromBinary((Aspose.CAD.FileFormats.Cgm.IBinaryReader)GenericMarshaler.ToVarInstance(arg_0));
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
  /// Same path, with the VariantArg yielding the IBinaryWriter that receives the binary form.
  /// </summary>
  public static unsafe void call_000_WriteAsBinary(IntPtr arg_self, VariantArg* arg_0)
  {
    try
    {
      ((Aspose.CAD.FileFormats.Cgm.Commands.Command)(Aspose.CAD.FileFormats.Cgm.Commands.EndApplicationStructure)GenericMarshaler.ToObjInstance(arg_self)).WriteAsBinary((Aspose.CAD.FileFormats.Cgm.IBinaryWriter)GenericMarshaler.ToVarInstance(arg_0));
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
      ((Aspose.CAD.FileFormats.Cgm.Commands.Command)(Aspose.CAD.FileFormats.Cgm.Commands.EndApplicationStructure)GenericMarshaler.ToObjInstance(arg_self)).WriteAsClearText((Aspose.CAD.FileFormats.Cgm.IClearTextWriter)GenericMarshaler.ToVarInstance(arg_0));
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
  /// Status codes: 1 means the handle was written, 0 means the type did not match and argOut_1 is
  /// left alone, and -1 means an exception occurred.
  /// </summary>
  public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
  {
    try
    {
      var __result0__ = GenericMarshaler.ToVarInstance(arg_0);
      // Null passes as a successful cast, so a null VariantArg gives 1 and the handle made from
      // null.
      if (__result0__ == null) { *argOut_1 = GenericMarshaler.FromObjInstance(__result0__).ToPointer(); return 1; }
      var __target0__ = __result0__ as Aspose.CAD.FileFormats.Cgm.Commands.EndApplicationStructure;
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
      // as also accepts subclasses of EndApplicationStructure. ToNotNullInstance replaces the null
      // branch that btp_CastTo has.
      var __target1__ = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Cgm.Commands.EndApplicationStructure;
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
    // Exceptions from ToNotNullInstance escape here, because this method alone has no try/catch.
    if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Cgm.Commands.EndApplicationStructure)) { return 0; }
    return 1;
  }

  /// <summary>
  /// Unlike btp_CastAs, a mismatched type throws InvalidCastException, which is reported, and then
  /// 0 is returned.
  /// </summary>
  public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
  {
    try
    {
      *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Cgm.Commands.EndApplicationStructure)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
  /// Hands out the Type object of EndApplicationStructure as a handle, returning 0 only if
  /// marshaling throws.
  /// </summary>
  public static unsafe int btp_TypeOf(void** argOut_0)
  {
    try
    {
      *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Cgm.Commands.EndApplicationStructure)).ToPointer();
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
