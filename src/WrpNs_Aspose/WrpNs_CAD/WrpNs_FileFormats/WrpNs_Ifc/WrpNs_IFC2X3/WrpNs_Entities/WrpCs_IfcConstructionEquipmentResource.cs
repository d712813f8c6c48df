/*
 * Creates an IfcConstructionEquipmentResource and returns it as a handle from
 * GenericMarshaler.FromObjInstance. An interrupt yields 0 silently, and any other exception is
 * reported through ExchangeHost before 0 is returned.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities;
using System;
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities;
using Aspose.WrpGen.Interop;
public static class WrpCs_IfcConstructionEquipmentResource {
    public static nint
    ctor_000_IfcConstructionEquipmentResource()
    {
        try
        {
            return
                GenericMarshaler.FromObjInstance(
                    new IfcConstructionEquipmentResource());
        }
        catch(PyInterruptContextException __expt)
        {
            return 0;
        }
        catch(Exception __expt)
        {
            ExchangeHost.ReportException(__expt);
            return 0;
        }
    }
}
