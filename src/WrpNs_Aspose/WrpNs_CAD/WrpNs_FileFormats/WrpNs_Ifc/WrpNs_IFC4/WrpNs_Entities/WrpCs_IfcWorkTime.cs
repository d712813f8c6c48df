/*
 * Creates IFC4 work-time entities and gets or sets their recurrence pattern and start and finish
 * dates through IntPtr handles. Each setter resolves arg_self, then arg_0, and casts arg_0 to the
 * property's type. RecurrencePattern takes another entity handle, while Start and Finish take
 * IfcDate value handles. Every exception ends in a zero or void result, and non-interrupt
 * exceptions are reported to ExchangeHost.ReportException first.
 */
using System;
using System.Collections.Concurrent;
using Aspose;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Ifc.IFC4.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC4.Types;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    public static class WrpCs_IfcWorkTime
    {
        /// <summary>
        /// The returned handle is the arg_self for the accessors below; zero signals failure.
        /// </summary>
        public static System.IntPtr ctor_000_IfcWorkTime()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcWorkTime());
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
        public static System.IntPtr get_RecurrencePattern(System.IntPtr arg_self)
        {
            try
            {
                // The pattern is itself an entity, so the caller receives a handle it can pass to
                // other entity wrappers.
                return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcWorkTime)GenericMarshaler.ToObjInstance(arg_self)).RecurrencePattern);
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
        public static void set_RecurrencePattern(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            // arg_0 must resolve to an IfcRecurrencePattern entity, or a subtype of it, or the
            // cast throws and nothing is assigned.
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcWorkTime)GenericMarshaler.ToObjInstance(arg_self)).RecurrencePattern = ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRecurrencePattern)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Interrupts leave no report, only the skipped assignment.
                return;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }
        public static System.IntPtr get_Start(System.IntPtr arg_self)
        {
            try
            {
                // Start is an IfcDate handle, a date-only type, unlike the IfcDateTime values used
                // by the work-control wrapper.
                return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcWorkTime)GenericMarshaler.ToObjInstance(arg_self)).Start);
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
        public static void set_Start(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            // No check against Finish is made, so a start after the finish is assigned as given.
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcWorkTime)GenericMarshaler.ToObjInstance(arg_self)).Start = ((Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcDate)GenericMarshaler.ToObjInstance(arg_0));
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
        public static System.IntPtr get_Finish(System.IntPtr arg_self)
        {
            try
            {
                // Zero is returned when arg_self does not resolve to an IfcWorkTime or marshaling
                // fails.
                return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcWorkTime)GenericMarshaler.ToObjInstance(arg_self)).Finish);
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
        public static void set_Finish(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            // arg_0 must resolve to an IfcDate; an IfcDateTime handle would fail the cast and only
            // be reported.
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcWorkTime)GenericMarshaler.ToObjInstance(arg_self)).Finish = ((Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcDate)GenericMarshaler.ToObjInstance(arg_0));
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
