/*
 * Gives a native host access to an IfcScheduleTimeControl2X3 entity through static functions that
 * pass objects as nint handles. One function creates an instance, paired get_ and set_ functions
 * read and write its start, finish, duration, float, status, completion and critical-flag
 * properties, and the btp_ functions test, cast and describe the type. Each call turns its handle
 * back into the object with ToObjInstance, touches one member, and wraps any object result with
 * FromObjInstance. Apart from btp_IsAssignable, each function catches PyInterruptContextException
 * silently and passes other exceptions to ExchangeHost.ReportException, then returns a fixed
 * fallback so nothing is thrown across the boundary. The class has no fields, so no state is kept
 * between calls.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.InteropServices;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities;

using static GenericMarshaler;

public static class WrpCs_IfcSched_38806377
{
    /// <summary>
    /// Builds a new entity with its parameterless constructor and wraps it with
    /// FromNotNullInstance, which fits here because a freshly constructed object cannot be null; on
    /// failure the caller gets 0, the default nint.
    /// </summary>
    public static nint ctor_000_IfcScheduleTimeControl2X3()
    {
        try
        {
            return FromNotNullInstance(new Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcScheduleTimeControl2X3());
        }
        catch (PyInterruptContextException)
        {
            // An interrupt gives 0 without any report, unlike the general catch below, so the host
            // sees only the zero result for this case.
            return default;
        }
        catch (Exception e)
        {
            // Any other failure, such as an exception from the entity constructor, is reported to
            // the host before 0 is returned, so the exception stays on this side of the native
            // boundary.
            ExchangeHost.ReportException(e);
            return default;
        }
    }


    /// <summary>
    /// Reads ActualStart from the entity behind arg_self and returns it as a new handle; on any
    /// exception the result is 0.
    /// </summary>
    public static nint get_ActualStart(nint arg_self)
    {
        try
        {
            // If arg_self resolves to an object of another type, the cast throws
            // InvalidCastException; if it resolves to null, reading the property throws
            // NullReferenceException. Both go to the general catch, are reported, and give 0.
            return FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcScheduleTimeControl2X3)ToObjInstance(arg_self)).ActualStart);
        }
        catch (PyInterruptContextException)
        {
            return default;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return default;
        }
    }


    /// <summary>
    /// Writes ActualStart from the object behind arg_0. C# resolves and casts the receiver first,
    /// then casts the value, and calls the setter only after both succeed, so a value of the wrong
    /// type leaves ActualStart unchanged and the error is reported.
    /// </summary>
    public static void set_ActualStart(nint arg_self, nint arg_0)
    {
        try
        {
            ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcScheduleTimeControl2X3)ToObjInstance(arg_self)).ActualStart = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcDateTimeSelect2X3)ToObjInstance(arg_0);
        }
        catch (PyInterruptContextException)
        {
            // A setter returns nothing, so the caller cannot tell from the result whether the
            // write happened; a failure shows only through the host's exception report.
            return;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return;
        }
    }


    /// <summary>
    /// Same handle round trip as get_ActualStart, for EarlyStart.
    /// </summary>
    public static nint get_EarlyStart(nint arg_self)
    {
        try
        {
            return FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcScheduleTimeControl2X3)ToObjInstance(arg_self)).EarlyStart);
        }
        catch (PyInterruptContextException)
        {
            return default;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return default;
        }
    }


    /// <summary>
    /// Same cast order as set_ActualStart: a handle to an object that is not an
    /// IfcDateTimeSelect2X3 fails the value cast, EarlyStart keeps its earlier value, and the
    /// exception is reported.
    /// </summary>
    public static void set_EarlyStart(nint arg_self, nint arg_0)
    {
        try
        {
            ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcScheduleTimeControl2X3)ToObjInstance(arg_self)).EarlyStart = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcDateTimeSelect2X3)ToObjInstance(arg_0);
        }
        catch (PyInterruptContextException)
        {
            return;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return;
        }
    }


    /// <summary>
    /// Reads LateStart and wraps it as a handle; an exception gives 0.
    /// </summary>
    public static nint get_LateStart(nint arg_self)
    {
        try
        {
            return FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcScheduleTimeControl2X3)ToObjInstance(arg_self)).LateStart);
        }
        catch (PyInterruptContextException)
        {
            return default;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return default;
        }
    }


    /// <summary>
    /// Writes LateStart only when the receiver and the IfcDateTimeSelect2X3 value cast both
    /// succeed.
    /// </summary>
    public static void set_LateStart(nint arg_self, nint arg_0)
    {
        try
        {
            ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcScheduleTimeControl2X3)ToObjInstance(arg_self)).LateStart = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcDateTimeSelect2X3)ToObjInstance(arg_0);
        }
        catch (PyInterruptContextException)
        {
            return;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return;
        }
    }


    /// <summary>
    /// Reads ScheduleStart and wraps it as a handle; an exception gives 0.
    /// </summary>
    public static nint get_ScheduleStart(nint arg_self)
    {
        try
        {
            return FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcScheduleTimeControl2X3)ToObjInstance(arg_self)).ScheduleStart);
        }
        catch (PyInterruptContextException)
        {
            return default;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return default;
        }
    }


    /// <summary>
    /// Writes ScheduleStart; a wrong receiver or value type ends in a reported exception and no
    /// change.
    /// </summary>
    public static void set_ScheduleStart(nint arg_self, nint arg_0)
    {
        try
        {
            ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcScheduleTimeControl2X3)ToObjInstance(arg_self)).ScheduleStart = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcDateTimeSelect2X3)ToObjInstance(arg_0);
        }
        catch (PyInterruptContextException)
        {
            return;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return;
        }
    }


    /// <summary>
    /// Reads ActualFinish and wraps it as a handle; an exception gives 0.
    /// </summary>
    public static nint get_ActualFinish(nint arg_self)
    {
        try
        {
            return FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcScheduleTimeControl2X3)ToObjInstance(arg_self)).ActualFinish);
        }
        catch (PyInterruptContextException)
        {
            return default;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return default;
        }
    }


    /// <summary>
    /// Writes ActualFinish from an IfcDateTimeSelect2X3 handle, with the same failure handling as
    /// the start setters.
    /// </summary>
    public static void set_ActualFinish(nint arg_self, nint arg_0)
    {
        try
        {
            ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcScheduleTimeControl2X3)ToObjInstance(arg_self)).ActualFinish = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcDateTimeSelect2X3)ToObjInstance(arg_0);
        }
        catch (PyInterruptContextException)
        {
            return;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return;
        }
    }


    /// <summary>
    /// Reads EarlyFinish and wraps it as a handle; an exception gives 0.
    /// </summary>
    public static nint get_EarlyFinish(nint arg_self)
    {
        try
        {
            return FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcScheduleTimeControl2X3)ToObjInstance(arg_self)).EarlyFinish);
        }
        catch (PyInterruptContextException)
        {
            return default;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return default;
        }
    }


    /// <summary>
    /// Writes EarlyFinish from an IfcDateTimeSelect2X3 handle; a failed cast leaves it unchanged.
    /// </summary>
    public static void set_EarlyFinish(nint arg_self, nint arg_0)
    {
        try
        {
            ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcScheduleTimeControl2X3)ToObjInstance(arg_self)).EarlyFinish = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcDateTimeSelect2X3)ToObjInstance(arg_0);
        }
        catch (PyInterruptContextException)
        {
            return;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return;
        }
    }


    /// <summary>
    /// Reads LateFinish and wraps it as a handle; an exception gives 0.
    /// </summary>
    public static nint get_LateFinish(nint arg_self)
    {
        try
        {
            return FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcScheduleTimeControl2X3)ToObjInstance(arg_self)).LateFinish);
        }
        catch (PyInterruptContextException)
        {
            return default;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return default;
        }
    }


    /// <summary>
    /// Writes LateFinish from an IfcDateTimeSelect2X3 handle; a failed cast leaves it unchanged.
    /// </summary>
    public static void set_LateFinish(nint arg_self, nint arg_0)
    {
        try
        {
            ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcScheduleTimeControl2X3)ToObjInstance(arg_self)).LateFinish = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcDateTimeSelect2X3)ToObjInstance(arg_0);
        }
        catch (PyInterruptContextException)
        {
            return;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return;
        }
    }


    /// <summary>
    /// Reads ScheduleFinish and wraps it as a handle; an exception gives 0.
    /// </summary>
    public static nint get_ScheduleFinish(nint arg_self)
    {
        try
        {
            return FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcScheduleTimeControl2X3)ToObjInstance(arg_self)).ScheduleFinish);
        }
        catch (PyInterruptContextException)
        {
            return default;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return default;
        }
    }


    /// <summary>
    /// Writes ScheduleFinish from an IfcDateTimeSelect2X3 handle; a failed cast leaves it
    /// unchanged.
    /// </summary>
    public static void set_ScheduleFinish(nint arg_self, nint arg_0)
    {
        try
        {
            ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcScheduleTimeControl2X3)ToObjInstance(arg_self)).ScheduleFinish = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcDateTimeSelect2X3)ToObjInstance(arg_0);
        }
        catch (PyInterruptContextException)
        {
            return;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return;
        }
    }


    /// <summary>
    /// From ScheduleDuration on, the duration and float properties are written as IfcTimeMeasure2X3
    /// values rather than IfcDateTimeSelect2X3, so their setters need a handle to that type; the
    /// getter itself has the same shape as the others.
    /// </summary>
    public static nint get_ScheduleDuration(nint arg_self)
    {
        try
        {
            return FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcScheduleTimeControl2X3)ToObjInstance(arg_self)).ScheduleDuration);
        }
        catch (PyInterruptContextException)
        {
            return default;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return default;
        }
    }


    /// <summary>
    /// Casts arg_0 to IfcTimeMeasure2X3 before assigning, so a handle to any other type is rejected
    /// and reported, and ScheduleDuration stays as it was.
    /// </summary>
    public static void set_ScheduleDuration(nint arg_self, nint arg_0)
    {
        try
        {
            ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcScheduleTimeControl2X3)ToObjInstance(arg_self)).ScheduleDuration = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcTimeMeasure2X3)ToObjInstance(arg_0);
        }
        catch (PyInterruptContextException)
        {
            return;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return;
        }
    }


    /// <summary>
    /// Reads ActualDuration and wraps it as a handle; an exception gives 0.
    /// </summary>
    public static nint get_ActualDuration(nint arg_self)
    {
        try
        {
            return FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcScheduleTimeControl2X3)ToObjInstance(arg_self)).ActualDuration);
        }
        catch (PyInterruptContextException)
        {
            return default;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return default;
        }
    }


    /// <summary>
    /// Writes ActualDuration from an IfcTimeMeasure2X3 handle; a failed cast leaves it unchanged.
    /// </summary>
    public static void set_ActualDuration(nint arg_self, nint arg_0)
    {
        try
        {
            ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcScheduleTimeControl2X3)ToObjInstance(arg_self)).ActualDuration = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcTimeMeasure2X3)ToObjInstance(arg_0);
        }
        catch (PyInterruptContextException)
        {
            return;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return;
        }
    }


    /// <summary>
    /// Reads RemainingTime and wraps it as a handle; an exception gives 0.
    /// </summary>
    public static nint get_RemainingTime(nint arg_self)
    {
        try
        {
            return FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcScheduleTimeControl2X3)ToObjInstance(arg_self)).RemainingTime);
        }
        catch (PyInterruptContextException)
        {
            return default;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return default;
        }
    }


    /// <summary>
    /// Writes RemainingTime from an IfcTimeMeasure2X3 handle; a failed cast leaves it unchanged.
    /// </summary>
    public static void set_RemainingTime(nint arg_self, nint arg_0)
    {
        try
        {
            ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcScheduleTimeControl2X3)ToObjInstance(arg_self)).RemainingTime = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcTimeMeasure2X3)ToObjInstance(arg_0);
        }
        catch (PyInterruptContextException)
        {
            return;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return;
        }
    }


    /// <summary>
    /// Reads FreeFloat and wraps it as a handle; an exception gives 0.
    /// </summary>
    public static nint get_FreeFloat(nint arg_self)
    {
        try
        {
            return FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcScheduleTimeControl2X3)ToObjInstance(arg_self)).FreeFloat);
        }
        catch (PyInterruptContextException)
        {
            return default;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return default;
        }
    }


    /// <summary>
    /// Writes FreeFloat from an IfcTimeMeasure2X3 handle; a failed cast leaves it unchanged.
    /// </summary>
    public static void set_FreeFloat(nint arg_self, nint arg_0)
    {
        try
        {
            ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcScheduleTimeControl2X3)ToObjInstance(arg_self)).FreeFloat = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcTimeMeasure2X3)ToObjInstance(arg_0);
        }
        catch (PyInterruptContextException)
        {
            return;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return;
        }
    }


    /// <summary>
    /// Reads TotalFloat and wraps it as a handle; an exception gives 0.
    /// </summary>
    public static nint get_TotalFloat(nint arg_self)
    {
        try
        {
            return FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcScheduleTimeControl2X3)ToObjInstance(arg_self)).TotalFloat);
        }
        catch (PyInterruptContextException)
        {
            return default;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return default;
        }
    }


    /// <summary>
    /// Writes TotalFloat from an IfcTimeMeasure2X3 handle; a failed cast leaves it unchanged.
    /// </summary>
    public static void set_TotalFloat(nint arg_self, nint arg_0)
    {
        try
        {
            ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcScheduleTimeControl2X3)ToObjInstance(arg_self)).TotalFloat = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcTimeMeasure2X3)ToObjInstance(arg_0);
        }
        catch (PyInterruptContextException)
        {
            return;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return;
        }
    }


    /// <summary>
    /// The bool result crosses the boundary as one byte because of MarshalAs(I1). No handle is made
    /// for it, and on failure the result is false, which the caller cannot tell apart from a real
    /// false flag.
    /// </summary>
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool get_IsCritical(nint arg_self)
    {
        try
        {
            return ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcScheduleTimeControl2X3)ToObjInstance(arg_self)).IsCritical;
        }
        catch (PyInterruptContextException)
        {
            return default;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return default;
        }
    }


    /// <summary>
    /// arg_0 also arrives as a one-byte bool and is assigned directly with no handle lookup, so
    /// only resolving the receiver or the property setter itself can raise an error here.
    /// </summary>
    public static void set_IsCritical(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
    {
        try
        {
            ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcScheduleTimeControl2X3)ToObjInstance(arg_self)).IsCritical = arg_0;
        }
        catch (PyInterruptContextException)
        {
            return;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return;
        }
    }


    /// <summary>
    /// StatusTime goes back to IfcDateTimeSelect2X3 values, like the start and finish properties;
    /// an exception gives 0.
    /// </summary>
    public static nint get_StatusTime(nint arg_self)
    {
        try
        {
            return FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcScheduleTimeControl2X3)ToObjInstance(arg_self)).StatusTime);
        }
        catch (PyInterruptContextException)
        {
            return default;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return default;
        }
    }


    /// <summary>
    /// Writes StatusTime from an IfcDateTimeSelect2X3 handle; a failed cast leaves it unchanged.
    /// </summary>
    public static void set_StatusTime(nint arg_self, nint arg_0)
    {
        try
        {
            ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcScheduleTimeControl2X3)ToObjInstance(arg_self)).StatusTime = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcDateTimeSelect2X3)ToObjInstance(arg_0);
        }
        catch (PyInterruptContextException)
        {
            return;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return;
        }
    }


    /// <summary>
    /// Reads StartFloat and wraps it as a handle; an exception gives 0.
    /// </summary>
    public static nint get_StartFloat(nint arg_self)
    {
        try
        {
            return FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcScheduleTimeControl2X3)ToObjInstance(arg_self)).StartFloat);
        }
        catch (PyInterruptContextException)
        {
            return default;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return default;
        }
    }


    /// <summary>
    /// Writes StartFloat from an IfcTimeMeasure2X3 handle; a failed cast leaves it unchanged.
    /// </summary>
    public static void set_StartFloat(nint arg_self, nint arg_0)
    {
        try
        {
            ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcScheduleTimeControl2X3)ToObjInstance(arg_self)).StartFloat = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcTimeMeasure2X3)ToObjInstance(arg_0);
        }
        catch (PyInterruptContextException)
        {
            return;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return;
        }
    }


    /// <summary>
    /// Reads FinishFloat and wraps it as a handle; an exception gives 0.
    /// </summary>
    public static nint get_FinishFloat(nint arg_self)
    {
        try
        {
            return FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcScheduleTimeControl2X3)ToObjInstance(arg_self)).FinishFloat);
        }
        catch (PyInterruptContextException)
        {
            return default;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return default;
        }
    }


    /// <summary>
    /// Writes FinishFloat from an IfcTimeMeasure2X3 handle; a failed cast leaves it unchanged.
    /// </summary>
    public static void set_FinishFloat(nint arg_self, nint arg_0)
    {
        try
        {
            ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcScheduleTimeControl2X3)ToObjInstance(arg_self)).FinishFloat = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcTimeMeasure2X3)ToObjInstance(arg_0);
        }
        catch (PyInterruptContextException)
        {
            return;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return;
        }
    }


    /// <summary>
    /// Reads Completion and wraps it as a handle; an exception gives 0.
    /// </summary>
    public static nint get_Completion(nint arg_self)
    {
        try
        {
            return FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcScheduleTimeControl2X3)ToObjInstance(arg_self)).Completion);
        }
        catch (PyInterruptContextException)
        {
            return default;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return default;
        }
    }


    /// <summary>
    /// The only setter in this class whose value is cast to IfcPositiveRatioMeasure2X3; a handle to
    /// a time or date object fails that cast unless its type derives from it.
    /// </summary>
    public static void set_Completion(nint arg_self, nint arg_0)
    {
        try
        {
            ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcScheduleTimeControl2X3)ToObjInstance(arg_self)).Completion = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPositiveRatioMeasure2X3)ToObjInstance(arg_0);
        }
        catch (PyInterruptContextException)
        {
            return;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return;
        }
    }


    /// <summary>
    /// ScheduleTimeControlAssigned has only this getter here; this class offers no function to set
    /// it.
    /// </summary>
    public static nint get_ScheduleTimeControlAssigned(nint arg_self)
    {
        try
        {
            return FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcScheduleTimeControl2X3)ToObjInstance(arg_self)).ScheduleTimeControlAssigned);
        }
        catch (PyInterruptContextException)
        {
            return default;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return default;
        }
    }


    /// <summary>
    /// Return codes: 1 means a handle was written to argOut_1, 0 means the value is of another type
    /// and argOut_1 is not written, and -1 means an interrupt or reported exception. Callers must
    /// check the code before reading argOut_1.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
        try
        {
            object obj = ToVarInstance(arg_0);
            // A null value counts as a successful cast, as a C# reference cast accepts null; the
            // handle written is whatever FromObjInstance gives for null.
            if (obj is null)
            {
                *argOut_1 = FromObjInstance(obj).ToPointer();
                return 1;
            }

            // The is-pattern also matches subclasses of the entity, so a derived object succeeds
            // here with its own runtime type kept.
            if (obj is Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcScheduleTimeControl2X3 retVal)
            {
                *argOut_1 = FromObjInstance(retVal).ToPointer();
                return 1;
            }

            // Reached only for a non-null object of an unrelated type; argOut_1 keeps whatever the
            // caller put there.
            return 0;
        }
        catch (PyInterruptContextException)
        {
            // -1 keeps interrupts and errors apart from the plain mismatch result of 0.
            return -1;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return -1;
        }
    }


    /// <summary>
    /// Unlike btp_CastTo, this takes a plain handle through ToNotNullInstance and has no null
    /// branch: if the lookup yields null, the is-not test is true and the result is 0. Codes are 1,
    /// 0 and -1 as above.
    /// </summary>
    public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
    {
        try
        {
            if (ToNotNullInstance(arg_0) is not Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcScheduleTimeControl2X3 retVal)
            {
                return 0;
            }

            *argOut_1 = FromObjInstance(retVal).ToPointer();
            return 1;
        }
        catch (PyInterruptContextException)
        {
            return -1;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return -1;
        }
    }


    /// <summary>
    /// Returns 1 when the handle refers to this entity type or a subclass and 0 otherwise. There is
    /// no try/catch here, so an exception from ToNotNullInstance reaches the caller instead of
    /// being reported.
    /// </summary>
    public static int btp_IsAssignable(nint arg_0)
    {
        if (ToNotNullInstance(arg_0) is not Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcScheduleTimeControl2X3)
        {
            return 0;
        }

        return 1;
    }


    /// <summary>
    /// Casts without a type test: a handle to another type makes the cast throw
    /// InvalidCastException, which is reported and gives 0. Here the codes are only 1 and 0, with
    /// no -1, so an interrupt and a bad type look the same.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
    {
        try
        {
            *argOut_1 = FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcScheduleTimeControl2X3)ToObjInstance(arg_0)).ToPointer();
            return 1;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }


    /// <summary>
    /// Writes a handle to the System.Type object of the entity class, not to an instance; 1 on
    /// success, 0 if wrapping fails.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
        try
        {
            *argOut_0 = FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcScheduleTimeControl2X3)).ToPointer();
            return 1;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }
}
