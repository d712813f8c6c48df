/*
 * Exposes the five members of the IFC2X3 service-life-type enumeration to a host as integers, one
 * parameterless getter each with no shared state. Each getter casts its constant inside a try
 * block. Interrupts make it return 0 without a report, and other exceptions are reported through
 * ExchangeHost.ReportException before it returns 0.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Types;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Types {

/// <summary>
/// Wrapper Class for IfcServiceLifeTypeEnumconstants export.
/// </summary>
public static class WrpCs_IfcServiceLifeTypeEnum {
    /// <summary>
    /// Returns IfcServiceLifeTypeEnum.ACTUALSERVICELIFE as int.
    /// </summary>
    public static int get_ACTUALSERVICELIFE() {
        // The interrupt catch comes first because C# will not accept a derived-type catch after
        // the general Exception catch. This order also keeps interrupts out of the report.
        try {
            // This is a compile-time constant, so it reflects the library enum as it was at build
            // time.
            return (int)IfcServiceLifeTypeEnum.ACTUALSERVICELIFE;
        }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
    }
    /// <summary>
    /// Returns IfcServiceLifeTypeEnum.EXPECTEDSERVICELIFE as int.
    /// </summary>
    public static int get_EXPECTEDSERVICELIFE() {
        try {
            return (int)IfcServiceLifeTypeEnum.EXPECTEDSERVICELIFE;
        }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
    }
    /// <summary>
    /// Returns IfcServiceLifeTypeEnum.OPTIMISTICREFERENCESERVICELIFE as int.
    /// </summary>
    public static int get_OPTIMISTICREFERENCESERVICELIFE() {
        try {
            return (int)IfcServiceLifeTypeEnum.OPTIMISTICREFERENCESERVICELIFE;
        }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
    }
    /// <summary>
    /// Returns IfcServiceLifeTypeEnum.PESSIMISTICREFERENCESERVICELIFE as int.
    /// </summary>
    public static int get_PESSIMISTICREFERENCESERVICELIFE() {
        try {
            return (int)IfcServiceLifeTypeEnum.PESSIMISTICREFERENCESERVICELIFE;
        }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
    }
    /// <summary>
    /// Returns IfcServiceLifeTypeEnum.REFERENCESERVICELIFE as int.
    /// </summary>
    public static int get_REFERENCESERVICELIFE() {
        try {
            // Same cast-and-catch shape as the other getters; a failure returns 0 instead of the
            // member's value.
            return (int)IfcServiceLifeTypeEnum.REFERENCESERVICELIFE;
        }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
    }
}
}
