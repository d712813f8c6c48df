using Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Types;
using Aspose.WrpGen.Interop;
using SysR = System.Runtime;
using SysRuIS = System.Runtime.InteropServices;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
    public static class WrpCs_IfcProperty
    {
        public static System.IntPtr get_Name(System.IntPtr arg_self) {
            try
            {
                return GenericMarshaler.FromObjInstance(((IfcProperty)GenericMarshaler.ToObjInstance(arg_self)).Name);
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

        public static void set_Name(System.IntPtr arg_self, System.IntPtr arg_0) {
            try
            {
                ((IfcProperty)GenericMarshaler.ToObjInstance(arg_self)).Name = (IfcIdentifier)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {

            }
            catch (System.Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
            }
        }

        public static System.IntPtr get_Description(System.IntPtr arg_self) {
            try
            {
                return GenericMarshaler.FromObjInstance(((IfcProperty)GenericMarshaler.ToObjInstance(arg_self)).Description);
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

        public static void set_Description(System.IntPtr arg_self, System.IntPtr arg_0) {
            try
            {
                ((IfcProperty)GenericMarshaler.ToObjInstance(arg_self)).Description = (IfcText)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {

            }
            catch (System.Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
            }
        }

        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool btp_IsAssignableTo(System.IntPtr obj) {
            return global::System.Runtime.InteropServices.GCHandle.FromIntPtr(obj).Target is IfcProperty;
        }
    }

}
