/*
 * Lets a foreign caller read and write the fields of an existing IfcTimeSeries through static
 * functions that take IntPtr handles, and check whether a handle refers to one. Object-valued
 * fields cross as handles through GenericMarshaler. The two enum fields, TimeSeriesDataType and
 * DataOrigin, cross as plain Int32 values that are cast to and from their enum types. The arg_self
 * handle has to be obtained outside these functions, and btp_IsAssignableTo can test such a handle
 * before the accessors use it. Every function except btp_IsAssignableTo catches all exceptions and
 * signals failure by returning zero or by assigning nothing.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Types;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;


namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities {
    /// <summary>
    /// Every accessor casts the unwrapped handle to IfcTimeSeries, so handles to subclasses of
    /// IfcTimeSeries work as well.
    /// </summary>
    public static class WrpCs_IfcTimeSeries {
        /// <summary>
        /// Returns a handle to the current Name. A bad or mistyped arg_self also produces
        /// IntPtr.Zero, so the return value alone cannot tell a failure from a successful read.
        /// </summary>
        public static System.IntPtr get_Name(IntPtr arg_self) {
            try {
                return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcTimeSeries)GenericMarshaler.ToObjInstance(arg_self)).Name);
            }
            catch (PyInterruptContextException) {
                return IntPtr.Zero;
            }
            catch (Exception __wrp_e) {
                ExchangeHost.ReportException(__wrp_e);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// arg_0 must unwrap to an IfcLabel, the same type UserDefinedDataOrigin uses. A handle of
        /// any other type is reported and not assigned.
        /// </summary>
        public static void set_Name(IntPtr arg_self, IntPtr arg_0) {
            try {
                ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcTimeSeries)GenericMarshaler.ToObjInstance(arg_self)).Name = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLabel)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException) {
                return;
            }
            catch (Exception __wrp_e) {
                ExchangeHost.ReportException(__wrp_e);
                return;
            }
        }

        public static System.IntPtr get_Description(IntPtr arg_self) {
            try {
                return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcTimeSeries)GenericMarshaler.ToObjInstance(arg_self)).Description);
            }
            catch (PyInterruptContextException) {
                return IntPtr.Zero;
            }
            catch (Exception __wrp_e) {
                ExchangeHost.ReportException(__wrp_e);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Description is an IfcText, not an IfcLabel, so passing a label handle here fails the
        /// cast and leaves Description unchanged.
        /// </summary>
        public static void set_Description(IntPtr arg_self, IntPtr arg_0) {
            try {
                ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcTimeSeries)GenericMarshaler.ToObjInstance(arg_self)).Description = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcText)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException) {
                return;
            }
            catch (Exception __wrp_e) {
                ExchangeHost.ReportException(__wrp_e);
                return;
            }
        }

        /// <summary>
        /// Returns StartTime as a handle to its IfcDateTimeSelect value.
        /// </summary>
        public static System.IntPtr get_StartTime(IntPtr arg_self) {
            try {
                return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcTimeSeries)GenericMarshaler.ToObjInstance(arg_self)).StartTime);
            }
            catch (PyInterruptContextException) {
                return IntPtr.Zero;
            }
            catch (Exception __wrp_e) {
                ExchangeHost.ReportException(__wrp_e);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// StartTime and EndTime both take an IfcDateTimeSelect, and neither setter compares them.
        /// An end earlier than the start is therefore stored as given.
        /// </summary>
        public static void set_StartTime(IntPtr arg_self, IntPtr arg_0) {
            try {
                ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcTimeSeries)GenericMarshaler.ToObjInstance(arg_self)).StartTime = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcDateTimeSelect)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException) {
                return;
            }
            catch (Exception __wrp_e) {
                ExchangeHost.ReportException(__wrp_e);
                return;
            }
        }

        public static System.IntPtr get_EndTime(IntPtr arg_self) {
            try {
                return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcTimeSeries)GenericMarshaler.ToObjInstance(arg_self)).EndTime);
            }
            catch (PyInterruptContextException) {
                return IntPtr.Zero;
            }
            catch (Exception __wrp_e) {
                ExchangeHost.ReportException(__wrp_e);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Assigns EndTime on its own, with no check against StartTime, just like set_StartTime.
        /// </summary>
        public static void set_EndTime(IntPtr arg_self, IntPtr arg_0) {
            try {
                ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcTimeSeries)GenericMarshaler.ToObjInstance(arg_self)).EndTime = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcDateTimeSelect)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException) {
                return;
            }
            catch (Exception __wrp_e) {
                ExchangeHost.ReportException(__wrp_e);
                return;
            }
        }

        /// <summary>
        /// Casts the enum to Int32, so the caller receives its underlying number; a stored member
        /// with value 2 comes back as 2. Failure also returns 0, so a 0 result is ambiguous if the
        /// enum has a member with that value.
        /// </summary>
        public static System.Int32 get_TimeSeriesDataType(IntPtr arg_self) {
            try {
                return (System.Int32)((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcTimeSeries)GenericMarshaler.ToObjInstance(arg_self)).TimeSeriesDataType;
            }
            catch (PyInterruptContextException) {
                // The interrupt path returns 0 without reporting, which the caller cannot tell
                // apart from a stored 0.
                return 0;
            }
            catch (Exception __wrp_e) {
                ExchangeHost.ReportException(__wrp_e);
                return 0;
            }
        }

        /// <summary>
        /// C# enum casts do not check the range. Passing 99 stores (IfcTimeSeriesDataTypeEnum)99
        /// even if no member has that value, and get_TimeSeriesDataType will then return 99.
        /// </summary>
        public static void set_TimeSeriesDataType(IntPtr arg_self, System.Int32 arg_0) {
            try {
                ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcTimeSeries)GenericMarshaler.ToObjInstance(arg_self)).TimeSeriesDataType = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcTimeSeriesDataTypeEnum)arg_0;
            }
            catch (PyInterruptContextException) {
                return;
            }
            catch (Exception __wrp_e) {
                ExchangeHost.ReportException(__wrp_e);
                return;
            }
        }

        /// <summary>
        /// Maps DataOrigin to Int32 the same way as TimeSeriesDataType, including the ambiguous 0
        /// on failure.
        /// </summary>
        public static System.Int32 get_DataOrigin(IntPtr arg_self) {
            try {
                return (System.Int32)((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcTimeSeries)GenericMarshaler.ToObjInstance(arg_self)).DataOrigin;
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (Exception __wrp_e) {
                ExchangeHost.ReportException(__wrp_e);
                return 0;
            }
        }

        /// <summary>
        /// A number meant for TimeSeriesDataType is not rejected here. It is simply reinterpreted
        /// as an IfcDataOriginEnum value.
        /// </summary>
        public static void set_DataOrigin(IntPtr arg_self, System.Int32 arg_0) {
            try {
                ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcTimeSeries)GenericMarshaler.ToObjInstance(arg_self)).DataOrigin = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcDataOriginEnum)arg_0;
            }
            catch (PyInterruptContextException) {
                return;
            }
            catch (Exception __wrp_e) {
                ExchangeHost.ReportException(__wrp_e);
                return;
            }
        }

        /// <summary>
        /// UserDefinedDataOrigin is read as a handle to an IfcLabel, separately from the
        /// Int32-valued DataOrigin.
        /// </summary>
        public static System.IntPtr get_UserDefinedDataOrigin(IntPtr arg_self) {
            try {
                return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcTimeSeries)GenericMarshaler.ToObjInstance(arg_self)).UserDefinedDataOrigin);
            }
            catch (PyInterruptContextException) {
                return IntPtr.Zero;
            }
            catch (Exception __wrp_e) {
                ExchangeHost.ReportException(__wrp_e);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Sets the IfcLabel independently. This function does not read or change DataOrigin.
        /// </summary>
        public static void set_UserDefinedDataOrigin(IntPtr arg_self, IntPtr arg_0) {
            try {
                ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcTimeSeries)GenericMarshaler.ToObjInstance(arg_self)).UserDefinedDataOrigin = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLabel)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException) {
                return;
            }
            catch (Exception __wrp_e) {
                ExchangeHost.ReportException(__wrp_e);
                return;
            }
        }

        /// <summary>
        /// Returns a handle to the IfcUnit held in Unit.
        /// </summary>
        public static System.IntPtr get_Unit(IntPtr arg_self) {
            try {
                return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcTimeSeries)GenericMarshaler.ToObjInstance(arg_self)).Unit);
            }
            catch (PyInterruptContextException) {
                return IntPtr.Zero;
            }
            catch (Exception __wrp_e) {
                ExchangeHost.ReportException(__wrp_e);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// arg_0 must unwrap to an IfcUnit. Any other type makes the cast throw, and the old Unit
        /// stays.
        /// </summary>
        public static void set_Unit(IntPtr arg_self, IntPtr arg_0) {
            try {
                ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcTimeSeries)GenericMarshaler.ToObjInstance(arg_self)).Unit = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcUnit)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException) {
                return;
            }
            catch (Exception __wrp_e) {
                ExchangeHost.ReportException(__wrp_e);
                return;
            }
        }

        /// <summary>
        /// Marshals the bool as a single byte, so the foreign side reads one byte holding 1 or 0.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool btp_IsAssignableTo(System.IntPtr obj) {
            // Resolves obj directly as a GCHandle rather than through GenericMarshaler. The is
            // test is true for an IfcTimeSeries or any subclass, and false for a null target or
            // any other type. There is no try/catch, so an exception from GCHandle.FromIntPtr for
            // an invalid handle goes straight to the caller and never reaches
            // ExchangeHost.ReportException.
            return GCHandle.FromIntPtr(obj).Target is Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcTimeSeries;
        }
    }
}
