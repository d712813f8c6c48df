/*
 * Lets native code create an IfcColumn with its parameterless constructor and receive it as a
 * handle from GenericMarshaler.FromObjInstance. If construction throws, 0 is returned, and any
 * exception other than PyInterruptContextException is reported.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
    public static class WrpCs_IfcColumn
    {
        public static nint ctor_000_IfcColumn()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(new Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcColumn());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);

                return 0;
            }
        }
    }
}
