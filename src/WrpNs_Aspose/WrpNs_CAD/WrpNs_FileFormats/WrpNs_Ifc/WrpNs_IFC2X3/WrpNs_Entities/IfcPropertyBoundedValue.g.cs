using Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Types;
using Aspose.WrpGen.Interop;
using SysR = System.Runtime;
using SysRuIS = System.Runtime.InteropServices;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
    public static class WrpCs_IfcPropertyBoundedValue
    {
        public static System.IntPtr ctor_000_IfcPropertyBoundedValue() {
            try
            {
                return GenericMarshaler.FromObjInstance(new IfcPropertyBoundedValue());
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

        public static System.IntPtr get_UpperBoundValue(System.IntPtr arg_self) {
            try
            {
                return GenericMarshaler.FromObjInstance(((IfcPropertyBoundedValue)GenericMarshaler.ToObjInstance(arg_self)).UpperBoundValue);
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

        public static void set_UpperBoundValue(System.IntPtr arg_self, System.IntPtr arg_0) {
            try
            {
                ((IfcPropertyBoundedValue)GenericMarshaler.ToObjInstance(arg_self)).UpperBoundValue = (IfcValue)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {

            }
            catch (System.Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
            }
        }

        public static System.IntPtr get_LowerBoundValue(System.IntPtr arg_self) {
            try
            {
                return GenericMarshaler.FromObjInstance(((IfcPropertyBoundedValue)GenericMarshaler.ToObjInstance(arg_self)).LowerBoundValue);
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

        public static void set_LowerBoundValue(System.IntPtr arg_self, System.IntPtr arg_0) {
            try
            {
                ((IfcPropertyBoundedValue)GenericMarshaler.ToObjInstance(arg_self)).LowerBoundValue = (IfcValue)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {

            }
            catch (System.Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
            }
        }

        public static System.IntPtr get_Unit(System.IntPtr arg_self) {
            try
            {
                return GenericMarshaler.FromObjInstance(((IfcPropertyBoundedValue)GenericMarshaler.ToObjInstance(arg_self)).Unit);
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

        public static void set_Unit(System.IntPtr arg_self, System.IntPtr arg_0) {
            try
            {
                ((IfcPropertyBoundedValue)GenericMarshaler.ToObjInstance(arg_self)).Unit = (IfcUnit)GenericMarshaler.ToObjInstance(arg_0);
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
