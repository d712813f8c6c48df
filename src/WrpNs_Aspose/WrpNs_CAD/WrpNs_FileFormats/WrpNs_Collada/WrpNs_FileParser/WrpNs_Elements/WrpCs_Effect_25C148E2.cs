/*
 * Exposes the Collada Effect element to a native caller through static functions that work on
 * marshaled handles. The constructor function returns a handle that the caller later passes as
 * arg_self to the getters and setters. Each of these casts the handle back to Effect and reads or
 * writes one property. Object properties come back as handles. Array properties are set from a
 * variant through SiApiArray helpers, strings are converted in both directions by
 * GenericMarshaler, and the Asset property is set from another element handle. The btp_ functions
 * check or convert the type of a handle. Exceptions stay inside each function: interrupts return
 * zero or false silently, and other exceptions are reported to ExchangeHost first.
 */
using System;
using System.Collections.Generic;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Collada.WrpNs_FileParser.WrpNs_Elements {
  public static class WrpCs_Effect_25C148E2 {
    public static IntPtr ctor_000_Effect()
    {
      try {
        // The new Effect is wrapped with FromNotNullInstance, and a zero return signals that
        // something threw.
        return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Collada.FileParser.Elements.Effect());
      }
      catch (PyInterruptContextException) {
        // Interrupts are not reported; only the zero return shows that the call did not complete.
        return IntPtr.Zero; 
      }
      catch (Exception e_) {
        // Every other failure is reported before zero is returned, so the caller should check for
        // a pending host error whenever it sees a zero handle.
        ExchangeHost.ReportException(e_);
        return IntPtr.Zero; 
      }
    }
    public static IntPtr get_Asset(IntPtr arg_self)
    {
      try {
        // A handle that does not refer to an Effect makes this cast throw, and the exception is
        // reported here instead of escaping to the caller.
        return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Collada.FileParser.Elements.Effect)GenericMarshaler.ToObjInstance(arg_self)).Asset);
      }
      catch (PyInterruptContextException) {
        return IntPtr.Zero; 
      }
      catch (Exception e_) {
        ExchangeHost.ReportException(e_);
        return IntPtr.Zero; 
      }
    }
    public static void set_Asset(IntPtr arg_self, IntPtr arg_0)
    {
      try {
        ((Aspose.CAD.FileFormats.Collada.FileParser.Elements.Effect)GenericMarshaler.ToObjInstance(arg_self)).Asset = (Aspose.CAD.FileFormats.Collada.FileParser.Elements.Asset)GenericMarshaler.ToObjInstance(arg_0);
      }
      catch (PyInterruptContextException) {
      }
      catch (Exception e_) {
        ExchangeHost.ReportException(e_);
      }
    }
    public static IntPtr get_Annotate(IntPtr arg_self)
    {
      try {
        return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Collada.FileParser.Elements.Effect)GenericMarshaler.ToObjInstance(arg_self)).Annotate);
      }
      catch (PyInterruptContextException) {
        return IntPtr.Zero; 
      }
      catch (Exception e_) {
        ExchangeHost.ReportException(e_);
        return IntPtr.Zero; 
      }
    }
    public static unsafe void set_Annotate(IntPtr arg_self, VariantArg *arg_0)
    {
      try {
        ((Aspose.CAD.FileFormats.Collada.FileParser.Elements.Effect)GenericMarshaler.ToObjInstance(arg_self)).Annotate = SiApiArray_CBE911FC.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
      }
      catch (PyInterruptContextException) {
      }
      catch (Exception e_) {
        ExchangeHost.ReportException(e_);
      }
    }
    public static IntPtr get_NewParameter(IntPtr arg_self)
    {
      try {
        return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Collada.FileParser.Elements.Effect)GenericMarshaler.ToObjInstance(arg_self)).NewParameter);
      }
      catch (PyInterruptContextException) {
        return IntPtr.Zero; 
      }
      catch (Exception e_) {
        ExchangeHost.ReportException(e_);
        return IntPtr.Zero; 
      }
    }
    public static unsafe void set_NewParameter(IntPtr arg_self, VariantArg *arg_0)
    {
      try {
        ((Aspose.CAD.FileFormats.Collada.FileParser.Elements.Effect)GenericMarshaler.ToObjInstance(arg_self)).NewParameter = SiApiArray_CBE911FC.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
      }
      catch (PyInterruptContextException) {
      }
      catch (Exception e_) {
        ExchangeHost.ReportException(e_);
      }
    }
    public static IntPtr get_ProfileCommon(IntPtr arg_self)
    {
      try {
        return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Collada.FileParser.Elements.Effect)GenericMarshaler.ToObjInstance(arg_self)).ProfileCommon);
      }
      catch (PyInterruptContextException) {
        return IntPtr.Zero; 
      }
      catch (Exception e_) {
        ExchangeHost.ReportException(e_);
        return IntPtr.Zero; 
      }
    }
    public static unsafe void set_ProfileCommon(IntPtr arg_self, VariantArg *arg_0)
    {
      try {
        ((Aspose.CAD.FileFormats.Collada.FileParser.Elements.Effect)GenericMarshaler.ToObjInstance(arg_self)).ProfileCommon = SiApiArray_3410AB16.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
      }
      catch (PyInterruptContextException) {
      }
      catch (Exception e_) {
        ExchangeHost.ReportException(e_);
      }
    }
    public static IntPtr get_ProfileBridge(IntPtr arg_self)
    {
      try {
        return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Collada.FileParser.Elements.Effect)GenericMarshaler.ToObjInstance(arg_self)).ProfileBridge);
      }
      catch (PyInterruptContextException) {
        return IntPtr.Zero; 
      }
      catch (Exception e_) {
        ExchangeHost.ReportException(e_);
        return IntPtr.Zero; 
      }
    }
    public static unsafe void set_ProfileBridge(IntPtr arg_self, VariantArg *arg_0)
    {
      try {
        ((Aspose.CAD.FileFormats.Collada.FileParser.Elements.Effect)GenericMarshaler.ToObjInstance(arg_self)).ProfileBridge = SiApiArray_1E117D41.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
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
        return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Collada.FileParser.Elements.Effect)GenericMarshaler.ToObjInstance(arg_self)).Extra);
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
        ((Aspose.CAD.FileFormats.Collada.FileParser.Elements.Effect)GenericMarshaler.ToObjInstance(arg_self)).Extra = SiApiArray_C061825E.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
      }
      catch (PyInterruptContextException) {
      }
      catch (Exception e_) {
        ExchangeHost.ReportException(e_);
      }
    }
    public static IntPtr get_Id(IntPtr arg_self)
    {
      try {
        // Id is marshaled as a string through FromString, with PyInterrupt given as the origin for
        // errors raised during that conversion.
        return GenericMarshaler.FromString(((Aspose.CAD.FileFormats.Collada.FileParser.Elements.Effect)GenericMarshaler.ToObjInstance(arg_self)).Id, PyExceptionOrigin.PyInterrupt);
      }
      catch (PyInterruptContextException) {
        return IntPtr.Zero; 
      }
      catch (Exception e_) {
        ExchangeHost.ReportException(e_);
        return IntPtr.Zero; 
      }
    }
    public static unsafe void set_Id(IntPtr arg_self, PyStringArg *arg_0)
    {
      try {
        ((Aspose.CAD.FileFormats.Collada.FileParser.Elements.Effect)GenericMarshaler.ToObjInstance(arg_self)).Id = GenericMarshaler.ToString(arg_0);
      }
      catch (PyInterruptContextException) {
      }
      catch (Exception e_) {
        ExchangeHost.ReportException(e_);
      }
    }
    public static IntPtr get_Name(IntPtr arg_self)
    {
      try {
        // Name is marshaled the same way as Id.
        return GenericMarshaler.FromString(((Aspose.CAD.FileFormats.Collada.FileParser.Elements.Effect)GenericMarshaler.ToObjInstance(arg_self)).Name, PyExceptionOrigin.PyInterrupt);
      }
      catch (PyInterruptContextException) {
        return IntPtr.Zero; 
      }
      catch (Exception e_) {
        ExchangeHost.ReportException(e_);
        return IntPtr.Zero; 
      }
    }
    public static unsafe void set_Name(IntPtr arg_self, PyStringArg *arg_0)
    {
      try {
        ((Aspose.CAD.FileFormats.Collada.FileParser.Elements.Effect)GenericMarshaler.ToObjInstance(arg_self)).Name = GenericMarshaler.ToString(arg_0);
      }
      catch (PyInterruptContextException) {
      }
      catch (Exception e_) {
        ExchangeHost.ReportException(e_);
      }
    }

    /// <summary>
    /// Result codes: PyTrue means argOut_1 holds a handle, PyFalse means the value is not an
    /// Effect, and -1 means an exception occurred. For example, a variant that holds an Effect
    /// yields PyTrue. A variant that holds an Edges fails the as-cast, yields PyFalse and leaves
    /// argOut_1 unwritten.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg *arg_0, void** argOut_1)
    {
      try {
        var i_ = GenericMarshaler.ToVarInstance(arg_0);
        // A null variant is accepted as a match, and a marshaled null is written out.
        if (i_ == null) { *argOut_1 = GenericMarshaler.FromObjInstance(i_).ToPointer(); return ExchangeHost.PyTrue; }
        var t_ = i_ as Aspose.CAD.FileFormats.Collada.FileParser.Elements.Effect;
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
        // Any non-Effect object returns PyFalse silently here; only thrown exceptions become -1.
        var t_ = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Collada.FileParser.Elements.Effect;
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
      // No try block guards this check, so an exception from ToNotNullInstance goes straight to
      // the caller.
      if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Collada.FileParser.Elements.Effect)) { return ExchangeHost.PyFalse; } else { return ExchangeHost.PyTrue; }
    }
    public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
    {
      try {
        var l_ = GenericMarshaler.ToObjInstance(arg_0);
        *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Collada.FileParser.Elements.Effect)l_).ToPointer();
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
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Collada.FileParser.Elements.Effect)).ToPointer();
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
  }  // class WrpCs_Effect_25C148E2
}  // namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Collada.WrpNs_FileParser.WrpNs_Elements
