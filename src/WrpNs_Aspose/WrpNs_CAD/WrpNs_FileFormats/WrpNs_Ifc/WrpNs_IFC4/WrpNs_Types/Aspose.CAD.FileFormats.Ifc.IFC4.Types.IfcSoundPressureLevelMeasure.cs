/*
 * Exposes construction of IfcSoundPressureLevelMeasure and access to its Value across an IntPtr
 * boundary. Handles come from GenericMarshaler.FromObjInstance and go back through
 * GenericMarshaler.ToObjInstance. Each method catches PyInterruptContextException without
 * reporting it and sends other exceptions to ExchangeHost.ReportException.
 */
using System;
using Aspose.WrpGen.Interop;
using AsposeWrpInterop = WrpInterop.Aspose.CAD.DomainApi;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
{
    using Aspose.CAD.FileFormats.Ifc.IFC4.Types;

    /// Static wrapper class for type Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSoundPressureLevelMeasure.
    public static class WrpCs_IfcSoundPressureLevelMeasure
    {

        public static IntPtr ctor_000_IfcSoundPressureLevelMeasure()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSoundPressureLevelMeasure());
            }
            catch (PyInterruptContextException)
            {
                return (IntPtr)(0);
            }
            catch (System.Exception exception_0)
            {
                ExchangeHost.ReportException(exception_0);
                return (IntPtr)(0);
            }
        }

        public static double get_Value(IntPtr arg_self)
        {
            try
            {
                // The handle must resolve to an IfcSoundPressureLevelMeasure. Otherwise the cast
                // throws, the exception is reported, and the getter returns 0.0, which a caller
                // cannot tell from a stored 0.0.
                return ((double)((Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSoundPressureLevelMeasure)GenericMarshaler.ToObjInstance(arg_self)).Value);
            }
            catch (PyInterruptContextException)
            {
                return (0.0);
            }
            catch (System.Exception exception_0)
            {
                ExchangeHost.ReportException(exception_0);
                return (0.0);
            }
        }

        /// <summary>
        /// If the handle does not resolve to an IfcSoundPressureLevelMeasure, the cast throws
        /// before Value is touched, and the exception is only reported.
        /// </summary>
        public static void set_Value(IntPtr arg_self, double arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSoundPressureLevelMeasure)GenericMarshaler.ToObjInstance(arg_self)).Value = ((double)arg_0);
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
