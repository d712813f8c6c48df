using System;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Types;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
  /// <summary>
  /// Host-callable accessors for the start and end tags of IfcAlignmentParameterSegment4X3, plus
  /// the cast and type helpers the host uses to identify that type across the native boundary.
  /// </summary>
  public static class WrpCs_IfcAlign_52685C80
  {
    // Automatic properties' accessors:
    //   Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcAlignmentParameterSegment4X3: StartTag
    //   Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcAlignmentParameterSegment4X3: EndTag

    public static nint get_StartTag(nint arg_self)
    {
      // Every entry point catches all exceptions, because an exception must not cross into the
      // host; failures are reported and a default of 0 is returned.
      try
      {
        return GenericMarshaler.FromObjInstance(((IfcAlignmentParameterSegment4X3) GenericMarshaler.ToObjInstance(arg_self)).StartTag);
      }
      catch (PyInterruptContextException _ex_) { return 0; } // WrpGen: Exception from the host thread interrupter
      catch (Exception _ex_) { ExchangeHost.ReportException(_ex_); return 0; } // WrpGen: Exception translation
    }

    /// <summary>
    /// The argument handle is cast to IfcLabel4X3, so a handle to any other type throws an invalid
    /// cast, which is reported to the host, and the tag is left unchanged.
    /// </summary>
    public static void set_StartTag(nint arg_self, nint arg_0)
    {
      try
      {
        ((IfcAlignmentParameterSegment4X3) GenericMarshaler.ToObjInstance(arg_self)).StartTag = (IfcLabel4X3) GenericMarshaler.ToObjInstance(arg_0);
      }
      catch (PyInterruptContextException _ex_) { return ; } // WrpGen: Exception from the host thread interrupter
      catch (Exception _ex_) { ExchangeHost.ReportException(_ex_); return ; } // WrpGen: Exception translation
    }

    public static nint get_EndTag(nint arg_self)
    {
      try
      {
        return GenericMarshaler.FromObjInstance(((IfcAlignmentParameterSegment4X3) GenericMarshaler.ToObjInstance(arg_self)).EndTag);
      }
      catch (PyInterruptContextException _ex_) { return 0; } // WrpGen: Exception from the host thread interrupter
      catch (Exception _ex_) { ExchangeHost.ReportException(_ex_); return 0; } // WrpGen: Exception translation
    }

    public static void set_EndTag(nint arg_self, nint arg_0)
    {
      try
      {
        ((IfcAlignmentParameterSegment4X3) GenericMarshaler.ToObjInstance(arg_self)).EndTag = (IfcLabel4X3) GenericMarshaler.ToObjInstance(arg_0);
      }
      catch (PyInterruptContextException _ex_) { return ; } // WrpGen: Exception from the host thread interrupter
      catch (Exception _ex_) { ExchangeHost.ReportException(_ex_); return ; } // WrpGen: Exception translation
    }

    /// <summary>
    /// Returns 1 when converted, 0 when the value is of another type, and -1 when an exception
    /// occurred, so the caller can tell a failed match from an error.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
      try
      {
        object __var__ = GenericMarshaler.ToVarInstance(arg_0);
        // A null variant counts as a successful cast, and its handle is written out as the result.
        if (__var__ is null) { *argOut_1 = GenericMarshaler.FromObjInstance(__var__).ToPointer(); return 1; }
        if (__var__ is IfcAlignmentParameterSegment4X3 _2_) { *argOut_1 = GenericMarshaler.FromObjInstance(_2_).ToPointer(); return 1; }
        return 0;
      }
      catch (PyInterruptContextException _ex_) { return -1; } // WrpGen: Exception from the host thread interrupter
      catch (Exception _ex_) { ExchangeHost.ReportException(_ex_); return -1; } // WrpGen: Exception translation
    }

    public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
    {
      try
      {
        // Unlike CastTo, this takes a handle that ToNotNullInstance resolves, so there is no null
        // case that returns 1.
        if (GenericMarshaler.ToNotNullInstance(arg_0) is IfcAlignmentParameterSegment4X3 _1_) { *argOut_1 = GenericMarshaler.FromObjInstance(_1_).ToPointer(); return 1; }
        return 0;
      }
      catch (PyInterruptContextException _ex_) { return -1; } // WrpGen: Exception from the host thread interrupter
      catch (Exception _ex_) { ExchangeHost.ReportException(_ex_); return -1; } // WrpGen: Exception translation
    }
    /// <summary>
    /// There is no try block here, so any exception from resolving the handle propagates to the
    /// caller instead of being reported.
    /// </summary>
    public static int btp_IsAssignable(nint arg_0)
    {
      if (!(GenericMarshaler.ToNotNullInstance(arg_0) is IfcAlignmentParameterSegment4X3)) { return 0; }
      return 1;
    }
    /// <summary>
    /// A hard cast: a handle of the wrong type throws, the exception is reported, and 0 is returned
    /// with the out pointer left unwritten.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
    {
      try
      {
        *argOut_1 = GenericMarshaler.FromObjInstance((IfcAlignmentParameterSegment4X3) GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
        return 1;
      }
      catch (PyInterruptContextException _ex_) { return 0; } // WrpGen: Exception from the host thread interrupter
      catch (Exception _ex_) { ExchangeHost.ReportException(_ex_); return 0; } // WrpGen: Exception translation
    }
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
      try
      {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcAlignmentParameterSegment4X3)).ToPointer();
        return 1;
      }
      catch (PyInterruptContextException _ex_) { return 0; } // WrpGen: Exception from the host thread interrupter
      catch (Exception _ex_) { ExchangeHost.ReportException(_ex_); return 0; } // WrpGen: Exception translation
    }
  }
}
