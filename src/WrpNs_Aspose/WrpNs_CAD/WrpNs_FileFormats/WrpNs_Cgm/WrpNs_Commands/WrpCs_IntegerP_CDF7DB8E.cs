/*
 * Exposes IntegerPrecision, a CGM command bound to a CgmFile, to a host that works only with
 * handles and variants. Constructors build the command and return a handle. The call_000 methods
 * run the command's binary read, binary write and clear-text write through the Command base, and
 * get_Precision and set_Precision move a plain Int32. The btp_ methods let the host test, cast and
 * type-check handles against IntegerPrecision. Errors are reported to ExchangeHost and turned into
 * zero, default or -1 results rather than thrown, btp_IsAssignable excepted.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Diagnostics.Contracts;
using Aspose.WrpGen.Interop;
using Interop=Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Cgm;
using Aspose.CAD.FileFormats.Cgm.Commands;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cgm.WrpNs_Commands
{
// --------------------------------------------------------------------------

[PyContract(Name =@"Aspose_CAD_FileFormats_Cgm_Commands_IntegerPrecision")]
public static class WrpCs_IntegerP_CDF7DB8E
{
  // CPPWG interface client stuff.

  // ctor IntegerPrecision(cgm) : Aspose.CAD.FileFormats.Cgm.CgmFile%
  public static System.IntPtr ctor_000_IntegerPrecision(System.IntPtr arg_0)
  {
    // A non-zero handle means the command was built; IntPtr.Zero means a failure that was either
    // reported or came from an interrupt.
    try
    {
      Aspose.CAD.FileFormats.Cgm.CgmFile le_0 = (Aspose.CAD.FileFormats.Cgm.CgmFile)Interop.GenericMarshaler.ToObjInstance(arg_0);
      Aspose.CAD.FileFormats.Cgm.Commands.IntegerPrecision t_holder = new Aspose.CAD.FileFormats.Cgm.Commands.IntegerPrecision(le_0);
      // A freshly constructed object is never null, so FromNotNullInstance fits the result.
      return Interop.GenericMarshaler.FromNotNullInstance(t_holder);
    } // try.
    catch (Interop.PyInterruptContextException)
    {
      // Interrupts are swallowed without a report.
      return System.IntPtr.Zero;
    } // catch (PyInterrupt).
    catch (Exception caughtExc)
    {
      // For example, a handle that resolves to something other than a CgmFile fails the cast on
      // the first line and ends here.
      Interop.ExchangeHost.ReportException(caughtExc);
      return System.IntPtr.Zero;
    } // catch (WrpgInternalException_InPythonCallback).
  }

  // ctor IntegerPrecision(cgm, precision) : Aspose.CAD.FileFormats.Cgm.CgmFile%
  public static System.IntPtr ctor_001_IntegerPrecision(System.IntPtr arg_0, System.Int32 arg_1)
  {
    try
    {
      Aspose.CAD.FileFormats.Cgm.CgmFile le_0 = (Aspose.CAD.FileFormats.Cgm.CgmFile)Interop.GenericMarshaler.ToObjInstance(arg_0);
      // arg_1 is handed to the constructor as the precision unchanged; this layer does no range
      // check on it.
      Aspose.CAD.FileFormats.Cgm.Commands.IntegerPrecision t_holder = new Aspose.CAD.FileFormats.Cgm.Commands.IntegerPrecision(le_0, arg_1);
      return Interop.GenericMarshaler.FromNotNullInstance(t_holder);
    } // try.
    catch (Interop.PyInterruptContextException)
    {
      return System.IntPtr.Zero;
    } // catch (PyInterrupt).
    catch (Exception caughtExc)
    {
      Interop.ExchangeHost.ReportException(caughtExc);
      return System.IntPtr.Zero;
    } // catch (WrpgInternalException_InPythonCallback).
  }

  // 親継承メソッドの紹介: virtual IntegerPrecision.ReadFromBinary(Aspose.CAD.FileFormats.Cgm.IBinaryReader%)
  public unsafe static void call_000_ReadFromBinary(System.IntPtr arg_self, Interop.VariantArg * arg_0)
  {
    try
    {
      // The cast targets IntegerPrecision, so handles to other commands fail. The call is then
      // made on the Command-typed variable, so the virtual ReadFromBinary resolves to this
      // command's override.
      Aspose.CAD.FileFormats.Cgm.Commands.Command ctx_self = (Aspose.CAD.FileFormats.Cgm.Commands.IntegerPrecision)Interop.GenericMarshaler.ToObjInstance(arg_self);
      // The reader is taken from a variant and must implement IBinaryReader; otherwise the cast
      // throws and is reported.
      Aspose.CAD.FileFormats.Cgm.IBinaryReader le_0 = (Aspose.CAD.FileFormats.Cgm.IBinaryReader)Interop.GenericMarshaler.ToVarInstance(arg_0);
      ctx_self.ReadFromBinary(le_0);
    } // try.
    catch (Interop.PyInterruptContextException)
    {
    } // catch (PyInterrupt).
    catch (Exception caughtExc)
    {
      // Nothing is returned, so a failed read is visible to the caller only through the reported
      // exception.
      Interop.ExchangeHost.ReportException(caughtExc);
    } // catch (WrpgInternalException_InPythonCallback).
  }

  // 親継承メソッドの紹介: virtual IntegerPrecision.WriteAsBinary(Aspose.CAD.FileFormats.Cgm.IBinaryWriter%)
  public unsafe static void call_000_WriteAsBinary(System.IntPtr arg_self, Interop.VariantArg * arg_0)
  {
    try
    {
      // Same pattern as ReadFromBinary: resolve the command, take the writer from a variant, and
      // dispatch through Command.
      Aspose.CAD.FileFormats.Cgm.Commands.Command ctx_self = (Aspose.CAD.FileFormats.Cgm.Commands.IntegerPrecision)Interop.GenericMarshaler.ToObjInstance(arg_self);
      Aspose.CAD.FileFormats.Cgm.IBinaryWriter le_0 = (Aspose.CAD.FileFormats.Cgm.IBinaryWriter)Interop.GenericMarshaler.ToVarInstance(arg_0);
      ctx_self.WriteAsBinary(le_0);
    } // try.
    catch (Interop.PyInterruptContextException)
    {
    } // catch (PyInterrupt).
    catch (Exception caughtExc)
    {
      Interop.ExchangeHost.ReportException(caughtExc);
    } // catch (WrpgInternalException_InPythonCallback).
  }

  // 親継承メソッドの紹介: virtual IntegerPrecision.WriteAsClearText(Aspose.CAD.FileFormats.Cgm.IClearTextWriter%)
  public unsafe static void call_000_WriteAsClearText(System.IntPtr arg_self, Interop.VariantArg * arg_0)
  {
    try
    {
      // Clear-text writing follows the same resolve-and-dispatch path with an IClearTextWriter.
      Aspose.CAD.FileFormats.Cgm.Commands.Command ctx_self = (Aspose.CAD.FileFormats.Cgm.Commands.IntegerPrecision)Interop.GenericMarshaler.ToObjInstance(arg_self);
      Aspose.CAD.FileFormats.Cgm.IClearTextWriter le_0 = (Aspose.CAD.FileFormats.Cgm.IClearTextWriter)Interop.GenericMarshaler.ToVarInstance(arg_0);
      ctx_self.WriteAsClearText(le_0);
    } // try.
    catch (Interop.PyInterruptContextException)
    {
    } // catch (PyInterrupt).
    catch (Exception caughtExc)
    {
      Interop.ExchangeHost.ReportException(caughtExc);
    } // catch (WrpgInternalException_InPythonCallback).
  }

  // getter/setter 継承情報: virtual IntegerPrecision.Precision
  public static System.Int32 get_Precision(System.IntPtr arg_self)
  {
    try
    {
      Aspose.CAD.FileFormats.Cgm.Commands.IntegerPrecision ctx_self = (Aspose.CAD.FileFormats.Cgm.Commands.IntegerPrecision)Interop.GenericMarshaler.ToObjInstance(arg_self);
      // Precision is returned directly as an Int32. On failure the default 0 is returned, which
      // looks the same as a stored precision of 0.
      return ctx_self.Precision;
    } // try.
    catch (Interop.PyInterruptContextException)
    {
      return default(System.Int32);
    } // catch (PyInterrupt).
    catch (Exception caughtExc)
    {
      Interop.ExchangeHost.ReportException(caughtExc);
      return default(System.Int32);
    } // catch (WrpgInternalException_InPythonCallback).
  }

  // getter/setter 継承情報: virtual IntegerPrecision.Precision
  public static void set_Precision(System.IntPtr arg_self, System.Int32 arg_0)
  {
    try
    {
      Aspose.CAD.FileFormats.Cgm.Commands.IntegerPrecision ctx_self = (Aspose.CAD.FileFormats.Cgm.Commands.IntegerPrecision)Interop.GenericMarshaler.ToObjInstance(arg_self);
      // The value is assigned as given, with no check at this layer.
      ctx_self.Precision = arg_0;
    } // try.
    catch (Interop.PyInterruptContextException)
    {
    } // catch (PyInterrupt).
    catch (Exception caughtExc)
    {
      Interop.ExchangeHost.ReportException(caughtExc);
    } // catch (WrpgInternalException_InPythonCallback).
  }

  // CPPBTP interface client stuff.

  // as implements Aspose_CAD_FileFormats_Cgm_Commands_IntegerPrecision::as_implements
  public unsafe static Int32 btp_CastTo(Interop.VariantArg * arg_0, void* * argOut_1)
  {
    // A variant-to-handle cast with three outcomes: 1 for null or an IntegerPrecision with
    // argOut_1 set, 0 for any other type, and -1 when an exception occurred.
    try
    {
      System.Object le_0 = Interop.GenericMarshaler.ToVarInstance(arg_0);
      // Null is treated as a successful cast whose output is the marshaled null.
      if (le_0 == null)
      {
        *argOut_1 = Interop.GenericMarshaler.FromObjInstance(le_0).ToPointer();
        return 1;
      } // if (System.ReferenceEquals(le_0, null)) {
      if (le_0 is Aspose.CAD.FileFormats.Cgm.Commands.IntegerPrecision)
      {
        Aspose.CAD.FileFormats.Cgm.Commands.IntegerPrecision t_tmp0 = (Aspose.CAD.FileFormats.Cgm.Commands.IntegerPrecision)le_0;
        *argOut_1 = Interop.GenericMarshaler.FromObjInstance(t_tmp0).ToPointer();
        return 1;
      } // if (t_tmp0 as Aspose.CAD.FileFormats.Cgm.Commands.IntegerPrecision) {
      return 0;
    } // try.
    catch (Interop.PyInterruptContextException)
    {
      // -1 marks an interrupted or failed call, distinct from the 0 of a plain mismatch.
      return -1;
    } // catch (PyInterrupt).
    catch (Exception caughtExc)
    {
      Interop.ExchangeHost.ReportException(caughtExc);
      return -1;
    } // catch (WrpgInternalException_InPythonCallback).
  }

  // as t-ptr Aspose_CAD_FileFormats_Cgm_Commands_IntegerPrecision::as_ptr
  public static unsafe Int32 btp_CastAs(System.IntPtr arg_0, void* * argOut_1)
  {
    try
    {
      // Mismatched types are caught by the as operator and give 0 rather than an exception; only
      // resolution errors reach the catch blocks.
      Aspose.CAD.FileFormats.Cgm.Commands.IntegerPrecision t_tmp0 = Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Cgm.Commands.IntegerPrecision;
      if ((t_tmp0) != null)
      {
        *argOut_1 = Interop.GenericMarshaler.FromObjInstance(t_tmp0).ToPointer();
        return 1;
      } // if (t_tmp0 as Aspose.CAD.FileFormats.Cgm.Commands.IntegerPrecision) {
      return 0;
    } // try.
    catch (Interop.PyInterruptContextException)
    {
      return -1;
    } // catch (PyInterrupt).
    catch (Exception caughtExc)
    {
      Interop.ExchangeHost.ReportException(caughtExc);
      return -1;
    } // catch (WrpgInternalException_InPythonCallback).
  }  // end of CastToPtr

// is t or a inherited t-ptr Aspose_CAD_FileFormats_Cgm_Commands_IntegerPrecision::is_ptr
  public static Int32 btp_IsAssignable(System.IntPtr arg_0)
  {
    // This sits outside any try block, so resolution exceptions leave unreported. Subclasses of
    // IntegerPrecision also give 1.
    if ((!(Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Cgm.Commands.IntegerPrecision)))
      return 0;
    return 1;
  } // end of IsPtr

  // cc_eb C type reinterpre Aspose_CAD_FileFormats_Cgm_Commands_IntegerPrecision::reinterpre
  public static unsafe Int32 btp_ReInterpretObj(System.IntPtr arg_0, void* * argOut_1)
  {
    // The hard cast turns a wrong type into a reported exception and a 0 result, so here 0 means
    // failure rather than a type-mismatch answer.
    try
    {
      *argOut_1 = Interop.GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Cgm.Commands.IntegerPrecision)Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
      return 1;
    } // try.
    catch (Interop.PyInterruptContextException)
    {
      return 0;
    } // catch (PyInterrupt).
    catch (Exception caughtExc)
    {
      Interop.ExchangeHost.ReportException(caughtExc);
      return 0;
    } // catch (WrpgInternalException_InPythonCallback).
  } // ReInterpretObj

  // cc_eb nugaezero_hole Aspose_CAD_FileFormats_Cgm_Commands_IntegerPrecision::iue_type_of
  public static unsafe Int32 btp_TypeOf(void ** argOut_0)
  {
    try
    {
      // Produces a handle to typeof(IntegerPrecision); the result is 0 only if marshaling the Type
      // object throws.
      Type t_tmp0 = typeof(Aspose.CAD.FileFormats.Cgm.Commands.IntegerPrecision);
      void* t_tmp1 = Interop.GenericMarshaler.FromObjInstance(t_tmp0).ToPointer();
      *argOut_0 = t_tmp1;
      return 1;
    } // try.
    catch (Interop.PyInterruptContextException)
    {
      return 0;
    } // catch (PyInterrupt).
    catch (Exception caughtExc)
    {
      Interop.ExchangeHost.ReportException(caughtExc);
      return 0;
    } // catch (WrpgInternalException_InPythonCallback).
  }

 }
// --------------------------------------------------------------------------

}
