/*
 * Lets a host create a library IfcMetricValueSelect as an nint handle and check whether a handle's
 * object is of that type or derives from it.
 */
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
{
    public static class WrpCs_IfcMetricValueSelect
    {
        public static nint ctor_000_IfcMetricValueSelect()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcMetricValueSelect());
            }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }

        /// <summary>
        /// The bool crosses as one byte. With no try block here, a zero or invalid handle throws
        /// straight out to the caller instead of returning false.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool btp_IsAssignableTo(nint obj)
        {
            return global::System.Runtime.InteropServices.GCHandle.FromIntPtr(obj).Target is global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcMetricValueSelect;
        }

    }
}
