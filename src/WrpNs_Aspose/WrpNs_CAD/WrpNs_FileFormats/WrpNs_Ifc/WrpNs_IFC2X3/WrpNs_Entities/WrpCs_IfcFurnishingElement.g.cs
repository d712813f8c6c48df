namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
    using System;
    using Aspose.WrpGen.Interop;

    public static class WrpCs_IfcFurnishingElement
    {
        public static nint ctor_000_IfcFurnishingElement()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcFurnishingElement());
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception E)
            {
                ExchangeHost.ReportException(E);
                return default;
            }
        }
    }
}
