/*
 * Gives a native host IntPtr-handle access to an IFC4 warping constant measure: create one, then
 * read or assign its double Value. Exceptions other than PyInterruptContextException are reported
 * to ExchangeHost, and caught failures end in a default instead of a thrown exception.
 */
using System;
using Aspose.CAD;
using Aspose.WrpGen.Interop;


namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
{
    public static class WrpCs_IfcWarpingConstantMeasure
    {
        public static IntPtr ctor_000_IfcWarpingConstantMeasure()
        {
            try
            {
                // The returned handle stands for the new instance, and IntPtr.Zero means
                // construction or wrapping failed.
                return GenericMarshaler.FromObjInstance(new Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcWarpingConstantMeasure());
            }
            catch (PyInterruptContextException)            { return IntPtr.Zero; }
            catch (Exception __e) { ExchangeHost.ReportException(__e); return IntPtr.Zero; }
        }

        public static double get_Value(IntPtr arg_self)
        {
            try
            {
                // The handle must resolve to an IfcWarpingConstantMeasure, or the cast throws and
                // 0d is returned.
                return ((Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcWarpingConstantMeasure)GenericMarshaler.ToObjInstance(arg_self)).Value;
            }
            catch (PyInterruptContextException)            { return 0d; }
            catch (Exception __e) { ExchangeHost.ReportException(__e); return 0d; }
        }

        public static void set_Value(IntPtr arg_self, double arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcWarpingConstantMeasure)GenericMarshaler.ToObjInstance(arg_self)).Value = arg_0;
            }
            catch (PyInterruptContextException)            {  }
            catch (Exception __e) { ExchangeHost.ReportException(__e); }
        }
    }
}
