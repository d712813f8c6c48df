using Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Types;
using Aspose.WrpGen.Interop;
using SysR = System.Runtime;
using SysRuIS = System.Runtime.InteropServices;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
    public static class WrpCs_IfcPropertyEnumeratedValue
    {
        public static System.IntPtr ctor_000_IfcPropertyEnumeratedValue() {
            try
            {
                return GenericMarshaler.FromObjInstance(new IfcPropertyEnumeratedValue());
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

        public static System.IntPtr get_EnumerationReference(System.IntPtr arg_self) {
            try
            {
                return GenericMarshaler.FromObjInstance(((IfcPropertyEnumeratedValue)GenericMarshaler.ToObjInstance(arg_self)).EnumerationReference);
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

        public static void set_EnumerationReference(System.IntPtr arg_self, System.IntPtr arg_0) {
            try
            {
                ((IfcPropertyEnumeratedValue)GenericMarshaler.ToObjInstance(arg_self)).EnumerationReference = (IfcPropertyEnumeration)GenericMarshaler.ToObjInstance(arg_0);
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
