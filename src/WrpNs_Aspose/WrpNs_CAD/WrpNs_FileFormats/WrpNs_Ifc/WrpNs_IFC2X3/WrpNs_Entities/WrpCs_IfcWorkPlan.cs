/*
 * Creates a default IfcWorkPlan and returns it to the caller as a handle from
 * GenericMarshaler.FromObjInstance, or IntPtr.Zero if that fails.
 */
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Types;
using System;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
    public static class WrpCs_IfcWorkPlan
    {
        public static IntPtr ctor_000_IfcWorkPlan()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(new IfcWorkPlan());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception __e)
            {
                // Ordinary exceptions are reported before zero is returned; a
                // PyInterruptContextException returns zero with no report.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
                return IntPtr.Zero;
            }
        }
    }
}
