/*
 * Exposes Aspose.CAD FontStoringArgs to a native caller through handle-based static methods. After
 * the constructor returns a handle, the accessors resolve it with GenericMarshaler.ToObjInstance
 * and convert each property across the boundary. Strings go through GenericMarshaler.FromString
 * and ToString, streams through ProtoObjectMarshaler and WrpStream, the FontStoreType enum as an
 * int, and the bool as one byte. SourceFontFileName and SourceFontStream are only readable here,
 * while DestFontStream, FontFileUri, DisposeStream and FontStoreType also have setters. Except
 * btp_IsAssignable, each method catches exceptions, reports those other than
 * PyInterruptContextException to ExchangeHost and returns a zero or default result.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_ImageOptions.WrpNs_SvgOptionsParameters
{
  using System;
  using Aspose.WrpGen.Interop;
  using Aspose.CAD.ImageOptions.SvgOptionsParameters;
  
  public static class WrpCs_FontStor_A1D45CBC
  {
    public static IntPtr ctor_000_FontStoringArgs()
    {
      try {
        return GenericMarshaler.FromNotNullInstance(new FontStoringArgs());
      }
      catch(PyInterruptContextException) { return ((IntPtr)0); }
      catch(Exception WrpGen_exc) {
        ExchangeHost.ReportException(WrpGen_exc);
        return ((IntPtr)0);
      }
    }
    
    public static IntPtr get_SourceFontFileName(IntPtr arg_self)
    {
      try {
        // FromString returns the string result as an IntPtr; on an exception the method returns a
        // zero pointer instead.
        return GenericMarshaler.FromString(((FontStoringArgs)GenericMarshaler.ToObjInstance(arg_self)).SourceFontFileName, PyExceptionOrigin.PyInterrupt);
      }
      catch(PyInterruptContextException) { return ((IntPtr)0); }
      catch(Exception WrpGen_exc) {
        ExchangeHost.ReportException(WrpGen_exc);
        return ((IntPtr)0);
      }
    }
    
    /// <summary>
    /// ProtoObjectMarshaler writes the stream into the caller-supplied argRes buffer instead of
    /// returning it, so the method itself returns nothing even when it fails.
    /// </summary>
    public static unsafe void get_SourceFontStream(IntPtr arg_self, PyCollectionArg* argRes)
    {
      try {
        ProtoObjectMarshaler.FromProtoImplInstance(((FontStoringArgs)GenericMarshaler.ToObjInstance(arg_self)).SourceFontStream, argRes);
      }
      catch(PyInterruptContextException) {}
      catch(Exception WrpGen_exc) {
        ExchangeHost.ReportException(WrpGen_exc);
      }
    }
    
    public static unsafe void get_DestFontStream(IntPtr arg_self, PyCollectionArg* argRes)
    {
      try {
        ProtoObjectMarshaler.FromProtoImplInstance(((FontStoringArgs)GenericMarshaler.ToObjInstance(arg_self)).DestFontStream, argRes);
      }
      catch(PyInterruptContextException) {}
      catch(Exception WrpGen_exc) {
        ExchangeHost.ReportException(WrpGen_exc);
      }
    }
    
    /// <summary>
    /// The variant must be something WrpStream.ToProtoStream can turn into a stream; if that
    /// conversion throws, DestFontStream keeps its previous value because the assignment never
    /// runs.
    /// </summary>
    public static unsafe void set_DestFontStream(IntPtr arg_self, VariantArg* arg_0)
    {
      try {
        ((FontStoringArgs)GenericMarshaler.ToObjInstance(arg_self)).DestFontStream = WrpStream.ToProtoStream(arg_0, null);
      }
      catch(PyInterruptContextException) {}
      catch(Exception WrpGen_exc) {
        ExchangeHost.ReportException(WrpGen_exc);
      }
    }
    
    public static IntPtr get_FontFileUri(IntPtr arg_self)
    {
      try {
        return GenericMarshaler.FromString(((FontStoringArgs)GenericMarshaler.ToObjInstance(arg_self)).FontFileUri, PyExceptionOrigin.PyInterrupt);
      }
      catch(PyInterruptContextException) { return ((IntPtr)0); }
      catch(Exception WrpGen_exc) {
        ExchangeHost.ReportException(WrpGen_exc);
        return ((IntPtr)0);
      }
    }
    
    /// <summary>
    /// The string arrives as a PyStringArg pointer and is converted with GenericMarshaler.ToString
    /// before assignment; if the conversion fails, FontFileUri stays unchanged.
    /// </summary>
    public static unsafe void set_FontFileUri(IntPtr arg_self, PyStringArg* arg_0)
    {
      try {
        ((FontStoringArgs)GenericMarshaler.ToObjInstance(arg_self)).FontFileUri = GenericMarshaler.ToString(arg_0);
      }
      catch(PyInterruptContextException) {}
      catch(Exception WrpGen_exc) {
        ExchangeHost.ReportException(WrpGen_exc);
      }
    }
    
    /// <summary>
    /// The bool is marshaled as a single byte (I1), matching the setter's parameter, so both sides
    /// must use a one-byte type.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
    public static bool get_DisposeStream(IntPtr arg_self)
    {
      try {
        return ((FontStoringArgs)GenericMarshaler.ToObjInstance(arg_self)).DisposeStream;
      }
      catch(PyInterruptContextException) { return default(bool); }
      catch(Exception WrpGen_exc) {
        ExchangeHost.ReportException(WrpGen_exc);
        return default(bool);
      }
    }
    
    public static void set_DisposeStream(IntPtr arg_self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0)
    {
      try {
        ((FontStoringArgs)GenericMarshaler.ToObjInstance(arg_self)).DisposeStream = arg_0;
      }
      catch(PyInterruptContextException) {}
      catch(Exception WrpGen_exc) {
        ExchangeHost.ReportException(WrpGen_exc);
      }
    }
    
    /// <summary>
    /// The enum is narrowed to int for the native side, using the same numbering that btp_AsUniEnum
    /// in the FontStoreType wrapper turns back into the enum.
    /// </summary>
    public static int get_FontStoreType(IntPtr arg_self)
    {
      try {
        return ((int)((FontStoringArgs)GenericMarshaler.ToObjInstance(arg_self)).FontStoreType);
      }
      catch(PyInterruptContextException) { return default(int); }
      catch(Exception WrpGen_exc) {
        ExchangeHost.ReportException(WrpGen_exc);
        return default(int);
      }
    }
    
    /// <summary>
    /// Any int is accepted, since casting an int to FontStoreType does not check that a matching
    /// member exists.
    /// </summary>
    public static void set_FontStoreType(IntPtr arg_self, int arg_0)
    {
      try {
        ((FontStoringArgs)GenericMarshaler.ToObjInstance(arg_self)).FontStoreType = ((FontStoreType)arg_0);
      }
      catch(PyInterruptContextException) {}
      catch(Exception WrpGen_exc) {
        ExchangeHost.ReportException(WrpGen_exc);
      }
    }
    
    /// <summary>
    /// Returns 1 for a null variant or a FontStoringArgs, 0 for another type and -1 after an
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
          FontStoringArgs tmp = (obj as FontStoringArgs);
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
    /// Matches with an as-cast on a handle resolved through ToNotNullInstance; returns 1 on a
    /// match, 0 otherwise and -1 on an exception.
    /// </summary>
    public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
    {
      try {
        FontStoringArgs tmp = (GenericMarshaler.ToNotNullInstance(arg_0) as FontStoringArgs);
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
    /// No exception handling here, unlike the other entry points.
    /// </summary>
    public static int btp_IsAssignable(IntPtr arg_0)
    {
      if (!((GenericMarshaler.ToNotNullInstance(arg_0) is FontStoringArgs))) {
        return 0;
      }
      return 1;
    }
    
    /// <summary>
    /// Hard cast: a handle to another type throws, is reported and yields 0; success yields 1.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
    {
      try {
        *argOut_1 = ((void*)GenericMarshaler.FromObjInstance(((FontStoringArgs)GenericMarshaler.ToObjInstance(arg_0))));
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
        *argOut_0 = ((void*)GenericMarshaler.FromObjInstance(typeof(FontStoringArgs)));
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
