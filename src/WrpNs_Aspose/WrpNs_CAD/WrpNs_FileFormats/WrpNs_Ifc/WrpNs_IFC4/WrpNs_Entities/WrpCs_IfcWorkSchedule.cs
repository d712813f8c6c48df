/*
 * Creates IFC4 work-schedule entities and gets or sets their PredefinedType through IntPtr
 * handles. The enum crosses as int, and every exception ends in a zero or void result, with
 * non-interrupt exceptions reported to ExchangeHost.
 */
using System;
using System.Collections.Concurrent;
using Aspose;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Ifc.IFC4.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC4.Types;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    public static class WrpCs_IfcWorkSchedule
    {
        public static System.IntPtr ctor_000_IfcWorkSchedule()
        {
            try
            {
                // A zero handle means failure and is not a usable arg_self.
                return GenericMarshaler.FromObjInstance(new Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcWorkSchedule());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return (System.IntPtr)0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return (System.IntPtr)0;
            }
        }
        public static int get_PredefinedType(System.IntPtr arg_self)
        {
            try
            {
                // Failure and an underlying value of 0 both come back as 0.
                return (int)(((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcWorkSchedule)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return (int)0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return (int)0;
            }
        }
        public static void set_PredefinedType(System.IntPtr arg_self, int arg_0)
        {
            // IfcWorkScheduleTypeEnum is cast from arg_0 without a range check, so undefined
            // values are stored unchanged.
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcWorkSchedule)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = ((Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcWorkScheduleTypeEnum)arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }
    }
}
