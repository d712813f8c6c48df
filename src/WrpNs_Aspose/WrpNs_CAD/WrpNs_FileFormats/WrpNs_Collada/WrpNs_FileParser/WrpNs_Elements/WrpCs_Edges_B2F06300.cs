/*
 * Exposes the Collada Edges element to a native caller through flat static functions that take and
 * return marshaled handles. The caller gets a handle from the constructor function and passes it
 * back as arg_self to each getter and setter. Each of these unwraps the handle, casts it to Edges
 * and reads or writes one property. The btp_ functions let the caller test or change the type of a
 * handle. Failures never escape most functions: an interrupt returns a zero or false value
 * silently, and any other exception is passed to ExchangeHost.ReportException before the same
 * value is returned.
 */
using System;
using System.Collections.Generic;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Collada.WrpNs_FileParser.WrpNs_Elements {
  public static class WrpCs_Edges_B2F06300 {
    /// <summary>
    /// Returns a handle to a new, empty Edges element; IntPtr.Zero means construction or marshaling
    /// failed.
    /// </summary>
    public static IntPtr ctor_000_Edges()
    {
      try {
        return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Collada.FileParser.Elements.Edges());
      }
      catch (PyInterruptContextException) {
        // An interrupt returns IntPtr.Zero without reporting anything, so the caller cannot tell
        // it apart from a reported failure by the return value alone.
        return IntPtr.Zero; 
      }
      catch (Exception e_) {
        // Any other exception is reported to the host and then turned into IntPtr.Zero, so a zero
        // handle from any getter here means either a failure or a property that was marshaled as
        // zero.
        ExchangeHost.ReportException(e_);
        return IntPtr.Zero; 
      }
    }
    public static IntPtr get_Input(IntPtr arg_self)
    {
      try {
        // If arg_self does not refer to an Edges instance, the cast throws, and the handler below
        // reports the exception and returns zero.
        return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Collada.FileParser.Elements.Edges)GenericMarshaler.ToObjInstance(arg_self)).Input);
      }
      catch (PyInterruptContextException) {
        return IntPtr.Zero; 
      }
      catch (Exception e_) {
        ExchangeHost.ReportException(e_);
        return IntPtr.Zero; 
      }
    }
    public static unsafe void set_Input(IntPtr arg_self, VariantArg *arg_0)
    {
      // The incoming variant is converted into the array type of Input by the SiApiArray_04F4B178
      // helper; if that conversion throws, Input keeps its old value because the assignment never
      // runs.
      try {
        ((Aspose.CAD.FileFormats.Collada.FileParser.Elements.Edges)GenericMarshaler.ToObjInstance(arg_self)).Input = SiApiArray_04F4B178.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
      }
      catch (PyInterruptContextException) {
      }
      catch (Exception e_) {
        ExchangeHost.ReportException(e_);
      }
    }
    public static IntPtr get_Primitives(IntPtr arg_self)
    {
      try {
        return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Collada.FileParser.Elements.Edges)GenericMarshaler.ToObjInstance(arg_self)).Primitives);
      }
      catch (PyInterruptContextException) {
        return IntPtr.Zero; 
      }
      catch (Exception e_) {
        ExchangeHost.ReportException(e_);
        return IntPtr.Zero; 
      }
    }
    public static void set_Primitives(IntPtr arg_self, IntPtr arg_0)
    {
      // The value handle must refer to a Primitives instance, or the cast throws and is reported,
      // leaving Primitives unchanged.
      try {
        ((Aspose.CAD.FileFormats.Collada.FileParser.Elements.Edges)GenericMarshaler.ToObjInstance(arg_self)).Primitives = (Aspose.CAD.FileFormats.Collada.FileParser.Elements.Primitives)GenericMarshaler.ToObjInstance(arg_0);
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
        return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Collada.FileParser.Elements.Edges)GenericMarshaler.ToObjInstance(arg_self)).Extra);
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
      // Extra is converted with the same SiApiArray_C061825E helper that the Effect and Ellipse
      // wrappers use for their Extra property.
      try {
        ((Aspose.CAD.FileFormats.Collada.FileParser.Elements.Edges)GenericMarshaler.ToObjInstance(arg_self)).Extra = SiApiArray_C061825E.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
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
        // Id is returned as a marshaled string rather than an object handle, through FromString.
        return GenericMarshaler.FromString(((Aspose.CAD.FileFormats.Collada.FileParser.Elements.Edges)GenericMarshaler.ToObjInstance(arg_self)).Id, PyExceptionOrigin.PyInterrupt);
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
      // The native string argument is read through GenericMarshaler.ToString before it is
      // assigned.
      try {
        ((Aspose.CAD.FileFormats.Collada.FileParser.Elements.Edges)GenericMarshaler.ToObjInstance(arg_self)).Id = GenericMarshaler.ToString(arg_0);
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
        return GenericMarshaler.FromString(((Aspose.CAD.FileFormats.Collada.FileParser.Elements.Edges)GenericMarshaler.ToObjInstance(arg_self)).Name, PyExceptionOrigin.PyInterrupt);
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
        ((Aspose.CAD.FileFormats.Collada.FileParser.Elements.Edges)GenericMarshaler.ToObjInstance(arg_self)).Name = GenericMarshaler.ToString(arg_0);
      }
      catch (PyInterruptContextException) {
      }
      catch (Exception e_) {
        ExchangeHost.ReportException(e_);
      }
    }
    /// <summary>
    /// Count is returned by value as UInt64, not as a handle.
    /// </summary>
    public static UInt64 get_Count(IntPtr arg_self)
    {
      try {
        return ((Aspose.CAD.FileFormats.Collada.FileParser.Elements.Edges)GenericMarshaler.ToObjInstance(arg_self)).Count;
      }
      catch (PyInterruptContextException) {
        // Zero is also what a real Count of zero returns, so on this path a failure and an empty
        // count look the same to the caller.
        return 0; 
      }
      catch (Exception e_) {
        ExchangeHost.ReportException(e_);
        return 0; 
      }
    }
    public static void set_Count(IntPtr arg_self, UInt64 arg_0)
    {
      // The value is stored as given, with no range check in this wrapper.
      try {
        ((Aspose.CAD.FileFormats.Collada.FileParser.Elements.Edges)GenericMarshaler.ToObjInstance(arg_self)).Count = arg_0;
      }
      catch (PyInterruptContextException) {
      }
      catch (Exception e_) {
        ExchangeHost.ReportException(e_);
      }
    }

    /// <summary>
    /// Returns PyTrue and writes a handle to argOut_1 when the value is null or is an Edges;
    /// returns PyFalse and leaves argOut_1 untouched when it is another type; returns -1 when an
    /// exception occurs.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg *arg_0, void** argOut_1)
    {
      try {
        var i_ = GenericMarshaler.ToVarInstance(arg_0);
        // A null value counts as a successful cast, and the marshaled null is written out as the
        // result.
        if (i_ == null) { *argOut_1 = GenericMarshaler.FromObjInstance(i_).ToPointer(); return ExchangeHost.PyTrue; }
        var t_ = i_ as Aspose.CAD.FileFormats.Collada.FileParser.Elements.Edges;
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
        // Unlike btp_CastTo, the input is read through ToNotNullInstance, so a null input does not
        // take a separate success path here.
        var t_ = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Collada.FileParser.Elements.Edges;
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
      // This function has no try block, so an exception raised while reading arg_0 is not caught
      // or reported here.
      if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Collada.FileParser.Elements.Edges)) { return ExchangeHost.PyFalse; } else { return ExchangeHost.PyTrue; }
    }
    public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
    {
      try {
        var l_ = GenericMarshaler.ToObjInstance(arg_0);
        *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Collada.FileParser.Elements.Edges)l_).ToPointer();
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
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Collada.FileParser.Elements.Edges)).ToPointer();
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
  }  // class WrpCs_Edges_B2F06300
}  // namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Collada.WrpNs_FileParser.WrpNs_Elements
