/*
 * Exposes seven TIFF enumerations (TiffOrientations, TiffPhotometrics, TiffPlanarConfigs,
 * TiffPredictor, TiffResolutionUnits, TiffSampleFormats and TiffTags) to native callers through
 * UnmanagedCallersOnly entry points, with one static class per enum and the same seven functions
 * in each. Native code passes a VariantArg pointer or an IntPtr handle, and GenericMarshaler turns
 * it into a managed object. The enum comes back as a raw integer written through an out pointer:
 * ushort for the first five enums and int for the last two. In the reverse direction, a raw
 * integer or a Type is boxed through GenericMarshaler.FromObjInstance and returned as a void**
 * handle. No state is shared, so the calls may come in any order.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Tiff.Enums;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Tiff.WrpNs_Enums {
  /// <summary>
  /// Bridges TiffOrientations, whose value crosses the boundary as a ushort, so a native caller
  /// must supply ushort-sized storage for every enum value this class reads or writes.
  /// </summary>
  public static unsafe class WrpCs_TiffOrie_5D33C8B0 {
    /// <summary>
    /// Unwraps the variant with ToVarInstance and tests it against TiffOrientations. It returns 1
    /// and writes the value on a match, 0 when the object is of another type or null (a null never
    /// matches an is pattern), and -1 when an exception is thrown. On 0 or -1 the out slot keeps
    /// its old contents, so the caller must check the return before reading it. Example: a boxed
    /// TiffOrientations yields its ushort and 1; a string yields 0 with nothing written.
    /// </summary>
    [UnmanagedCallersOnly(EntryPoint="TiffOrie_5D33C8B0_btp_CastTo")]
    public static unsafe int btp_CastTo ( VariantArg* arg_0 , ushort* argOut_1 ) {
      try {
        object vref_0 = GenericMarshaler.ToVarInstance(arg_0);
        if ( vref_0 is TiffOrientations uEnum ) {
          *argOut_1 = ((ushort)uEnum);
          return 1;
        }
        return 0;;
      }
      catch ( PyInterruptContextException ) {
        return -1;;
      }
      catch ( Exception vexc_0 ) {
        ExchangeHost.ReportException(vexc_0);
        return -1;;
      }
	  
    }
    
    /// <summary>
    /// Keeps the btp_CastTo contract (1 match, 0 mismatch, -1 exception), but its input is a plain
    /// handle resolved by ToNotNullInstance instead of a VariantArg pointer.
    /// </summary>
    [UnmanagedCallersOnly(EntryPoint="TiffOrie_5D33C8B0_btp_CastAs")]
    public static unsafe int btp_CastAs ( IntPtr arg_0 , ushort* argOut_1 ) {
      try {
        object vref_0 = GenericMarshaler.ToNotNullInstance(arg_0);
        if ( vref_0 is TiffOrientations uEnum ) {
          *argOut_1 = ((ushort)uEnum);
          return 1;
        }
        return 0;;
      }
      catch ( PyInterruptContextException ) {
        return -1;;
      }
      catch ( Exception vexc_0 ) {
        ExchangeHost.ReportException(vexc_0);
        return -1;;
      }
	  
    }
    
    /// <summary>
    /// Answers 1 or 0 for whether the handle resolves to a TiffOrientations value. Unlike
    /// btp_CastAs, it writes no value and has no -1 result to separate an error from a mismatch.
    /// </summary>
    [UnmanagedCallersOnly(EntryPoint="TiffOrie_5D33C8B0_btp_IsAssignable")]
    public static int btp_IsAssignable ( IntPtr arg_0 ) {
      return (((GenericMarshaler.ToNotNullInstance(arg_0)) is TiffOrientations) ? 1 : 0);
    }
    
    /// <summary>
    /// Uses a direct unboxing cast instead of a type test, so the codes differ from btp_CastAs: 1
    /// means success and 0 covers every failure. An object of another type throws
    /// InvalidCastException, and a null throws NullReferenceException. Both reach the general
    /// catch, are reported, and leave the out slot unwritten.
    /// </summary>
    [UnmanagedCallersOnly(EntryPoint="TiffOrie_5D33C8B0_btp_ReInterpretObj")]
    public static unsafe int btp_ReInterpretObj ( IntPtr arg_0 , ushort* argOut_1 ) {
      try {
        *argOut_1 = ((ushort) ((TiffOrientations) GenericMarshaler.ToObjInstance(arg_0)));
        return 1;;
      }
      catch ( PyInterruptContextException ) {
        return 0;;
      }
      catch ( Exception vexc_0 ) {
        ExchangeHost.ReportException(vexc_0);
        return 0;;
      }
	  
    }
    
    /// <summary>
    /// Boxes a raw ushort as TiffOrientations and writes the marshaler handle for it. The enum cast
    /// does no range check, so a number with no named member is boxed as it is rather than
    /// rejected. It returns 1 on success and 0 if FromObjInstance throws, in which case *argOut_0
    /// is not assigned.
    /// </summary>
    [UnmanagedCallersOnly(EntryPoint="TiffOrie_5D33C8B0_btp_AsUniEnum")]
    public static unsafe int btp_AsUniEnum ( ushort arg_self , void** argOut_0 ) {
      try {
        *argOut_0 = GenericMarshaler.FromObjInstance((object) ((TiffOrientations) arg_self)).ToPointer();
        return 1;;
      }
      catch ( PyInterruptContextException ) {
        return 0;;
      }
      catch ( Exception vexc_0 ) {
        ExchangeHost.ReportException(vexc_0);
        return 0;;
      }
	  
    }
    
    /// <summary>
    /// Needs no input: it marshals the System.Type of TiffOrientations into a handle. It returns 1,
    /// or 0 if marshaling throws.
    /// </summary>
    [UnmanagedCallersOnly(EntryPoint="TiffOrie_5D33C8B0_btp_TypeOf")]
    public static unsafe int btp_TypeOf ( void** argOut_0 ) {
      try {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(TiffOrientations)).ToPointer();
        return 1;;
      }
      catch ( PyInterruptContextException ) {
        return 0;;
      }
      catch ( Exception vexc_0 ) {
        ExchangeHost.ReportException(vexc_0);
        return 0;;
      }
	  
    }
    
    /// <summary>
    /// GetType on any enum value returns the enum's own Type, so the number in arg_self never
    /// changes the result, which is the same Type btp_TypeOf gives.
    /// </summary>
    [UnmanagedCallersOnly(EntryPoint="TiffOrie_5D33C8B0_btp_GetType")]
    public static unsafe int btp_GetType ( ushort arg_self , void** argOut_0 ) {
      try {
        *argOut_0 = GenericMarshaler.FromObjInstance(((TiffOrientations) arg_self).GetType()).ToPointer();
        return 1;;
      }
      catch ( PyInterruptContextException ) {
        return 0;;
      }
      catch ( Exception vexc_0 ) {
        ExchangeHost.ReportException(vexc_0);
        return 0;;
      }
	  
    }
    
  }
  
  /// <summary>
  /// Gives TiffPhotometrics the same seven functions, again carrying the value as a ushort, with
  /// return codes that match the TiffOrientations class member for member.
  /// </summary>
  public static unsafe class WrpCs_TiffPhot_13A54F8F {
    [UnmanagedCallersOnly(EntryPoint="TiffPhot_13A54F8F_btp_CastTo")]
    public static unsafe int btp_CastTo ( VariantArg* arg_0 , ushort* argOut_1 ) {
      try {
        object vref_0 = GenericMarshaler.ToVarInstance(arg_0);
        // A mismatch is not treated as an error: 0 comes back without ExchangeHost being involved,
        // so the caller can try another enum's btp_CastTo on the same variant.
        if ( vref_0 is TiffPhotometrics uEnum ) {
          *argOut_1 = ((ushort)uEnum);
          return 1;
        }
        return 0;;
      }
      catch ( PyInterruptContextException ) {
        return -1;;
      }
      catch ( Exception vexc_0 ) {
        ExchangeHost.ReportException(vexc_0);
        return -1;;
      }
	  
    }
    
    [UnmanagedCallersOnly(EntryPoint="TiffPhot_13A54F8F_btp_CastAs")]
    public static unsafe int btp_CastAs ( IntPtr arg_0 , ushort* argOut_1 ) {
      try {
        // ToNotNullInstance resolves the handle before the type test, so whatever it does with a
        // null handle happens here, inside the try block.
        object vref_0 = GenericMarshaler.ToNotNullInstance(arg_0);
        if ( vref_0 is TiffPhotometrics uEnum ) {
          *argOut_1 = ((ushort)uEnum);
          return 1;
        }
        return 0;;
      }
      catch ( PyInterruptContextException ) {
        return -1;;
      }
      catch ( Exception vexc_0 ) {
        ExchangeHost.ReportException(vexc_0);
        return -1;;
      }
	  
    }
    
    [UnmanagedCallersOnly(EntryPoint="TiffPhot_13A54F8F_btp_IsAssignable")]
    public static int btp_IsAssignable ( IntPtr arg_0 ) {
      // Only a type test: the result is 1 when the resolved object is a TiffPhotometrics value,
      // and nothing is written.
      return (((GenericMarshaler.ToNotNullInstance(arg_0)) is TiffPhotometrics) ? 1 : 0);
    }
    
    /// <summary>
    /// No type guard precedes the unboxing cast, so a non-enum object such as a string lands in the
    /// general catch and returns 0 after being reported. This is where ReInterpretObj differs from
    /// CastAs, which would return 0 for that object without any report.
    /// </summary>
    [UnmanagedCallersOnly(EntryPoint="TiffPhot_13A54F8F_btp_ReInterpretObj")]
    public static unsafe int btp_ReInterpretObj ( IntPtr arg_0 , ushort* argOut_1 ) {
      try {
        *argOut_1 = ((ushort) ((TiffPhotometrics) GenericMarshaler.ToObjInstance(arg_0)));
        return 1;;
      }
      catch ( PyInterruptContextException ) {
        return 0;;
      }
      catch ( Exception vexc_0 ) {
        ExchangeHost.ReportException(vexc_0);
        return 0;;
      }
	  
    }
    
    /// <summary>
    /// Any ushort is accepted, from 0 to 65535, whether or not TiffPhotometrics names it, because
    /// the cast from integer to enum never validates.
    /// </summary>
    [UnmanagedCallersOnly(EntryPoint="TiffPhot_13A54F8F_btp_AsUniEnum")]
    public static unsafe int btp_AsUniEnum ( ushort arg_self , void** argOut_0 ) {
      try {
        *argOut_0 = GenericMarshaler.FromObjInstance((object) ((TiffPhotometrics) arg_self)).ToPointer();
        return 1;;
      }
      catch ( PyInterruptContextException ) {
        return 0;;
      }
      catch ( Exception vexc_0 ) {
        ExchangeHost.ReportException(vexc_0);
        return 0;;
      }
	  
    }
    
    [UnmanagedCallersOnly(EntryPoint="TiffPhot_13A54F8F_btp_TypeOf")]
    public static unsafe int btp_TypeOf ( void** argOut_0 ) {
      // typeof is resolved without any argument, so a failure can come only from FromObjInstance
      // or ToPointer.
      try {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(TiffPhotometrics)).ToPointer();
        return 1;;
      }
      catch ( PyInterruptContextException ) {
        return 0;;
      }
      catch ( Exception vexc_0 ) {
        ExchangeHost.ReportException(vexc_0);
        return 0;;
      }
	  
    }
    
    /// <summary>
    /// Returns the TiffPhotometrics Type whatever arg_self holds, because an enum value's GetType
    /// depends only on its type.
    /// </summary>
    [UnmanagedCallersOnly(EntryPoint="TiffPhot_13A54F8F_btp_GetType")]
    public static unsafe int btp_GetType ( ushort arg_self , void** argOut_0 ) {
      try {
        *argOut_0 = GenericMarshaler.FromObjInstance(((TiffPhotometrics) arg_self).GetType()).ToPointer();
        return 1;;
      }
      catch ( PyInterruptContextException ) {
        return 0;;
      }
      catch ( Exception vexc_0 ) {
        ExchangeHost.ReportException(vexc_0);
        return 0;;
      }
	  
    }
    
  }
  
  /// <summary>
  /// Gives TiffPlanarConfigs the same seven functions, also ushort-wide, so its out slots and
  /// arguments have the same size as the two classes above.
  /// </summary>
  public static unsafe class WrpCs_TiffPlan_81F30B54 {
    [UnmanagedCallersOnly(EntryPoint="TiffPlan_81F30B54_btp_CastTo")]
    public static unsafe int btp_CastTo ( VariantArg* arg_0 , ushort* argOut_1 ) {
      try {
        object vref_0 = GenericMarshaler.ToVarInstance(arg_0);
        // The declaration pattern tests and unboxes in one step, so the out pointer is written
        // only after the type is confirmed.
        if ( vref_0 is TiffPlanarConfigs uEnum ) {
          *argOut_1 = ((ushort)uEnum);
          return 1;
        }
        return 0;;
      }
      catch ( PyInterruptContextException ) {
        return -1;;
      }
      catch ( Exception vexc_0 ) {
        ExchangeHost.ReportException(vexc_0);
        return -1;;
      }
	  
    }
    
    [UnmanagedCallersOnly(EntryPoint="TiffPlan_81F30B54_btp_CastAs")]
    public static unsafe int btp_CastAs ( IntPtr arg_0 , ushort* argOut_1 ) {
      try {
        object vref_0 = GenericMarshaler.ToNotNullInstance(arg_0);
        if ( vref_0 is TiffPlanarConfigs uEnum ) {
          *argOut_1 = ((ushort)uEnum);
          return 1;
        }
        return 0;;
      }
      catch ( PyInterruptContextException ) {
        return -1;;
      }
      catch ( Exception vexc_0 ) {
        ExchangeHost.ReportException(vexc_0);
        return -1;;
      }
	  
    }
    
    [UnmanagedCallersOnly(EntryPoint="TiffPlan_81F30B54_btp_IsAssignable")]
    public static int btp_IsAssignable ( IntPtr arg_0 ) {
      // Returns 1 only for a TiffPlanarConfigs value. A caller that wants the number itself needs
      // btp_CastAs or btp_ReInterpretObj.
      return (((GenericMarshaler.ToNotNullInstance(arg_0)) is TiffPlanarConfigs) ? 1 : 0);
    }
    
    /// <summary>
    /// The cast here unboxes without a prior check: 1 means the value was written, and 0 means the
    /// cast or the marshaler threw and the exception was reported.
    /// </summary>
    [UnmanagedCallersOnly(EntryPoint="TiffPlan_81F30B54_btp_ReInterpretObj")]
    public static unsafe int btp_ReInterpretObj ( IntPtr arg_0 , ushort* argOut_1 ) {
      try {
        *argOut_1 = ((ushort) ((TiffPlanarConfigs) GenericMarshaler.ToObjInstance(arg_0)));
        return 1;;
      }
      catch ( PyInterruptContextException ) {
        return 0;;
      }
      catch ( Exception vexc_0 ) {
        ExchangeHost.ReportException(vexc_0);
        return 0;;
      }
	  
    }
    
    /// <summary>
    /// Turns a raw ushort into a boxed TiffPlanarConfigs handle. With no range check, a value such
    /// as 12345 is boxed even if TiffPlanarConfigs names no member for it.
    /// </summary>
    [UnmanagedCallersOnly(EntryPoint="TiffPlan_81F30B54_btp_AsUniEnum")]
    public static unsafe int btp_AsUniEnum ( ushort arg_self , void** argOut_0 ) {
      try {
        *argOut_0 = GenericMarshaler.FromObjInstance((object) ((TiffPlanarConfigs) arg_self)).ToPointer();
        return 1;;
      }
      catch ( PyInterruptContextException ) {
        return 0;;
      }
      catch ( Exception vexc_0 ) {
        ExchangeHost.ReportException(vexc_0);
        return 0;;
      }
	  
    }
    
    [UnmanagedCallersOnly(EntryPoint="TiffPlan_81F30B54_btp_TypeOf")]
    public static unsafe int btp_TypeOf ( void** argOut_0 ) {
      try {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(TiffPlanarConfigs)).ToPointer();
        return 1;;
      }
      catch ( PyInterruptContextException ) {
        return 0;;
      }
      catch ( Exception vexc_0 ) {
        ExchangeHost.ReportException(vexc_0);
        return 0;;
      }
	  
    }
    
    /// <summary>
    /// Returns the TiffPlanarConfigs Type for every arg_self, so it gives the same result as
    /// btp_TypeOf.
    /// </summary>
    [UnmanagedCallersOnly(EntryPoint="TiffPlan_81F30B54_btp_GetType")]
    public static unsafe int btp_GetType ( ushort arg_self , void** argOut_0 ) {
      try {
        *argOut_0 = GenericMarshaler.FromObjInstance(((TiffPlanarConfigs) arg_self).GetType()).ToPointer();
        return 1;;
      }
      catch ( PyInterruptContextException ) {
        return 0;;
      }
      catch ( Exception vexc_0 ) {
        ExchangeHost.ReportException(vexc_0);
        return 0;;
      }
	  
    }
    
  }
  
  /// <summary>
  /// Gives TiffPredictor the same ushort-wide set of functions; CastTo and CastAs use 1/0/-1, and
  /// the remaining try-wrapped functions use 1/0.
  /// </summary>
  public static unsafe class WrpCs_TiffPred_E065C832 {
    [UnmanagedCallersOnly(EntryPoint="TiffPred_E065C832_btp_CastTo")]
    public static unsafe int btp_CastTo ( VariantArg* arg_0 , ushort* argOut_1 ) {
      try {
        // ToVarInstance reads the variant inside the try block, so an exception it throws becomes
        // -1 rather than crashing the native caller.
        object vref_0 = GenericMarshaler.ToVarInstance(arg_0);
        if ( vref_0 is TiffPredictor uEnum ) {
          *argOut_1 = ((ushort)uEnum);
          return 1;
        }
        return 0;;
      }
      catch ( PyInterruptContextException ) {
        return -1;;
      }
      catch ( Exception vexc_0 ) {
        ExchangeHost.ReportException(vexc_0);
        return -1;;
      }
	  
    }
    
    [UnmanagedCallersOnly(EntryPoint="TiffPred_E065C832_btp_CastAs")]
    public static unsafe int btp_CastAs ( IntPtr arg_0 , ushort* argOut_1 ) {
      try {
        object vref_0 = GenericMarshaler.ToNotNullInstance(arg_0);
        // The value is written only in this branch, so after 0 or -1 *argOut_1 still holds
        // whatever the caller put there.
        if ( vref_0 is TiffPredictor uEnum ) {
          *argOut_1 = ((ushort)uEnum);
          return 1;
        }
        return 0;;
      }
      catch ( PyInterruptContextException ) {
        return -1;;
      }
      catch ( Exception vexc_0 ) {
        ExchangeHost.ReportException(vexc_0);
        return -1;;
      }
	  
    }
    
    [UnmanagedCallersOnly(EntryPoint="TiffPred_E065C832_btp_IsAssignable")]
    public static int btp_IsAssignable ( IntPtr arg_0 ) {
      return (((GenericMarshaler.ToNotNullInstance(arg_0)) is TiffPredictor) ? 1 : 0);
    }
    
    /// <summary>
    /// Unboxes to TiffPredictor without testing the type first. A mismatching or null object makes
    /// the cast throw, which is reported and turned into 0.
    /// </summary>
    [UnmanagedCallersOnly(EntryPoint="TiffPred_E065C832_btp_ReInterpretObj")]
    public static unsafe int btp_ReInterpretObj ( IntPtr arg_0 , ushort* argOut_1 ) {
      try {
        *argOut_1 = ((ushort) ((TiffPredictor) GenericMarshaler.ToObjInstance(arg_0)));
        return 1;;
      }
      catch ( PyInterruptContextException ) {
        return 0;;
      }
      catch ( Exception vexc_0 ) {
        ExchangeHost.ReportException(vexc_0);
        return 0;;
      }
	  
    }
    
    /// <summary>
    /// Boxes any ushort as TiffPredictor, named member or not, and hands back the marshaler handle.
    /// It returns 0 only when boxing or marshaling throws.
    /// </summary>
    [UnmanagedCallersOnly(EntryPoint="TiffPred_E065C832_btp_AsUniEnum")]
    public static unsafe int btp_AsUniEnum ( ushort arg_self , void** argOut_0 ) {
      try {
        *argOut_0 = GenericMarshaler.FromObjInstance((object) ((TiffPredictor) arg_self)).ToPointer();
        return 1;;
      }
      catch ( PyInterruptContextException ) {
        return 0;;
      }
      catch ( Exception vexc_0 ) {
        ExchangeHost.ReportException(vexc_0);
        return 0;;
      }
	  
    }
    
    [UnmanagedCallersOnly(EntryPoint="TiffPred_E065C832_btp_TypeOf")]
    public static unsafe int btp_TypeOf ( void** argOut_0 ) {
      try {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(TiffPredictor)).ToPointer();
        return 1;;
      }
      catch ( PyInterruptContextException ) {
        return 0;;
      }
      catch ( Exception vexc_0 ) {
        ExchangeHost.ReportException(vexc_0);
        return 0;;
      }
	  
    }
    
    /// <summary>
    /// The arg_self value does not change the result; the TiffPredictor Type comes back every time.
    /// </summary>
    [UnmanagedCallersOnly(EntryPoint="TiffPred_E065C832_btp_GetType")]
    public static unsafe int btp_GetType ( ushort arg_self , void** argOut_0 ) {
      try {
        *argOut_0 = GenericMarshaler.FromObjInstance(((TiffPredictor) arg_self).GetType()).ToPointer();
        return 1;;
      }
      catch ( PyInterruptContextException ) {
        return 0;;
      }
      catch ( Exception vexc_0 ) {
        ExchangeHost.ReportException(vexc_0);
        return 0;;
      }
	  
    }
    
  }
  
  /// <summary>
  /// Gives TiffResolutionUnits the same functions, still carrying the value as a ushort; it is the
  /// last class in this group with two-byte values.
  /// </summary>
  public static unsafe class WrpCs_TiffReso_F3CB3F6F {
    [UnmanagedCallersOnly(EntryPoint="TiffReso_F3CB3F6F_btp_CastTo")]
    public static unsafe int btp_CastTo ( VariantArg* arg_0 , ushort* argOut_1 ) {
      try {
        object vref_0 = GenericMarshaler.ToVarInstance(arg_0);
        // A mismatch returns 0 and leaves *argOut_1 untouched, while an exception in the unwrap
        // returns -1, so the two outcomes stay distinct.
        if ( vref_0 is TiffResolutionUnits uEnum ) {
          *argOut_1 = ((ushort)uEnum);
          return 1;
        }
        return 0;;
      }
      catch ( PyInterruptContextException ) {
        return -1;;
      }
      catch ( Exception vexc_0 ) {
        ExchangeHost.ReportException(vexc_0);
        return -1;;
      }
	  
    }
    
    [UnmanagedCallersOnly(EntryPoint="TiffReso_F3CB3F6F_btp_CastAs")]
    public static unsafe int btp_CastAs ( IntPtr arg_0 , ushort* argOut_1 ) {
      try {
        object vref_0 = GenericMarshaler.ToNotNullInstance(arg_0);
        if ( vref_0 is TiffResolutionUnits uEnum ) {
          *argOut_1 = ((ushort)uEnum);
          return 1;
        }
        return 0;;
      }
      catch ( PyInterruptContextException ) {
        return -1;;
      }
      catch ( Exception vexc_0 ) {
        ExchangeHost.ReportException(vexc_0);
        return -1;;
      }
	  
    }
    
    [UnmanagedCallersOnly(EntryPoint="TiffReso_F3CB3F6F_btp_IsAssignable")]
    public static int btp_IsAssignable ( IntPtr arg_0 ) {
      // 1 for a TiffResolutionUnits value, 0 for anything else, with no output written.
      return (((GenericMarshaler.ToNotNullInstance(arg_0)) is TiffResolutionUnits) ? 1 : 0);
    }
    
    /// <summary>
    /// 0 stands for any failure here, whether a bad type, a null or a marshaler exception, and
    /// every exception except PyInterruptContextException is also reported.
    /// </summary>
    [UnmanagedCallersOnly(EntryPoint="TiffReso_F3CB3F6F_btp_ReInterpretObj")]
    public static unsafe int btp_ReInterpretObj ( IntPtr arg_0 , ushort* argOut_1 ) {
      try {
        *argOut_1 = ((ushort) ((TiffResolutionUnits) GenericMarshaler.ToObjInstance(arg_0)));
        return 1;;
      }
      catch ( PyInterruptContextException ) {
        return 0;;
      }
      catch ( Exception vexc_0 ) {
        ExchangeHost.ReportException(vexc_0);
        return 0;;
      }
	  
    }
    
    /// <summary>
    /// The integer-to-enum cast accepts any ushort without validation, so the boxed value may carry
    /// a number TiffResolutionUnits does not name.
    /// </summary>
    [UnmanagedCallersOnly(EntryPoint="TiffReso_F3CB3F6F_btp_AsUniEnum")]
    public static unsafe int btp_AsUniEnum ( ushort arg_self , void** argOut_0 ) {
      try {
        *argOut_0 = GenericMarshaler.FromObjInstance((object) ((TiffResolutionUnits) arg_self)).ToPointer();
        return 1;;
      }
      catch ( PyInterruptContextException ) {
        return 0;;
      }
      catch ( Exception vexc_0 ) {
        ExchangeHost.ReportException(vexc_0);
        return 0;;
      }
	  
    }
    
    [UnmanagedCallersOnly(EntryPoint="TiffReso_F3CB3F6F_btp_TypeOf")]
    public static unsafe int btp_TypeOf ( void** argOut_0 ) {
      try {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(TiffResolutionUnits)).ToPointer();
        return 1;;
      }
      catch ( PyInterruptContextException ) {
        return 0;;
      }
      catch ( Exception vexc_0 ) {
        ExchangeHost.ReportException(vexc_0);
        return 0;;
      }
	  
    }
    
    /// <summary>
    /// The result depends only on the enum type, so it is always the same Type that btp_TypeOf
    /// returns.
    /// </summary>
    [UnmanagedCallersOnly(EntryPoint="TiffReso_F3CB3F6F_btp_GetType")]
    public static unsafe int btp_GetType ( ushort arg_self , void** argOut_0 ) {
      try {
        *argOut_0 = GenericMarshaler.FromObjInstance(((TiffResolutionUnits) arg_self).GetType()).ToPointer();
        return 1;;
      }
      catch ( PyInterruptContextException ) {
        return 0;;
      }
      catch ( Exception vexc_0 ) {
        ExchangeHost.ReportException(vexc_0);
        return 0;;
      }
	  
    }
    
  }
  
  /// <summary>
  /// TiffSampleFormats is carried as an int instead of a ushort, so native callers must pass int*
  /// out slots and int arguments here. A two-byte buffer would be overrun by the four-byte write.
  /// </summary>
  public static unsafe class WrpCs_TiffSamp_06904F53 {
    [UnmanagedCallersOnly(EntryPoint="TiffSamp_06904F53_btp_CastTo")]
    public static unsafe int btp_CastTo ( VariantArg* arg_0 , int* argOut_1 ) {
      try {
        object vref_0 = GenericMarshaler.ToVarInstance(arg_0);
        // On a match the enum is cast to int, so the full value is written through the int
        // pointer.
        if ( vref_0 is TiffSampleFormats uEnum ) {
          *argOut_1 = ((int)uEnum);
          return 1;
        }
        return 0;;
      }
      catch ( PyInterruptContextException ) {
        return -1;;
      }
      catch ( Exception vexc_0 ) {
        ExchangeHost.ReportException(vexc_0);
        return -1;;
      }
	  
    }
    
    [UnmanagedCallersOnly(EntryPoint="TiffSamp_06904F53_btp_CastAs")]
    public static unsafe int btp_CastAs ( IntPtr arg_0 , int* argOut_1 ) {
      try {
        object vref_0 = GenericMarshaler.ToNotNullInstance(arg_0);
        // Keeps the CastTo contract: 1 with the int written, 0 for another type, -1 on exception.
        if ( vref_0 is TiffSampleFormats uEnum ) {
          *argOut_1 = ((int)uEnum);
          return 1;
        }
        return 0;;
      }
      catch ( PyInterruptContextException ) {
        return -1;;
      }
      catch ( Exception vexc_0 ) {
        ExchangeHost.ReportException(vexc_0);
        return -1;;
      }
	  
    }
    
    [UnmanagedCallersOnly(EntryPoint="TiffSamp_06904F53_btp_IsAssignable")]
    public static int btp_IsAssignable ( IntPtr arg_0 ) {
      return (((GenericMarshaler.ToNotNullInstance(arg_0)) is TiffSampleFormats) ? 1 : 0);
    }
    
    /// <summary>
    /// Unboxes straight to TiffSampleFormats, so an object of another type or a null throws, and
    /// the call returns 0 after the exception is reported.
    /// </summary>
    [UnmanagedCallersOnly(EntryPoint="TiffSamp_06904F53_btp_ReInterpretObj")]
    public static unsafe int btp_ReInterpretObj ( IntPtr arg_0 , int* argOut_1 ) {
      try {
        *argOut_1 = ((int) ((TiffSampleFormats) GenericMarshaler.ToObjInstance(arg_0)));
        return 1;;
      }
      catch ( PyInterruptContextException ) {
        return 0;;
      }
      catch ( Exception vexc_0 ) {
        ExchangeHost.ReportException(vexc_0);
        return 0;;
      }
	  
    }
    
    /// <summary>
    /// Any int, negatives such as -1 included, is boxed as TiffSampleFormats without validation
    /// before the handle is produced.
    /// </summary>
    [UnmanagedCallersOnly(EntryPoint="TiffSamp_06904F53_btp_AsUniEnum")]
    public static unsafe int btp_AsUniEnum ( int arg_self , void** argOut_0 ) {
      try {
        *argOut_0 = GenericMarshaler.FromObjInstance((object) ((TiffSampleFormats) arg_self)).ToPointer();
        return 1;;
      }
      catch ( PyInterruptContextException ) {
        return 0;;
      }
      catch ( Exception vexc_0 ) {
        ExchangeHost.ReportException(vexc_0);
        return 0;;
      }
	  
    }
    
    [UnmanagedCallersOnly(EntryPoint="TiffSamp_06904F53_btp_TypeOf")]
    public static unsafe int btp_TypeOf ( void** argOut_0 ) {
      try {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(TiffSampleFormats)).ToPointer();
        return 1;;
      }
      catch ( PyInterruptContextException ) {
        return 0;;
      }
      catch ( Exception vexc_0 ) {
        ExchangeHost.ReportException(vexc_0);
        return 0;;
      }
	  
    }
    
    /// <summary>
    /// The int argument is cast only to obtain the enum type, so every value yields the
    /// TiffSampleFormats Type.
    /// </summary>
    [UnmanagedCallersOnly(EntryPoint="TiffSamp_06904F53_btp_GetType")]
    public static unsafe int btp_GetType ( int arg_self , void** argOut_0 ) {
      try {
        *argOut_0 = GenericMarshaler.FromObjInstance(((TiffSampleFormats) arg_self).GetType()).ToPointer();
        return 1;;
      }
      catch ( PyInterruptContextException ) {
        return 0;;
      }
      catch ( Exception vexc_0 ) {
        ExchangeHost.ReportException(vexc_0);
        return 0;;
      }
	  
    }
    
  }
  
  /// <summary>
  /// TiffTags is also carried as an int, matching TiffSampleFormats rather than the five ushort
  /// classes, so every enum value passed in or written out here is four bytes.
  /// </summary>
  public static unsafe class WrpCs_TiffTags_31038907 {
    [UnmanagedCallersOnly(EntryPoint="TiffTags_31038907_btp_CastTo")]
    public static unsafe int btp_CastTo ( VariantArg* arg_0 , int* argOut_1 ) {
      try {
        object vref_0 = GenericMarshaler.ToVarInstance(arg_0);
        // The match writes (int)uEnum; with no match, or a null object, the function returns 0 and
        // leaves the out slot as it was.
        if ( vref_0 is TiffTags uEnum ) {
          *argOut_1 = ((int)uEnum);
          return 1;
        }
        return 0;;
      }
      catch ( PyInterruptContextException ) {
        return -1;;
      }
      catch ( Exception vexc_0 ) {
        ExchangeHost.ReportException(vexc_0);
        return -1;;
      }
	  
    }
    
    [UnmanagedCallersOnly(EntryPoint="TiffTags_31038907_btp_CastAs")]
    public static unsafe int btp_CastAs ( IntPtr arg_0 , int* argOut_1 ) {
      try {
        object vref_0 = GenericMarshaler.ToNotNullInstance(arg_0);
        // A null or non-TiffTags object returns 0 from the failed pattern rather than -1, which is
        // reserved for exceptions.
        if ( vref_0 is TiffTags uEnum ) {
          *argOut_1 = ((int)uEnum);
          return 1;
        }
        return 0;;
      }
      catch ( PyInterruptContextException ) {
        return -1;;
      }
      catch ( Exception vexc_0 ) {
        ExchangeHost.ReportException(vexc_0);
        return -1;;
      }
	  
    }
    
    [UnmanagedCallersOnly(EntryPoint="TiffTags_31038907_btp_IsAssignable")]
    public static int btp_IsAssignable ( IntPtr arg_0 ) {
      return (((GenericMarshaler.ToNotNullInstance(arg_0)) is TiffTags) ? 1 : 0);
    }
    
    /// <summary>
    /// Unlike btp_CastAs, there is no pattern test here: a mismatch throws inside the cast, and
    /// both mismatch and exception come back as 0.
    /// </summary>
    [UnmanagedCallersOnly(EntryPoint="TiffTags_31038907_btp_ReInterpretObj")]
    public static unsafe int btp_ReInterpretObj ( IntPtr arg_0 , int* argOut_1 ) {
      try {
        *argOut_1 = ((int) ((TiffTags) GenericMarshaler.ToObjInstance(arg_0)));
        return 1;;
      }
      catch ( PyInterruptContextException ) {
        return 0;;
      }
      catch ( Exception vexc_0 ) {
        ExchangeHost.ReportException(vexc_0);
        return 0;;
      }
	  
    }
    
    /// <summary>
    /// Boxes an arbitrary int as TiffTags, with no check that a member of that number exists, and
    /// writes the resulting handle.
    /// </summary>
    [UnmanagedCallersOnly(EntryPoint="TiffTags_31038907_btp_AsUniEnum")]
    public static unsafe int btp_AsUniEnum ( int arg_self , void** argOut_0 ) {
      try {
        *argOut_0 = GenericMarshaler.FromObjInstance((object) ((TiffTags) arg_self)).ToPointer();
        return 1;;
      }
      catch ( PyInterruptContextException ) {
        return 0;;
      }
      catch ( Exception vexc_0 ) {
        ExchangeHost.ReportException(vexc_0);
        return 0;;
      }
	  
    }
    
    /// <summary>
    /// Produces the handle for typeof(TiffTags). It takes no input and returns 0 only if marshaling
    /// throws.
    /// </summary>
    [UnmanagedCallersOnly(EntryPoint="TiffTags_31038907_btp_TypeOf")]
    public static unsafe int btp_TypeOf ( void** argOut_0 ) {
      try {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(TiffTags)).ToPointer();
        return 1;;
      }
      catch ( PyInterruptContextException ) {
        return 0;;
      }
      catch ( Exception vexc_0 ) {
        ExchangeHost.ReportException(vexc_0);
        return 0;;
      }
	  
    }
    
    /// <summary>
    /// Whatever int arrives, the boxed TiffTags reports the same Type, so this gives the same
    /// result as btp_TypeOf.
    /// </summary>
    [UnmanagedCallersOnly(EntryPoint="TiffTags_31038907_btp_GetType")]
    public static unsafe int btp_GetType ( int arg_self , void** argOut_0 ) {
      try {
        *argOut_0 = GenericMarshaler.FromObjInstance(((TiffTags) arg_self).GetType()).ToPointer();
        return 1;;
      }
      catch ( PyInterruptContextException ) {
        return 0;;
      }
      catch ( Exception vexc_0 ) {
        ExchangeHost.ReportException(vexc_0);
        return 0;;
      }
	  
    }
    
  }
  
}
