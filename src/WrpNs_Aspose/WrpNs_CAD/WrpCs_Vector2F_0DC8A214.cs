/*
 * Exposes the Aspose.CAD Vector2F struct to a native caller through static entry points that take
 * and return raw pointers. Each vector value is held in an SiApiStruct wrapper and handed out as a
 * handle made by GenericMarshaler; getters resolve a handle back to the wrapper, copy out the
 * struct and read from the copy. Vector arguments arrive as VariantArg pointers whose Value is a
 * GCHandle to either an SiApiStruct wrapper or a boxed Vector2F, and the Kind field tells the two
 * apart. Apart from btp_IsAssignable, every method catches all exceptions: an interrupt exception
 * gives a default result without a report, and any other exception is passed to
 * ExchangeHost.ReportException before a default result is returned.
 */
namespace WrpNs_Aspose.WrpNs_CAD
{
    using System;
    using System.IO.Compression;
    using System.Linq;
    using System.Numerics;
    using System.Runtime.InteropServices;
    using System.Security.Cryptography;
    using System.Security.Cryptography.X509Certificates;
    using Aspose.CAD;

    using Aspose.PyGC.WrpValueTypes;
    using Aspose.WrpGen.Interop;

    public static class WrpCs_Vector2F_0DC8A214
    {
        #region WrpCode_Vector2F_0DC8A214

    /// <summary>
    /// Builds a vector from two floats and wraps it in a new SiApiStruct, so each call returns a
    /// handle to its own copy; a zero pointer means failure.
    /// </summary>
    public static System.IntPtr ctor_000_Vector2F(System.Single arg_0, System.Single arg_1) {
      try {
        Aspose.CAD.Vector2F obj_c_0 = new Aspose.CAD.Vector2F(arg_0, arg_1);
        System.IntPtr retVal_0;
        retVal_0 = GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.CAD.Vector2F>(obj_c_0));
        return retVal_0;
      }
      catch(PyInterruptContextException)
      {
        return new System.IntPtr();
      }
      catch(System.Exception exc)
      {
        ExchangeHost.ReportException(exc);
        return new System.IntPtr();
      }
    }

    /// <summary>
    /// Kind decides how the GCHandle target is read: when it is SiApiStruct, the wrapper's Value is
    /// taken; otherwise the target is unboxed as a Vector2F. Any other target type throws
    /// InvalidCastException, which is reported, and a zero pointer is returned.
    /// </summary>
    public static unsafe System.IntPtr ctor_001_Vector2F(VariantArg* arg_0) {
      try {
        Aspose.CAD.Vector2F obj_c_0 = new Aspose.CAD.Vector2F(arg_0->Kind == VariantKind.SiApiStruct ? ((SiApiStruct<Aspose.CAD.Vector2F>)GCHandle.FromIntPtr(arg_0->Value).Target).Value : (Aspose.CAD.Vector2F)GCHandle.FromIntPtr(arg_0->Value).Target);
        System.IntPtr retVal_0;
        retVal_0 = GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.CAD.Vector2F>(obj_c_0));
        return retVal_0;
      }
      catch(PyInterruptContextException)
      {
        return new System.IntPtr();
      }
      catch(System.Exception exc)
      {
        ExchangeHost.ReportException(exc);
        return new System.IntPtr();
      }
    }

    /// <summary>
    /// No Vector2F constructor is called here; the returned handle points at a wrapper built with
    /// its own parameterless constructor.
    /// </summary>
    public static System.IntPtr ctor_002_Vector2F() {
      try {
        System.IntPtr retVal_0;
        retVal_0 = GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.CAD.Vector2F>());
        return retVal_0;
      }
      catch(PyInterruptContextException)
      {
        return new System.IntPtr();
      }
      catch(System.Exception exc)
      {
        ExchangeHost.ReportException(exc);
        return new System.IntPtr();
      }
    }

    /// <summary>
    /// The bool is marshaled as a single byte. A failure also returns false, so the caller cannot
    /// tell an error from an unequal pair by the result alone.
    /// </summary>
    [return: MarshalAs(UnmanagedType.I1)]
    public static unsafe System.Boolean call_000_Equals(System.IntPtr arg_self, VariantArg* arg_0) {
      try {
        Aspose.CAD.Vector2F obj_self = ((SiApiStruct<Aspose.CAD.Vector2F>)GenericMarshaler.ToObjInstance(arg_self)).Value;
        System.Boolean retVal_0;
        retVal_0 = obj_self.Equals(arg_0->Kind == VariantKind.SiApiStruct ? ((SiApiStruct<Aspose.CAD.Vector2F>)GCHandle.FromIntPtr(arg_0->Value).Target).Value : (Aspose.CAD.Vector2F)GCHandle.FromIntPtr(arg_0->Value).Target);
        return retVal_0;
      }
      catch(PyInterruptContextException)
      {
        return new System.Boolean();
      }
      catch(System.Exception exc)
      {
        ExchangeHost.ReportException(exc);
        return new System.Boolean();
      }
    }

    /// <summary>
    /// Static method with no self handle; both operands are decoded by the same Kind test used in
    /// ctor_001_Vector2F.
    /// </summary>
    public static unsafe System.Single call_000_DotProduct(VariantArg* arg_0, VariantArg* arg_1) {
      try {
        System.Single retVal_0;
        retVal_0 = Aspose.CAD.Vector2F.DotProduct(arg_0->Kind == VariantKind.SiApiStruct ? ((SiApiStruct<Aspose.CAD.Vector2F>)GCHandle.FromIntPtr(arg_0->Value).Target).Value : (Aspose.CAD.Vector2F)GCHandle.FromIntPtr(arg_0->Value).Target, arg_1->Kind == VariantKind.SiApiStruct ? ((SiApiStruct<Aspose.CAD.Vector2F>)GCHandle.FromIntPtr(arg_1->Value).Target).Value : (Aspose.CAD.Vector2F)GCHandle.FromIntPtr(arg_1->Value).Target);
        return retVal_0;
      }
      catch(PyInterruptContextException)
      {
        return new System.Single();
      }
      catch(System.Exception exc)
      {
        ExchangeHost.ReportException(exc);
        return new System.Single();
      }
    }

    /// <summary>
    /// obj_self is a copy of the wrapped struct, which is enough for a read. On failure the return
    /// is 0, the same as a real zero length.
    /// </summary>
    public static System.Single get_Length(System.IntPtr arg_self) {
      try {
        Aspose.CAD.Vector2F obj_self = ((SiApiStruct<Aspose.CAD.Vector2F>)GenericMarshaler.ToObjInstance(arg_self)).Value;
        System.Single retVal_0;
        retVal_0 = obj_self.Length;
        return retVal_0;
      }
      catch(PyInterruptContextException)
      {
        return new System.Single();
      }
      catch(System.Exception exc)
      {
        ExchangeHost.ReportException(exc);
        return new System.Single();
      }
    }

    /// <summary>
    /// Same unwrap and copy as get_Length; only the property read differs.
    /// </summary>
    public static System.Single get_SquareLength(System.IntPtr arg_self) {
      try {
        Aspose.CAD.Vector2F obj_self = ((SiApiStruct<Aspose.CAD.Vector2F>)GenericMarshaler.ToObjInstance(arg_self)).Value;
        System.Single retVal_0;
        retVal_0 = obj_self.SquareLength;
        return retVal_0;
      }
      catch(PyInterruptContextException)
      {
        return new System.Single();
      }
      catch(System.Exception exc)
      {
        ExchangeHost.ReportException(exc);
        return new System.Single();
      }
    }

    public static System.Single get_X(System.IntPtr arg_self) {
      try {
        Aspose.CAD.Vector2F obj_self = ((SiApiStruct<Aspose.CAD.Vector2F>)GenericMarshaler.ToObjInstance(arg_self)).Value;
        System.Single retVal_0;
        retVal_0 = obj_self.X;
        return retVal_0;
      }
      catch(PyInterruptContextException)
      {
        return new System.Single();
      }
      catch(System.Exception exc)
      {
        ExchangeHost.ReportException(exc);
        return new System.Single();
      }
    }

    /// <summary>
    /// The assignment goes straight into the wrapper's Value, so the change stays in the object the
    /// handle refers to. Copying the struct into a local first, as the getters do, would change
    /// only the copy and lose the write.
    /// </summary>
    public static void set_X(System.IntPtr arg_self, System.Single arg_0) {
      try {
        ((SiApiStruct<Aspose.CAD.Vector2F>)GenericMarshaler.ToObjInstance(arg_self)).Value.X = arg_0;
        return ;
      }
      catch(PyInterruptContextException)
      {
        return ;
      }
      catch(System.Exception exc)
      {
        ExchangeHost.ReportException(exc);
        return ;
      }
    }

    public static System.Single get_Y(System.IntPtr arg_self) {
      try {
        Aspose.CAD.Vector2F obj_self = ((SiApiStruct<Aspose.CAD.Vector2F>)GenericMarshaler.ToObjInstance(arg_self)).Value;
        System.Single retVal_0;
        retVal_0 = obj_self.Y;
        return retVal_0;
      }
      catch(PyInterruptContextException)
      {
        return new System.Single();
      }
      catch(System.Exception exc)
      {
        ExchangeHost.ReportException(exc);
        return new System.Single();
      }
    }

    /// <summary>
    /// Same direct write through the wrapper as set_X, here for Y.
    /// </summary>
    public static void set_Y(System.IntPtr arg_self, System.Single arg_0) {
      try {
        ((SiApiStruct<Aspose.CAD.Vector2F>)GenericMarshaler.ToObjInstance(arg_self)).Value.Y = arg_0;
        return ;
      }
      catch(PyInterruptContextException)
      {
        return ;
      }
      catch(System.Exception exc)
      {
        ExchangeHost.ReportException(exc);
        return ;
      }
    }

    /// <summary>
    /// Result codes: 1 means a new wrapper handle was written to argOut_1, 0 means the value is not
    /// a Vector2F, and -1 means an exception. Only the 1 case writes to argOut_1. ToVarInstance is
    /// used here, and a null value fails the type test, so it returns 0.
    /// </summary>
    public static unsafe System.Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
      try {
        Object obj_varVal = (Object)GenericMarshaler.ToVarInstance(arg_0);
        if (obj_varVal is Aspose.CAD.Vector2F) {
          Aspose.CAD.Vector2F val_cast = (Aspose.CAD.Vector2F)obj_varVal;
          SiApiStruct<Aspose.CAD.Vector2F> bt_wrapper_0 = new SiApiStruct<Aspose.CAD.Vector2F>(val_cast);
          *(argOut_1) = GenericMarshaler.FromNotNullInstance(bt_wrapper_0).ToPointer();
          return 1;
        }
        return 0;
      }
      catch (PyInterruptContextException)
      {
        return -1;
      }
      catch (System.Exception exc)
      {
        ExchangeHost.ReportException(exc);
        return -1;
      }
    }

    /// <summary>
    /// Same codes and output rule as btp_CastTo, but the value is unwrapped with
    /// ToVarNotNullInstance instead of ToVarInstance.
    /// </summary>
    public static unsafe System.Int32 btp_CastAs(VariantArg* arg_0, void** argOut_1)
    {
      try {
        Object obj_varVal = (Object)GenericMarshaler.ToVarNotNullInstance(arg_0);
        if (obj_varVal is Aspose.CAD.Vector2F) {
          Aspose.CAD.Vector2F val_cast = (Aspose.CAD.Vector2F)obj_varVal;
          SiApiStruct<Aspose.CAD.Vector2F> bt_wrapper_0 = new SiApiStruct<Aspose.CAD.Vector2F>(val_cast);
          *(argOut_1) = GenericMarshaler.FromNotNullInstance(bt_wrapper_0).ToPointer();
          return 1;
        }
        return 0;
      }
      catch (PyInterruptContextException)
      {
        return -1;
      }
      catch (System.Exception exc)
      {
        ExchangeHost.ReportException(exc);
        return -1;
      }
    }

    /// <summary>
    /// Returns 1 only when the unwrapped value is a Vector2F. This method has no try block, so an
    /// exception from unwrapping leaves the method without a report through ExchangeHost.
    /// </summary>
    public static unsafe System.Int32 btp_IsAssignable(VariantArg* arg_0)
    {
      Object obj_varVal = (Object)GenericMarshaler.ToVarNotNullInstance(arg_0);
      if (obj_varVal is Aspose.CAD.Vector2F) {
        return 1;
      }
      return 0;
    }

    /// <summary>
    /// The object behind arg_0 is unboxed directly as a Vector2F, so the handle must refer to a
    /// boxed Vector2F and not to an SiApiStruct wrapper; anything else throws and yields 0. Here 0
    /// means failure, unlike the cast methods, which use -1.
    /// </summary>
    public static unsafe System.Int32 btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
    {
      try {
        *(argOut_1) = GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.CAD.Vector2F>((Aspose.CAD.Vector2F)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
        return 1;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (System.Exception exc)
      {
        ExchangeHost.ReportException(exc);
        return 0;
      }
    }

    /// <summary>
    /// Writes a handle to the Type object of Vector2F and returns 1, or returns 0 if marshaling
    /// throws.
    /// </summary>
    public static unsafe System.Int32 btp_TypeOf(void** argOut_0)
    {
      try {
        *(argOut_0) = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.Vector2F)).ToPointer();
        return 1;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (System.Exception exc)
      {
        ExchangeHost.ReportException(exc);
        return 0;
      }
    }

    #endregion
    }
}
