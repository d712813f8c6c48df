/*
 * Lets handle-based callers create an IfcIrregularTimeSeries. Only a constructor is wrapped, and
 * it returns IntPtr.Zero after a reported failure or an interrupt.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
    using System;
    using Aspose.WrpGen.Interop;

    public static class WrpCs_IfcIrregularTimeSeries
    {
        /* constructors */

        public static IntPtr ctor_000_IfcIrregularTimeSeries()
        {
            try { return GenericMarshaler.FromObjInstance(new Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcIrregularTimeSeries()); }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return IntPtr.Zero; }
        }
    }
}
