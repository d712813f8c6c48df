/*
 * Lets a foreign caller create an IfcAirTerminalBoxType and get or set its PredefinedType, which
 * crosses the boundary as the integer value of IfcAirTerminalBoxTypeEnum. The instance travels as
 * an IntPtr from GenericMarshaler. An exception in any member ends in a zero return or an
 * unchanged property. All exceptions except interrupts are reported to ExchangeHost.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Types;
using WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
    public static class WrpCs_IfcAirTerminalBoxType
    {
        public static IntPtr ctor_000_IfcAirTerminalBoxType()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new IfcAirTerminalBoxType());
            }
            catch (PyInterruptContextException __ex) 
            {
                return default(IntPtr);
            }
            catch (Exception __ex) 
            {
                ExchangeHost.ReportException(__ex);
                return default(IntPtr);
            }
        }

        /// <summary>
        /// If arg_self does not resolve to an IfcAirTerminalBoxType, the cast throws and 0 comes
        /// back.
        /// </summary>
        public static int get_PredefinedType(IntPtr arg_self)
        {
            try
            {
                return (int)((IfcAirTerminalBoxType)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType;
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
        /// The enum cast accepts any int, even one that names no member.
        /// </summary>
        public static void set_PredefinedType(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((IfcAirTerminalBoxType)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = (IfcAirTerminalBoxTypeEnum)arg_0;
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
