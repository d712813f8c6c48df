using Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Types;
using Aspose.WrpGen.Interop;
using SysR = System.Runtime;
using SysRuIS = System.Runtime.InteropServices;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
    public static class WrpCs_IfcPropertyDependencyRelationship
    {
        public static System.IntPtr ctor_000_IfcPropertyDependencyRelationship() {
            try
            {
                return GenericMarshaler.FromObjInstance(new IfcPropertyDependencyRelationship());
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

        public static System.IntPtr get_DependingProperty(System.IntPtr arg_self) {
            try
            {
                return GenericMarshaler.FromObjInstance(((IfcPropertyDependencyRelationship)GenericMarshaler.ToObjInstance(arg_self)).DependingProperty);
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

        public static void set_DependingProperty(System.IntPtr arg_self, System.IntPtr arg_0) {
            try
            {
                ((IfcPropertyDependencyRelationship)GenericMarshaler.ToObjInstance(arg_self)).DependingProperty = (IfcProperty)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {

            }
            catch (System.Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
            }
        }

        public static System.IntPtr get_DependantProperty(System.IntPtr arg_self) {
            try
            {
                return GenericMarshaler.FromObjInstance(((IfcPropertyDependencyRelationship)GenericMarshaler.ToObjInstance(arg_self)).DependantProperty);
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

        public static void set_DependantProperty(System.IntPtr arg_self, System.IntPtr arg_0) {
            try
            {
                ((IfcPropertyDependencyRelationship)GenericMarshaler.ToObjInstance(arg_self)).DependantProperty = (IfcProperty)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {

            }
            catch (System.Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
            }
        }

        public static System.IntPtr get_Name(System.IntPtr arg_self) {
            try
            {
                return GenericMarshaler.FromObjInstance(((IfcPropertyDependencyRelationship)GenericMarshaler.ToObjInstance(arg_self)).Name);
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
                ((IfcPropertyDependencyRelationship)GenericMarshaler.ToObjInstance(arg_self)).Name = (IfcLabel)GenericMarshaler.ToObjInstance(arg_0);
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
                return GenericMarshaler.FromObjInstance(((IfcPropertyDependencyRelationship)GenericMarshaler.ToObjInstance(arg_self)).Description);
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
                ((IfcPropertyDependencyRelationship)GenericMarshaler.ToObjInstance(arg_self)).Description = (IfcText)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {

            }
            catch (System.Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
            }
        }

        public static System.IntPtr get_Expression(System.IntPtr arg_self) {
            try
            {
                return GenericMarshaler.FromObjInstance(((IfcPropertyDependencyRelationship)GenericMarshaler.ToObjInstance(arg_self)).Expression);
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

        public static void set_Expression(System.IntPtr arg_self, System.IntPtr arg_0) {
            try
            {
                ((IfcPropertyDependencyRelationship)GenericMarshaler.ToObjInstance(arg_self)).Expression = (IfcText)GenericMarshaler.ToObjInstance(arg_0);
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
