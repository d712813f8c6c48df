/*
 * Creates a default IfcWorkSchedule and hands it back as a handle from
 * GenericMarshaler.FromObjInstance, with IntPtr.Zero on any caught exception.
 */
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Types;
using System;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
    public static class WrpCs_IfcWorkSchedule
    {
        public static IntPtr ctor_000_IfcWorkSchedule()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(new IfcWorkSchedule());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception __e)
            {
                // Only this catch reports; the interrupt path above also returns zero but stays
                // silent.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
                return IntPtr.Zero;
            }
        }
    }
}
