/*
 * Creates IfcTimeSeriesReferenceRelationship entities for a foreign caller and gets or sets the
 * IfcTimeSeries each one points to, with every object passed as an IntPtr handle through
 * GenericMarshaler. The handle from the constructor function is the arg_self the accessors expect,
 * and an IfcTimeSeries handle is the arg_0 the setter expects. Failures appear as IntPtr.Zero or
 * as no assignment, and every exception except an interrupt is passed to
 * ExchangeHost.ReportException.
 */
using System;
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Types;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;


namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities {
    public static class WrpCs_IfcTimeSeriesReferenceRelationship {
        public static System.IntPtr ctor_000_IfcTimeSeriesReferenceRelationship() {
            try {
                return GenericMarshaler.FromObjInstance(new Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcTimeSeriesReferenceRelationship());
            }
            catch (PyInterruptContextException) {
                return IntPtr.Zero;
            }
            catch (Exception __wrp_e) {
                ExchangeHost.ReportException(__wrp_e);
                return System.IntPtr.Zero;
            }
        }

        public static System.IntPtr get_ReferencedTimeSeries(IntPtr arg_self) {
            try {
                return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcTimeSeriesReferenceRelationship)GenericMarshaler.ToObjInstance(arg_self)).ReferencedTimeSeries);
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
        /// arg_0 is cast to IfcTimeSeries, so a subclass handle is accepted. A handle of any other
        /// type is reported and not assigned.
        /// </summary>
        public static void set_ReferencedTimeSeries(IntPtr arg_self, IntPtr arg_0) {
            try {
                ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcTimeSeriesReferenceRelationship)GenericMarshaler.ToObjInstance(arg_self)).ReferencedTimeSeries = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcTimeSeries)GenericMarshaler.ToObjInstance(arg_0);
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
