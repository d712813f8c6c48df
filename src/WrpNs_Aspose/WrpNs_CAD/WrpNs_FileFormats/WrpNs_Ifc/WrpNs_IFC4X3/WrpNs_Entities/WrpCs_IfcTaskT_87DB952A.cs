/*
 * Exposes the IfcTaskTime4X3 entity to a foreign caller as flat static functions that pass objects
 * as IntPtr handles. Each function turns incoming handles back into managed objects through
 * GenericMarshaler, reads or writes one property or runs one type check, and turns any managed
 * result back into a handle. A caller first gets a handle from the constructor function, a getter
 * or a cast helper, then passes it as arg_self to the property functions. Every function but
 * btp_IsAssignable catches exceptions: an interrupt exception is swallowed, any other is handed to
 * ExchangeHost.ReportException, and a sentinel value (zero, a zero handle or -1) is returned
 * instead.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Types;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
  /// <summary>
  /// The class has no fields, so every call works only on the objects behind the handles it is
  /// given, and the functions can be called in any order once a valid handle exists.
  /// </summary>
  public static class WrpCs_IfcTaskT_87DB952A
  {
    /// <summary>
    /// Creates a new IfcTaskTime4X3 and returns a handle to it; that handle is the arg_self the
    /// property functions below expect.
    /// </summary>
    public unsafe static IntPtr ctor_000_IfcTaskTime4X3()
    {
      try
      {
        IfcTaskTime4X3 ifcTaskTime4X3;
        ifcTaskTime4X3 = new IfcTaskTime4X3();
        // FromNotNullInstance fits here because an object produced by new cannot be null, unlike
        // the property getters, which go through FromObjInstance.
        return GenericMarshaler.FromNotNullInstance(ifcTaskTime4X3);
      }
      catch (PyInterruptContextException)
      {
        // A zero handle tells the caller that no object was created; in this branch nothing is
        // reported to ExchangeHost.
        return (IntPtr)0;
      }
      catch (Exception ex)
      {
        // Any other failure, such as the constructor throwing, goes to the host before the zero
        // handle is returned, so the caller must check for zero rather than expect an exception to
        // cross the boundary.
        ExchangeHost.ReportException(ex);
        return (IntPtr)0;
      }
    }
    /// <summary>
    /// Splits the nullable DurationType into two outputs: the flag written through argResHasValue
    /// and the enum value as the return value. Callers must read the flag, because the return is 0
    /// both when the property is unset and when it holds the member whose value is 0. Example:
    /// unset gives flag 0 and result 0; a member with value 3 gives flag 1 and result 3.
    /// </summary>
    public unsafe static int get_DurationType(IntPtr arg_self, int* argResHasValue)
    {
      try
      {
        IfcTaskTime4X3 _self;
        System.Nullable<IfcTaskDurationEnum4X3> durationType;
        int num;
        _self = (IfcTaskTime4X3)GenericMarshaler.ToObjInstance(arg_self);
        durationType = _self.DurationType;
        *argResHasValue = ((durationType.HasValue) ? 1 : 0);
        // num starts at 0 so the unset case still has a defined return value.
        num = 0;
        if (((durationType.HasValue) ? 1 : 0) != 0)
        {
          num = (int)durationType.Value;
        }
        // The enum reaches the caller as its underlying int, so the caller needs the same member
        // numbering to read it back.
        return num;
      }
      catch (PyInterruptContextException)
      {
        // If the failure happened while converting the handle or reading the property,
        // argResHasValue was never written, so the flag carries no meaning after a 0 return from
        // an error.
        return 0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }
    /// <summary>
    /// Rebuilds the nullable DurationType from a flag and an int. A zero argHasValue_0 clears the
    /// property whatever arg_0 holds; any nonzero flag stores arg_0 cast to IfcTaskDurationEnum4X3.
    /// Example: (0, 5) sets no value and (1, 5) sets the member with value 5. The C# enum cast
    /// itself does not limit arg_0 to declared member values.
    /// </summary>
    public unsafe static void set_DurationType(IntPtr arg_self, int argHasValue_0, int arg_0)
    {
      try
      {
        IfcTaskTime4X3 _self;
        System.Nullable<IfcTaskDurationEnum4X3> durationType;
        _self = (IfcTaskTime4X3)GenericMarshaler.ToObjInstance(arg_self);
        // Starting from default, which has no value, makes the cleared state the result whenever
        // the flag is zero.
        durationType = default(System.Nullable<IfcTaskDurationEnum4X3>);
        if (((argHasValue_0) != 0))
        {
          durationType = new System.Nullable<IfcTaskDurationEnum4X3>((IfcTaskDurationEnum4X3)arg_0);
        }
        // The property is assigned in both cases, so a successful call with a zero flag overwrites
        // any earlier value with no value.
        _self.DurationType = durationType;
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception ex)
      {
        // Setters return nothing, so a failed write reaches the caller only through
        // ExchangeHost.ReportException; if the failure came before the assignment, the property
        // keeps its previous value.
        ExchangeHost.ReportException(ex);
      }
    }
    /// <summary>
    /// Returns a handle to the ScheduleDuration value; every reference-typed getter below repeats
    /// this read-then-marshal pattern for its own IfcDateTime4X3, IfcDuration4X3, IfcBoolean4X3 or
    /// IfcPositiveRatioMeasure4X3 property.
    /// </summary>
    public unsafe static IntPtr get_ScheduleDuration(IntPtr arg_self)
    {
      try
      {
        IfcTaskTime4X3 _self;
        IfcDuration4X3 scheduleDuration;
        _self = (IfcTaskTime4X3)GenericMarshaler.ToObjInstance(arg_self);
        scheduleDuration = _self.ScheduleDuration;
        // Because the catch branches return a zero handle, a caller that receives zero cannot
        // assume the read succeeded.
        return GenericMarshaler.FromObjInstance(scheduleDuration);
      }
      catch (PyInterruptContextException)
      {
        return (IntPtr)0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return (IntPtr)0;
      }
    }
    /// <summary>
    /// Writes ScheduleDuration from a handle; the other reference-typed setters below follow the
    /// same steps with their own property type.
    /// </summary>
    public unsafe static void set_ScheduleDuration(IntPtr arg_self, IntPtr arg_0)
    {
      try
      {
        IfcTaskTime4X3 _self;
        _self = (IfcTaskTime4X3)GenericMarshaler.ToObjInstance(arg_self);
        // The explicit cast throws InvalidCastException if the handle resolves to an object of
        // another type; that exception is caught below, and the property stays as it was because
        // the assignment never ran.
        _self.ScheduleDuration = (IfcDuration4X3)GenericMarshaler.ToObjInstance(arg_0);
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
    }
    public unsafe static IntPtr get_ScheduleStart(IntPtr arg_self)
    {
      try
      {
        IfcTaskTime4X3 _self;
        IfcDateTime4X3 scheduleStart;
        _self = (IfcTaskTime4X3)GenericMarshaler.ToObjInstance(arg_self);
        scheduleStart = _self.ScheduleStart;
        return GenericMarshaler.FromObjInstance(scheduleStart);
      }
      catch (PyInterruptContextException)
      {
        return (IntPtr)0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return (IntPtr)0;
      }
    }
    public unsafe static void set_ScheduleStart(IntPtr arg_self, IntPtr arg_0)
    {
      try
      {
        IfcTaskTime4X3 _self;
        _self = (IfcTaskTime4X3)GenericMarshaler.ToObjInstance(arg_self);
        _self.ScheduleStart = (IfcDateTime4X3)GenericMarshaler.ToObjInstance(arg_0);
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
    }
    public unsafe static IntPtr get_ScheduleFinish(IntPtr arg_self)
    {
      try
      {
        IfcTaskTime4X3 _self;
        IfcDateTime4X3 scheduleFinish;
        _self = (IfcTaskTime4X3)GenericMarshaler.ToObjInstance(arg_self);
        scheduleFinish = _self.ScheduleFinish;
        return GenericMarshaler.FromObjInstance(scheduleFinish);
      }
      catch (PyInterruptContextException)
      {
        return (IntPtr)0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return (IntPtr)0;
      }
    }
    public unsafe static void set_ScheduleFinish(IntPtr arg_self, IntPtr arg_0)
    {
      try
      {
        IfcTaskTime4X3 _self;
        _self = (IfcTaskTime4X3)GenericMarshaler.ToObjInstance(arg_self);
        _self.ScheduleFinish = (IfcDateTime4X3)GenericMarshaler.ToObjInstance(arg_0);
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
    }
    public unsafe static IntPtr get_EarlyStart(IntPtr arg_self)
    {
      try
      {
        IfcTaskTime4X3 _self;
        IfcDateTime4X3 earlyStart;
        _self = (IfcTaskTime4X3)GenericMarshaler.ToObjInstance(arg_self);
        earlyStart = _self.EarlyStart;
        return GenericMarshaler.FromObjInstance(earlyStart);
      }
      catch (PyInterruptContextException)
      {
        return (IntPtr)0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return (IntPtr)0;
      }
    }
    public unsafe static void set_EarlyStart(IntPtr arg_self, IntPtr arg_0)
    {
      try
      {
        IfcTaskTime4X3 _self;
        _self = (IfcTaskTime4X3)GenericMarshaler.ToObjInstance(arg_self);
        _self.EarlyStart = (IfcDateTime4X3)GenericMarshaler.ToObjInstance(arg_0);
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
    }
    public unsafe static IntPtr get_EarlyFinish(IntPtr arg_self)
    {
      try
      {
        IfcTaskTime4X3 _self;
        IfcDateTime4X3 earlyFinish;
        _self = (IfcTaskTime4X3)GenericMarshaler.ToObjInstance(arg_self);
        earlyFinish = _self.EarlyFinish;
        return GenericMarshaler.FromObjInstance(earlyFinish);
      }
      catch (PyInterruptContextException)
      {
        return (IntPtr)0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return (IntPtr)0;
      }
    }
    public unsafe static void set_EarlyFinish(IntPtr arg_self, IntPtr arg_0)
    {
      try
      {
        IfcTaskTime4X3 _self;
        _self = (IfcTaskTime4X3)GenericMarshaler.ToObjInstance(arg_self);
        _self.EarlyFinish = (IfcDateTime4X3)GenericMarshaler.ToObjInstance(arg_0);
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
    }
    public unsafe static IntPtr get_LateStart(IntPtr arg_self)
    {
      try
      {
        IfcTaskTime4X3 _self;
        IfcDateTime4X3 lateStart;
        _self = (IfcTaskTime4X3)GenericMarshaler.ToObjInstance(arg_self);
        lateStart = _self.LateStart;
        return GenericMarshaler.FromObjInstance(lateStart);
      }
      catch (PyInterruptContextException)
      {
        return (IntPtr)0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return (IntPtr)0;
      }
    }
    public unsafe static void set_LateStart(IntPtr arg_self, IntPtr arg_0)
    {
      try
      {
        IfcTaskTime4X3 _self;
        _self = (IfcTaskTime4X3)GenericMarshaler.ToObjInstance(arg_self);
        _self.LateStart = (IfcDateTime4X3)GenericMarshaler.ToObjInstance(arg_0);
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
    }
    public unsafe static IntPtr get_LateFinish(IntPtr arg_self)
    {
      try
      {
        IfcTaskTime4X3 _self;
        IfcDateTime4X3 lateFinish;
        _self = (IfcTaskTime4X3)GenericMarshaler.ToObjInstance(arg_self);
        lateFinish = _self.LateFinish;
        return GenericMarshaler.FromObjInstance(lateFinish);
      }
      catch (PyInterruptContextException)
      {
        return (IntPtr)0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return (IntPtr)0;
      }
    }
    public unsafe static void set_LateFinish(IntPtr arg_self, IntPtr arg_0)
    {
      try
      {
        IfcTaskTime4X3 _self;
        _self = (IfcTaskTime4X3)GenericMarshaler.ToObjInstance(arg_self);
        _self.LateFinish = (IfcDateTime4X3)GenericMarshaler.ToObjInstance(arg_0);
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
    }
    public unsafe static IntPtr get_FreeFloat(IntPtr arg_self)
    {
      try
      {
        IfcTaskTime4X3 _self;
        IfcDuration4X3 freeFloat;
        _self = (IfcTaskTime4X3)GenericMarshaler.ToObjInstance(arg_self);
        freeFloat = _self.FreeFloat;
        return GenericMarshaler.FromObjInstance(freeFloat);
      }
      catch (PyInterruptContextException)
      {
        return (IntPtr)0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return (IntPtr)0;
      }
    }
    public unsafe static void set_FreeFloat(IntPtr arg_self, IntPtr arg_0)
    {
      try
      {
        IfcTaskTime4X3 _self;
        _self = (IfcTaskTime4X3)GenericMarshaler.ToObjInstance(arg_self);
        _self.FreeFloat = (IfcDuration4X3)GenericMarshaler.ToObjInstance(arg_0);
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
    }
    public unsafe static IntPtr get_TotalFloat(IntPtr arg_self)
    {
      try
      {
        IfcTaskTime4X3 _self;
        IfcDuration4X3 totalFloat;
        _self = (IfcTaskTime4X3)GenericMarshaler.ToObjInstance(arg_self);
        totalFloat = _self.TotalFloat;
        return GenericMarshaler.FromObjInstance(totalFloat);
      }
      catch (PyInterruptContextException)
      {
        return (IntPtr)0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return (IntPtr)0;
      }
    }
    public unsafe static void set_TotalFloat(IntPtr arg_self, IntPtr arg_0)
    {
      try
      {
        IfcTaskTime4X3 _self;
        _self = (IfcTaskTime4X3)GenericMarshaler.ToObjInstance(arg_self);
        _self.TotalFloat = (IfcDuration4X3)GenericMarshaler.ToObjInstance(arg_0);
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
    }
    /// <summary>
    /// IsCritical comes back as an IfcBoolean4X3 handle, not as the flag-and-int pair used for
    /// DurationType, so the caller reads it through the handle path like the date and duration
    /// properties.
    /// </summary>
    public unsafe static IntPtr get_IsCritical(IntPtr arg_self)
    {
      try
      {
        IfcTaskTime4X3 _self;
        IfcBoolean4X3 isCritical;
        _self = (IfcTaskTime4X3)GenericMarshaler.ToObjInstance(arg_self);
        isCritical = _self.IsCritical;
        return GenericMarshaler.FromObjInstance(isCritical);
      }
      catch (PyInterruptContextException)
      {
        return (IntPtr)0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return (IntPtr)0;
      }
    }
    public unsafe static void set_IsCritical(IntPtr arg_self, IntPtr arg_0)
    {
      try
      {
        IfcTaskTime4X3 _self;
        _self = (IfcTaskTime4X3)GenericMarshaler.ToObjInstance(arg_self);
        // As with the other setters, a handle whose object is not an IfcBoolean4X3 makes the cast
        // throw, and the previous IsCritical value stays in place.
        _self.IsCritical = (IfcBoolean4X3)GenericMarshaler.ToObjInstance(arg_0);
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
    }
    public unsafe static IntPtr get_StatusTime(IntPtr arg_self)
    {
      try
      {
        IfcTaskTime4X3 _self;
        IfcDateTime4X3 statusTime;
        _self = (IfcTaskTime4X3)GenericMarshaler.ToObjInstance(arg_self);
        statusTime = _self.StatusTime;
        return GenericMarshaler.FromObjInstance(statusTime);
      }
      catch (PyInterruptContextException)
      {
        return (IntPtr)0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return (IntPtr)0;
      }
    }
    public unsafe static void set_StatusTime(IntPtr arg_self, IntPtr arg_0)
    {
      try
      {
        IfcTaskTime4X3 _self;
        _self = (IfcTaskTime4X3)GenericMarshaler.ToObjInstance(arg_self);
        _self.StatusTime = (IfcDateTime4X3)GenericMarshaler.ToObjInstance(arg_0);
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
    }
    public unsafe static IntPtr get_ActualDuration(IntPtr arg_self)
    {
      try
      {
        IfcTaskTime4X3 _self;
        IfcDuration4X3 actualDuration;
        _self = (IfcTaskTime4X3)GenericMarshaler.ToObjInstance(arg_self);
        actualDuration = _self.ActualDuration;
        return GenericMarshaler.FromObjInstance(actualDuration);
      }
      catch (PyInterruptContextException)
      {
        return (IntPtr)0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return (IntPtr)0;
      }
    }
    public unsafe static void set_ActualDuration(IntPtr arg_self, IntPtr arg_0)
    {
      try
      {
        IfcTaskTime4X3 _self;
        _self = (IfcTaskTime4X3)GenericMarshaler.ToObjInstance(arg_self);
        _self.ActualDuration = (IfcDuration4X3)GenericMarshaler.ToObjInstance(arg_0);
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
    }
    public unsafe static IntPtr get_ActualStart(IntPtr arg_self)
    {
      try
      {
        IfcTaskTime4X3 _self;
        IfcDateTime4X3 actualStart;
        _self = (IfcTaskTime4X3)GenericMarshaler.ToObjInstance(arg_self);
        actualStart = _self.ActualStart;
        return GenericMarshaler.FromObjInstance(actualStart);
      }
      catch (PyInterruptContextException)
      {
        return (IntPtr)0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return (IntPtr)0;
      }
    }
    public unsafe static void set_ActualStart(IntPtr arg_self, IntPtr arg_0)
    {
      try
      {
        IfcTaskTime4X3 _self;
        _self = (IfcTaskTime4X3)GenericMarshaler.ToObjInstance(arg_self);
        _self.ActualStart = (IfcDateTime4X3)GenericMarshaler.ToObjInstance(arg_0);
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
    }
    public unsafe static IntPtr get_ActualFinish(IntPtr arg_self)
    {
      try
      {
        IfcTaskTime4X3 _self;
        IfcDateTime4X3 actualFinish;
        _self = (IfcTaskTime4X3)GenericMarshaler.ToObjInstance(arg_self);
        actualFinish = _self.ActualFinish;
        return GenericMarshaler.FromObjInstance(actualFinish);
      }
      catch (PyInterruptContextException)
      {
        return (IntPtr)0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return (IntPtr)0;
      }
    }
    public unsafe static void set_ActualFinish(IntPtr arg_self, IntPtr arg_0)
    {
      try
      {
        IfcTaskTime4X3 _self;
        _self = (IfcTaskTime4X3)GenericMarshaler.ToObjInstance(arg_self);
        _self.ActualFinish = (IfcDateTime4X3)GenericMarshaler.ToObjInstance(arg_0);
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
    }
    public unsafe static IntPtr get_RemainingTime(IntPtr arg_self)
    {
      try
      {
        IfcTaskTime4X3 _self;
        IfcDuration4X3 remainingTime;
        _self = (IfcTaskTime4X3)GenericMarshaler.ToObjInstance(arg_self);
        remainingTime = _self.RemainingTime;
        return GenericMarshaler.FromObjInstance(remainingTime);
      }
      catch (PyInterruptContextException)
      {
        return (IntPtr)0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return (IntPtr)0;
      }
    }
    public unsafe static void set_RemainingTime(IntPtr arg_self, IntPtr arg_0)
    {
      try
      {
        IfcTaskTime4X3 _self;
        _self = (IfcTaskTime4X3)GenericMarshaler.ToObjInstance(arg_self);
        _self.RemainingTime = (IfcDuration4X3)GenericMarshaler.ToObjInstance(arg_0);
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
    }
    /// <summary>
    /// Completion follows the same getter pattern with an IfcPositiveRatioMeasure4X3 value; this
    /// wrapper applies no range check of its own.
    /// </summary>
    public unsafe static IntPtr get_Completion(IntPtr arg_self)
    {
      try
      {
        IfcTaskTime4X3 _self;
        IfcPositiveRatioMeasure4X3 completion;
        _self = (IfcTaskTime4X3)GenericMarshaler.ToObjInstance(arg_self);
        completion = _self.Completion;
        return GenericMarshaler.FromObjInstance(completion);
      }
      catch (PyInterruptContextException)
      {
        return (IntPtr)0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return (IntPtr)0;
      }
    }
    public unsafe static void set_Completion(IntPtr arg_self, IntPtr arg_0)
    {
      try
      {
        IfcTaskTime4X3 _self;
        _self = (IfcTaskTime4X3)GenericMarshaler.ToObjInstance(arg_self);
        _self.Completion = (IfcPositiveRatioMeasure4X3)GenericMarshaler.ToObjInstance(arg_0);
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
    }
    /// <summary>
    /// Casts a variant argument to IfcTaskTime4X3 and writes a handle through argOut_1. Returns 1
    /// when the value is null or is an IfcTaskTime4X3, including a derived type as the as operator
    /// allows, 0 when it is some other type, and -1 when an exception was caught. argOut_1 is
    /// written only when the result is 1.
    /// </summary>
    public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
      try
      {
        object var;
        IfcTaskTime4X3 typedVar;
        var = GenericMarshaler.ToVarInstance(arg_0);
        // A null variant counts as a successful cast, matching how a reference cast of null
        // succeeds; the handle written is whatever FromObjInstance gives for null.
        if ((object)var == null)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(var).ToPointer();
          return 1;
        }
        // as yields null instead of throwing on a type mismatch, which lets the method return 0
        // rather than fall into the exception branch.
        typedVar = var as IfcTaskTime4X3;
        if ((object)typedVar != null)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(typedVar).ToPointer();
          return 1;
        }
        // 0 means the value exists but is not this type, which the caller must keep apart from -1,
        // a caught failure.
        return 0;
      }
      catch (PyInterruptContextException)
      {
        return -1;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return -1;
      }
    }
    /// <summary>
    /// Works like btp_CastTo but takes a plain object handle resolved through ToNotNullInstance, so
    /// there is no null-success branch: 1 with a handle for an IfcTaskTime4X3, 0 for another type,
    /// -1 after a caught exception.
    /// </summary>
    public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
    {
      try
      {
        object notNullInstance;
        IfcTaskTime4X3 typedVar;
        notNullInstance = GenericMarshaler.ToNotNullInstance(arg_0);
        typedVar = notNullInstance as IfcTaskTime4X3;
        if ((object)typedVar != null)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(typedVar).ToPointer();
          return 1;
        }
        return 0;
      }
      catch (PyInterruptContextException)
      {
        return -1;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return -1;
      }
    }
    /// <summary>
    /// Returns 1 if the handle refers to an IfcTaskTime4X3 or a derived type, as the is operator
    /// allows, and 0 otherwise. Unlike the other functions it has no try/catch, so an exception
    /// from ToNotNullInstance is neither reported to ExchangeHost nor turned into a return code.
    /// </summary>
    public unsafe static int btp_IsAssignable(IntPtr arg_0)
    {
      object notNullInstance;
      notNullInstance = GenericMarshaler.ToNotNullInstance(arg_0);
      if (!(notNullInstance is IfcTaskTime4X3))
      {
        return 0;
      }
      return 1;
    }
    /// <summary>
    /// Reinterprets a handle with a direct cast instead of as: a matching object yields 1 and a
    /// handle in argOut_1, while a mismatch throws InvalidCastException, which is reported and
    /// turned into 0. Unlike the cast helpers, a mismatch and any other failure share the code 0,
    /// and there is no -1.
    /// </summary>
    public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
    {
      try
      {
        *argOut_1 = GenericMarshaler.FromObjInstance((IfcTaskTime4X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
        return 1;
      }
      catch (PyInterruptContextException)
      {
        // An interrupt also yields 0 here, so the return code alone cannot tell it apart from a
        // reported failure.
        return 0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }
    /// <summary>
    /// Writes a handle to the System.Type object for IfcTaskTime4X3 through argOut_0 and returns 1,
    /// or returns 0 if marshaling failed; it needs no object handle, so it can be called before any
    /// instance exists.
    /// </summary>
    public unsafe static int btp_TypeOf(void** argOut_0)
    {
      try
      {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcTaskTime4X3)).ToPointer();
        return 1;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }
  }
}
