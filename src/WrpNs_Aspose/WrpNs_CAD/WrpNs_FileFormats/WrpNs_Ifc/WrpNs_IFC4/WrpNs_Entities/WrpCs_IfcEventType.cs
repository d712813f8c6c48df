/*
 * Exposes IfcEventType to interop code as flat static functions. The constructor wraps a new
 * entity as an IntPtr handle. Each get_/set_ pair turns a handle back into the entity with
 * GenericMarshaler.ToObjInstance and then reads or writes one property. The two enum properties
 * cross as plain int values, while UserDefinedEventTriggerType crosses as a handle to an IfcLabel.
 * No function lets an exception escape: PyInterruptContextException becomes a default result with
 * no report, and any other exception goes to ExchangeHost.ReportException before the default
 * result.
 */
using System;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities;

/// <summary>
/// Requires port of CAD.FileFormats.Ifc.IFC4.Entities.IfcEventType
/// </summary>
public static class WrpCs_IfcEventType
{
    /// <summary>
    /// On any failure the result is IntPtr.Zero, the default for IntPtr.
    /// </summary>
    public static IntPtr ctor_000_IfcEventType ()
    {
        try
        {
            return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance (new Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcEventType ());
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            // This catch has to stay above catch (Exception), because C# rejects a specific catch
            // that follows a general one which already covers it.
            return default;
        }
        catch (Exception ex)
        {
            // The error is reported here because the caller only receives IntPtr.Zero and no
            // exception.
            Aspose.WrpGen.Interop.ExchangeHost.ReportException (ex);
            return default;
        }
    }

    public static int get_PredefinedType (IntPtr arg_self)
    {
        try
        {
            // If arg_self resolves to an object that is neither IfcEventType nor a subclass, this
            // cast throws InvalidCastException, which is reported before 0 is returned.
            var inst_self = (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcEventType) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance (arg_self);
            // The enum is returned as its underlying integer. A failed call also returns 0, so a 0
            // result cannot show on its own whether the read succeeded.
            return (int) (inst_self.PredefinedType);
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return default;
        }
        catch (Exception ex)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException (ex);
            return default;
        }
    }

    public static void set_PredefinedType (IntPtr arg_self, int arg_0)
    {
        try
        {
            var inst_self = (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcEventType) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance (arg_self);
            // C# casts from int to an enum do not check range, so a value such as -1 is stored
            // even when no IfcEventTypeEnum member has it.
            inst_self.PredefinedType = ((Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcEventTypeEnum) arg_0);
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
        }
        catch (Exception ex)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException (ex);
        }
    }

    public static int get_EventTriggerType (IntPtr arg_self)
    {
        try
        {
            var inst_self = (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcEventType) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance (arg_self);
            return (int) (inst_self.EventTriggerType);
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return default;
        }
        catch (Exception ex)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException (ex);
            return default;
        }
    }

    public static void set_EventTriggerType (IntPtr arg_self, int arg_0)
    {
        try
        {
            var inst_self = (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcEventType) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance (arg_self);
            // As with PredefinedType, any int is accepted, whether or not it matches a declared
            // IfcEventTriggerTypeEnum member.
            inst_self.EventTriggerType = ((Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcEventTriggerTypeEnum) arg_0);
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
        }
        catch (Exception ex)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException (ex);
        }
    }

    public static IntPtr get_UserDefinedEventTriggerType (IntPtr arg_self)
    {
        try
        {
            var inst_self = (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcEventType) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance (arg_self);
            // The IfcLabel value is turned into a handle in the same way the constructor wraps a
            // new entity.
            return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance (inst_self.UserDefinedEventTriggerType);
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return default;
        }
        catch (Exception ex)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException (ex);
            return default;
        }
    }

    public static void set_UserDefinedEventTriggerType (IntPtr arg_self, IntPtr arg_0)
    {
        try
        {
            var inst_self = (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcEventType) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance (arg_self);
            // arg_0 must resolve to an IfcLabel. Any other type makes the cast throw, so the error
            // is reported and the property is never assigned.
            inst_self.UserDefinedEventTriggerType = ((Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLabel) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance (arg_0));
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
        }
        catch (Exception ex)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException (ex);
        }
    }
}
