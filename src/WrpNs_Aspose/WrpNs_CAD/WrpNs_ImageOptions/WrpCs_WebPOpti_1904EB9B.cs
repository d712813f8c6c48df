/*
 * Exposes Aspose.CAD WebPOptions to a native caller through static entry points that pass
 * marshaled handles instead of managed references. A caller gets a handle from the constructor and
 * then passes it as arg_self to the property accessors. Each accessor turns the handle back into
 * the WebPOptions instance with GenericMarshaler.ToObjInstance and reads or writes one property.
 * The btp_ methods answer type questions about any handle. Every entry point except
 * btp_IsAssignable catches exceptions, reports all but PyInterruptContextException to
 * ExchangeHost, and returns a zero or default result.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_ImageOptions
{
  using System;
  using Aspose.WrpGen.Interop;
  using Aspose.CAD.ImageOptions;
  
  public static class WrpCs_WebPOpti_1904EB9B
  {
    public static IntPtr ctor_000_WebPOptions()
    {
      // A failure yields a zero handle, so callers must check for IntPtr zero before using the
      // result; a PyInterruptContextException skips the ExchangeHost report.
      try {
        return GenericMarshaler.FromNotNullInstance(new WebPOptions());
      }
      catch(PyInterruptContextException) { return ((IntPtr)0); }
      catch(Exception WrpGen_exc) {
        ExchangeHost.ReportException(WrpGen_exc);
        return ((IntPtr)0);
      }
    }
    
    public static ulong get_TargetFormat(IntPtr arg_self)
    {
      try {
        // TargetFormat is read through the ImageOptionsBase view and widened to ulong, so the enum
        // crosses the boundary as a plain 64-bit number; a failed lookup also returns 0.
        return ((ulong)((ImageOptionsBase)((WebPOptions)GenericMarshaler.ToObjInstance(arg_self))).TargetFormat);
      }
      catch(PyInterruptContextException) { return ((ulong)0); }
      catch(Exception WrpGen_exc) {
        ExchangeHost.ReportException(WrpGen_exc);
        return ((ulong)0);
      }
    }
    
    /// <summary>
    /// I1 marshals the bool as a single byte, so the native side must declare a one-byte return,
    /// not a four-byte BOOL.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
    public static bool get_Lossless(IntPtr arg_self)
    {
      try {
        return ((WebPOptions)GenericMarshaler.ToObjInstance(arg_self)).Lossless;
      }
      catch(PyInterruptContextException) { return default(bool); }
      catch(Exception WrpGen_exc) {
        ExchangeHost.ReportException(WrpGen_exc);
        return default(bool);
      }
    }
    
    public static void set_Lossless(IntPtr arg_self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0)
    {
      try {
        ((WebPOptions)GenericMarshaler.ToObjInstance(arg_self)).Lossless = arg_0;
      }
      catch(PyInterruptContextException) {}
      catch(Exception WrpGen_exc) {
        ExchangeHost.ReportException(WrpGen_exc);
      }
    }
    
    public static float get_Quality(IntPtr arg_self)
    {
      try {
        return ((WebPOptions)GenericMarshaler.ToObjInstance(arg_self)).Quality;
      }
      catch(PyInterruptContextException) { return default(float); }
      catch(Exception WrpGen_exc) {
        ExchangeHost.ReportException(WrpGen_exc);
        return default(float);
      }
    }
    
    public static void set_Quality(IntPtr arg_self, float arg_0)
    {
      try {
        ((WebPOptions)GenericMarshaler.ToObjInstance(arg_self)).Quality = arg_0;
      }
      catch(PyInterruptContextException) {}
      catch(Exception WrpGen_exc) {
        ExchangeHost.ReportException(WrpGen_exc);
      }
    }
    
    /// <summary>
    /// AnimLoopCount travels as an unsigned 16-bit value, so the native side can only express 0 to
    /// 65535.
    /// </summary>
    public static ushort get_AnimLoopCount(IntPtr arg_self)
    {
      try {
        return ((WebPOptions)GenericMarshaler.ToObjInstance(arg_self)).AnimLoopCount;
      }
      catch(PyInterruptContextException) { return default(ushort); }
      catch(Exception WrpGen_exc) {
        ExchangeHost.ReportException(WrpGen_exc);
        return default(ushort);
      }
    }
    
    public static void set_AnimLoopCount(IntPtr arg_self, ushort arg_0)
    {
      try {
        ((WebPOptions)GenericMarshaler.ToObjInstance(arg_self)).AnimLoopCount = arg_0;
      }
      catch(PyInterruptContextException) {}
      catch(Exception WrpGen_exc) {
        ExchangeHost.ReportException(WrpGen_exc);
      }
    }
    
    /// <summary>
    /// The colour is passed as a raw 32-bit unsigned integer with no conversion in this method.
    /// </summary>
    public static uint get_AnimBackgroundColor(IntPtr arg_self)
    {
      try {
        return ((WebPOptions)GenericMarshaler.ToObjInstance(arg_self)).AnimBackgroundColor;
      }
      catch(PyInterruptContextException) { return default(uint); }
      catch(Exception WrpGen_exc) {
        ExchangeHost.ReportException(WrpGen_exc);
        return default(uint);
      }
    }
    
    public static void set_AnimBackgroundColor(IntPtr arg_self, uint arg_0)
    {
      try {
        ((WebPOptions)GenericMarshaler.ToObjInstance(arg_self)).AnimBackgroundColor = arg_0;
      }
      catch(PyInterruptContextException) {}
      catch(Exception WrpGen_exc) {
        ExchangeHost.ReportException(WrpGen_exc);
      }
    }
    
    /// <summary>
    /// Returns 1 when the variant is null (a marshaled null is written) or holds a WebPOptions, 0
    /// when it holds another type and leaves argOut_1 untouched, and -1 if an exception was caught.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
      try {
        object obj = GenericMarshaler.ToVarInstance(arg_0);
        if ((((object)(obj)) == null)) {
          *argOut_1 = ((void*)GenericMarshaler.FromObjInstance(obj));
          return 1;
        }
        {
          WebPOptions tmp = (obj as WebPOptions);
          if (((tmp != null))) {
            *argOut_1 = ((void*)GenericMarshaler.FromObjInstance(tmp));
            return 1;
          }
        }
      }
      catch(PyInterruptContextException) { return -1; }
      catch(Exception WrpGen_exc) {
        ExchangeHost.ReportException(WrpGen_exc);
        return -1;
      }
      return 0;
    }
    
    /// <summary>
    /// Unlike btp_CastTo, the input is resolved with ToNotNullInstance, so there is no separate
    /// null branch; returns 1 on a match, 0 on a mismatch and -1 on an exception.
    /// </summary>
    public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
    {
      try {
        WebPOptions tmp = (GenericMarshaler.ToNotNullInstance(arg_0) as WebPOptions);
        if (((tmp != null))) {
          *argOut_1 = ((void*)GenericMarshaler.FromObjInstance(tmp));
          return 1;
        }
      }
      catch(PyInterruptContextException) { return -1; }
      catch(Exception WrpGen_exc) {
        ExchangeHost.ReportException(WrpGen_exc);
        return -1;
      }
      return 0;
    }
    
    /// <summary>
    /// Has no try/catch, so any exception from ToNotNullInstance propagates to the caller instead
    /// of being reported.
    /// </summary>
    public static int btp_IsAssignable(IntPtr arg_0)
    {
      if (!((GenericMarshaler.ToNotNullInstance(arg_0) is WebPOptions))) {
        return 0;
      }
      return 1;
    }
    
    /// <summary>
    /// Uses a hard cast, so a handle to another type throws InvalidCastException, which is
    /// reported; here failure returns 0 and success 1, unlike the -1 failure code of the cast
    /// methods.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
    {
      try {
        *argOut_1 = ((void*)GenericMarshaler.FromObjInstance(((WebPOptions)GenericMarshaler.ToObjInstance(arg_0))));
      }
      catch(PyInterruptContextException) { return 0; }
      catch(Exception WrpGen_exc) {
        ExchangeHost.ReportException(WrpGen_exc);
        return 0;
      }
      return 1;
    }
    
    /// <summary>
    /// Writes a handle to the Type object for WebPOptions, not to an instance.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
      try {
        *argOut_0 = ((void*)GenericMarshaler.FromObjInstance(typeof(WebPOptions)));
      }
      catch(PyInterruptContextException) { return 0; }
      catch(Exception WrpGen_exc) {
        ExchangeHost.ReportException(WrpGen_exc);
        return 0;
      }
      return 1;
    }
  }
}
