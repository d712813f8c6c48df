/*
 * Exposes type-checking entry points for DwfPageEModel to native callers. Each export resolves a
 * handle or variant through GenericMarshaler, tests or forces the DwfPageEModel type, and writes
 * the resulting handle through the out pointer. Outcomes are returned as int codes. Any exception
 * other than PyInterruptContextException is passed to ExchangeHost.ReportException. No state is
 * shared between calls.
 */
using Aspose.CAD.FileFormats.Dwf.EModelInterface;
using Aspose.WrpGen.Interop;
using System;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Dwf.WrpNs_EModelInterface
{
  public static class WrpCs_DwfPageE_6ECF6855
  {
    [DllExport]
    public static unsafe int
    btp_CastTo(VariantArg* arg_0, void** argOut_1) {
      try {
        object inst = GenericMarshaler.ToVarInstance(arg_0);
        // A null variant is treated as a successful cast: the null is marshaled back and 1 is
        // returned.
        if (inst == null) {
          *argOut_1 = GenericMarshaler.FromObjInstance(inst).ToPointer();
          return 1;
        }
        DwfPageEModel orig = inst as DwfPageEModel;
        if (orig != null) {
          *argOut_1 = GenericMarshaler.FromObjInstance(orig).ToPointer();
          return 1;
        }
        // 0 means the object is not a DwfPageEModel; the handlers return -1 when an exception
        // occurs.
        return 0;
      }
      catch (PyInterruptContextException) {
        return -1;
      }
      catch (Exception x) {
        ExchangeHost.ReportException(x);
        return -1;
      }
    }

    [DllExport]
    public static unsafe int
    btp_CastAs(nint arg_0, void** argOut_1) {
      try {
        DwfPageEModel cast = GenericMarshaler.ToNotNullInstance(arg_0) as DwfPageEModel;
        if (cast != null) {
          *argOut_1 = GenericMarshaler.FromObjInstance(cast).ToPointer();
          return 1;
        }
        return 0;
      }
      catch (PyInterruptContextException) {
        return -1;
      }
      catch (Exception x) {
        ExchangeHost.ReportException(x);
        return -1;
      }
    }

    [DllExport]
    public static int
    btp_IsAssignable(nint arg_0) {
      // No handler wraps this check; it yields 1 when the handle resolves to a DwfPageEModel or a
      // subtype of it.
      if (GenericMarshaler.ToNotNullInstance(arg_0) is DwfPageEModel)
        return 1;
      return 0;
    }

    [DllExport]
    public static unsafe int
    btp_ReInterpretObj(nint arg_0, void** argOut_1) {
      try {
        *argOut_1 = GenericMarshaler.FromObjInstance((DwfPageEModel)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
        return 1;
      }
      catch (PyInterruptContextException) {
        return 0;
      }
      catch (Exception x) {
        ExchangeHost.ReportException(x);
        return 0;
      }
    }

    [DllExport]
    public static unsafe int
    btp_TypeOf(void** argOut_0) {
      try {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(DwfPageEModel)).ToPointer();
        return 1;
      }
      catch (PyInterruptContextException) {
        return 0;
      }
      catch (Exception x) {
        ExchangeHost.ReportException(x);
        return 0;
      }
    }
  }
}
