/*
 * Bridges IfcAirTerminalType to a foreign caller. The constructor returns a new instance as an
 * IntPtr. PredefinedType is read and written as the int underlying IfcAirTerminalTypeEnum, on the
 * instance resolved from arg_self. An exception in a getter turns into 0 or a zero pointer, and an
 * exception in the setter leaves the property unchanged.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Types;
using WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
    public static class WrpCs_IfcAirTerminalType
    {
        public static IntPtr ctor_000_IfcAirTerminalType()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new IfcAirTerminalType());
            }
            catch (PyInterruptContextException __ex) 
            {
                // An interrupt exception skips the ExchangeHost report, so the zero pointer is the
                // only sign of it.
                return default(IntPtr);
            }
            catch (Exception __ex) 
            {
                ExchangeHost.ReportException(__ex);
                return default(IntPtr);
            }
        }

        public static int get_PredefinedType(IntPtr arg_self)
        {
            try
            {
                return (int)((IfcAirTerminalType)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType;
            }
            catch (PyInterruptContextException __ex) 
            {
                return default(int);
            }
            catch (Exception __ex) 
            {
                ExchangeHost.ReportException(__ex);
                return default(int);
            }
        }

        /// <summary>
        /// The int is cast to IfcAirTerminalTypeEnum without a range check.
        /// </summary>
        public static void set_PredefinedType(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((IfcAirTerminalType)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = (IfcAirTerminalTypeEnum)arg_0;
            }
            catch (PyInterruptContextException __ex) 
            {
            }
            catch (Exception __ex) 
            {
                ExchangeHost.ReportException(__ex);
            }
        }

    }
}
