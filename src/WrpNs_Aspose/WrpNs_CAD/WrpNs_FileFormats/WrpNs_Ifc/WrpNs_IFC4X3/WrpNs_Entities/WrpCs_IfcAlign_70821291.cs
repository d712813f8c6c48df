/*
 * Exposes IfcAlignment4X3 to an external host through flat static functions that pass objects as
 * nint handles, which GenericMarshaler converts to and from instances. The constructor hands out a
 * handle that the property accessors and cast helpers later take back as arg_self or arg_0. The
 * nullable PredefinedType travels as a has-value flag plus an int. Every function except
 * btp_IsAssignable catches exceptions and signals failure through its return value instead of
 * throwing across the boundary.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Types;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
  public static class WrpCs_IfcAlign_70821291
  {
    /// <summary>
    /// Returns the handle of a new instance, or 0 if construction or marshaling throws.
    /// </summary>
    public static nint ctor_000_IfcAlignment4X3()
    {
      try { return GenericMarshaler.FromNotNullInstance(new IfcAlignment4X3()); }
      catch (PyInterruptContextException _ex_) { return 0; } // WrpGen: Exception from the host thread interrupter
      catch (Exception _ex_) { ExchangeHost.ReportException(_ex_); return 0; } // WrpGen: Exception translation
    }

    // Automatic properties' accessors:
    //   Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcAlignment4X3: PredefinedType

    public static unsafe int get_PredefinedType(nint arg_self, int* argResHasValue)
    {
      try
      {
        // The nullable enum is split in two: the flag goes to argResHasValue, and the enum's int
        // value is returned. With no value set, the flag is 0 and the return is 0, so callers must
        // read the flag and not the return.
        System.Nullable<IfcAlignmentTypeEnum4X3> _ = ((IfcAlignment4X3) GenericMarshaler.ToObjInstance(arg_self)).PredefinedType;
        *argResHasValue = _ != null ? 1 : 0;
        int _R_ = 0;
        if (_ != null) { _R_ = (int) _.Value; }
        return _R_;
      }
      catch (PyInterruptContextException _ex_) { return 0; } // WrpGen: Exception from the host thread interrupter
      catch (Exception _ex_) { ExchangeHost.ReportException(_ex_); return 0; } // WrpGen: Exception translation
    }

    public static void set_PredefinedType(nint arg_self, int argHasValue_0, int arg_0)
    {
      try
      {
        System.Nullable<IfcAlignmentTypeEnum4X3> _1_;
        // A zero flag clears the property and ignores arg_0, so (0, 5) sets null. A nonzero flag
        // casts arg_0 to the enum without a range check.
        if (argHasValue_0 != 0) { _1_ = (IfcAlignmentTypeEnum4X3) arg_0; } else { _1_ = null; }
        ((IfcAlignment4X3) GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = _1_;
      }
      catch (PyInterruptContextException _ex_) { return ; } // WrpGen: Exception from the host thread interrupter
      catch (Exception _ex_) { ExchangeHost.ReportException(_ex_); return ; } // WrpGen: Exception translation
    }

    /// <summary>
    /// Returns 1 with the handle written to argOut_1 on success, 0 for an object of another type,
    /// and -1 on exception.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
      try
      {
        object __var__ = GenericMarshaler.ToVarInstance(arg_0);
        // A null value counts as a successful cast and still writes a handle.
        if (__var__ is null) { *argOut_1 = GenericMarshaler.FromObjInstance(__var__).ToPointer(); return 1; }
        if (__var__ is IfcAlignment4X3 _2_) { *argOut_1 = GenericMarshaler.FromObjInstance(_2_).ToPointer(); return 1; }
        return 0;
      }
      catch (PyInterruptContextException _ex_) { return -1; } // WrpGen: Exception from the host thread interrupter
      catch (Exception _ex_) { ExchangeHost.ReportException(_ex_); return -1; } // WrpGen: Exception translation
    }

    /// <summary>
    /// Same 1 / 0 / -1 convention as btp_CastTo, but the input goes through ToNotNullInstance
    /// rather than the variant path.
    /// </summary>
    public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
    {
      try
      {
        if (GenericMarshaler.ToNotNullInstance(arg_0) is IfcAlignment4X3 _1_) { *argOut_1 = GenericMarshaler.FromObjInstance(_1_).ToPointer(); return 1; }
        return 0;
      }
      catch (PyInterruptContextException _ex_) { return -1; } // WrpGen: Exception from the host thread interrupter
      catch (Exception _ex_) { ExchangeHost.ReportException(_ex_); return -1; } // WrpGen: Exception translation
    }
    /// <summary>
    /// This function has no try block, so any exception from ToNotNullInstance reaches the caller.
    /// </summary>
    public static int btp_IsAssignable(nint arg_0)
    {
      if (!(GenericMarshaler.ToNotNullInstance(arg_0) is IfcAlignment4X3)) { return 0; }
      return 1;
    }
    /// <summary>
    /// Uses a hard cast, so an object of another type throws InvalidCastException, which is caught
    /// and returned as 0.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
    {
      try
      {
        *argOut_1 = GenericMarshaler.FromObjInstance((IfcAlignment4X3) GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
        return 1;
      }
      catch (PyInterruptContextException _ex_) { return 0; } // WrpGen: Exception from the host thread interrupter
      catch (Exception _ex_) { ExchangeHost.ReportException(_ex_); return 0; } // WrpGen: Exception translation
    }
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
      try
      {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcAlignment4X3)).ToPointer();
        return 1;
      }
      catch (PyInterruptContextException _ex_) { return 0; } // WrpGen: Exception from the host thread interrupter
      catch (Exception _ex_) { ExchangeHost.ReportException(_ex_); return 0; } // WrpGen: Exception translation
    }
  }
}
