/*
 * Exposes each member of the IFC2X3 service-life-factor enumeration to a host as its underlying
 * integer, through one parameterless getter per member. The getters keep no state, so their call
 * order does not matter. Each getter casts a single constant inside a try block. An interrupt
 * returns 0 unreported, and any other exception is sent to ExchangeHost.ReportException before the
 * getter also returns 0.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Types;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Types {

/// <summary>
/// Wrapper Class for IfcServiceLifeFactorTypeEnumconstants export.
/// </summary>
public static class WrpCs_IfcServiceLifeFactorTypeEnum {
    /// <summary>
    /// Returns IfcServiceLifeFactorTypeEnum.A_QUALITYOFCOMPONENTS as int.
    /// </summary>
    public static int get_A_QUALITYOFCOMPONENTS() {
        // Keep the PyInterruptContextException catch before the Exception catch. The reverse order
        // does not compile, and it would also report interrupts.
        try {
            // The cast yields a compile-time constant, fixed by the library build this wrapper is
            // compiled against.
            return (int)IfcServiceLifeFactorTypeEnum.A_QUALITYOFCOMPONENTS;
        }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
    }
    /// <summary>
    /// Returns IfcServiceLifeFactorTypeEnum.B_DESIGNLEVEL as int.
    /// </summary>
    public static int get_B_DESIGNLEVEL() {
        try {
            return (int)IfcServiceLifeFactorTypeEnum.B_DESIGNLEVEL;
        }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
    }
    /// <summary>
    /// Returns IfcServiceLifeFactorTypeEnum.C_WORKEXECUTIONLEVEL as int.
    /// </summary>
    public static int get_C_WORKEXECUTIONLEVEL() {
        try {
            // Same pattern as the first getter; only the member in the cast differs.
            return (int)IfcServiceLifeFactorTypeEnum.C_WORKEXECUTIONLEVEL;
        }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
    }
    /// <summary>
    /// Returns IfcServiceLifeFactorTypeEnum.D_INDOORENVIRONMENT as int.
    /// </summary>
    public static int get_D_INDOORENVIRONMENT() {
        try {
            return (int)IfcServiceLifeFactorTypeEnum.D_INDOORENVIRONMENT;
        }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
    }
    /// <summary>
    /// Returns IfcServiceLifeFactorTypeEnum.E_OUTDOORENVIRONMENT as int.
    /// </summary>
    public static int get_E_OUTDOORENVIRONMENT() {
        try {
            // Hosts should compare these integers directly, because only the number crosses the
            // boundary.
            return (int)IfcServiceLifeFactorTypeEnum.E_OUTDOORENVIRONMENT;
        }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
    }
    /// <summary>
    /// Returns IfcServiceLifeFactorTypeEnum.F_INUSECONDITIONS as int.
    /// </summary>
    public static int get_F_INUSECONDITIONS() {
        try {
            return (int)IfcServiceLifeFactorTypeEnum.F_INUSECONDITIONS;
        }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
    }
    /// <summary>
    /// Returns IfcServiceLifeFactorTypeEnum.G_MAINTENANCELEVEL as int.
    /// </summary>
    public static int get_G_MAINTENANCELEVEL() {
        try {
            // A failure here leaves the other getters unaffected, since no data is shared.
            return (int)IfcServiceLifeFactorTypeEnum.G_MAINTENANCELEVEL;
        }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
    }
    /// <summary>
    /// Returns IfcServiceLifeFactorTypeEnum.USERDEFINED as int.
    /// </summary>
    public static int get_USERDEFINED() {
        try {
            // USERDEFINED is passed through by value like the lettered members.
            return (int)IfcServiceLifeFactorTypeEnum.USERDEFINED;
        }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
    }
    /// <summary>
    /// Returns IfcServiceLifeFactorTypeEnum.NOTDEFINED as int.
    /// </summary>
    public static int get_NOTDEFINED() {
        try {
            // A failing call returns 0, whatever value NOTDEFINED itself has.
            return (int)IfcServiceLifeFactorTypeEnum.NOTDEFINED;
        }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
    }
}
}
