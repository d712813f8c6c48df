/*
 * Lets external callers construct an IFC4 flow meter and get or set its PredefinedType. Handles
 * from GenericMarshaler identify the object across calls, and the enum value is carried as its
 * underlying int. Each function traps all exceptions. It reports those other than
 * PyInterruptContextException and falls back to IntPtr.Zero, 0 or no change.
 */
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Ifc.IFC4.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC4.Types;
using System;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    public static class WrpCs_IfcFlowMeter
    {
        public static IntPtr ctor_000_IfcFlowMeter()
        {
            try
            {
                return GenericMarshaler.FromObjInstance((IfcFlowMeter)(new IfcFlowMeter()));
            }
            catch(PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The int is the enum's underlying value, so a meter whose PredefinedType is member 1 of
        /// IfcFlowMeterTypeEnum returns 1.
        /// </summary>
        public static int get_PredefinedType(IntPtr arg_self)
        {
            try
            {
                return (int)(((IfcFlowMeter)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType);
            }
            catch(PyInterruptContextException)
            {
                return (int)(default);
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (int)(default);
            }
        }

        public static void set_PredefinedType(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((IfcFlowMeter)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = (IfcFlowMeterTypeEnum)arg_0;
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
    }
}
