/*
 * Exposes the Collada Ellipse element to a native caller. A constructor function returns a handle,
 * getters and setters for Radius and Extra cast that handle back to Ellipse, and btp_ functions
 * check or convert its type. Exceptions are kept inside each function: interrupts return zero or
 * false without a report, and other exceptions are reported to ExchangeHost first.
 */
using System;
using System.Collections.Generic;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Collada.WrpNs_FileParser.WrpNs_Elements {
  public static class WrpCs_Ellipse_20271BAF {
    public static IntPtr ctor_000_Ellipse()
    {
      try {
        // Returns a handle to a new Ellipse, or IntPtr.Zero if an exception occurred.
        return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Collada.FileParser.Elements.Ellipse());
      }
      catch (PyInterruptContextException) {
        return IntPtr.Zero; 
      }
      catch (Exception e_) {
        ExchangeHost.ReportException(e_);
        return IntPtr.Zero; 
      }
    }
    public static IntPtr get_Radius(IntPtr arg_self)
    {
      try {
        // Radius is a string property, so it is returned through FromString rather than as an
        // object handle.
        return GenericMarshaler.FromString(((Aspose.CAD.FileFormats.Collada.FileParser.Elements.Ellipse)GenericMarshaler.ToObjInstance(arg_self)).Radius, PyExceptionOrigin.PyInterrupt);
      }
      catch (PyInterruptContextException) {
        return IntPtr.Zero; 
      }
      catch (Exception e_) {
        ExchangeHost.ReportException(e_);
        return IntPtr.Zero; 
      }
    }
    public static unsafe void set_Radius(IntPtr arg_self, PyStringArg *arg_0)
    {
      try {
        ((Aspose.CAD.FileFormats.Collada.FileParser.Elements.Ellipse)GenericMarshaler.ToObjInstance(arg_self)).Radius = GenericMarshaler.ToString(arg_0);
      }
      catch (PyInterruptContextException) {
      }
      catch (Exception e_) {
        ExchangeHost.ReportException(e_);
      }
    }
    public static IntPtr get_Extra(IntPtr arg_self)
    {
      try {
        return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Collada.FileParser.Elements.Ellipse)GenericMarshaler.ToObjInstance(arg_self)).Extra);
      }
      catch (PyInterruptContextException) {
        return IntPtr.Zero; 
      }
      catch (Exception e_) {
        ExchangeHost.ReportException(e_);
        return IntPtr.Zero; 
      }
    }
    public static unsafe void set_Extra(IntPtr arg_self, VariantArg *arg_0)
    {
      try {
        ((Aspose.CAD.FileFormats.Collada.FileParser.Elements.Ellipse)GenericMarshaler.ToObjInstance(arg_self)).Extra = SiApiArray_C061825E.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
      }
      catch (PyInterruptContextException) {
      }
      catch (Exception e_) {
        ExchangeHost.ReportException(e_);
      }
    }
    /// <summary>
    /// Returns PyTrue with a handle in argOut_1 for a null value or an Ellipse, PyFalse with
    /// argOut_1 untouched for any other type, and -1 when an exception occurs.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg *arg_0, void** argOut_1)
    {
      try {
        var i_ = GenericMarshaler.ToVarInstance(arg_0);
        if (i_ == null) { *argOut_1 = GenericMarshaler.FromObjInstance(i_).ToPointer(); return ExchangeHost.PyTrue; }
        var t_ = i_ as Aspose.CAD.FileFormats.Collada.FileParser.Elements.Ellipse;
        if (t_ != null) { *argOut_1 = GenericMarshaler.FromObjInstance(t_).ToPointer(); return ExchangeHost.PyTrue; }
		return ExchangeHost.PyFalse;
      }
      catch (PyInterruptContextException) {
        return -1;
      }
      catch (Exception e_) {
        ExchangeHost.ReportException(e_);
        return -1;
      }
    }
    public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
    {
      try {
        // The object is read with ToNotNullInstance, and a mismatch returns PyFalse without any
        // report.
        var t_ = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Collada.FileParser.Elements.Ellipse;
        if (t_ != null) { *argOut_1 = GenericMarshaler.FromObjInstance(t_).ToPointer(); return ExchangeHost.PyTrue; }
        return ExchangeHost.PyFalse;
      }
      catch (PyInterruptContextException) {
        return -1;
      }
      catch (Exception e_) {
        ExchangeHost.ReportException(e_);
        return -1;
      }
    }
    public static int btp_IsAssignable(IntPtr arg_0)
    {
      // This check has no exception handling, so failures while reading arg_0 propagate to the
      // caller.
      if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Collada.FileParser.Elements.Ellipse)) { return ExchangeHost.PyFalse; } else { return ExchangeHost.PyTrue; }
    }
    public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
    {
      try {
        var l_ = GenericMarshaler.ToObjInstance(arg_0);
        *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Collada.FileParser.Elements.Ellipse)l_).ToPointer();
        return ExchangeHost.PyTrue;
      }
      catch (PyInterruptContextException) {
        return ExchangeHost.PyFalse;
      }
      catch (Exception e_) {
        ExchangeHost.ReportException(e_);
        return ExchangeHost.PyFalse;
      }
    }
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
      try {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Collada.FileParser.Elements.Ellipse)).ToPointer();
        return ExchangeHost.PyTrue;
      }
      catch (PyInterruptContextException) {
        return ExchangeHost.PyFalse;
      }
      catch (Exception e_) {
        ExchangeHost.ReportException(e_);
        return ExchangeHost.PyFalse;
      }
    }
  }  // class WrpCs_Ellipse_20271BAF
}  // namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Collada.WrpNs_FileParser.WrpNs_Elements
