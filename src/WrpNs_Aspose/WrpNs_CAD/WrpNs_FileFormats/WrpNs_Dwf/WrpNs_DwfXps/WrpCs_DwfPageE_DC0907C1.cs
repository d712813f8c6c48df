/*
 * Exposes type-checking entry points for DwfPageEPlotXps to native callers. Each export turns a
 * handle or variant into a managed object with GenericMarshaler, tests or forces the
 * DwfPageEPlotXps type, and writes a new handle through the out pointer. Results come back as int
 * status codes instead of exceptions. Other exceptions are passed to ExchangeHost.ReportException,
 * while PyInterruptContextException is caught without being reported. No state is kept between
 * calls.
 */
using Aspose.CAD.FileFormats.Dwf.DwfXps;
using Aspose.WrpGen.Interop;
using System;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Dwf.WrpNs_DwfXps
{
  public static class WrpCs_DwfPageE_DC0907C1
  {
    [DllExport]
    public static unsafe int
    btp_CastTo(VariantArg* arg_0, void** argOut_1) {
      try {
        object inst = GenericMarshaler.ToVarInstance(arg_0);
        // A null variant counts as a successful cast: the null is marshaled back and 1 is
        // returned, so a 1 does not guarantee a non-null result.
        if (inst == null) {
          *argOut_1 = GenericMarshaler.FromObjInstance(inst).ToPointer();
          return 1;
        }
        DwfPageEPlotXps orig = inst as DwfPageEPlotXps;
        if (orig != null) {
          *argOut_1 = GenericMarshaler.FromObjInstance(orig).ToPointer();
          return 1;
        }
        // 0 means the object exists but is not a DwfPageEPlotXps; the -1 returned by the handlers
        // means an exception occurred.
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
        DwfPageEPlotXps cast = GenericMarshaler.ToNotNullInstance(arg_0) as DwfPageEPlotXps;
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
      // No handler wraps this check; it yields 1 when the handle resolves to a DwfPageEPlotXps or
      // a subtype of it.
      if (GenericMarshaler.ToNotNullInstance(arg_0) is DwfPageEPlotXps)
        return 1;
      return 0;
    }

    [DllExport]
    public static unsafe int
    btp_ReInterpretObj(nint arg_0, void** argOut_1) {
      try {
        *argOut_1 = GenericMarshaler.FromObjInstance((DwfPageEPlotXps)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(DwfPageEPlotXps)).ToPointer();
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
