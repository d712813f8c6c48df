/*
 * Exposes the ResourceRef type through the same kind of flat entry points as the ResourceEvent
 * wrapper. Each takes a raw self handle, restores the managed ResourceRef with
 * GenericMarshaler.ToObjInstance, reads or sets one property, and marshals the value out as a
 * handle. All string properties, InstanceId included, travel as string handles. AlternatePaths
 * moves as a whole object handle on read and is rebuilt from a variant on write. The class holds
 * no state, and errors are handled as in the other wrapper: interrupts are dropped, other
 * exceptions go to ExchangeHost.ReportException, and the caller gets a zero handle, a status code
 * or no result, except in btp_IsAssignable, which has no try block.
 */
using System;
using Aspose.WrpGen.Interop;
using 
Aspose.WrpGen.Generic;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_Xmp.WrpNs_Types.WrpNs_Complex.WrpNs_ResourceRef
{
  public static class WrpCs_Resource_5E96E2C1
  {
    /// <summary>
    /// Creates a default ResourceRef; a zero handle back means construction or marshaling failed.
    /// </summary>
    public static System.IntPtr ctor_000_ResourceRef()
    {
      try
      {
        return (GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.Xmp.Types.Complex.ResourceRef.ResourceRef()));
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
    /// Returns AlternatePaths as one object handle via FromObjInstance rather than as converted
    /// elements, so the caller gets a handle to whatever the property returns.
    /// </summary>
    public static System.IntPtr get_AlternatePaths(System.IntPtr arg_self)
    {
      try
      {
        return (GenericMarshaler.FromObjInstance((((global::Aspose.CAD.Xmp.Types.Complex.ResourceRef.ResourceRef)(GenericMarshaler.ToObjInstance(arg_self))).AlternatePaths)));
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
    /// The variant argument is converted by SiApiArray_CBE911FC.ToProtoArray before assignment; if
    /// that conversion throws, the property is not assigned and only the reported exception signals
    /// it.
    /// </summary>
    public static unsafe void set_AlternatePaths(System.IntPtr arg_self, VariantArg* arg_0)
    {
      try
      {
        ((global::Aspose.CAD.Xmp.Types.Complex.ResourceRef.ResourceRef)(GenericMarshaler.ToObjInstance(arg_self))).AlternatePaths = (SiApiArray_CBE911FC.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt));
      }
      catch (PyInterruptContextException)
      {
      }
      catch (System.Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
    }
    
    public static System.IntPtr get_DocumentUri(System.IntPtr arg_self)
    {
      try
      {
        // DocumentUri and FilePathUri are plain strings on both sides; this wrapper does no URI
        // parsing or checking.
        return (GenericMarshaler.FromString((((global::Aspose.CAD.Xmp.Types.Complex.ResourceRef.ResourceRef)(GenericMarshaler.ToObjInstance(arg_self))).DocumentUri), PyExceptionOrigin.PyInterrupt));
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
    
    public static unsafe void set_DocumentUri(System.IntPtr arg_self, PyStringArg* arg_0)
    {
      try
      {
        ((global::Aspose.CAD.Xmp.Types.Complex.ResourceRef.ResourceRef)(GenericMarshaler.ToObjInstance(arg_self))).DocumentUri = (GenericMarshaler.ToString(arg_0));
      }
      catch (PyInterruptContextException)
      {
      }
      catch (System.Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
    }
    
    public static System.IntPtr get_FilePathUri(System.IntPtr arg_self)
    {
      try
      {
        return (GenericMarshaler.FromString((((global::Aspose.CAD.Xmp.Types.Complex.ResourceRef.ResourceRef)(GenericMarshaler.ToObjInstance(arg_self))).FilePathUri), PyExceptionOrigin.PyInterrupt));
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
    
    public static unsafe void set_FilePathUri(System.IntPtr arg_self, PyStringArg* arg_0)
    {
      try
      {
        ((global::Aspose.CAD.Xmp.Types.Complex.ResourceRef.ResourceRef)(GenericMarshaler.ToObjInstance(arg_self))).FilePathUri = (GenericMarshaler.ToString(arg_0));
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
    /// Unlike the Guid InstanceId of ResourceEvent, this InstanceId is a string and is returned as
    /// a string handle.
    /// </summary>
    public static System.IntPtr get_InstanceId(System.IntPtr arg_self)
    {
      try
      {
        return (GenericMarshaler.FromString((((global::Aspose.CAD.Xmp.Types.Complex.ResourceRef.ResourceRef)(GenericMarshaler.ToObjInstance(arg_self))).InstanceId), PyExceptionOrigin.PyInterrupt));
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
    /// As with every setter here, a failure returns normally and is visible only through
    /// ExchangeHost.ReportException, or not at all for an interrupt.
    /// </summary>
    public static unsafe void set_InstanceId(System.IntPtr arg_self, PyStringArg* arg_0)
    {
      try
      {
        ((global::Aspose.CAD.Xmp.Types.Complex.ResourceRef.ResourceRef)(GenericMarshaler.ToObjInstance(arg_self))).InstanceId = (GenericMarshaler.ToString(arg_0));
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
    /// Returns 1 with argOut_1 written for a null variant or a ResourceRef, 0 when the variant
    /// holds another type, and -1 after an exception.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
      try
      {
        object obj = GenericMarshaler.ToVarInstance(arg_0);
        if (obj == null)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
          return 1;
        }
        if ((object)(obj as global::Aspose.CAD.Xmp.Types.Complex.ResourceRef.ResourceRef) != null)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.CAD.Xmp.Types.Complex.ResourceRef.ResourceRef)(obj)).ToPointer();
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
    /// Reads a non-null object handle and tests it with as; 0 means not a ResourceRef, and argOut_1
    /// is written only on success.
    /// </summary>
    public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
    {
      try
      {
        global::Aspose.CAD.Xmp.Types.Complex.ResourceRef.ResourceRef obj = (GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.Xmp.Types.Complex.ResourceRef.ResourceRef);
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
    /// Returns 1 if the handle's object is a ResourceRef or a subclass; any exception from
    /// ToNotNullInstance is not caught in this method.
    /// </summary>
    public static int btp_IsAssignable(System.IntPtr arg_0)
    {
      if ((GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.Xmp.Types.Complex.ResourceRef.ResourceRef) == null)
      {
        return 0;
      }
      return 1;
    }
    
    /// <summary>
    /// A direct cast, so a handle of the wrong type throws, is reported and gives 0; here 0 marks
    /// failure, not a mismatch.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
    {
      try
      {
        *argOut_1 = GenericMarshaler.FromObjInstance(((global::Aspose.CAD.Xmp.Types.Complex.ResourceRef.ResourceRef)(GenericMarshaler.ToObjInstance(arg_0)))).ToPointer();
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
    /// Hands back a handle to the Type object of ResourceRef; returns 0 only if marshaling it
    /// throws.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
      try
      {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.Xmp.Types.Complex.ResourceRef.ResourceRef)).ToPointer();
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
