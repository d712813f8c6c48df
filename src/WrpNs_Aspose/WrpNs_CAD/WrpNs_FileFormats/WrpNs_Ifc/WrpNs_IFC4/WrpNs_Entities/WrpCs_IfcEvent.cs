  /*
   * Exposes three Aspose.CAD IFC4 entity classes, IfcEventType4, IfcEvent4 and IfcEventTime4, to
   * an outside caller through static entry points that trade IntPtr handles and plain Int32 values
   * instead of managed references. Each entry point turns its handles into objects with
   * GenericMarshaler, does one thing (construct, read or write a property, or test a type), and
   * turns the result back into a handle, pointer or integer. Every entry point except
   * btp_IsAssignable catches all exceptions. A PyInterruptContextException yields a sentinel
   * silently, and any other exception is passed to ExchangeHost.ReportException before the same
   * sentinel is returned. An IfcEvent4 handle leads to the third class through EventOccurenceTime,
   * whose handle is what the IfcEventTime4 accessors expect.
   */
  using System;
  namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
  {
    /// <summary>
    /// Entry points for IfcEventType4. Every method that takes arg_self casts the resolved object
    /// to IfcEventType4, so a handle must come from this class's constructor or from a property or
    /// cast that yields that type.
    /// </summary>
    public static class WrpCs_IfcEvent_23D66C38
    {
      /// <summary>
      /// Returns a handle to a new default IfcEventType4. IntPtr.Zero is the only failure signal,
      /// so the caller must treat Zero as "no object" rather than dereference it.
      /// </summary>
      public static global::System.IntPtr ctor_000_IfcEventType4()
      {
        try
        {
          return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcEventType4());
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
          // An interrupt returns Zero without reporting. Only the host's report log tells this
          // case apart from a reported failure.
          return global::System.IntPtr.Zero;
        }
        catch (global::System.Exception _wrp_excpt_opt_)
        {
          // The report must come first because the returned Zero carries no error detail of its
          // own.
          global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(_wrp_excpt_opt_);
          return global::System.IntPtr.Zero;
        }
      }
  
      /// <summary>
      /// Returns a nullable enum over two channels: the Int32 result holds the enum's underlying
      /// value, and *argResHasValue says whether there was one. For example, an unset property
      /// gives flag 0 and result 0, while a value whose underlying number is 5 gives flag 1 and
      /// result 5. A result of 0 is therefore ambiguous without the flag.
      /// </summary>
      public static unsafe global::System.Int32 get_PredefinedType(global::System.IntPtr arg_self, global::System.Int32* argResHasValue)
      {
        try
        {
          // If arg_self resolves to an object of another type, this explicit cast throws
          // InvalidCastException. That exception is reported below, 0 is returned, and the flag is
          // not written.
          var arg_self__0 = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcEventType4)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
          global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcEventTypeEnum4> ret = arg_self__0.PredefinedType;
          *argResHasValue = ret.HasValue ? 1 : 0;
          // Starts at 0 so an empty nullable returns 0 and not an undefined value.
          global::System.Int32 retOut_0 = 0;
          if (ret.HasValue)
          {
            retOut_0 = (global::System.Int32)ret.Value;
          }
          return retOut_0;
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
          // The interrupt path returns 0 without touching the flag when the interrupt arrives
          // before it is written. The caller should not read the flag after an interrupted call.
          return 0;
        }
        catch (global::System.Exception _wrp_excpt_opt_)
        {
          global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(_wrp_excpt_opt_);
          return 0;
        }
      }
  
      /// <summary>
      /// Mirror of the getter's two-channel encoding. A zero argHasValue_0 clears the property, and
      /// any nonzero value, such as 1, 2 or -1, means arg_0 is present.
      /// </summary>
      public static void set_PredefinedType(global::System.IntPtr arg_self, global::System.Int32 argHasValue_0, global::System.Int32 arg_0)
      {
        try
        {
          global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcEventTypeEnum4> arg__0;
          {
            // Starts as null, so with a zero flag arg_0 is ignored entirely and the property
            // becomes unset.
            arg__0 = default(global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcEventTypeEnum4>);
            if (argHasValue_0 != 0)
            {
              // A C# cast from Int32 to an enum does not check that the number names a member. A
              // code such as 99 is stored as the enum value 99 unchanged.
              arg__0 = new global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcEventTypeEnum4>((global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcEventTypeEnum4)arg_0);
            }
          }
          // The target is resolved only after the value is built. If this cast throws, the
          // property keeps its old value and the failure is reported.
          var arg_self__0 = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcEventType4)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
          arg_self__0.PredefinedType = arg__0;
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
        }
        catch (global::System.Exception _wrp_excpt_opt_)
        {
          global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(_wrp_excpt_opt_);
        }
      }
  
      /// <summary>
      /// Same flag-and-value protocol as get_PredefinedType, but the integer is an
      /// IfcEventTriggerTypeEnum4 value. Codes from the two enums are not interchangeable, even
      /// though both travel as Int32.
      /// </summary>
      public static unsafe global::System.Int32 get_EventTriggerType(global::System.IntPtr arg_self, global::System.Int32* argResHasValue)
      {
        try
        {
          var arg_self__0 = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcEventType4)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
          // Reads the trigger type through the IfcEventType4 instance. No conversion happens until
          // the HasValue test below.
          global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcEventTriggerTypeEnum4> ret = arg_self__0.EventTriggerType;
          *argResHasValue = ret.HasValue ? 1 : 0;
          global::System.Int32 retOut_0 = 0;
          if (ret.HasValue)
          {
            retOut_0 = (global::System.Int32)ret.Value;
          }
          // Returns either the converted underlying value or the initial 0 for an empty nullable.
          return retOut_0;
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
          return 0;
        }
        catch (global::System.Exception _wrp_excpt_opt_)
        {
          global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(_wrp_excpt_opt_);
          return 0;
        }
      }
  
      /// <summary>
      /// Writes EventTriggerType with the same encoding as set_PredefinedType. A nonzero flag with
      /// arg_0 = 3 stores the IfcEventTriggerTypeEnum4 value whose underlying number is 3.
      /// </summary>
      public static void set_EventTriggerType(global::System.IntPtr arg_self, global::System.Int32 argHasValue_0, global::System.Int32 arg_0)
      {
        try
        {
          global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcEventTriggerTypeEnum4> arg__0;
          {
            arg__0 = default(global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcEventTriggerTypeEnum4>);
            if (argHasValue_0 != 0)
            {
              // As with the predefined type, the cast accepts any Int32 whether or not the enum
              // defines it.
              arg__0 = new global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcEventTriggerTypeEnum4>((global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcEventTriggerTypeEnum4)arg_0);
            }
          }
          // Failure here, for example a handle to the wrong class, leaves EventTriggerType
          // untouched.
          var arg_self__0 = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcEventType4)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
          arg_self__0.EventTriggerType = arg__0;
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
        }
        catch (global::System.Exception _wrp_excpt_opt_)
        {
          global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(_wrp_excpt_opt_);
        }
      }
  
      /// <summary>
      /// The label is a reference type (IfcLabel4), so there is no has-value flag. The object goes
      /// back as a handle through FromObjInstance, and IntPtr.Zero is also what both catch branches
      /// return.
      /// </summary>
      public static global::System.IntPtr get_UserDefinedEventTriggerType(global::System.IntPtr arg_self)
      {
        try
        {
          // A mismatched arg_self throws InvalidCastException here, which is reported and turned
          // into Zero.
          var arg_self__0 = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcEventType4)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
          global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLabel4 ret = arg_self__0.UserDefinedEventTriggerType;
          return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(ret);
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
          return global::System.IntPtr.Zero;
        }
        catch (global::System.Exception _wrp_excpt_opt_)
        {
          global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(_wrp_excpt_opt_);
          return global::System.IntPtr.Zero;
        }
      }
  
      /// <summary>
      /// Sets the label from a second handle. Both handles are converted and cast before the
      /// assignment, so a failure in either one leaves the property as it was.
      /// </summary>
      public static void set_UserDefinedEventTriggerType(global::System.IntPtr arg_self, global::System.IntPtr arg_0)
      {
        try
        {
          var arg_self__0 = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcEventType4)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
          // A handle to an object that is not an IfcLabel4 throws InvalidCastException at this
          // cast, and the exception is reported.
          var arg__0 = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLabel4)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
          arg_self__0.UserDefinedEventTriggerType = arg__0;
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
        }
        catch (global::System.Exception _wrp_excpt_opt_)
        {
          global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(_wrp_excpt_opt_);
        }
      }
  
      /// <summary>
      /// Tri-state cast from a VariantArg pointer. It returns 1 with a handle written to *argOut_1
      /// on success, 0 when the value is not an IfcEventType4 (output left unwritten), and -1 on an
      /// exception.
      /// </summary>
      public static unsafe global::System.Int32 btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
      {
        try
        {
          // Reads a variant rather than an IntPtr handle, so this entry point is the one that
          // accepts a pointer to a VariantArg.
          var raw = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
          // A null variant counts as a successful cast. A handle made from null is written, so
          // null converts to this type just as it would to any reference type.
          if (raw is null)
          {
            *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(raw).ToPointer();
            return 1;
          }
          // The is-pattern also matches objects of any class derived from IfcEventType4.
          if (raw is global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcEventType4 specific)
          {
            *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(specific).ToPointer();
            return 1;
          }
          // A mismatch is not an error: nothing is reported and the output pointer keeps whatever
          // the caller put there.
          return 0;
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
          // -1 keeps a failure apart from the 0 that means "not this type".
          return -1;
        }
        catch (global::System.Exception _wrp_excpt_opt_)
        {
          global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(_wrp_excpt_opt_);
          return -1;
        }
      }
  
      /// <summary>
      /// Like btp_CastTo but takes a handle and resolves it with ToNotNullInstance. There is no
      /// null branch, so the outcomes are 1 for a match, 0 for another type and -1 for an
      /// exception.
      /// </summary>
      public static unsafe global::System.Int32 btp_CastAs(global::System.IntPtr arg_0, void** argOut_1)
      {
        try
        {
          var raw = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
          // Success writes a fresh handle for the same object, now seen as IfcEventType4.
          if (raw is global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcEventType4 specific)
          {
            *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(specific).ToPointer();
            return 1;
          }
          return 0;
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
          return -1;
        }
        catch (global::System.Exception _wrp_excpt_opt_)
        {
          global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(_wrp_excpt_opt_);
          return -1;
        }
      }
  
      /// <summary>
      /// Returns 1 when the handle's object is an IfcEventType4 or a subclass of it, and 0
      /// otherwise. This method has no try block, so any exception from ToNotNullInstance reaches
      /// the caller directly instead of being reported.
      /// </summary>
      public static global::System.Int32 btp_IsAssignable(global::System.IntPtr arg_0)
      {
        if (!(global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcEventType4))
        {
          return 0;
        }
        return 1;
      }
  
      /// <summary>
      /// Unlike btp_CastAs, a type mismatch here throws InvalidCastException at the explicit cast.
      /// That exception is reported and 0 is returned, so 0 means failure of any kind and there is
      /// no separate "not this type" result.
      /// </summary>
      public static unsafe global::System.Int32 btp_ReInterpretObj(global::System.IntPtr arg_0, void** argOut_1)
      {
        try
        {
          // ToObjInstance is used instead of ToNotNullInstance. The outcome of resolving a null
          // handle therefore depends on that method, not on this cast.
          var retDcl = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcEventType4)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
          *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(retDcl).ToPointer();
          return 1;
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
          return 0;
        }
        catch (global::System.Exception _wrp_excpt_opt_)
        {
          global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(_wrp_excpt_opt_);
          return 0;
        }
      }
  
      /// <summary>
      /// Writes a handle to the System.Type of IfcEventType4 and returns 1. The type is a constant,
      /// so 0 can only come from marshaling the result.
      /// </summary>
      public static unsafe global::System.Int32 btp_TypeOf(void** argOut_0)
      {
        try
        {
          var retDcl = typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcEventType4);
          *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(retDcl).ToPointer();
          return 1;
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
          return 0;
        }
        catch (global::System.Exception _wrp_excpt_opt_)
        {
          global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(_wrp_excpt_opt_);
          return 0;
        }
      }
    }
  
    /// <summary>
    /// Entry points for IfcEvent4. It has the same three properties as IfcEventType4 plus
    /// EventOccurenceTime. Handles are not shared with the previous class, because each method here
    /// casts to IfcEvent4.
    /// </summary>
    public static class WrpCs_IfcEvent_4B0D53F8
    {
      /// <summary>
      /// Returns a handle to a new default IfcEvent4, or IntPtr.Zero after an interrupt or a
      /// reported exception.
      /// </summary>
      public static global::System.IntPtr ctor_000_IfcEvent4()
      {
        try
        {
          return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcEvent4());
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
          return global::System.IntPtr.Zero;
        }
        catch (global::System.Exception _wrp_excpt_opt_)
        {
          global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(_wrp_excpt_opt_);
          return global::System.IntPtr.Zero;
        }
      }
  
      /// <summary>
      /// Uses the same IfcEventTypeEnum4 as the type class. An integer read from one class can be
      /// written to the other's PredefinedType unchanged.
      /// </summary>
      public static unsafe global::System.Int32 get_PredefinedType(global::System.IntPtr arg_self, global::System.Int32* argResHasValue)
      {
        try
        {
          // An IfcEventType4 handle passed here fails this cast unless that object is also an
          // IfcEvent4. The failure is reported, and the result is 0 with no flag written.
          var arg_self__0 = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcEvent4)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
          global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcEventTypeEnum4> ret = arg_self__0.PredefinedType;
          *argResHasValue = ret.HasValue ? 1 : 0;
          global::System.Int32 retOut_0 = 0;
          if (ret.HasValue)
          {
            retOut_0 = (global::System.Int32)ret.Value;
          }
          return retOut_0;
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
          return 0;
        }
        catch (global::System.Exception _wrp_excpt_opt_)
        {
          global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(_wrp_excpt_opt_);
          return 0;
        }
      }
  
      /// <summary>
      /// A zero flag clears PredefinedType on the event. A nonzero flag stores arg_0 cast to
      /// IfcEventTypeEnum4 without range checking.
      /// </summary>
      public static void set_PredefinedType(global::System.IntPtr arg_self, global::System.Int32 argHasValue_0, global::System.Int32 arg_0)
      {
        try
        {
          global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcEventTypeEnum4> arg__0;
          {
            arg__0 = default(global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcEventTypeEnum4>);
            if (argHasValue_0 != 0)
            {
              arg__0 = new global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcEventTypeEnum4>((global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcEventTypeEnum4)arg_0);
            }
          }
          // The nullable is complete before the event is resolved, so a bad handle cannot leave a
          // partly applied write.
          var arg_self__0 = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcEvent4)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
          arg_self__0.PredefinedType = arg__0;
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
        }
        catch (global::System.Exception _wrp_excpt_opt_)
        {
          global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(_wrp_excpt_opt_);
        }
      }
  
      /// <summary>
      /// Trigger type of the event, encoded as in the type class: flag in *argResHasValue,
      /// underlying value as the result.
      /// </summary>
      public static unsafe global::System.Int32 get_EventTriggerType(global::System.IntPtr arg_self, global::System.Int32* argResHasValue)
      {
        try
        {
          var arg_self__0 = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcEvent4)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
          // HasValue decides below whether the result becomes the underlying number or stays 0.
          global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcEventTriggerTypeEnum4> ret = arg_self__0.EventTriggerType;
          *argResHasValue = ret.HasValue ? 1 : 0;
          global::System.Int32 retOut_0 = 0;
          if (ret.HasValue)
          {
            retOut_0 = (global::System.Int32)ret.Value;
          }
          return retOut_0;
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
          return 0;
        }
        catch (global::System.Exception _wrp_excpt_opt_)
        {
          global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(_wrp_excpt_opt_);
          return 0;
        }
      }
  
      /// <summary>
      /// Stores or clears the event's trigger type according to argHasValue_0. Only zero means
      /// "clear".
      /// </summary>
      public static void set_EventTriggerType(global::System.IntPtr arg_self, global::System.Int32 argHasValue_0, global::System.Int32 arg_0)
      {
        try
        {
          global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcEventTriggerTypeEnum4> arg__0;
          {
            arg__0 = default(global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcEventTriggerTypeEnum4>);
            if (argHasValue_0 != 0)
            {
              arg__0 = new global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcEventTriggerTypeEnum4>((global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcEventTriggerTypeEnum4)arg_0);
            }
          }
          // Resolving the event last means an invalid arg_self reports an error and changes
          // nothing.
          var arg_self__0 = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcEvent4)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
          arg_self__0.EventTriggerType = arg__0;
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
        }
        catch (global::System.Exception _wrp_excpt_opt_)
        {
          global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(_wrp_excpt_opt_);
        }
      }
  
      /// <summary>
      /// Returns the event's label through FromObjInstance. Both failure paths return IntPtr.Zero.
      /// </summary>
      public static global::System.IntPtr get_UserDefinedEventTriggerType(global::System.IntPtr arg_self)
      {
        try
        {
          var arg_self__0 = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcEvent4)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
          global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLabel4 ret = arg_self__0.UserDefinedEventTriggerType;
          return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(ret);
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
          return global::System.IntPtr.Zero;
        }
        catch (global::System.Exception _wrp_excpt_opt_)
        {
          global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(_wrp_excpt_opt_);
          return global::System.IntPtr.Zero;
        }
      }
  
      /// <summary>
      /// Both the event and the IfcLabel4 handle must cast cleanly before the assignment takes
      /// place.
      /// </summary>
      public static void set_UserDefinedEventTriggerType(global::System.IntPtr arg_self, global::System.IntPtr arg_0)
      {
        try
        {
          var arg_self__0 = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcEvent4)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
          var arg__0 = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLabel4)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
          arg_self__0.UserDefinedEventTriggerType = arg__0;
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
        }
        catch (global::System.Exception _wrp_excpt_opt_)
        {
          global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(_wrp_excpt_opt_);
        }
      }
  
      /// <summary>
      /// Returns a handle to the event's IfcEventTime4. That handle is the input the IfcEventTime4
      /// accessors below expect for their arg_self.
      /// </summary>
      public static global::System.IntPtr get_EventOccurenceTime(global::System.IntPtr arg_self)
      {
        try
        {
          var arg_self__0 = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcEvent4)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
          // The returned object is typed as IfcEventTime4, so any handle produced here passes the
          // cast in that class's methods.
          global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcEventTime4 ret = arg_self__0.EventOccurenceTime;
          return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(ret);
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
          return global::System.IntPtr.Zero;
        }
        catch (global::System.Exception _wrp_excpt_opt_)
        {
          global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(_wrp_excpt_opt_);
          return global::System.IntPtr.Zero;
        }
      }
  
      /// <summary>
      /// Attaches an IfcEventTime4 given by handle to the event. A handle to any other type throws
      /// at the cast below, is reported, and leaves EventOccurenceTime unchanged.
      /// </summary>
      public static void set_EventOccurenceTime(global::System.IntPtr arg_self, global::System.IntPtr arg_0)
      {
        try
        {
          var arg_self__0 = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcEvent4)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
          var arg__0 = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcEventTime4)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
          arg_self__0.EventOccurenceTime = arg__0;
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
        }
        catch (global::System.Exception _wrp_excpt_opt_)
        {
          global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(_wrp_excpt_opt_);
        }
      }
  
      /// <summary>
      /// Variant cast to IfcEvent4 with the same 1, 0 and -1 results as the type class. Null still
      /// succeeds with a handle made from null.
      /// </summary>
      public static unsafe global::System.Int32 btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
      {
        try
        {
          var raw = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
          if (raw is null)
          {
            *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(raw).ToPointer();
            return 1;
          }
          // Only objects that are IfcEvent4 or derive from it reach this branch. Anything else
          // falls through to 0 without a report.
          if (raw is global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcEvent4 specific)
          {
            *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(specific).ToPointer();
            return 1;
          }
          return 0;
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
          return -1;
        }
        catch (global::System.Exception _wrp_excpt_opt_)
        {
          global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(_wrp_excpt_opt_);
          return -1;
        }
      }
  
      /// <summary>
      /// Handle-based cast to IfcEvent4. It has no null branch and gives -1 only when an exception
      /// is caught.
      /// </summary>
      public static unsafe global::System.Int32 btp_CastAs(global::System.IntPtr arg_0, void** argOut_1)
      {
        try
        {
          var raw = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
          if (raw is global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcEvent4 specific)
          {
            *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(specific).ToPointer();
            return 1;
          }
          return 0;
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
          return -1;
        }
        catch (global::System.Exception _wrp_excpt_opt_)
        {
          global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(_wrp_excpt_opt_);
          return -1;
        }
      }
  
      /// <summary>
      /// Type test for IfcEvent4 that returns 1 or 0. Exceptions are not caught here.
      /// </summary>
      public static global::System.Int32 btp_IsAssignable(global::System.IntPtr arg_0)
      {
        if (!(global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcEvent4))
        {
          return 0;
        }
        return 1;
      }
  
      /// <summary>
      /// Returns 1 with a new handle when the object is an IfcEvent4. Any mismatch is reported as
      /// an exception and gives 0.
      /// </summary>
      public static unsafe global::System.Int32 btp_ReInterpretObj(global::System.IntPtr arg_0, void** argOut_1)
      {
        try
        {
          var retDcl = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcEvent4)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
          *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(retDcl).ToPointer();
          return 1;
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
          return 0;
        }
        catch (global::System.Exception _wrp_excpt_opt_)
        {
          global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(_wrp_excpt_opt_);
          return 0;
        }
      }
  
      /// <summary>
      /// Hands out the System.Type of IfcEvent4, so the caller can identify this class without an
      /// instance.
      /// </summary>
      public static unsafe global::System.Int32 btp_TypeOf(void** argOut_0)
      {
        try
        {
          var retDcl = typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcEvent4);
          *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(retDcl).ToPointer();
          return 1;
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
          return 0;
        }
        catch (global::System.Exception _wrp_excpt_opt_)
        {
          global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(_wrp_excpt_opt_);
          return 0;
        }
      }
    }
  
    /// <summary>
    /// Entry points for IfcEventTime4. It has four IfcDateTime4 properties, each with a getter and
    /// setter of the same shape. No property is a nullable enum, so none of these methods uses a
    /// has-value flag.
    /// </summary>
    public static class WrpCs_IfcEvent_66688B5C
    {
      /// <summary>
      /// Returns a handle to a new default IfcEventTime4. Such a handle can be passed to
      /// set_EventOccurenceTime above to link it to an event.
      /// </summary>
      public static global::System.IntPtr ctor_000_IfcEventTime4()
      {
        try
        {
          return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcEventTime4());
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
          return global::System.IntPtr.Zero;
        }
        catch (global::System.Exception _wrp_excpt_opt_)
        {
          global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(_wrp_excpt_opt_);
          return global::System.IntPtr.Zero;
        }
      }
  
      /// <summary>
      /// Reads ActualDate and returns it as a handle. Zero comes back after an interrupt or a
      /// reported failure.
      /// </summary>
      public static global::System.IntPtr get_ActualDate(global::System.IntPtr arg_self)
      {
        try
        {
          var arg_self__0 = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcEventTime4)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
          global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcDateTime4 ret = arg_self__0.ActualDate;
          return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(ret);
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
          return global::System.IntPtr.Zero;
        }
        catch (global::System.Exception _wrp_excpt_opt_)
        {
          global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(_wrp_excpt_opt_);
          return global::System.IntPtr.Zero;
        }
      }
  
      /// <summary>
      /// Sets ActualDate from an IfcDateTime4 handle. Both casts run before the assignment, so a
      /// wrong handle leaves the date unchanged.
      /// </summary>
      public static void set_ActualDate(global::System.IntPtr arg_self, global::System.IntPtr arg_0)
      {
        try
        {
          var arg_self__0 = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcEventTime4)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
          var arg__0 = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcDateTime4)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
          arg_self__0.ActualDate = arg__0;
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
        }
        catch (global::System.Exception _wrp_excpt_opt_)
        {
          global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(_wrp_excpt_opt_);
        }
      }
  
      /// <summary>
      /// Reads EarlyDate and marshals it like ActualDate. The four getters differ only in the
      /// property they read.
      /// </summary>
      public static global::System.IntPtr get_EarlyDate(global::System.IntPtr arg_self)
      {
        try
        {
          var arg_self__0 = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcEventTime4)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
          global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcDateTime4 ret = arg_self__0.EarlyDate;
          return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(ret);
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
          return global::System.IntPtr.Zero;
        }
        catch (global::System.Exception _wrp_excpt_opt_)
        {
          global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(_wrp_excpt_opt_);
          return global::System.IntPtr.Zero;
        }
      }
  
      /// <summary>
      /// Writes EarlyDate. A handle to a non-IfcDateTime4 object throws InvalidCastException, which
      /// is reported.
      /// </summary>
      public static void set_EarlyDate(global::System.IntPtr arg_self, global::System.IntPtr arg_0)
      {
        try
        {
          var arg_self__0 = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcEventTime4)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
          var arg__0 = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcDateTime4)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
          arg_self__0.EarlyDate = arg__0;
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
        }
        catch (global::System.Exception _wrp_excpt_opt_)
        {
          global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(_wrp_excpt_opt_);
        }
      }
  
      /// <summary>
      /// Returns the LateDate handle. A wrong arg_self is reported and gives Zero.
      /// </summary>
      public static global::System.IntPtr get_LateDate(global::System.IntPtr arg_self)
      {
        try
        {
          var arg_self__0 = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcEventTime4)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
          global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcDateTime4 ret = arg_self__0.LateDate;
          return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(ret);
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
          return global::System.IntPtr.Zero;
        }
        catch (global::System.Exception _wrp_excpt_opt_)
        {
          global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(_wrp_excpt_opt_);
          return global::System.IntPtr.Zero;
        }
      }
  
      /// <summary>
      /// Assigns LateDate once both conversions have succeeded.
      /// </summary>
      public static void set_LateDate(global::System.IntPtr arg_self, global::System.IntPtr arg_0)
      {
        try
        {
          var arg_self__0 = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcEventTime4)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
          var arg__0 = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcDateTime4)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
          arg_self__0.LateDate = arg__0;
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
        }
        catch (global::System.Exception _wrp_excpt_opt_)
        {
          global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(_wrp_excpt_opt_);
        }
      }
  
      /// <summary>
      /// Reads ScheduleDate, the last of the four date properties, through the same
      /// cast-then-marshal steps.
      /// </summary>
      public static global::System.IntPtr get_ScheduleDate(global::System.IntPtr arg_self)
      {
        try
        {
          var arg_self__0 = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcEventTime4)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
          global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcDateTime4 ret = arg_self__0.ScheduleDate;
          return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(ret);
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
          return global::System.IntPtr.Zero;
        }
        catch (global::System.Exception _wrp_excpt_opt_)
        {
          global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(_wrp_excpt_opt_);
          return global::System.IntPtr.Zero;
        }
      }
  
      /// <summary>
      /// Sets ScheduleDate. Any failure is reported or swallowed (after an interrupt), and the old
      /// value stays.
      /// </summary>
      public static void set_ScheduleDate(global::System.IntPtr arg_self, global::System.IntPtr arg_0)
      {
        try
        {
          var arg_self__0 = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcEventTime4)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
          var arg__0 = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcDateTime4)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
          arg_self__0.ScheduleDate = arg__0;
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
        }
        catch (global::System.Exception _wrp_excpt_opt_)
        {
          global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(_wrp_excpt_opt_);
        }
      }
  
      /// <summary>
      /// Variant cast to IfcEventTime4. It returns 1 with an output handle (also for null), 0 for
      /// another type, and -1 after a caught exception.
      /// </summary>
      public static unsafe global::System.Int32 btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
      {
        try
        {
          var raw = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
          if (raw is null)
          {
            *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(raw).ToPointer();
            return 1;
          }
          // The same object comes back under a new handle typed as IfcEventTime4.
          if (raw is global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcEventTime4 specific)
          {
            *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(specific).ToPointer();
            return 1;
          }
          return 0;
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
          return -1;
        }
        catch (global::System.Exception _wrp_excpt_opt_)
        {
          global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(_wrp_excpt_opt_);
          return -1;
        }
      }
  
      /// <summary>
      /// Non-null handle cast to IfcEventTime4 using the 1, 0 and -1 scheme, with no null branch.
      /// </summary>
      public static unsafe global::System.Int32 btp_CastAs(global::System.IntPtr arg_0, void** argOut_1)
      {
        try
        {
          var raw = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
          if (raw is global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcEventTime4 specific)
          {
            *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(specific).ToPointer();
            return 1;
          }
          return 0;
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
          return -1;
        }
        catch (global::System.Exception _wrp_excpt_opt_)
        {
          global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(_wrp_excpt_opt_);
          return -1;
        }
      }
  
      /// <summary>
      /// Returns 1 if the object behind the handle is an IfcEventTime4, else 0. This method has no
      /// exception handling.
      /// </summary>
      public static global::System.Int32 btp_IsAssignable(global::System.IntPtr arg_0)
      {
        if (!(global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcEventTime4))
        {
          return 0;
        }
        return 1;
      }
  
      /// <summary>
      /// The explicit cast makes a mismatch a reported error, so 0 here means failure and never
      /// just "other type".
      /// </summary>
      public static unsafe global::System.Int32 btp_ReInterpretObj(global::System.IntPtr arg_0, void** argOut_1)
      {
        try
        {
          var retDcl = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcEventTime4)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
          *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(retDcl).ToPointer();
          return 1;
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
          return 0;
        }
        catch (global::System.Exception _wrp_excpt_opt_)
        {
          global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(_wrp_excpt_opt_);
          return 0;
        }
      }
  
      /// <summary>
      /// Writes the System.Type handle for IfcEventTime4 and returns 1, or returns 0 only if
      /// marshaling throws.
      /// </summary>
      public static unsafe global::System.Int32 btp_TypeOf(void** argOut_0)
      {
        try
        {
          var retDcl = typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcEventTime4);
          *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(retDcl).ToPointer();
          return 1;
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
          return 0;
        }
        catch (global::System.Exception _wrp_excpt_opt_)
        {
          global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(_wrp_excpt_opt_);
          return 0;
        }
      }
    }
  }
