/*
 * Exposes the ResourceEvent type to an outside caller through flat static entry points that take
 * and return raw handles and pointers. Each entry point turns the incoming self handle back into
 * the managed object with GenericMarshaler.ToObjInstance, casts it, reads or writes one member,
 * and marshals the result out. Results leave as a string handle, as a Guid or date written through
 * a caller pointer, or as an object handle. The class keeps no state between calls, because the
 * managed object behind the handle holds it all. In every entry point but btp_IsAssignable,
 * exceptions stop here: an interrupt exception is dropped silently and any other goes to
 * ExchangeHost.ReportException, so the caller sees a zero handle, a status code or nothing.
 */
using System;
using Aspose.WrpGen.Interop;
using 
Aspose.WrpGen.Generic;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_Xmp.WrpNs_Types.WrpNs_Complex.WrpNs_ResourceEvent
{
  public static class WrpCs_Resource_5E39CC49
  {
    /// <summary>
    /// Creates a default ResourceEvent and returns its handle via FromNotNullInstance; a zero
    /// handle back is the only in-band sign that construction or marshaling failed.
    /// </summary>
    public static System.IntPtr ctor_000_ResourceEvent()
    {
      try
      {
        return (GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.Xmp.Types.Complex.ResourceEvent.ResourceEvent()));
      }
      catch (PyInterruptContextException)
      {
        // An interrupt exception is swallowed without any report, so the zero handle alone tells
        // the caller nothing was created.
        return default(System.IntPtr);
      }
      catch (System.Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return default(System.IntPtr);
      }
    }
    
    public static System.IntPtr call_000_GetXmpRepresentation(System.IntPtr arg_self)
    {
      try
      {
        // The handle is cast to ResourceEvent first and then up to XmpTypeBase, so a handle to any
        // other type throws InvalidCastException (reported, zero handle returned) before the
        // base-class GetXmpRepresentation ever runs.
        return (GenericMarshaler.FromString((((global::Aspose.CAD.Xmp.Types.XmpTypeBase)(global::Aspose.CAD.Xmp.Types.Complex.ResourceEvent.ResourceEvent)(GenericMarshaler.ToObjInstance(arg_self))).GetXmpRepresentation()), PyExceptionOrigin.PyInterrupt));
      }
      catch (PyInterruptContextException)
      {
        return default(System.IntPtr);
      }
      catch (System.Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return default(System.IntPtr);
      }
    }
    
    public static System.IntPtr get_Action(System.IntPtr arg_self)
    {
      try
      {
        // String results go out as a string handle from FromString with the PyInterrupt origin tag
        // passed along; a failure in that conversion lands in the same catch blocks as a failed
        // cast.
        return (GenericMarshaler.FromString((((global::Aspose.CAD.Xmp.Types.Complex.ResourceEvent.ResourceEvent)(GenericMarshaler.ToObjInstance(arg_self))).Action), PyExceptionOrigin.PyInterrupt));
      }
      catch (PyInterruptContextException)
      {
        return default(System.IntPtr);
      }
      catch (System.Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return default(System.IntPtr);
      }
    }
    
    /// <summary>
    /// Setters return nothing, so a failed cast, string conversion or assignment reaches the caller
    /// only through ExchangeHost.ReportException, and an interrupt gives no report at all.
    /// </summary>
    public static unsafe void set_Action(System.IntPtr arg_self, PyStringArg* arg_0)
    {
      try
      {
        ((global::Aspose.CAD.Xmp.Types.Complex.ResourceEvent.ResourceEvent)(GenericMarshaler.ToObjInstance(arg_self))).Action = (GenericMarshaler.ToString(arg_0));
      }
      catch (PyInterruptContextException)
      {
      }
      catch (System.Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
    }
    
    public static System.IntPtr get_Changed(System.IntPtr arg_self)
    {
      try
      {
        return (GenericMarshaler.FromString((((global::Aspose.CAD.Xmp.Types.Complex.ResourceEvent.ResourceEvent)(GenericMarshaler.ToObjInstance(arg_self))).Changed), PyExceptionOrigin.PyInterrupt));
      }
      catch (PyInterruptContextException)
      {
        return default(System.IntPtr);
      }
      catch (System.Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return default(System.IntPtr);
      }
    }
    
    public static unsafe void set_Changed(System.IntPtr arg_self, PyStringArg* arg_0)
    {
      try
      {
        ((global::Aspose.CAD.Xmp.Types.Complex.ResourceEvent.ResourceEvent)(GenericMarshaler.ToObjInstance(arg_self))).Changed = (GenericMarshaler.ToString(arg_0));
      }
      catch (PyInterruptContextException)
      {
      }
      catch (System.Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
    }
    
    /// <summary>
    /// InstanceId here is a Guid: it is not returned but written by FromGuid into the
    /// caller-supplied buffer argRes, so the caller must supply room for one Guid; on failure the
    /// method still returns normally and only the reported exception signals it.
    /// </summary>
    public static unsafe void get_InstanceId(System.IntPtr arg_self, void* argRes)
    {
      try
      {
        GenericMarshaler.FromGuid(((global::Aspose.CAD.Xmp.Types.Complex.ResourceEvent.ResourceEvent)(GenericMarshaler.ToObjInstance(arg_self))).InstanceId, argRes);
      }
      catch (PyInterruptContextException)
      {
      }
      catch (System.Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
    }
    
    /// <summary>
    /// The new Guid is read by ToGuid from the raw bytes at arg_0 after a cast to void*.
    /// </summary>
    public static unsafe void set_InstanceId(System.IntPtr arg_self, byte* arg_0)
    {
      try
      {
        ((global::Aspose.CAD.Xmp.Types.Complex.ResourceEvent.ResourceEvent)(GenericMarshaler.ToObjInstance(arg_self))).InstanceId = GenericMarshaler.ToGuid((void*)(arg_0));
      }
      catch (PyInterruptContextException)
      {
      }
      catch (System.Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
    }
    
    public static System.IntPtr get_Parameters(System.IntPtr arg_self)
    {
      try
      {
        return (GenericMarshaler.FromString((((global::Aspose.CAD.Xmp.Types.Complex.ResourceEvent.ResourceEvent)(GenericMarshaler.ToObjInstance(arg_self))).Parameters), PyExceptionOrigin.PyInterrupt));
      }
      catch (PyInterruptContextException)
      {
        return default(System.IntPtr);
      }
      catch (System.Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return default(System.IntPtr);
      }
    }
    
    public static unsafe void set_Parameters(System.IntPtr arg_self, PyStringArg* arg_0)
    {
      try
      {
        ((global::Aspose.CAD.Xmp.Types.Complex.ResourceEvent.ResourceEvent)(GenericMarshaler.ToObjInstance(arg_self))).Parameters = (GenericMarshaler.ToString(arg_0));
      }
      catch (PyInterruptContextException)
      {
      }
      catch (System.Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
    }
    
    public static System.IntPtr get_SofwareAgentName(System.IntPtr arg_self)
    {
      try
      {
        return (GenericMarshaler.FromString((((global::Aspose.CAD.Xmp.Types.Complex.ResourceEvent.ResourceEvent)(GenericMarshaler.ToObjInstance(arg_self))).SofwareAgentName), PyExceptionOrigin.PyInterrupt));
      }
      catch (PyInterruptContextException)
      {
        return default(System.IntPtr);
      }
      catch (System.Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return default(System.IntPtr);
      }
    }
    
    public static unsafe void set_SofwareAgentName(System.IntPtr arg_self, PyStringArg* arg_0)
    {
      try
      {
        ((global::Aspose.CAD.Xmp.Types.Complex.ResourceEvent.ResourceEvent)(GenericMarshaler.ToObjInstance(arg_self))).SofwareAgentName = (GenericMarshaler.ToString(arg_0));
      }
      catch (PyInterruptContextException)
      {
      }
      catch (System.Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
    }
    
    /// <summary>
    /// ActionDate crosses the boundary as a long: the getter writes it through argRes with
    /// FromDateTime, and set_ActionDate takes it by value and converts back with ToDateTime, so
    /// both sides must use the encoding those two helpers share.
    /// </summary>
    public static unsafe void get_ActionDate(System.IntPtr arg_self, long* argRes)
    {
      try
      {
        GenericMarshaler.FromDateTime(((global::Aspose.CAD.Xmp.Types.Complex.ResourceEvent.ResourceEvent)(GenericMarshaler.ToObjInstance(arg_self))).ActionDate, argRes);
      }
      catch (PyInterruptContextException)
      {
      }
      catch (System.Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
    }
    
    public static void set_ActionDate(System.IntPtr arg_self, long arg_0)
    {
      try
      {
        ((global::Aspose.CAD.Xmp.Types.Complex.ResourceEvent.ResourceEvent)(GenericMarshaler.ToObjInstance(arg_self))).ActionDate = (GenericMarshaler.ToDateTime(arg_0));
      }
      catch (PyInterruptContextException)
      {
      }
      catch (System.Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
    }
    
    /// <summary>
    /// Status convention for the cast helpers: 1 means argOut_1 was written, 0 means the value is
    /// not a ResourceEvent and argOut_1 is left untouched, and -1 means an exception was raised.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
      try
      {
        object obj = GenericMarshaler.ToVarInstance(arg_0);
        // A null variant counts as a successful cast: the null is marshaled through
        // FromObjInstance and 1 is returned, so casting nothing never yields 0.
        if (obj == null)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
          return 1;
        }
        if ((object)(obj as global::Aspose.CAD.Xmp.Types.Complex.ResourceEvent.ResourceEvent) != null)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.CAD.Xmp.Types.Complex.ResourceEvent.ResourceEvent)(obj)).ToPointer();
          return 1;
        }
        return 0;
      }
      catch (PyInterruptContextException)
      {
        return -1;
      }
      catch (System.Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return -1;
      }
    }
    
    /// <summary>
    /// Unlike btp_CastTo, the input is an object handle read with ToNotNullInstance rather than a
    /// variant, so there is no null branch; an object of another type gives 0.
    /// </summary>
    public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
    {
      try
      {
        global::Aspose.CAD.Xmp.Types.Complex.ResourceEvent.ResourceEvent obj = (GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.Xmp.Types.Complex.ResourceEvent.ResourceEvent);
        if ((object)obj != null)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
          return 1;
        }
        return 0;
      }
      catch (PyInterruptContextException)
      {
        return -1;
      }
      catch (System.Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return -1;
      }
    }
    
    /// <summary>
    /// Returns 1 when the handle refers to a ResourceEvent, a subclass included since the test uses
    /// as, and 0 otherwise; there is no try block, so an exception from ToNotNullInstance reaches
    /// the caller of this method.
    /// </summary>
    public static int btp_IsAssignable(System.IntPtr arg_0)
    {
      if ((GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.Xmp.Types.Complex.ResourceEvent.ResourceEvent) == null)
      {
        return 0;
      }
      return 1;
    }
    
    /// <summary>
    /// Uses a direct cast instead of a type test, so a handle to another type throws
    /// InvalidCastException; failures here return 0, not -1 as in the cast helpers, so 0 means an
    /// error rather than a type mismatch.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
    {
      try
      {
        *argOut_1 = GenericMarshaler.FromObjInstance(((global::Aspose.CAD.Xmp.Types.Complex.ResourceEvent.ResourceEvent)(GenericMarshaler.ToObjInstance(arg_0)))).ToPointer();
        return 1;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (System.Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }
    
    /// <summary>
    /// Writes a handle to the Type object for ResourceEvent so the caller can identify the wrapped
    /// class; returns 1 on success and 0 on any exception.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
      try
      {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.Xmp.Types.Complex.ResourceEvent.ResourceEvent)).ToPointer();
        return 1;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (System.Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }
  }
}
