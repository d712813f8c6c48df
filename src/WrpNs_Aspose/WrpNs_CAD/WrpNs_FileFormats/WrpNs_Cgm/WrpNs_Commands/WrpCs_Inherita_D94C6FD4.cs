/*
 * Exposes InheritanceFilter to a native or Python host through flat static entry points that trade
 * object handles (IntPtr) and variant arguments for .NET objects. Each entry point resolves its
 * inputs with GenericMarshaler, calls the CAD object, and hands any result back as a new handle.
 * No state is kept between calls, since every object lives behind a handle. Failures do not escape
 * as exceptions, except from btp_IsAssignable. An interrupt is swallowed silently, any other
 * exception goes to ExchangeHost.ReportException, and the method then returns a sentinel
 * (IntPtr.Zero, 0 or -1) that the caller must check.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Diagnostics.Contracts;
using Aspose.WrpGen.Interop;
using Interop=Aspose.WrpGen.Interop;
using WrpGenGeneric=Aspose.WrpGen.Generic;
using Aspose.CAD.FileFormats.Cgm;
using Aspose.CAD.FileFormats.Cgm.Commands;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cgm.WrpNs_Commands
{
// --------------------------------------------------------------------------

[PyContract(Name =@"Aspose_CAD_FileFormats_Cgm_Commands_InheritanceFilter")]
public static class WrpCs_Inherita_D94C6FD4
{
  // CPPWG interface client stuff.

  // ctor InheritanceFilter(cgm) : Aspose.CAD.FileFormats.Cgm.CgmFile%
  public static System.IntPtr ctor_000_InheritanceFilter(System.IntPtr arg_0)
  {
    // Resolves arg_0 to a CgmFile, builds the filter on it and returns a handle to the new object;
    // IntPtr.Zero is the only failure result.
    try
    {
      Aspose.CAD.FileFormats.Cgm.CgmFile le_0 = (Aspose.CAD.FileFormats.Cgm.CgmFile)Interop.GenericMarshaler.ToObjInstance(arg_0);
      Aspose.CAD.FileFormats.Cgm.Commands.InheritanceFilter t_holder = new Aspose.CAD.FileFormats.Cgm.Commands.InheritanceFilter(le_0);
      return Interop.GenericMarshaler.FromNotNullInstance(t_holder);
    } // try.
    catch (Interop.PyInterruptContextException)
    {
      // An interrupt raised inside the marshaler is not reported again here, so the caller only
      // sees the zero handle.
      return System.IntPtr.Zero;
    } // catch (PyInterrupt).
    catch (Exception caughtExc)
    {
      // Any other exception, such as InvalidCastException when arg_0 refers to something that is
      // not a CgmFile, is reported to the host before the zero handle is returned.
      Interop.ExchangeHost.ReportException(caughtExc);
      return System.IntPtr.Zero;
    } // catch (WrpgInternalException_InPythonCallback).
  }

  // ctor InheritanceFilter(cgm, argValues, cntValues) : Aspose.CAD.FileFormats.Cgm.CgmFile%
  public unsafe static System.IntPtr ctor_001_InheritanceFilter(System.IntPtr arg_0, Interop.VariantArg * arg_1, Int32 arg_2)
  {
    try
    {
      Aspose.CAD.FileFormats.Cgm.CgmFile le_0 = (Aspose.CAD.FileFormats.Cgm.CgmFile)Interop.GenericMarshaler.ToObjInstance(arg_0);
      // The variant array at arg_1 is converted to Filter[] by a generated array helper before the
      // constructor runs, so a conversion failure leaves no object built.
      Aspose.CAD.FileFormats.Cgm.Commands.InheritanceFilter.Filter[] le_1 = WrpGenGeneric.SiApiArray_17754122.ToProtoArray(arg_1, Interop.PyExceptionOrigin.PyInterrupt);
      // arg_2 is passed to the constructor unchanged as its count argument; nothing at this layer
      // checks it against the length of le_1.
      Aspose.CAD.FileFormats.Cgm.Commands.InheritanceFilter t_holder = new Aspose.CAD.FileFormats.Cgm.Commands.InheritanceFilter(le_0, le_1, arg_2);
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

  // 親継承メソッドの紹介: virtual InheritanceFilter.ReadFromBinary(Aspose.CAD.FileFormats.Cgm.IBinaryReader%)
  public unsafe static void call_000_ReadFromBinary(System.IntPtr arg_self, Interop.VariantArg * arg_0)
  {
    try
    {
      // Casting to InheritanceFilter first makes a handle of any other type fail with a reported
      // InvalidCastException. Storing the result as Command then routes the call through the
      // virtual member, so the filter's own override runs.
      Aspose.CAD.FileFormats.Cgm.Commands.Command ctx_self = (Aspose.CAD.FileFormats.Cgm.Commands.InheritanceFilter)Interop.GenericMarshaler.ToObjInstance(arg_self);
      // The reader arrives as a variant, not a handle, and must implement IBinaryReader, or the
      // cast fails and is reported.
      Aspose.CAD.FileFormats.Cgm.IBinaryReader le_0 = (Aspose.CAD.FileFormats.Cgm.IBinaryReader)Interop.GenericMarshaler.ToVarInstance(arg_0);
      ctx_self.ReadFromBinary(le_0);
    } // try.
    catch (Interop.PyInterruptContextException)
    {
    } // catch (PyInterrupt).
    catch (Exception caughtExc)
    {
      // The method returns nothing, so ReportException is the caller's only sign that reading
      // failed.
      Interop.ExchangeHost.ReportException(caughtExc);
    } // catch (WrpgInternalException_InPythonCallback).
  }

  // 親継承メソッドの紹介: virtual InheritanceFilter.WriteAsBinary(Aspose.CAD.FileFormats.Cgm.IBinaryWriter%)
  public unsafe static void call_000_WriteAsBinary(System.IntPtr arg_self, Interop.VariantArg * arg_0)
  {
    try
    {
      // Same resolve-then-dispatch path as ReadFromBinary, writing the command through an
      // IBinaryWriter.
      Aspose.CAD.FileFormats.Cgm.Commands.Command ctx_self = (Aspose.CAD.FileFormats.Cgm.Commands.InheritanceFilter)Interop.GenericMarshaler.ToObjInstance(arg_self);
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

  // 親継承メソッドの紹介: virtual InheritanceFilter.WriteAsClearText(Aspose.CAD.FileFormats.Cgm.IClearTextWriter%)
  public unsafe static void call_000_WriteAsClearText(System.IntPtr arg_self, Interop.VariantArg * arg_0)
  {
    try
    {
      // Clear-text output follows the same path with an IClearTextWriter; a failure is only
      // reported, never returned.
      Aspose.CAD.FileFormats.Cgm.Commands.Command ctx_self = (Aspose.CAD.FileFormats.Cgm.Commands.InheritanceFilter)Interop.GenericMarshaler.ToObjInstance(arg_self);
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

  // getter/setter 継承情報: virtual InheritanceFilter.Values
  public static System.IntPtr get_Values(System.IntPtr arg_self)
  {
    try
    {
      Aspose.CAD.FileFormats.Cgm.Commands.InheritanceFilter ctx_self = (Aspose.CAD.FileFormats.Cgm.Commands.InheritanceFilter)Interop.GenericMarshaler.ToObjInstance(arg_self);
      Aspose.CAD.FileFormats.Cgm.Commands.InheritanceFilter.Filter[] ret_alloc = ctx_self.Values;
      // FromObjInstance, the call btp_CastTo also makes for a null object, is used here instead of
      // FromNotNullInstance, so whatever Values holds is passed back as it is, null included.
      return Interop.GenericMarshaler.FromObjInstance(ret_alloc);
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

  // getter/setter 継承情報: virtual InheritanceFilter.Values
  public unsafe static void set_Values(System.IntPtr arg_self, Interop.VariantArg * arg_0)
  {
    try
    {
      Aspose.CAD.FileFormats.Cgm.Commands.InheritanceFilter ctx_self = (Aspose.CAD.FileFormats.Cgm.Commands.InheritanceFilter)Interop.GenericMarshaler.ToObjInstance(arg_self);
      // The incoming variant array is converted to a Filter[] and assigned to Values in one step.
      Aspose.CAD.FileFormats.Cgm.Commands.InheritanceFilter.Filter[] le_0 = WrpGenGeneric.SiApiArray_17754122.ToProtoArray(arg_0, Interop.PyExceptionOrigin.PyInterrupt);
      ctx_self.Values = le_0;
    } // try.
    catch (Interop.PyInterruptContextException)
    {
    } // catch (PyInterrupt).
    catch (Exception caughtExc)
    {
      Interop.ExchangeHost.ReportException(caughtExc);
    } // catch (WrpgInternalException_InPythonCallback).
  }

  // getter/setter 継承情報: virtual InheritanceFilter.Setting
  public static System.Int32 get_Setting(System.IntPtr arg_self)
  {
    try
    {
      Aspose.CAD.FileFormats.Cgm.Commands.InheritanceFilter ctx_self = (Aspose.CAD.FileFormats.Cgm.Commands.InheritanceFilter)Interop.GenericMarshaler.ToObjInstance(arg_self);
      // On any failure the getter returns 0, which the caller cannot tell apart from a Setting
      // that really is 0 without checking for a reported exception.
      return ctx_self.Setting;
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

  // getter/setter 継承情報: virtual InheritanceFilter.Setting
  public static void set_Setting(System.IntPtr arg_self, System.Int32 arg_0)
  {
    try
    {
      Aspose.CAD.FileFormats.Cgm.Commands.InheritanceFilter ctx_self = (Aspose.CAD.FileFormats.Cgm.Commands.InheritanceFilter)Interop.GenericMarshaler.ToObjInstance(arg_self);
      // arg_0 is assigned unchanged, with no range check at this layer.
      ctx_self.Setting = arg_0;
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

  // as implements Aspose_CAD_FileFormats_Cgm_Commands_InheritanceFilter::as_implements
  public unsafe static Int32 btp_CastTo(Interop.VariantArg * arg_0, void* * argOut_1)
  {
    // Tries to view a variant argument as an InheritanceFilter and writes its handle to argOut_1.
    // A result of 1 means done, 0 means the value is some other type and argOut_1 is left
    // untouched, and -1 means an exception occurred.
    try
    {
      System.Object le_0 = Interop.GenericMarshaler.ToVarInstance(arg_0);
      // A null variant counts as a successful cast and yields the marshaled form of null, so an
      // absent value is accepted wherever a filter is expected.
      if (le_0 == null)
      {
        *argOut_1 = Interop.GenericMarshaler.FromObjInstance(le_0).ToPointer();
        return 1;
      } // if (System.ReferenceEquals(le_0, null)) {
      if (le_0 is Aspose.CAD.FileFormats.Cgm.Commands.InheritanceFilter)
      {
        Aspose.CAD.FileFormats.Cgm.Commands.InheritanceFilter t_tmp0 = (Aspose.CAD.FileFormats.Cgm.Commands.InheritanceFilter)le_0;
        *argOut_1 = Interop.GenericMarshaler.FromObjInstance(t_tmp0).ToPointer();
        return 1;
      } // if (t_tmp0 as Aspose.CAD.FileFormats.Cgm.Commands.InheritanceFilter) {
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
  }

  // as t-ptr Aspose_CAD_FileFormats_Cgm_Commands_InheritanceFilter::as_ptr
  public static unsafe Int32 btp_CastAs(System.IntPtr arg_0, void* * argOut_1)
  {
    try
    {
      // Unlike btp_CastTo, the input is a handle resolved with ToNotNullInstance, and the as
      // operator turns a mismatched type into null and a 0 result instead of an exception.
      Aspose.CAD.FileFormats.Cgm.Commands.InheritanceFilter t_tmp0 = Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Cgm.Commands.InheritanceFilter;
      if ((t_tmp0) != null)
      {
        *argOut_1 = Interop.GenericMarshaler.FromObjInstance(t_tmp0).ToPointer();
        return 1;
      } // if (t_tmp0 as Aspose.CAD.FileFormats.Cgm.Commands.InheritanceFilter) {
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

// is t or a inherited t-ptr Aspose_CAD_FileFormats_Cgm_Commands_InheritanceFilter::is_ptr
  public static Int32 btp_IsAssignable(System.IntPtr arg_0)
  {
    // There is no try block, so an exception thrown while resolving arg_0 leaves this method
    // directly instead of being reported. Otherwise, 1 means the object is an InheritanceFilter or
    // a subclass of it.
    if ((!(Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Cgm.Commands.InheritanceFilter)))
      return 0;
    return 1;
  } // end of IsPtr

  // cc_eb C type reinterpre Aspose_CAD_FileFormats_Cgm_Commands_InheritanceFilter::reinterpre
  public static unsafe Int32 btp_ReInterpretObj(System.IntPtr arg_0, void* * argOut_1)
  {
    // Uses a hard cast, so a wrong type becomes a reported InvalidCastException and a 0 result.
    // Here 0 means failure, not the other-type answer that btp_CastTo gives with 0.
    try
    {
      *argOut_1 = Interop.GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Cgm.Commands.InheritanceFilter)Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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

  // cc_eb nugaezero_hole Aspose_CAD_FileFormats_Cgm_Commands_InheritanceFilter::iue_type_of
  public static unsafe Int32 btp_TypeOf(void ** argOut_0)
  {
    try
    {
      // Hands the host a handle to the runtime Type of InheritanceFilter; only an exception while
      // marshaling makes it return 0.
      Type t_tmp0 = typeof(Aspose.CAD.FileFormats.Cgm.Commands.InheritanceFilter);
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
