/*
 * Creates IFC4 work-calendar entities and gets or sets their PredefinedType across an IntPtr
 * handle boundary. The enum is passed as int, and every exception ends in a zero or void result,
 * with non-interrupt exceptions reported to ExchangeHost first.
 */
using System;
using System.Collections.Concurrent;
using Aspose;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Ifc.IFC4.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC4.Types;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    public static class WrpCs_IfcWorkCalendar
    {
        public static System.IntPtr ctor_000_IfcWorkCalendar()
        {
            try
            {
                // A zero handle signals failure and should not be used as arg_self later.
                return GenericMarshaler.FromObjInstance(new Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcWorkCalendar());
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
                // On failure this returns 0, the same as a member whose underlying value is 0.
                return (int)(((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcWorkCalendar)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType);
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
            // Casting arg_0 to IfcWorkCalendarTypeEnum does not validate it, so any int is stored
            // as given; a bad arg_self fails before this cast runs.
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcWorkCalendar)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = ((Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcWorkCalendarTypeEnum)arg_0);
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
