using Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Types;
using Aspose.WrpGen.Interop;
using SysR = System.Runtime;
using SysRuIS = System.Runtime.InteropServices;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
    public static class WrpCs_IfcProjectOrderRecord
    {
        public static System.IntPtr ctor_000_IfcProjectOrderRecord() {
            try
            {
                return GenericMarshaler.FromObjInstance(new IfcProjectOrderRecord());
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return System.IntPtr.Zero;
            }
        }

        public static int get_PredefinedType(System.IntPtr arg_self) {
            try
            {
                return (int)((IfcProjectOrderRecord)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }

        public static void set_PredefinedType(System.IntPtr arg_self, int arg_0) {
            try
            {
                ((IfcProjectOrderRecord)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = (IfcProjectOrderRecordTypeEnum)arg_0;
            }
            catch (PyInterruptContextException)
            {

            }
            catch (System.Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
            }
        }
    }

}
