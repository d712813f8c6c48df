/*
 * Creates IfcTimeSeriesSchedule entities for a foreign caller and reads or writes their schedule
 * type and their linked IfcTimeSeries. The schedule type crosses as an Int32 cast to and from
 * IfcTimeSeriesScheduleTypeEnum. The time series crosses as an IntPtr handle through
 * GenericMarshaler. A caller starts with ctor_000_IfcTimeSeriesSchedule and passes the handle it
 * returns as arg_self.
 */
using System;
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Types;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;


namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities {
    public static class WrpCs_IfcTimeSeriesSchedule {
        /// <summary>
        /// Returns IntPtr.Zero instead of a handle if construction or wrapping fails.
        /// </summary>
        public static System.IntPtr ctor_000_IfcTimeSeriesSchedule() {
            try {
                return GenericMarshaler.FromObjInstance(new Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcTimeSeriesSchedule());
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
        /// A failed read returns 0, the same number as any enum member with value 0, so a 0 result
        /// alone does not prove the read succeeded.
        /// </summary>
        public static System.Int32 get_TimeSeriesScheduleType(IntPtr arg_self) {
            try {
                return (System.Int32)((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcTimeSeriesSchedule)GenericMarshaler.ToObjInstance(arg_self)).TimeSeriesScheduleType;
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
        /// The cast from Int32 does no range check. Passing 7 stores
        /// (IfcTimeSeriesScheduleTypeEnum)7 whether or not a member has that value, and the getter
        /// then returns 7.
        /// </summary>
        public static void set_TimeSeriesScheduleType(IntPtr arg_self, System.Int32 arg_0) {
            try {
                ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcTimeSeriesSchedule)GenericMarshaler.ToObjInstance(arg_self)).TimeSeriesScheduleType = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcTimeSeriesScheduleTypeEnum)arg_0;
            }
            catch (PyInterruptContextException) {
                return;
            }
            catch (Exception __wrp_e) {
                ExchangeHost.ReportException(__wrp_e);
                return;
            }
        }

        public static System.IntPtr get_TimeSeries(IntPtr arg_self) {
            try {
                return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcTimeSeriesSchedule)GenericMarshaler.ToObjInstance(arg_self)).TimeSeries);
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
        /// arg_0 must be a handle to an IfcTimeSeries or a subclass. If the cast fails, TimeSeries
        /// keeps its previous value.
        /// </summary>
        public static void set_TimeSeries(IntPtr arg_self, IntPtr arg_0) {
            try {
                ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcTimeSeriesSchedule)GenericMarshaler.ToObjInstance(arg_self)).TimeSeries = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcTimeSeries)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException) {
                return;
            }
            catch (Exception __wrp_e) {
                ExchangeHost.ReportException(__wrp_e);
                return;
            }
        }
    }
}
