/*
 * Constructs IfcSoundPressureMeasure instances and gets or sets their Value for callers holding
 * IntPtr handles. Every method has the same shape: do the work inside try, return a zero result on
 * PyInterruptContextException, and report any other exception to ExchangeHost.ReportException
 * before returning a zero result.
 */
using System;
using Aspose.WrpGen.Interop;
using AsposeWrpInterop = WrpInterop.Aspose.CAD.DomainApi;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
{
    using Aspose.CAD.FileFormats.Ifc.IFC4.Types;

    /// Static wrapper class for type Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSoundPressureMeasure.
    public static class WrpCs_IfcSoundPressureMeasure
    {

        public static IntPtr ctor_000_IfcSoundPressureMeasure()
        {
            try
            {
                // The new instance is handed to GenericMarshaler.FromObjInstance, and the pointer
                // it returns is what callers later pass as arg_self.
                return GenericMarshaler.FromObjInstance(new Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSoundPressureMeasure());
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
                // Resolves arg_self, casts it, and returns Value as a double. A failure to resolve
                // or cast leads to a reported 0.0.
                return ((double)((Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSoundPressureMeasure)GenericMarshaler.ToObjInstance(arg_self)).Value);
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
        /// Nothing is returned, so a write lost to an interrupt leaves no trace at all.
        /// </summary>
        public static void set_Value(IntPtr arg_self, double arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSoundPressureMeasure)GenericMarshaler.ToObjInstance(arg_self)).Value = ((double)arg_0);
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
