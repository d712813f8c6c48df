using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Types;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
  /// <summary>
  /// Host entry points for IfcAlignmentVerticalSegment4X3: a constructor, accessors for the measure
  /// and kind properties, and cast and type helpers.
  /// </summary>
  public static class WrpCs_IfcAlign_59F14D34
  {
    public static nint ctor_000_IfcAlignmentVerticalSegment4X3()
    {
      // FromNotNullInstance is used because a freshly constructed object is never null; 0 signals
      // a failed construction.
      try { return GenericMarshaler.FromNotNullInstance(new IfcAlignmentVerticalSegment4X3()); }
      catch (PyInterruptContextException _ex_) { return 0; } // WrpGen: Exception from the host thread interrupter
      catch (Exception _ex_) { ExchangeHost.ReportException(_ex_); return 0; } // WrpGen: Exception translation
    }

    // Automatic properties' accessors:
    //   Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcAlignmentVerticalSegment4X3: StartDistAlong
    //   Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcAlignmentVerticalSegment4X3: HorizontalLength
    //   Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcAlignmentVerticalSegment4X3: StartHeight
    //   Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcAlignmentVerticalSegment4X3: StartGradient
    //   Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcAlignmentVerticalSegment4X3: EndGradient
    //   Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcAlignmentVerticalSegment4X3: RadiusOfCurvature
    //   Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcAlignmentVerticalSegment4X3: PredefinedType

    public static nint get_StartDistAlong(nint arg_self)
    {
      try
      {
        return GenericMarshaler.FromObjInstance(((IfcAlignmentVerticalSegment4X3) GenericMarshaler.ToObjInstance(arg_self)).StartDistAlong);
      }
      catch (PyInterruptContextException _ex_) { return 0; } // WrpGen: Exception from the host thread interrupter
      catch (Exception _ex_) { ExchangeHost.ReportException(_ex_); return 0; } // WrpGen: Exception translation
    }

    public static void set_StartDistAlong(nint arg_self, nint arg_0)
    {
      try
      {
        ((IfcAlignmentVerticalSegment4X3) GenericMarshaler.ToObjInstance(arg_self)).StartDistAlong = (IfcLengthMeasure4X3) GenericMarshaler.ToObjInstance(arg_0);
      }
      catch (PyInterruptContextException _ex_) { return ; } // WrpGen: Exception from the host thread interrupter
      catch (Exception _ex_) { ExchangeHost.ReportException(_ex_); return ; } // WrpGen: Exception translation
    }

    public static nint get_HorizontalLength(nint arg_self)
    {
      try
      {
        return GenericMarshaler.FromObjInstance(((IfcAlignmentVerticalSegment4X3) GenericMarshaler.ToObjInstance(arg_self)).HorizontalLength);
      }
      catch (PyInterruptContextException _ex_) { return 0; } // WrpGen: Exception from the host thread interrupter
      catch (Exception _ex_) { ExchangeHost.ReportException(_ex_); return 0; } // WrpGen: Exception translation
    }

    /// <summary>
    /// The horizontal length is stored as IfcNonNegativeLengthMeasure4X3, while the start distance,
    /// start height and radius use IfcLengthMeasure4X3, so passing a handle of the other measure
    /// type throws an invalid cast.
    /// </summary>
    public static void set_HorizontalLength(nint arg_self, nint arg_0)
    {
      try
      {
        ((IfcAlignmentVerticalSegment4X3) GenericMarshaler.ToObjInstance(arg_self)).HorizontalLength = (IfcNonNegativeLengthMeasure4X3) GenericMarshaler.ToObjInstance(arg_0);
      }
      catch (PyInterruptContextException _ex_) { return ; } // WrpGen: Exception from the host thread interrupter
      catch (Exception _ex_) { ExchangeHost.ReportException(_ex_); return ; } // WrpGen: Exception translation
    }

    public static nint get_StartHeight(nint arg_self)
    {
      try
      {
        return GenericMarshaler.FromObjInstance(((IfcAlignmentVerticalSegment4X3) GenericMarshaler.ToObjInstance(arg_self)).StartHeight);
      }
      catch (PyInterruptContextException _ex_) { return 0; } // WrpGen: Exception from the host thread interrupter
      catch (Exception _ex_) { ExchangeHost.ReportException(_ex_); return 0; } // WrpGen: Exception translation
    }

    public static void set_StartHeight(nint arg_self, nint arg_0)
    {
      try
      {
        ((IfcAlignmentVerticalSegment4X3) GenericMarshaler.ToObjInstance(arg_self)).StartHeight = (IfcLengthMeasure4X3) GenericMarshaler.ToObjInstance(arg_0);
      }
      catch (PyInterruptContextException _ex_) { return ; } // WrpGen: Exception from the host thread interrupter
      catch (Exception _ex_) { ExchangeHost.ReportException(_ex_); return ; } // WrpGen: Exception translation
    }

    public static nint get_StartGradient(nint arg_self)
    {
      try
      {
        return GenericMarshaler.FromObjInstance(((IfcAlignmentVerticalSegment4X3) GenericMarshaler.ToObjInstance(arg_self)).StartGradient);
      }
      catch (PyInterruptContextException _ex_) { return 0; } // WrpGen: Exception from the host thread interrupter
      catch (Exception _ex_) { ExchangeHost.ReportException(_ex_); return 0; } // WrpGen: Exception translation
    }

    /// <summary>
    /// Both gradients are IfcRatioMeasure4X3 values, so a length measure handle is rejected with an
    /// invalid cast.
    /// </summary>
    public static void set_StartGradient(nint arg_self, nint arg_0)
    {
      try
      {
        ((IfcAlignmentVerticalSegment4X3) GenericMarshaler.ToObjInstance(arg_self)).StartGradient = (IfcRatioMeasure4X3) GenericMarshaler.ToObjInstance(arg_0);
      }
      catch (PyInterruptContextException _ex_) { return ; } // WrpGen: Exception from the host thread interrupter
      catch (Exception _ex_) { ExchangeHost.ReportException(_ex_); return ; } // WrpGen: Exception translation
    }

    public static nint get_EndGradient(nint arg_self)
    {
      try
      {
        return GenericMarshaler.FromObjInstance(((IfcAlignmentVerticalSegment4X3) GenericMarshaler.ToObjInstance(arg_self)).EndGradient);
      }
      catch (PyInterruptContextException _ex_) { return 0; } // WrpGen: Exception from the host thread interrupter
      catch (Exception _ex_) { ExchangeHost.ReportException(_ex_); return 0; } // WrpGen: Exception translation
    }

    public static void set_EndGradient(nint arg_self, nint arg_0)
    {
      try
      {
        ((IfcAlignmentVerticalSegment4X3) GenericMarshaler.ToObjInstance(arg_self)).EndGradient = (IfcRatioMeasure4X3) GenericMarshaler.ToObjInstance(arg_0);
      }
      catch (PyInterruptContextException _ex_) { return ; } // WrpGen: Exception from the host thread interrupter
      catch (Exception _ex_) { ExchangeHost.ReportException(_ex_); return ; } // WrpGen: Exception translation
    }

    public static nint get_RadiusOfCurvature(nint arg_self)
    {
      try
      {
        return GenericMarshaler.FromObjInstance(((IfcAlignmentVerticalSegment4X3) GenericMarshaler.ToObjInstance(arg_self)).RadiusOfCurvature);
      }
      catch (PyInterruptContextException _ex_) { return 0; } // WrpGen: Exception from the host thread interrupter
      catch (Exception _ex_) { ExchangeHost.ReportException(_ex_); return 0; } // WrpGen: Exception translation
    }

    public static void set_RadiusOfCurvature(nint arg_self, nint arg_0)
    {
      try
      {
        ((IfcAlignmentVerticalSegment4X3) GenericMarshaler.ToObjInstance(arg_self)).RadiusOfCurvature = (IfcLengthMeasure4X3) GenericMarshaler.ToObjInstance(arg_0);
      }
      catch (PyInterruptContextException _ex_) { return ; } // WrpGen: Exception from the host thread interrupter
      catch (Exception _ex_) { ExchangeHost.ReportException(_ex_); return ; } // WrpGen: Exception translation
    }

    /// <summary>
    /// A nullable enum crosses the boundary as an int return value plus a separate has-value flag,
    /// because 0 alone cannot tell "absent" from the enum member with value 0.
    /// </summary>
    public static unsafe int get_PredefinedType(nint arg_self, int* argResHasValue)
    {
      try
      {
        System.Nullable<IfcAlignmentVerticalSegmentTypeEnum4X3> _ = ((IfcAlignmentVerticalSegment4X3) GenericMarshaler.ToObjInstance(arg_self)).PredefinedType;
        *argResHasValue = _ != null ? 1 : 0;
        int _R_ = 0;
        // When there is no value, the return stays 0 and the flag set above is the only indication
        // that the value is absent.
        if (_ != null) { _R_ = (int) _.Value; }
        return _R_;
      }
      catch (PyInterruptContextException _ex_) { return 0; } // WrpGen: Exception from the host thread interrupter
      catch (Exception _ex_) { ExchangeHost.ReportException(_ex_); return 0; } // WrpGen: Exception translation
    }

    /// <summary>
    /// A nonzero argHasValue_0 means arg_0 holds the value; zero clears the property to null and
    /// ignores arg_0.
    /// </summary>
    public static void set_PredefinedType(nint arg_self, int argHasValue_0, int arg_0)
    {
      try
      {
        System.Nullable<IfcAlignmentVerticalSegmentTypeEnum4X3> _1_;
        // The int is cast to the enum without a range check, so a number with no named member is
        // stored as it is.
        if (argHasValue_0 != 0) { _1_ = (IfcAlignmentVerticalSegmentTypeEnum4X3) arg_0; } else { _1_ = null; }
        ((IfcAlignmentVerticalSegment4X3) GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = _1_;
      }
      catch (PyInterruptContextException _ex_) { return ; } // WrpGen: Exception from the host thread interrupter
      catch (Exception _ex_) { ExchangeHost.ReportException(_ex_); return ; } // WrpGen: Exception translation
    }

    /// <summary>
    /// Returns 1 when converted, 0 when there is no type match, and -1 when an exception was
    /// reported.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
      try
      {
        object __var__ = GenericMarshaler.ToVarInstance(arg_0);
        if (__var__ is null) { *argOut_1 = GenericMarshaler.FromObjInstance(__var__).ToPointer(); return 1; }
        if (__var__ is IfcAlignmentVerticalSegment4X3 _2_) { *argOut_1 = GenericMarshaler.FromObjInstance(_2_).ToPointer(); return 1; }
        return 0;
      }
      catch (PyInterruptContextException _ex_) { return -1; } // WrpGen: Exception from the host thread interrupter
      catch (Exception _ex_) { ExchangeHost.ReportException(_ex_); return -1; } // WrpGen: Exception translation
    }

    public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
    {
      try
      {
        if (GenericMarshaler.ToNotNullInstance(arg_0) is IfcAlignmentVerticalSegment4X3 _1_) { *argOut_1 = GenericMarshaler.FromObjInstance(_1_).ToPointer(); return 1; }
        return 0;
      }
      catch (PyInterruptContextException _ex_) { return -1; } // WrpGen: Exception from the host thread interrupter
      catch (Exception _ex_) { ExchangeHost.ReportException(_ex_); return -1; } // WrpGen: Exception translation
    }
    /// <summary>
    /// Not wrapped in try, so exceptions reach the caller directly.
    /// </summary>
    public static int btp_IsAssignable(nint arg_0)
    {
      if (!(GenericMarshaler.ToNotNullInstance(arg_0) is IfcAlignmentVerticalSegment4X3)) { return 0; }
      return 1;
    }
    public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
    {
      try
      {
        *argOut_1 = GenericMarshaler.FromObjInstance((IfcAlignmentVerticalSegment4X3) GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
        return 1;
      }
      catch (PyInterruptContextException _ex_) { return 0; } // WrpGen: Exception from the host thread interrupter
      catch (Exception _ex_) { ExchangeHost.ReportException(_ex_); return 0; } // WrpGen: Exception translation
    }
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
      try
      {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcAlignmentVerticalSegment4X3)).ToPointer();
        return 1;
      }
      catch (PyInterruptContextException _ex_) { return 0; } // WrpGen: Exception from the host thread interrupter
      catch (Exception _ex_) { ExchangeHost.ReportException(_ex_); return 0; } // WrpGen: Exception translation
    }
  }
}
