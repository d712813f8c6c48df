/*
 * Bridges the FontStoreType enum to a native caller, which sees it as a plain int. The cast
 * methods unbox a marshaled object into that int. btp_AsUniEnum goes the other way by boxing an
 * int as FontStoreType and returning a handle. btp_TypeOf and btp_GetType hand out the enum's
 * Type.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_ImageOptions.WrpNs_SvgOptionsParameters
{
  using System;
  using Aspose.WrpGen.Interop;
  using Aspose.CAD.ImageOptions.SvgOptionsParameters;
  
  public static class WrpCs_FontStor_9B56640A
  {
    public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
    {
      try {
        object obj = GenericMarshaler.ToVarInstance(arg_0);
        // There is no null branch here, unlike the class wrappers: a null variant fails the is
        // test and the method returns 0.
        if ((obj is FontStoreType)) {
          FontStoreType enum_tmp = (FontStoreType)obj;
          *argOut_1 = ((int)enum_tmp);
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
    
    public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1)
    {
      try {
        FontStoreType enum_tmp;
        object obj = GenericMarshaler.ToNotNullInstance(arg_0);
        if ((obj is FontStoreType)) {
          enum_tmp = (FontStoreType)obj;
          *argOut_1 = ((int)enum_tmp);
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
    /// Not wrapped in try/catch, so exceptions from ToNotNullInstance reach the caller.
    /// </summary>
    public static int btp_IsAssignable(IntPtr arg_0)
    {
      if (!((GenericMarshaler.ToNotNullInstance(arg_0) is FontStoreType))) {
        return 0;
      }
      return 1;
    }
    
    /// <summary>
    /// Unboxing with a hard cast throws if the handle is not a boxed FontStoreType; that case is
    /// reported and returns 0.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
    {
      try {
        *argOut_1 = ((int)(FontStoreType)GenericMarshaler.ToObjInstance(arg_0));
      }
      catch(PyInterruptContextException) { return 0; }
      catch(Exception WrpGen_exc) {
        ExchangeHost.ReportException(WrpGen_exc);
        return 0;
      }
      return 1;
    }
    
    /// <summary>
    /// Casting an int to an enum does not check that the value is defined, so an int with no
    /// matching member still yields a boxed FontStoreType.
    /// </summary>
    public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
    {
      try {
        *argOut_0 = ((void*)GenericMarshaler.FromObjInstance((object)(FontStoreType)arg_self));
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
        *argOut_0 = ((void*)GenericMarshaler.FromObjInstance(typeof(FontStoreType)));
      }
      catch(PyInterruptContextException) { return 0; }
      catch(Exception WrpGen_exc) {
        ExchangeHost.ReportException(WrpGen_exc);
        return 0;
      }
      return 1;
    }
    
    /// <summary>
    /// The int is boxed as FontStoreType before GetType, so the result is the FontStoreType type
    /// whatever the value.
    /// </summary>
    public static unsafe int btp_GetType(int arg_self, void** argOut_0)
    {
      try {
        *argOut_0 = ((void*)GenericMarshaler.FromObjInstance(((FontStoreType)arg_self).GetType()));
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
