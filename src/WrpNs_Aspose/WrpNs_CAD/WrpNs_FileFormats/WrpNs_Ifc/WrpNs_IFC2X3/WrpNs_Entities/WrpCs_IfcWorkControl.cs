/*
 * Gives handle-based read and write access to the properties of an existing IfcWorkControl. The
 * class has no constructor, so arg_self must be a handle obtained elsewhere; any object that casts
 * to IfcWorkControl, including an instance of a subclass, is accepted. Only WorkControlType
 * crosses as an int. Every other value goes out through GenericMarshaler.FromObjInstance as a
 * handle and comes back through ToObjInstance plus a cast to IfcIdentifier, IfcLabel,
 * IfcTimeMeasure or IfcDateTimeSelect. A PyInterruptContextException makes a method return its
 * default with no report, and any other exception is reported through ExchangeHost.ReportException
 * before the default is returned.
 */
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Types;
using System;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
    public static class WrpCs_IfcWorkControl
    {
        /// <summary>
        /// The returned IntPtr is a handle to the Identifier value, not its text; IntPtr.Zero also
        /// comes back when an exception was caught.
        /// </summary>
        public static IntPtr get_Identifier(IntPtr arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((IfcWorkControl)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Identifier);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // The interrupt path returns zero without reporting anything.
                return IntPtr.Zero;
            }
            catch (Exception __e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// arg_0 must resolve to an IfcIdentifier. The target handle is resolved first, so a bad
        /// arg_self fails before arg_0 is examined.
        /// </summary>
        public static void set_Identifier(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((IfcWorkControl)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Identifier = (IfcIdentifier)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception __e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
            }
        }

        public static IntPtr get_CreationDate(IntPtr arg_self)
        {
            try
            {
                // CreationDate goes out as a handle; set_CreationDate below is the matching way to
                // write it.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((IfcWorkControl)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).CreationDate);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception __e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The value is cast to IfcDateTimeSelect, the same type that set_StartTime and
        /// set_FinishTime use, so a handle accepted by one of these three setters is accepted by
        /// all of them.
        /// </summary>
        public static void set_CreationDate(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((IfcWorkControl)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).CreationDate = (IfcDateTimeSelect)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception __e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
            }
        }

        public static IntPtr get_Purpose(IntPtr arg_self)
        {
            try
            {
                // Purpose is returned as a handle; it is written as an IfcLabel by set_Purpose,
                // the same type UserDefinedControlType takes.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((IfcWorkControl)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Purpose);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception __e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// If arg_0 resolves to something that is not an IfcLabel, the cast throws
        /// InvalidCastException, which is reported, and Purpose is left as it was.
        /// </summary>
        public static void set_Purpose(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((IfcWorkControl)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Purpose = (IfcLabel)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception __e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
            }
        }

        public static IntPtr get_Duration(IntPtr arg_self)
        {
            try
            {
                // Duration is returned as a handle; IntPtr.Zero here can mean either a caught
                // interrupt or a reported error.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((IfcWorkControl)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Duration);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception __e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Casts to IfcTimeMeasure, as set_TotalFloat does, so a handle that this setter accepts is
        /// also accepted for TotalFloat. Neither setter compares the two values.
        /// </summary>
        public static void set_Duration(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((IfcWorkControl)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Duration = (IfcTimeMeasure)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception __e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
            }
        }

        public static IntPtr get_TotalFloat(IntPtr arg_self)
        {
            try
            {
                // TotalFloat is handed out as a handle in the same way as Duration.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((IfcWorkControl)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).TotalFloat);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception __e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
                return IntPtr.Zero;
            }
        }

        public static void set_TotalFloat(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((IfcWorkControl)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).TotalFloat = (IfcTimeMeasure)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception __e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
            }
        }

        public static IntPtr get_StartTime(IntPtr arg_self)
        {
            try
            {
                // StartTime is returned as a handle to its date value.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((IfcWorkControl)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).StartTime);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception __e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Nothing here relates StartTime to FinishTime, so a finish earlier than the start is
        /// stored exactly as given.
        /// </summary>
        public static void set_StartTime(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((IfcWorkControl)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).StartTime = (IfcDateTimeSelect)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception __e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
            }
        }

        public static IntPtr get_FinishTime(IntPtr arg_self)
        {
            try
            {
                // FinishTime is returned as a handle, like StartTime and CreationDate.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((IfcWorkControl)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).FinishTime);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception __e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Writes FinishTime on its own. As in set_StartTime, no ordering against the other dates
        /// is enforced.
        /// </summary>
        public static void set_FinishTime(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((IfcWorkControl)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).FinishTime = (IfcDateTimeSelect)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception __e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
            }
        }

        public static int get_WorkControlType(IntPtr arg_self)
        {
            try
            {
                // WorkControlType is the only property here that crosses as an int; if the handle
                // does not cast to IfcWorkControl, the result is 0 after a report.
                return (int)((IfcWorkControl)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).WorkControlType;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
                return 0;
            }
        }

        /// <summary>
        /// The int is cast to IfcWorkControlTypeEnum with no range check in this method.
        /// </summary>
        public static void set_WorkControlType(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((IfcWorkControl)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).WorkControlType = (IfcWorkControlTypeEnum)arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception __e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
            }
        }

        public static IntPtr get_UserDefinedControlType(IntPtr arg_self)
        {
            try
            {
                // UserDefinedControlType comes back as a handle, the same as Purpose.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((IfcWorkControl)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).UserDefinedControlType);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception __e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Takes an IfcLabel handle like set_Purpose. It does not read WorkControlType, so the two
        /// properties can be set in either order.
        /// </summary>
        public static void set_UserDefinedControlType(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((IfcWorkControl)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).UserDefinedControlType = (IfcLabel)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception __e)
            {
                // A void setter signals failure only through this report; an interrupt gives no
                // signal at all.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
            }
        }
    }
}
