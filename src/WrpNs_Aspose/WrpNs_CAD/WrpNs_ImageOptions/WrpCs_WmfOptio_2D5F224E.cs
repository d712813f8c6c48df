/*
 * Exposes Aspose.CAD WmfOptions to a native caller as static handle-based entry points: two
 * constructors, a TargetFormat reader, a BitsPerPixel accessor pair and the btp_ type-query
 * helpers. Each accessor turns arg_self back into the WmfOptions instance with
 * GenericMarshaler.ToObjInstance before touching the property. Except btp_IsAssignable, each
 * method catches exceptions and returns zero or a default value, reporting all but
 * PyInterruptContextException to ExchangeHost.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_ImageOptions
{
  using System;
  using Aspose.WrpGen.Interop;
  using Aspose.CAD.ImageOptions;
  
  public static class WrpCs_WmfOptio_2D5F224E
  {
    public static IntPtr ctor_000_WmfOptions()
    {
      try {
        return GenericMarshaler.FromNotNullInstance(new WmfOptions());
      }
      catch(PyInterruptContextException) { return ((IntPtr)0); }
      catch(Exception WrpGen_exc) {
        ExchangeHost.ReportException(WrpGen_exc);
        return ((IntPtr)0);
      }
    }
    
    /// <summary>
    /// Copy-style constructor: arg_0 must be a handle to a WmfOptions, because the hard cast throws
    /// for any other type, and the method then reports the error and returns a zero handle.
    /// </summary>
    public static IntPtr ctor_001_WmfOptions(IntPtr arg_0)
    {
      try {
        return GenericMarshaler.FromNotNullInstance(new WmfOptions(((WmfOptions)GenericMarshaler.ToObjInstance(arg_0))));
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
        // Casts through ImageOptionsBase and widens the enum to ulong; 0 is also the result on any
        // exception.
        return ((ulong)((ImageOptionsBase)((WmfOptions)GenericMarshaler.ToObjInstance(arg_self))).TargetFormat);
      }
      catch(PyInterruptContextException) { return ((ulong)0); }
      catch(Exception WrpGen_exc) {
        ExchangeHost.ReportException(WrpGen_exc);
        return ((ulong)0);
      }
    }
    
    public static int get_BitsPerPixel(IntPtr arg_self)
    {
      try {
        return ((WmfOptions)GenericMarshaler.ToObjInstance(arg_self)).BitsPerPixel;
      }
      catch(PyInterruptContextException) { return default(int); }
      catch(Exception WrpGen_exc) {
        ExchangeHost.ReportException(WrpGen_exc);
        return default(int);
      }
    }
    
    /// <summary>
    /// The int is assigned unchanged; this method does not restrict it to any set of bit depths.
    /// </summary>
    public static void set_BitsPerPixel(IntPtr arg_self, int arg_0)
    {
      try {
        ((WmfOptions)GenericMarshaler.ToObjInstance(arg_self)).BitsPerPixel = arg_0;
      }
      catch(PyInterruptContextException) {}
      catch(Exception WrpGen_exc) {
        ExchangeHost.ReportException(WrpGen_exc);
      }
    }
    
    /// <summary>
    /// Result codes are 1 for a null variant or a WmfOptions, 0 for any other type and -1 after an
    /// exception.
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
          WmfOptions tmp = (obj as WmfOptions);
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
    /// Takes a handle rather than a variant and resolves it with ToNotNullInstance, so it has no
    /// separate null case as btp_CastTo has.
    /// </summary>
    public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
    {
      try {
        WmfOptions tmp = (GenericMarshaler.ToNotNullInstance(arg_0) as WmfOptions);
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
    
    public static int btp_IsAssignable(IntPtr arg_0)
    {
      if (!((GenericMarshaler.ToNotNullInstance(arg_0) is WmfOptions))) {
        return 0;
      }
      return 1;
    }
    
    /// <summary>
    /// Returns 1 on success and 0 on failure, a different convention from the -1 used by the cast
    /// methods.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
    {
      try {
        *argOut_1 = ((void*)GenericMarshaler.FromObjInstance(((WmfOptions)GenericMarshaler.ToObjInstance(arg_0))));
      }
      catch(PyInterruptContextException) { return 0; }
      catch(Exception WrpGen_exc) {
        ExchangeHost.ReportException(WrpGen_exc);
        return 0;
      }
      return 1;
    }
    
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
      try {
        *argOut_0 = ((void*)GenericMarshaler.FromObjInstance(typeof(WmfOptions)));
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
