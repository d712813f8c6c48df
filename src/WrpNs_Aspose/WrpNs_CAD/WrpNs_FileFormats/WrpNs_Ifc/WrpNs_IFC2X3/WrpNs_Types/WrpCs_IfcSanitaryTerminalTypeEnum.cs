/*
 * Exposes each member of the IFC2X3 sanitary-terminal-type enumeration to a host as its underlying
 * integer through separate parameterless getters. The getters hold no state and need no call
 * order. Every getter casts one constant inside a try block. An interrupt makes it return 0
 * quietly, and any other exception is handed to ExchangeHost.ReportException before it also
 * returns 0.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Types;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Types {

/// <summary>
/// Wrapper Class for IfcSanitaryTerminalTypeEnumconstants export.
/// </summary>
public static class WrpCs_IfcSanitaryTerminalTypeEnum {
    /// <summary>
    /// Returns IfcSanitaryTerminalTypeEnum.BATH as int.
    /// </summary>
    public static int get_BATH() {
        // The PyInterruptContextException catch must precede the Exception catch, or the compiler
        // rejects the later one as unreachable. Swapping them would also send interrupts to
        // ExchangeHost.ReportException.
        try {
            // The value is a compile-time constant taken from the library build this wrapper
            // compiles against.
            return (int)IfcSanitaryTerminalTypeEnum.BATH;
        }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
    }
    /// <summary>
    /// Returns IfcSanitaryTerminalTypeEnum.BIDET as int.
    /// </summary>
    public static int get_BIDET() {
        try {
            // Identical pattern to BATH; only the member differs.
            return (int)IfcSanitaryTerminalTypeEnum.BIDET;
        }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
    }
    /// <summary>
    /// Returns IfcSanitaryTerminalTypeEnum.CISTERN as int.
    /// </summary>
    public static int get_CISTERN() {
        try {
            return (int)IfcSanitaryTerminalTypeEnum.CISTERN;
        }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
    }
    /// <summary>
    /// Returns IfcSanitaryTerminalTypeEnum.SHOWER as int.
    /// </summary>
    public static int get_SHOWER() {
        try {
            // Hosts should store and compare these integers, since no name travels with the value.
            return (int)IfcSanitaryTerminalTypeEnum.SHOWER;
        }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
    }
    /// <summary>
    /// Returns IfcSanitaryTerminalTypeEnum.SINK as int.
    /// </summary>
    public static int get_SINK() {
        try {
            return (int)IfcSanitaryTerminalTypeEnum.SINK;
        }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
    }
    /// <summary>
    /// Returns IfcSanitaryTerminalTypeEnum.SANITARYFOUNTAIN as int.
    /// </summary>
    public static int get_SANITARYFOUNTAIN() {
        try {
            // A failure in one getter leaves the others unaffected, as no data is shared.
            return (int)IfcSanitaryTerminalTypeEnum.SANITARYFOUNTAIN;
        }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
    }
    /// <summary>
    /// Returns IfcSanitaryTerminalTypeEnum.TOILETPAN as int.
    /// </summary>
    public static int get_TOILETPAN() {
        try {
            return (int)IfcSanitaryTerminalTypeEnum.TOILETPAN;
        }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
    }
    /// <summary>
    /// Returns IfcSanitaryTerminalTypeEnum.URINAL as int.
    /// </summary>
    public static int get_URINAL() {
        try {
            // Extending the wrapper means copying one block and changing the method name and the
            // cast target.
            return (int)IfcSanitaryTerminalTypeEnum.URINAL;
        }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
    }
    /// <summary>
    /// Returns IfcSanitaryTerminalTypeEnum.WASHHANDBASIN as int.
    /// </summary>
    public static int get_WASHHANDBASIN() {
        try {
            return (int)IfcSanitaryTerminalTypeEnum.WASHHANDBASIN;
        }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
    }
    /// <summary>
    /// Returns IfcSanitaryTerminalTypeEnum.WCSEAT as int.
    /// </summary>
    public static int get_WCSEAT() {
        try {
            // Same cast-and-catch shape as the other getters.
            return (int)IfcSanitaryTerminalTypeEnum.WCSEAT;
        }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
    }
    /// <summary>
    /// Returns IfcSanitaryTerminalTypeEnum.USERDEFINED as int.
    /// </summary>
    public static int get_USERDEFINED() {
        try {
            // USERDEFINED is returned by value like the rest.
            return (int)IfcSanitaryTerminalTypeEnum.USERDEFINED;
        }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
    }
    /// <summary>
    /// Returns IfcSanitaryTerminalTypeEnum.NOTDEFINED as int.
    /// </summary>
    public static int get_NOTDEFINED() {
        try {
            // A failing call returns 0 whatever number NOTDEFINED itself has.
            return (int)IfcSanitaryTerminalTypeEnum.NOTDEFINED;
        }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
    }
}
}
