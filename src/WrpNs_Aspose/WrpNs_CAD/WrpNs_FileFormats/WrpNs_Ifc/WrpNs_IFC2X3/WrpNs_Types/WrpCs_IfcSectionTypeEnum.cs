using System;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Types;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Types {

/// <summary>
/// Wrapper Class for IfcSectionTypeEnumconstants export.
/// </summary>
public static class WrpCs_IfcSectionTypeEnum {
    /// <summary>
    /// Returns IfcSectionTypeEnum.UNIFORM as int.
    /// </summary>
    public static int get_UNIFORM() {
        // Both getters cast the enum member to its underlying int. Since 0 is also the failure
        // result, only the reported exception marks an error.
        try {
            return (int)IfcSectionTypeEnum.UNIFORM;
        }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
    }
    /// <summary>
    /// Returns IfcSectionTypeEnum.TAPERED as int.
    /// </summary>
    public static int get_TAPERED() {
        try {
            return (int)IfcSectionTypeEnum.TAPERED;
        }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
    }
}
}
