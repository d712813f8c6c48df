/*
 * Lets the host construct ColorDataUnit objects and check or convert handles against that type,
 * passing integer handles and out pointers. ctor_000_ColorDataUnit returns the handle of a new
 * instance, and the btp_ methods test, convert or reinterpret a handle as a ColorDataUnit. The two
 * cast methods return 1 on success, 0 on a type mismatch and -1 after an exception, while
 * btp_ReInterpretObj and btp_TypeOf return only 1 or 0. Every method except btp_IsAssignable
 * reports general exceptions through ExchangeHost.ReportException before returning its default.
 */
using System;
using Interop = Aspose.WrpGen.Interop;
#pragma warning disable CS0108
#pragma warning disable CS0618
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Stp.WrpNs_StpLibrary.WrpNs_Core.WrpNs_Models
{
  public static class WrpCs_ColorDat_2B2C2798 {
    /// <summary>
    /// Returns 0 only from the catch blocks, when construction or wrapping throws.
    /// </summary>
    public static nint ctor_000_ColorDataUnit() {
      try {
        return Interop::GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Stp.StpLibrary.Core.Models.ColorDataUnit());
      }
      catch (Interop::PyInterruptContextException) {
        return 0;
      }
      catch (Exception exc) {
        Interop::ExchangeHost.ReportException(exc);
        return 0;
      }
    }

    public unsafe static int btp_CastTo(Interop::VariantArg* arg_0, void** argOut_1) {
      try {
        object? val_0 = Interop::GenericMarshaler.ToVarInstance(arg_0);
        // A null variant succeeds and its null handle is written, so a result of 1 does not
        // guarantee a ColorDataUnit.
        if (val_0 is null) {
          *argOut_1 = Interop::GenericMarshaler.FromObjInstance(val_0).ToPointer();
          return 1;
        }
        if (val_0 is global::Aspose.CAD.FileFormats.Stp.StpLibrary.Core.Models.ColorDataUnit inst0) {
          *argOut_1 = Interop::GenericMarshaler.FromObjInstance(inst0).ToPointer();
          return 1;
        }
        return 0;
      }
      catch (Interop::PyInterruptContextException) {
        return -1;
      }
      catch (Exception exc) {
        Interop::ExchangeHost.ReportException(exc);
        return -1;
      }
    }

    public unsafe static int btp_CastAs(nint arg_0, void** argOut_1) {
      try {
        if (Interop::GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Stp.StpLibrary.Core.Models.ColorDataUnit inst0) {
          *argOut_1 = Interop::GenericMarshaler.FromObjInstance(inst0).ToPointer();
          return 1;
        }
        return 0;
      }
      catch (Interop::PyInterruptContextException) {
        return -1;
      }
      catch (Exception exc) {
        Interop::ExchangeHost.ReportException(exc);
        return -1;
      }
    }

    public static int btp_IsAssignable(nint arg_0) {
      if (Interop::GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Stp.StpLibrary.Core.Models.ColorDataUnit) { return 1; }
      else { return 0; }
    }

    /// <summary>
    /// A hard cast: a handle to another type throws, is reported, and comes back as 0.
    /// </summary>
    public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
      try {
        *argOut_1 = Interop::GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Stp.StpLibrary.Core.Models.ColorDataUnit)Interop::GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
        return 1;
      }
      catch (Interop::PyInterruptContextException) {
        return 0;
      }
      catch (Exception exc) {
        Interop::ExchangeHost.ReportException(exc);
        return 0;
      }
    }

    public unsafe static int btp_TypeOf(void** argOut_0) {
      try {
        *argOut_0 = Interop::GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Stp.StpLibrary.Core.Models.ColorDataUnit)).ToPointer();
        return 1;
      }
      catch (Interop::PyInterruptContextException) {
        return 0;
      }
      catch (Exception exc) {
        Interop::ExchangeHost.ReportException(exc);
        return 0;
      }
    }
  }
}
#pragma warning restore CS0108
#pragma warning restore CS0618
