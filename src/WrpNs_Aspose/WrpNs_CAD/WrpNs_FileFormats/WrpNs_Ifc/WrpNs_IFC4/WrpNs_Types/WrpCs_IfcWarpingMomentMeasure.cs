/*
 * Lets a native host create an IFC4 warping moment measure, get and set its double Value, and
 * check a handle's type, all through IntPtr handles. All members but the type check turn
 * exceptions into a zero default, reporting those other than PyInterruptContextException to
 * ExchangeHost.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.CAD;
using Aspose.WrpGen.Interop;


namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
{
    public static class WrpCs_IfcWarpingMomentMeasure
    {
        public static IntPtr ctor_000_IfcWarpingMomentMeasure()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcWarpingMomentMeasure());
            }
            catch (PyInterruptContextException)            { return IntPtr.Zero; }
            catch (Exception __e) { ExchangeHost.ReportException(__e); return IntPtr.Zero; }
        }

        public static double get_Value(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcWarpingMomentMeasure)GenericMarshaler.ToObjInstance(arg_self)).Value;
            }
            catch (PyInterruptContextException)            { return 0d; }
            catch (Exception __e) { ExchangeHost.ReportException(__e); return 0d; }
        }

        /// <summary>
        /// Nothing is returned, so a failed assignment shows only as an ExchangeHost report, and an
        /// interrupt leaves no trace.
        /// </summary>
        public static void set_Value(IntPtr arg_self, double arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcWarpingMomentMeasure)GenericMarshaler.ToObjInstance(arg_self)).Value = arg_0;
            }
            catch (PyInterruptContextException)            {  }
            catch (Exception __e) { ExchangeHost.ReportException(__e); }
        }

        /// <summary>
        /// The bool crosses as one byte, and the is test is also true for subclasses of the
        /// measure.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool btp_IsAssignableTo(IntPtr obj)
        {
            return GCHandle.FromIntPtr(obj).Target is Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcWarpingMomentMeasure;
        }
    }
}
