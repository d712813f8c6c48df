/*
 * Exposes an IfcRegularTimeSeries entity to a foreign caller: a constructor that returns a handle,
 * and a getter and setter for TimeStep. Both accessors resolve the self handle through
 * GenericMarshaler.ToObjInstance and a cast. Errors are caught and turned into IntPtr.Zero or a
 * skipped write, reported to ExchangeHost except for PyInterruptContextException.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Ifc.IFC4.Types;
using Aspose.CAD.FileFormats.Ifc.IFC4.Entities;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    public static class WrpCs_IfcRegularTimeSeries
    {
        /// <summary>
        /// Returns a handle to a series built by the parameterless constructor, or IntPtr.Zero if
        /// that threw.
        /// </summary>
        public static System.IntPtr ctor_000_IfcRegularTimeSeries()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new IfcRegularTimeSeries());
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        public static System.IntPtr get_TimeStep(
            System.IntPtr arg_self
        )
        {
            try
            {
                // Wraps the current TimeStep in a handle. A self handle of the wrong type gives
                // IntPtr.Zero after the report.
                return GenericMarshaler.FromObjInstance(((IfcRegularTimeSeries) GenericMarshaler.ToObjInstance(arg_self)).TimeStep);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// arg_0 must resolve to an IfcTimeMeasure. Otherwise the cast throws before assignment and
        /// TimeStep keeps its value.
        /// </summary>
        public static void set_TimeStep(
            System.IntPtr arg_self,
            System.IntPtr arg_0
        )
        {
            try
            {
                ((IfcRegularTimeSeries) GenericMarshaler.ToObjInstance(arg_self)).TimeStep = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcTimeMeasure) GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
    }
}
