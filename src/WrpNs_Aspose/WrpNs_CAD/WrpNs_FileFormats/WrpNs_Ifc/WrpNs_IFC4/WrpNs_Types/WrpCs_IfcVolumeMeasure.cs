/*
 * Lets a native host create an IFC4 volume measure and read, write and type-check it through
 * IntPtr handles. Each call but the type test reports exceptions other than
 * PyInterruptContextException to ExchangeHost and returns a zero default.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.CAD;
using Aspose.WrpGen.Interop;


namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
{
    public static class WrpCs_IfcVolumeMeasure
    {
        public static IntPtr ctor_000_IfcVolumeMeasure()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcVolumeMeasure());
            }
            catch (PyInterruptContextException)            { return IntPtr.Zero; }
            catch (Exception __e) { ExchangeHost.ReportException(__e); return IntPtr.Zero; }
        }

        /// <summary>
        /// A stored 2.5 comes back as 2.5, but any failure comes back as 0d, the same as a stored
        /// 0.
        /// </summary>
        public static double get_Value(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcVolumeMeasure)GenericMarshaler.ToObjInstance(arg_self)).Value;
            }
            catch (PyInterruptContextException)            { return 0d; }
            catch (Exception __e) { ExchangeHost.ReportException(__e); return 0d; }
        }

        public static void set_Value(IntPtr arg_self, double arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcVolumeMeasure)GenericMarshaler.ToObjInstance(arg_self)).Value = arg_0;
            }
            catch (PyInterruptContextException)            {  }
            catch (Exception __e) { ExchangeHost.ReportException(__e); }
        }

        [return: MarshalAs(UnmanagedType.I1)]
        public static bool btp_IsAssignableTo(IntPtr obj)
        {
            // Reads the GCHandle target directly with no try/catch, so errors escape to the
            // caller. A null target or an unrelated type gives false.
            return GCHandle.FromIntPtr(obj).Target is Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcVolumeMeasure;
        }
    }
}
