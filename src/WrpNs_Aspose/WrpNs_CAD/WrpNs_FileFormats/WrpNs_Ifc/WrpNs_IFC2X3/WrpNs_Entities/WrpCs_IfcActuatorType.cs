/*
 * Exposes IfcActuatorType to a foreign caller. A constructor returns a new instance as an IntPtr,
 * and a getter and setter pair reads and writes PredefinedType as the integer underlying
 * IfcActuatorTypeEnum. Both accessors resolve the instance from arg_self through GenericMarshaler.
 * On any exception they fall back to returning 0 or skipping the write.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Types;
using WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
    public static class WrpCs_IfcActuatorType
    {
        public static IntPtr ctor_000_IfcActuatorType()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new IfcActuatorType());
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
        /// A 0 result may be a genuine enum value or the fallback after a caught exception.
        /// </summary>
        public static int get_PredefinedType(IntPtr arg_self)
        {
            try
            {
                return (int)((IfcActuatorType)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType;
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
        /// The enum cast is unchecked, so it stores any int, including values that name no member
        /// of IfcActuatorTypeEnum.
        /// </summary>
        public static void set_PredefinedType(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((IfcActuatorType)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = (IfcActuatorTypeEnum)arg_0;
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
