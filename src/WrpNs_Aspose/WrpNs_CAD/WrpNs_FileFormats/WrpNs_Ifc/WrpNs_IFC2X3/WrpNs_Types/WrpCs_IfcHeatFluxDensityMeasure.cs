/*
 * Lets the interop side create an IfcHeatFluxDensityMeasure and read or write its double Value
 * through IntPtr handles. The constructor wrapper turns the new object into a handle with
 * GenericMarshaler.FromObjInstance. The getter and setter turn the handle back into an object with
 * ToObjInstance and cast it. Each method catches its own exceptions and reports all but interrupts
 * to ExchangeHost, so no exception reaches the caller.
 */
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Types;
using Aspose.WrpGen.Interop;
using BridgeExceptionMode = Aspose.WrpGen.Interop.PyExceptionOrigin;
using System;
using System.Runtime.InteropServices;

#pragma warning disable
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Types
{
    /// <summary>
    /// Wrapper class for <see cref="Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcHeatFluxDensityMeasure"/>
    /// </summary>
    public static class WrpCs_IfcHeatFluxDensityMeasure
    {
        #region Wrapper Methods

        /// <summary>
        /// Wrapper for constructor <see cref="Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcHeatFluxDensityMeasure.IfcHeatFluxDensityMeasure()"/>
        /// </summary>
        /// <returns>
        /// Object handle as <see cref="GCHandle"/>
        /// </returns>
        public static IntPtr ctor_000_IfcHeatFluxDensityMeasure()
        {
            try
            {
                // The new measure is wrapped in an IntPtr handle, and that handle is the arg_self
                // the getter and setter below expect.
                return GenericMarshaler.FromObjInstance(new IfcHeatFluxDensityMeasure());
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
        /// Wrapper for property getter <see cref="Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcHeatFluxDensityMeasure.Value"/>
        /// </summary>
        public static double get_Value(IntPtr arg_self)
        {
            try
            {
                // If the handle does not resolve to an IfcHeatFluxDensityMeasure, the cast or the
                // Value access throws, and the general handler below reports it.
                return ((IfcHeatFluxDensityMeasure)GenericMarshaler.ToObjInstance(arg_self)).Value;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt yields 0.0 without a report.
                return (double)0;
            }
            catch (Exception ex)
            {
                // A reported failure also yields 0.0.
                ExchangeHost.ReportException(ex);
                return (double)0;
            }
        }

        /// <summary>
        /// Wrapper for property setter <see cref="Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcHeatFluxDensityMeasure.Value"/>
        /// </summary>
        public static void set_Value(IntPtr arg_self, double arg_0)
        {
            // The setter returns nothing, so the ExchangeHost report is the only sign that a write
            // failed, and an interrupt is dropped with no report at all.
            try
            {
                ((IfcHeatFluxDensityMeasure)GenericMarshaler.ToObjInstance(arg_self)).Value = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        #endregion
    }
}
#pragma warning restore
