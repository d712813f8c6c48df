using Aspose.WrpGen.Interop;
using WrpNs_API=Aspose;
using WrpNs_Core=Aspose.CAD;
using WrpNs_IfcThermalTransmittanceMeasure=Aspose.CAD.FileFormats.Ifc.IFC2X3.Types;
using WrpNs_Api=Aspose.CAD;
using WrpNs_Core_Collections=Aspose.CAD.Collections;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Types
{
    // Static class WrpCs_IfcThermalTransmittanceMeasure
    public static partial class WrpCs_IfcThermalTransmittanceMeasure
    {
    }
}
