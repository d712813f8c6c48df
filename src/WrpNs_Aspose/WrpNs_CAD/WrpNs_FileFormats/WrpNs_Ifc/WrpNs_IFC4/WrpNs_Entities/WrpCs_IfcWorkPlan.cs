/*
 * Creates IFC4 work-plan entities and gets or sets their PredefinedType through IntPtr handles.
 * The enum crosses as int, and every exception ends in a zero or void result, with non-interrupt
 * exceptions reported to ExchangeHost.
 */
using System;
using System.Collections.Concurrent;
using Aspose;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Ifc.IFC4.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC4.Types;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    public static class WrpCs_IfcWorkPlan
    {
        public static System.IntPtr ctor_000_IfcWorkPlan()
        {
            try
            {
                // Returns zero instead of throwing when construction or marshaling fails.
                return GenericMarshaler.FromObjInstance(new Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcWorkPlan());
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
                // A 0 result is returned both on failure and for an enum member whose value is 0.
                return (int)(((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcWorkPlan)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType);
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
            // The cast to IfcWorkPlanTypeEnum accepts any int without validation; an arg_self of
            // the wrong type throws before the value is cast.
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcWorkPlan)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = ((Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcWorkPlanTypeEnum)arg_0);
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
