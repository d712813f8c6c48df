/*
 * Creates a library IfcMeasureValue and returns it as an nint handle through GenericMarshaler, or
 * returns 0 after an interrupt or a reported exception.
 */
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
{
    public static class WrpCs_IfcMeasureValue
    {
        public static nint ctor_000_IfcMeasureValue()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcMeasureValue());
            }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }

    }
}
