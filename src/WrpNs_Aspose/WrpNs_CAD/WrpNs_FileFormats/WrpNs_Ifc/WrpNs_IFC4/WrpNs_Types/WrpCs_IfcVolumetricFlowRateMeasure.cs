/*
 * Wraps the IFC4 volumetric flow rate measure for a native host. The constructor hands back an
 * IntPtr handle to a new instance, and get_Value and set_Value resolve that handle through
 * GenericMarshaler to read or assign its double Value.
 */
using System;
using Aspose.CAD;
using Aspose.WrpGen.Interop;


namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
{
    public static class WrpCs_IfcVolumetricFlowRateMeasure
    {
        /// <summary>
        /// IntPtr.Zero means construction or wrapping threw, so the caller must check for it before
        /// passing the handle on.
        /// </summary>
        public static IntPtr ctor_000_IfcVolumetricFlowRateMeasure()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcVolumetricFlowRateMeasure());
            }
            catch (PyInterruptContextException)            { return IntPtr.Zero; }
            catch (Exception __e) { ExchangeHost.ReportException(__e); return IntPtr.Zero; }
        }

        public static double get_Value(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcVolumetricFlowRateMeasure)GenericMarshaler.ToObjInstance(arg_self)).Value;
            }
            catch (PyInterruptContextException)            { return 0d; }
            catch (Exception __e) { ExchangeHost.ReportException(__e); return 0d; }
        }

        /// <summary>
        /// A failure is swallowed with no return signal. Only non-interrupt errors leave a trace,
        /// through ExchangeHost.
        /// </summary>
        public static void set_Value(IntPtr arg_self, double arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcVolumetricFlowRateMeasure)GenericMarshaler.ToObjInstance(arg_self)).Value = arg_0;
            }
            catch (PyInterruptContextException)            {  }
            catch (Exception __e) { ExchangeHost.ReportException(__e); }
        }
    }
}
