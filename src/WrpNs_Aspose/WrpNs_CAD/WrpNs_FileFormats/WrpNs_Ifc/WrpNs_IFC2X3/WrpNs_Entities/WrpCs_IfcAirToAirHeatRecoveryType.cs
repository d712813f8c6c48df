/*
 * Exposes IfcAirToAirHeatRecoveryType through static entry points that take and return IntPtr
 * handles and ints. It offers a constructor, plus a getter and setter that convert PredefinedType
 * to and from the integer of IfcAirToAirHeatRecoveryTypeEnum. Each member catches all exceptions,
 * reports those other than interrupts to ExchangeHost, and returns a default instead of throwing.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Types;
using WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
    public static class WrpCs_IfcAirToAirHeatRecoveryType
    {
        public static IntPtr ctor_000_IfcAirToAirHeatRecoveryType()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new IfcAirToAirHeatRecoveryType());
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
        /// The caller cannot tell a failed read from a stored enum value of 0, because both return
        /// 0.
        /// </summary>
        public static int get_PredefinedType(IntPtr arg_self)
        {
            try
            {
                return (int)((IfcAirToAirHeatRecoveryType)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType;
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
        /// The cast does not validate the value, so an int that matches no enum member is stored
        /// unchanged.
        /// </summary>
        public static void set_PredefinedType(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((IfcAirToAirHeatRecoveryType)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = (IfcAirToAirHeatRecoveryTypeEnum)arg_0;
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
