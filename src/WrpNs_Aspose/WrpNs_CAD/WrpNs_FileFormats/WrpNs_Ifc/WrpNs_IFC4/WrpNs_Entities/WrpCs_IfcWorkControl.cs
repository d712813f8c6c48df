/*
 * Reads and writes six date, duration and label properties of IFC4 work-control objects for a
 * caller that holds them as IntPtr handles. No constructor is wrapped here, so every method works
 * on an existing handle. The cast accepts any object whose type is IfcWorkControl or derives from
 * it. Getters wrap each property value as a handle with GenericMarshaler.FromObjInstance. Setters
 * unwrap both handles and assign, and each property is written on its own, with no cross-checks
 * between values. Every method catches all exceptions: an interrupt exception returns zero or
 * nothing silently, and any other exception is reported to ExchangeHost.ReportException first.
 */
using System;
using System.Collections.Concurrent;
using Aspose;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Ifc.IFC4.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC4.Types;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    /// <summary>
    /// Static and stateless; each call resolves its handles afresh through GenericMarshaler.
    /// </summary>
    public static class WrpCs_IfcWorkControl
    {
        public static System.IntPtr get_CreationDate(System.IntPtr arg_self)
        {
            try
            {
                // A handle that resolves to an object outside the IfcWorkControl hierarchy makes
                // the cast throw InvalidCastException, which ends as a reported zero return.
                return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcWorkControl)GenericMarshaler.ToObjInstance(arg_self)).CreationDate);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Interrupts are not reported, so a zero handle here carries no diagnostic.
                return (System.IntPtr)0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return (System.IntPtr)0;
            }
        }
        public static void set_CreationDate(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            // arg_self is resolved before arg_0 by C# evaluation order; arg_0 must resolve to an
            // IfcDateTime, or the cast throws and the assignment is skipped.
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcWorkControl)GenericMarshaler.ToObjInstance(arg_self)).CreationDate = ((Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcDateTime)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Void return, so a skipped assignment is invisible to the caller apart from the
                // ExchangeHost report.
                return;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }
        public static System.IntPtr get_Purpose(System.IntPtr arg_self)
        {
            try
            {
                // Purpose travels as an IfcLabel handle, not as a string.
                return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcWorkControl)GenericMarshaler.ToObjInstance(arg_self)).Purpose);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return (System.IntPtr)0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return (System.IntPtr)0;
            }
        }
        public static void set_Purpose(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            // arg_0 must resolve to an IfcLabel; any other type throws InvalidCastException and is
            // reported.
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcWorkControl)GenericMarshaler.ToObjInstance(arg_self)).Purpose = ((Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLabel)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }
        public static System.IntPtr get_Duration(System.IntPtr arg_self)
        {
            try
            {
                // Duration and TotalFloat share the IfcDuration type but are separate properties,
                // so reading one never reflects writes to the other.
                return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcWorkControl)GenericMarshaler.ToObjInstance(arg_self)).Duration);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return (System.IntPtr)0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return (System.IntPtr)0;
            }
        }
        public static void set_Duration(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            // Setting Duration does not recompute TotalFloat or FinishTime in this method.
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcWorkControl)GenericMarshaler.ToObjInstance(arg_self)).Duration = ((Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcDuration)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }
        public static System.IntPtr get_TotalFloat(System.IntPtr arg_self)
        {
            try
            {
                // Same IfcDuration handle marshaling as Duration, for the TotalFloat property.
                return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcWorkControl)GenericMarshaler.ToObjInstance(arg_self)).TotalFloat);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return (System.IntPtr)0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return (System.IntPtr)0;
            }
        }
        public static void set_TotalFloat(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            // arg_0 must resolve to an IfcDuration, the same requirement as set_Duration.
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcWorkControl)GenericMarshaler.ToObjInstance(arg_self)).TotalFloat = ((Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcDuration)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }
        public static System.IntPtr get_StartTime(System.IntPtr arg_self)
        {
            try
            {
                // StartTime is returned as an IfcDateTime handle; zero means the lookup or
                // marshaling failed.
                return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcWorkControl)GenericMarshaler.ToObjInstance(arg_self)).StartTime);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return (System.IntPtr)0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return (System.IntPtr)0;
            }
        }
        public static void set_StartTime(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            // No ordering against FinishTime is checked here, so a start later than the finish is
            // assigned as given.
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcWorkControl)GenericMarshaler.ToObjInstance(arg_self)).StartTime = ((Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcDateTime)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }
        public static System.IntPtr get_FinishTime(System.IntPtr arg_self)
        {
            try
            {
                // Wraps FinishTime the same way as StartTime.
                return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcWorkControl)GenericMarshaler.ToObjInstance(arg_self)).FinishTime);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return (System.IntPtr)0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return (System.IntPtr)0;
            }
        }
        public static void set_FinishTime(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            // Like set_StartTime, this assigns independently of the other time and duration
            // properties.
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcWorkControl)GenericMarshaler.ToObjInstance(arg_self)).FinishTime = ((Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcDateTime)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }
    }
}
