/*
 * Lets a host treat the InheritanceFlag enum of BeginApplicationStructure as a plain Int32.
 * Conversions go both ways. Boxed enum values reached through a variant or a handle are unboxed to
 * their integer and written through an out pointer. An integer from the host is boxed back into
 * the enum and handed out as a new handle. Each entry point reports exceptions to ExchangeHost and
 * returns a status instead of throwing, except btp_IsAssignable.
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

[PyContract(Name =@"Aspose_CAD_FileFormats_Cgm_Commands_BeginApplicationStructure_InheritanceFlag")]
public static class WrpCs_Inherita_DE771CFC
{
  // CPPBTP interface client stuff.

  // as implements Aspose_CAD_FileFormats_Cgm_Commands_BeginApplicationStructure_InheritanceFlag::as_implements
  public unsafe static Int32 btp_CastTo(Interop.VariantArg * arg_0, System.Int32 * argOut_1)
  {
    // Result codes: 1 with the integer written to argOut_1 when the variant holds an
    // InheritanceFlag, 0 when it holds anything else (null included, since the is test fails on
    // null), and -1 on an exception.
    try
    {
      System.Object le_0 = Interop.GenericMarshaler.ToVarInstance(arg_0);
      if (le_0 is Aspose.CAD.FileFormats.Cgm.Commands.BeginApplicationStructure.InheritanceFlag)
      {
        // The value crosses the boundary as its integer, not as a handle.
        Aspose.CAD.FileFormats.Cgm.Commands.BeginApplicationStructure.InheritanceFlag t_tmp0 = (Aspose.CAD.FileFormats.Cgm.Commands.BeginApplicationStructure.InheritanceFlag)le_0;
        *argOut_1 = (System.Int32)t_tmp0;
        return 1;
      } // if (t_tmp0 as Aspose.CAD.FileFormats.Cgm.Commands.BeginApplicationStructure.InheritanceFlag) {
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

  // cc_eb val t as t-val Aspose_CAD_FileFormats_Cgm_Commands_BeginApplicationStructure_InheritanceFlag::as_val
  public unsafe static Int32 btp_CastAs(IntPtr arg_0, System.Int32 * argOut_1)
  {
    try
    {
      Aspose.CAD.FileFormats.Cgm.Commands.BeginApplicationStructure.InheritanceFlag t_tmp0;
      // The input is a handle resolved with ToNotNullInstance; a boxed value of any other type
      // gives 0 and leaves argOut_1 unset.
      Object tmp_msgobj_1 = Interop.GenericMarshaler.ToNotNullInstance(arg_0);
      if (tmp_msgobj_1 is Aspose.CAD.FileFormats.Cgm.Commands.BeginApplicationStructure.InheritanceFlag)
      {
        t_tmp0 = (Aspose.CAD.FileFormats.Cgm.Commands.BeginApplicationStructure.InheritanceFlag)(tmp_msgobj_1);
        *argOut_1 = (System.Int32)t_tmp0;
        return 1;
      } // if (t_tmp0 as Aspose.CAD.FileFormats.Cgm.Commands.BeginApplicationStructure.InheritanceFlag) {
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

// is t or a inherited t-val Aspose_CAD_FileFormats_Cgm_Commands_BeginApplicationStructure_InheritanceFlag::is_val
  public static Int32 btp_IsAssignable(IntPtr arg_0)
  {
    // There is no try block, so an exception from ToNotNullInstance propagates to the caller
    // unreported. Enums cannot be subclassed, so 1 here means exactly this enum type.
    if ((!(Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Cgm.Commands.BeginApplicationStructure.InheritanceFlag)))
      return 0;
    return 1;
  } // end of IsVal

  // cc_eb C type reinterpre Aspose_CAD_FileFormats_Cgm_Commands_BeginApplicationStructure_InheritanceFlag::reinterpre
  public unsafe static Int32 btp_ReInterpretObj(IntPtr arg_0, System.Int32 * argOut_1)
  {
    // An unboxing cast with no type test first: a handle to another type throws, is reported, and
    // yields 0.
    try
    {
      *argOut_1 = (System.Int32)((Aspose.CAD.FileFormats.Cgm.Commands.BeginApplicationStructure.InheritanceFlag)Interop.GenericMarshaler.ToObjInstance(arg_0));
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

  // cc_em val t as t-uni-enum Aspose_CAD_FileFormats_Cgm_Commands_BeginApplicationStructure_InheritanceFlag::as_any
  public unsafe static Int32 btp_AsUniEnum(System.Int32 arg_self, void* * argOut_0)
  {
    try
    {
      // Casting an Int32 to an enum never checks that the value names a member, so any integer,
      // for example one matching no named flag, is boxed and returned as a handle. The method
      // returns 0 only if marshaling throws.
      Object tmp_msgobj_0 = (Aspose.CAD.FileFormats.Cgm.Commands.BeginApplicationStructure.InheritanceFlag)arg_self;
      *argOut_0 = Interop.GenericMarshaler.FromObjInstance(tmp_msgobj_0).ToPointer();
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
  } // AsUniEnum

  // cc_eb nugaezero_hole Aspose_CAD_FileFormats_Cgm_Commands_BeginApplicationStructure_InheritanceFlag::iue_type_of
  public static unsafe Int32 btp_TypeOf(void ** argOut_0)
  {
    try
    {
      // Returns a handle to the enum's Type object.
      Type t_tmp0 = typeof(Aspose.CAD.FileFormats.Cgm.Commands.BeginApplicationStructure.InheritanceFlag);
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

  // #06[0011] B: [PyPropertyGetterFunc_CBXFKind] as_any_getter Aspose_CAD_FileFormats_Cgm_Commands_BeginApplicationStructure_InheritanceFlag::iuet_get_type
  public static unsafe Int32 btp_GetType(System.Int32 arg_self, void* * argOut_0)
  {
    try
    {
      Object tmp_msgobj_0 = (Aspose.CAD.FileFormats.Cgm.Commands.BeginApplicationStructure.InheritanceFlag)arg_self;
      // GetType on the boxed value always gives the InheritanceFlag type, whatever the integer is.
      // This returns the same Type as btp_TypeOf, but starting from a value.
      Type t_tmp0 = tmp_msgobj_0.GetType();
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
