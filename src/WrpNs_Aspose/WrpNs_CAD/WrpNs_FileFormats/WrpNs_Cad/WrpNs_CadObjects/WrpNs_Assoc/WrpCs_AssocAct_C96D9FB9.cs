/*
 * Exposes AssocActionDependency to an outside host through static entry points that pass opaque
 * handles instead of object references. Each entry point turns a handle back into the managed
 * object with GenericMarshaler, then reads or writes one property or runs a type test. It turns
 * any result back into a handle, a string pointer or an integer code. No state is kept between
 * calls, so each call stands alone and calls may come in any order after a handle exists.
 * Interrupt exceptions are swallowed and other exceptions go to ExchangeHost.ReportException; a
 * zero, false or failure code is then returned, so no exception crosses the boundary.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.CAD.FileFormats.Cad.CadObjects.Assoc;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad.WrpNs_CadObjects.WrpNs_Assoc {
  public static class WrpCs_AssocAct_C96D9FB9 {
    public static System.IntPtr ctor_000_AssocActionDependency() {
      try {
        // Wraps the new instance in a handle for the host; a zero pointer from either catch means
        // construction or wrapping failed.
        return GenericMarshaler.FromNotNullInstance(new AssocActionDependency());
      }
      catch (PyInterruptContextException) {
        return (System.IntPtr)0;
      }
      catch (System.Exception ex) {
        // Hands the error to the host first, then falls through to a zero handle, so the caller
        // sees a failure value rather than a thrown exception.
        ExchangeHost.ReportException(ex);
        return (System.IntPtr)0;
      }
    }
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool get_IsOwned(
      System.IntPtr arg_self) {
      try {
        // The cast throws InvalidCastException if the handle refers to another type. That is
        // reported below and false is returned, which the caller can only tell apart from a real
        // false by the reported error.
        return ((AssocActionDependency)GenericMarshaler.ToObjInstance(arg_self))
                 .IsOwned;
      }
      catch (PyInterruptContextException) {
        return false;
      }
      catch (System.Exception ex) {
        ExchangeHost.ReportException(ex);
        return false;
      }
    }
    public static void set_IsOwned(
      System.IntPtr arg_self,
      [MarshalAs(UnmanagedType.I1)] bool arg_0) {
      // The handle cast runs before the setter, so a handle of the wrong type leaves every object
      // unchanged and only reports the error.
      try {
        ((AssocActionDependency)GenericMarshaler.ToObjInstance(arg_self)).IsOwned
           = 
          arg_0;
      }
      catch (PyInterruptContextException) {}
      catch (System.Exception ex) {
        ExchangeHost.ReportException(ex);
      }
    }
    public static System.IntPtr get_Dependency(System.IntPtr arg_self) {
      try {
        // The Dependency string goes out as a pointer built by FromString; on any exception a zero
        // pointer is returned instead.
        return GenericMarshaler.FromString(
                 (
                   (AssocActionDependency)GenericMarshaler
                     .ToObjInstance(arg_self))
                   .Dependency, 
                 PyExceptionOrigin.PyInterrupt);
      }
      catch (PyInterruptContextException) {
        return (System.IntPtr)0;
      }
      catch (System.Exception ex) {
        ExchangeHost.ReportException(ex);
        return (System.IntPtr)0;
      }
    }
    public static unsafe void set_Dependency(
      System.IntPtr arg_self,
      PyStringArg* arg_0) {
      // The handle cast and the ToString conversion both run before the setter is invoked, so a
      // failure in either leaves Dependency unchanged.
      try {
        (
          (AssocActionDependency)GenericMarshaler.ToObjInstance(
                                    arg_self))
             .Dependency
           = 
          GenericMarshaler.ToString(arg_0);
      }
      catch (PyInterruptContextException) {}
      catch (System.Exception ex) {
        ExchangeHost.ReportException(ex);
      }
    }
    /// <summary>
    /// Returns 1 when the variant is null or holds an AssocActionDependency, writing a handle for
    /// it to argOut_1. Returns 0 when it holds some other type, leaving argOut_1 unwritten, and -1
    /// on exception.
    /// </summary>
    public static unsafe int btp_CastTo(
      VariantArg* arg_0,
      void** argOut_1) {
      try {
        object result000;
        // A null variant counts as a successful cast: the null is wrapped and 1 returned without
        // any type test.
        if ((result000
              =  
              GenericMarshaler.ToVarInstance(arg_0))
            == null) {
          *argOut_1 = GenericMarshaler.FromObjInstance(result000)
                         .ToPointer();
          return 1;
        }
        else if ((result000
                   =  
                   result000 as AssocActionDependency)
            != null) {
          *argOut_1 = GenericMarshaler.FromObjInstance(result000)
                         .ToPointer();
          return 1;
        }
        // Reached only for a non-null value of some other type; argOut_1 is not touched on this
        // path.
        return 0;
      }
      catch (PyInterruptContextException) {
        return -1;
      }
      catch (System.Exception ex) {
        ExchangeHost.ReportException(ex);
        return -1;
      }
    }
    /// <summary>
    /// Unlike btp_CastTo, the input is resolved with ToNotNullInstance and has no null branch. 1
    /// means the object is an AssocActionDependency and its handle was written; 0 means it is not;
    /// -1 means an exception.
    /// </summary>
    public static unsafe int btp_CastAs(System.IntPtr arg_0,
                                        void** argOut_1) {
      try {
        AssocActionDependency result000;
        if ((result000
              =  
              GenericMarshaler.ToNotNullInstance(arg_0)
                              as AssocActionDependency)
            != null) {
          *argOut_1 = GenericMarshaler.FromObjInstance(result000)
                         .ToPointer();
          return 1;
        }
        return 0;
      }
      catch (PyInterruptContextException) {
        return -1;
      }
      catch (System.Exception ex) {
        ExchangeHost.ReportException(ex);
        return -1;
      }
    }
    /// <summary>
    /// Yields 1 or 0 from an is-test, which is false for null. There is no try block here, so any
    /// exception from ToNotNullInstance goes to the caller.
    /// </summary>
    public static int btp_IsAssignable(System.IntPtr arg_0) {
      return GenericMarshaler.ToNotNullInstance(arg_0)
                is AssocActionDependency
               ? 1
               : 0;
    }
    /// <summary>
    /// Casts without testing first, so a handle of another type throws InvalidCastException, which
    /// is reported and becomes 0. A 1 means argOut_1 now holds a handle to the same object.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(
      System.IntPtr arg_0,
      void** argOut_1) {
      try {
        *argOut_1 = GenericMarshaler.FromObjInstance(
                                       (
                                         (AssocActionDependency)GenericMarshaler
                                           .ToObjInstance(arg_0)))
                       .ToPointer();
        return 1;
      }
      catch (PyInterruptContextException) {
        return 0;
      }
      catch (System.Exception ex) {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }
    /// <summary>
    /// Writes a handle to the Type object for AssocActionDependency so the host can identify the
    /// wrapped type; 1 on success, 0 on exception.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0) {
      try {
        *argOut_0 = GenericMarshaler.FromObjInstance(
                                       typeof(AssocActionDependency))
                       .ToPointer();
        return 1;
      }
      catch (PyInterruptContextException) {
        return 0;
      }
      catch (System.Exception ex) {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }
  }
}
