/*
 * Gives outside callers an IfcSoundPowerLevelMeasure they can hold as an IntPtr, plus a getter and
 * a setter for its Value. Each method resolves handles with GenericMarshaler and wraps its body in
 * the same two handlers. An interrupt ends the call quietly, and any other exception is reported
 * to ExchangeHost.ReportException.
 */
using System;
using Aspose.WrpGen.Interop;
using AsposeWrpInterop = WrpInterop.Aspose.CAD.DomainApi;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
{
    using Aspose.CAD.FileFormats.Ifc.IFC4.Types;

    /// Static wrapper class for type Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSoundPowerLevelMeasure.
    public static class WrpCs_IfcSoundPowerLevelMeasure
    {

        public static IntPtr ctor_000_IfcSoundPowerLevelMeasure()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSoundPowerLevelMeasure());
            }
            catch (PyInterruptContextException)
            {
                // A zero pointer is the failure result, so a caller must check for it before using
                // the handle as arg_self.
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
                // The result is converted to double before it is returned. With a null or
                // wrong-type handle, the cast or the member access throws and the call returns
                // 0.0.
                return ((double)((Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSoundPowerLevelMeasure)GenericMarshaler.ToObjInstance(arg_self)).Value);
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

        public static void set_Value(IntPtr arg_self, double arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSoundPowerLevelMeasure)GenericMarshaler.ToObjInstance(arg_self)).Value = ((double)arg_0);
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
