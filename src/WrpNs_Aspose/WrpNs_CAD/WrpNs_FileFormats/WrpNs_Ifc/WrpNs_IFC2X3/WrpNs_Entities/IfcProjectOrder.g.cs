using Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Types;
using Aspose.WrpGen.Interop;
using SysR = System.Runtime;
using SysRuIS = System.Runtime.InteropServices;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
    public static class WrpCs_IfcProjectOrder
    {
        public static System.IntPtr ctor_000_IfcProjectOrder() {
            try
            {
                return GenericMarshaler.FromObjInstance(new IfcProjectOrder());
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

        public static System.IntPtr get_ID(System.IntPtr arg_self) {
            try
            {
                return GenericMarshaler.FromObjInstance(((IfcProjectOrder)GenericMarshaler.ToObjInstance(arg_self)).ID);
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

        public static void set_ID(System.IntPtr arg_self, System.IntPtr arg_0) {
            try
            {
                ((IfcProjectOrder)GenericMarshaler.ToObjInstance(arg_self)).ID = (IfcIdentifier)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {

            }
            catch (System.Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
            }
        }

        public static int get_PredefinedType(System.IntPtr arg_self) {
            try
            {
                return (int)((IfcProjectOrder)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType;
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
                ((IfcProjectOrder)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = (IfcProjectOrderTypeEnum)arg_0;
            }
            catch (PyInterruptContextException)
            {

            }
            catch (System.Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
            }
        }

        public static System.IntPtr get_Status(System.IntPtr arg_self) {
            try
            {
                return GenericMarshaler.FromObjInstance(((IfcProjectOrder)GenericMarshaler.ToObjInstance(arg_self)).Status);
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

        public static void set_Status(System.IntPtr arg_self, System.IntPtr arg_0) {
            try
            {
                ((IfcProjectOrder)GenericMarshaler.ToObjInstance(arg_self)).Status = (IfcLabel)GenericMarshaler.ToObjInstance(arg_0);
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
