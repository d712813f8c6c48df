using System;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
  /// <summary>
  /// Host entry points for IfcAlignmentSegment4X3: a constructor, the DesignParameters link to an
  /// IfcAlignmentParameterSegment4X3, and cast and type helpers.
  /// </summary>
  public static class WrpCs_IfcAlign_BBA32D1B
  {
    public static nint ctor_000_IfcAlignmentSegment4X3()
    {
      try { return GenericMarshaler.FromNotNullInstance(new IfcAlignmentSegment4X3()); }
      catch (PyInterruptContextException _ex_) { return 0; } // WrpGen: Exception from the host thread interrupter
      catch (Exception _ex_) { ExchangeHost.ReportException(_ex_); return 0; } // WrpGen: Exception translation
    }

    // Automatic properties' accessors:
    //   Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcAlignmentSegment4X3: DesignParameters

    public static nint get_DesignParameters(nint arg_self)
    {
      try
      {
        // Returns the handle of the linked parameter segment, so the host then works with that
        // object through the IfcAlignmentParameterSegment4X3 entry points.
        return GenericMarshaler.FromObjInstance(((IfcAlignmentSegment4X3) GenericMarshaler.ToObjInstance(arg_self)).DesignParameters);
      }
      catch (PyInterruptContextException _ex_) { return 0; } // WrpGen: Exception from the host thread interrupter
      catch (Exception _ex_) { ExchangeHost.ReportException(_ex_); return 0; } // WrpGen: Exception translation
    }

    /// <summary>
    /// The argument must resolve to an IfcAlignmentParameterSegment4X3; a handle to any other type
    /// throws, the exception is reported, and the property keeps its old value.
    /// </summary>
    public static void set_DesignParameters(nint arg_self, nint arg_0)
    {
      try
      {
        ((IfcAlignmentSegment4X3) GenericMarshaler.ToObjInstance(arg_self)).DesignParameters = (IfcAlignmentParameterSegment4X3) GenericMarshaler.ToObjInstance(arg_0);
      }
      catch (PyInterruptContextException _ex_) { return ; } // WrpGen: Exception from the host thread interrupter
      catch (Exception _ex_) { ExchangeHost.ReportException(_ex_); return ; } // WrpGen: Exception translation
    }

    /// <summary>
    /// The result is 1 when converted, including a null input, 0 when there is no match, and -1
    /// when an exception occurred.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
      try
      {
        object __var__ = GenericMarshaler.ToVarInstance(arg_0);
        if (__var__ is null) { *argOut_1 = GenericMarshaler.FromObjInstance(__var__).ToPointer(); return 1; }
        if (__var__ is IfcAlignmentSegment4X3 _2_) { *argOut_1 = GenericMarshaler.FromObjInstance(_2_).ToPointer(); return 1; }
        return 0;
      }
      catch (PyInterruptContextException _ex_) { return -1; } // WrpGen: Exception from the host thread interrupter
      catch (Exception _ex_) { ExchangeHost.ReportException(_ex_); return -1; } // WrpGen: Exception translation
    }

    public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
    {
      try
      {
        if (GenericMarshaler.ToNotNullInstance(arg_0) is IfcAlignmentSegment4X3 _1_) { *argOut_1 = GenericMarshaler.FromObjInstance(_1_).ToPointer(); return 1; }
        return 0;
      }
      catch (PyInterruptContextException _ex_) { return -1; } // WrpGen: Exception from the host thread interrupter
      catch (Exception _ex_) { ExchangeHost.ReportException(_ex_); return -1; } // WrpGen: Exception translation
    }
    /// <summary>
    /// Runs without a try block, so exceptions propagate to the caller.
    /// </summary>
    public static int btp_IsAssignable(nint arg_0)
    {
      if (!(GenericMarshaler.ToNotNullInstance(arg_0) is IfcAlignmentSegment4X3)) { return 0; }
      return 1;
    }
    public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
    {
      try
      {
        *argOut_1 = GenericMarshaler.FromObjInstance((IfcAlignmentSegment4X3) GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
        return 1;
      }
      catch (PyInterruptContextException _ex_) { return 0; } // WrpGen: Exception from the host thread interrupter
      catch (Exception _ex_) { ExchangeHost.ReportException(_ex_); return 0; } // WrpGen: Exception translation
    }
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
      try
      {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcAlignmentSegment4X3)).ToPointer();
        return 1;
      }
      catch (PyInterruptContextException _ex_) { return 0; } // WrpGen: Exception from the host thread interrupter
      catch (Exception _ex_) { ExchangeHost.ReportException(_ex_); return 0; } // WrpGen: Exception translation
    }
  }
}
