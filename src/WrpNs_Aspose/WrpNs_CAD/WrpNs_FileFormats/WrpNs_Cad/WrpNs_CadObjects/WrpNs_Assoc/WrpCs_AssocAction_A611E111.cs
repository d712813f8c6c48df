/*
 * Gives a host handle-based access to AssocAction: creating one, reading and writing its IsOwned
 * flag and its ActionIndex, and casting or type-testing arbitrary handles against it. Every
 * function resolves its handle with GenericMarshaler, touches one member and marshals the result
 * back. Interrupt exceptions are dropped quietly and all other exceptions are reported through
 * ExchangeHost, with a neutral value returned. Nothing is cached between calls.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.CAD.FileFormats.Cad.CadObjects.Assoc;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad.WrpNs_CadObjects.WrpNs_Assoc {
  public static class WrpCs_AssocAction_A611E111 {
    public static System.IntPtr ctor_000_AssocAction() {
      try {
        // A zero return from either catch below is the only failure signal the host receives for
        // construction.
        return GenericMarshaler.FromNotNullInstance(new AssocAction());
      }
      catch (PyInterruptContextException) {
        return (System.IntPtr)0;
      }
      catch (System.Exception ex) {
        ExchangeHost.ReportException(ex);
        return (System.IntPtr)0;
      }
    }
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool get_IsOwned(
      System.IntPtr arg_self) {
      try {
        // A wrong-type handle throws InvalidCastException at the cast; the catches below turn that
        // into false after reporting it.
        return ((AssocAction)GenericMarshaler.ToObjInstance(arg_self)).IsOwned;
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
      // The receiver cast happens before the setter, so a failed cast never changes IsOwned on any
      // object.
      try {
        (
          (AssocAction)GenericMarshaler.ToObjInstance(arg_self)).IsOwned
           = 
          arg_0;
      }
      catch (PyInterruptContextException) {}
      catch (System.Exception ex) {
        ExchangeHost.ReportException(ex);
      }
    }
    /// <summary>
    /// ActionIndex travels as a string in both directions, through FromString here and ToString in
    /// the setter, not as a number.
    /// </summary>
    public static System.IntPtr get_ActionIndex(System.IntPtr arg_self) {
      try {
        return GenericMarshaler.FromString(
                 (
                   (AssocAction)GenericMarshaler.ToObjInstance(arg_self))
                   .ActionIndex, 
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
    public static unsafe void set_ActionIndex(
      System.IntPtr arg_self,
      PyStringArg* arg_0) {
      // If converting the incoming string fails, the setter is never reached and the old
      // ActionIndex stays.
      try {
        (
          (AssocAction)GenericMarshaler.ToObjInstance(arg_self)).ActionIndex
           = 
          GenericMarshaler.ToString(arg_0);
      }
      catch (PyInterruptContextException) {}
      catch (System.Exception ex) {
        ExchangeHost.ReportException(ex);
      }
    }
    /// <summary>
    /// Result codes: 1 for a null variant or an AssocAction, with a handle written to argOut_1; 0
    /// for any other type; -1 when an exception was caught.
    /// </summary>
    public static unsafe int btp_CastTo(
      VariantArg* arg_0,
      void** argOut_1) {
      try {
        object result000;
        // Null succeeds before any type test, so a null variant yields 1 with a wrapped null in
        // argOut_1.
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
                   result000 as AssocAction)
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
    /// The object is resolved with ToNotNullInstance and tested with as. A non-AssocAction yields 0
    /// and leaves argOut_1 unwritten.
    /// </summary>
    public static unsafe int btp_CastAs(System.IntPtr arg_0,
                                        void** argOut_1) {
      try {
        AssocAction result000;
        if ((result000
              =  
              GenericMarshaler.ToNotNullInstance(arg_0)
                      as AssocAction)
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
    /// No exception handling here: the is-test gives 1 or 0, and anything thrown while resolving
    /// the handle reaches the caller.
    /// </summary>
    public static int btp_IsAssignable(System.IntPtr arg_0) {
      return GenericMarshaler.ToNotNullInstance(arg_0)
                is AssocAction
               ? 1
               : 0;
    }
    public static unsafe int btp_ReInterpretObj(
      System.IntPtr arg_0,
      void** argOut_1) {
      // The direct cast throws for a handle of another type; that is reported and 0 returned, so 1
      // guarantees argOut_1 was written.
      try {
        *argOut_1 = GenericMarshaler.FromObjInstance(
                                       (
                                         (AssocAction)GenericMarshaler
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
    /// Publishes the Type object for AssocAction as a handle; 1 means argOut_0 was set, 0 means an
    /// exception occurred.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0) {
      try {
        *argOut_0 = GenericMarshaler.FromObjInstance(
                                       typeof(AssocAction))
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
