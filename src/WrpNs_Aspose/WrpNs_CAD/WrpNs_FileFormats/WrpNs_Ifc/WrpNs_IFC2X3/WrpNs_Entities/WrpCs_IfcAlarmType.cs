/*
 * Wraps IfcAlarmType for a foreign caller with a constructor and a PredefinedType accessor pair
 * that carries IfcAlarmTypeEnum as its underlying int. GenericMarshaler.ToObjInstance turns
 * arg_self back into the object, which is then cast. A handle to any other type therefore makes
 * the accessor fail quietly: the getter returns 0 and the setter writes nothing.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Types;
using WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
    public static class WrpCs_IfcAlarmType
    {
        public static IntPtr ctor_000_IfcAlarmType()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new IfcAlarmType());
            }
            catch (PyInterruptContextException __ex) 
            {
                return default(IntPtr);
            }
            catch (Exception __ex) 
            {
                // Failures other than interrupts are reported through ExchangeHost before the zero
                // pointer is returned.
                ExchangeHost.ReportException(__ex);
                return default(IntPtr);
            }
        }

        public static int get_PredefinedType(IntPtr arg_self)
        {
            try
            {
                return (int)((IfcAlarmType)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType;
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
        /// There is no range check: the int is cast to IfcAlarmTypeEnum as it is.
        /// </summary>
        public static void set_PredefinedType(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((IfcAlarmType)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = (IfcAlarmTypeEnum)arg_0;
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
