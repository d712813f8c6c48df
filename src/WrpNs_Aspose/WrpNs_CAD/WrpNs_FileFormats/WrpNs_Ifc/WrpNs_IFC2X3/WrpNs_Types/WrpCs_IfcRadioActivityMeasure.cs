/*
 * Lets a host create a library IFC2X3 IfcRadioActivityMeasure and read or write its double Value
 * through opaque IntPtr handles. The constructor wraps a new instance with
 * GenericMarshaler.FromObjInstance. get_Value and set_Value turn a handle back into the object
 * with ToObjInstance, so they expect a handle that maps to an IfcRadioActivityMeasure.
 */
using System;
using WScs = Aspose.WrpGen.Interop.WrpCs;

#pragma warning restore 108, 114

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Types
{
    static public class WrpCs_IfcRadioActivityMeasure
    {
        static public IntPtr ctor_000_IfcRadioActivityMeasure()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                    new Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcRadioActivityMeasure());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // On an interrupt or any other failure, the host receives a zero IntPtr instead of
                // a handle, so callers must check for zero before using it.
                return (System.IntPtr) 0;
            }
            catch (Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return (System.IntPtr) 0;
            }
        }

        static public double get_Value(IntPtr arg_self)
        {
            try
            {
                // If the handle resolves to an object of another type, the cast throws
                // InvalidCastException, which is reported and turned into a 0.0 result.
                var self = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcRadioActivityMeasure)
                    Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                var res = self.Value;
                return res;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0.0d;
            }
            catch (Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0.0d;
            }
        }

        static public void set_Value(IntPtr arg_self, double arg_0)
        {
            try
            {
                var self = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcRadioActivityMeasure)
                    Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                self.Value = arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (Exception exc)
            {
                // set_Value returns nothing, so apart from this ReportException call a failed
                // write leaves no sign for the caller. The interrupt catch above does not report
                // at all.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }
    }
}
