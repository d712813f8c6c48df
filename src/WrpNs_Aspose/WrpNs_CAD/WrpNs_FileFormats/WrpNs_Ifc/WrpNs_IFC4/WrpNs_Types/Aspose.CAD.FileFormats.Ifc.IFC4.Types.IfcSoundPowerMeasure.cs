/*
 * Creates IfcSoundPowerMeasure objects and reads and writes their Value for callers that hold them
 * only as IntPtr handles. The constructor's handle becomes arg_self for the accessors, which
 * recover the object with GenericMarshaler.ToObjInstance. Failures never escape: interrupts end
 * quietly, and other exceptions are reported.
 */
using System;
using Aspose.WrpGen.Interop;
using AsposeWrpInterop = WrpInterop.Aspose.CAD.DomainApi;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
{
    using Aspose.CAD.FileFormats.Ifc.IFC4.Types;

    /// Static wrapper class for type Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSoundPowerMeasure.
    public static class WrpCs_IfcSoundPowerMeasure
    {

        public static IntPtr ctor_000_IfcSoundPowerMeasure()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSoundPowerMeasure());
            }
            catch (PyInterruptContextException)
            {
                return (IntPtr)(0);
            }
            catch (System.Exception exception_0)
            {
                // A failing constructor reports the exception and returns a zero pointer, so no
                // handle exists to pass on.
                ExchangeHost.ReportException(exception_0);
                return (IntPtr)(0);
            }
        }

        public static double get_Value(IntPtr arg_self)
        {
            try
            {
                return ((double)((Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSoundPowerMeasure)GenericMarshaler.ToObjInstance(arg_self)).Value);
            }
            catch (PyInterruptContextException)
            {
                // Returns 0.0 after an interrupt, with no report.
                return (0.0);
            }
            catch (System.Exception exception_0)
            {
                ExchangeHost.ReportException(exception_0);
                return (0.0);
            }
        }

        /// <summary>
        /// The setter returns nothing, so a failed write looks the same as a successful one unless
        /// the report is checked.
        /// </summary>
        public static void set_Value(IntPtr arg_self, double arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSoundPowerMeasure)GenericMarshaler.ToObjInstance(arg_self)).Value = ((double)arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception exception_0)
            {
                ExchangeHost.ReportException(exception_0);
            }
        }
    }
}
