/*
 * Exposes each member of the IFC2X3 sensor-type enumeration to a host as its underlying integer,
 * one parameterless getter per member. None of the getters share state, so callers may use them in
 * any order. Each getter runs a single cast inside a try block. An interrupt ends in a silent 0,
 * and any other exception goes to ExchangeHost.ReportException and then returns 0, so 0 alone does
 * not prove success.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Types;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Types {

/// <summary>
/// Wrapper Class for IfcSensorTypeEnumconstants export.
/// </summary>
public static class WrpCs_IfcSensorTypeEnum {
    /// <summary>
    /// Returns IfcSensorTypeEnum.CO2SENSOR as int.
    /// </summary>
    public static int get_CO2SENSOR() {
        // The interrupt catch is listed first because C# refuses a derived-type catch after its
        // base-type catch. This order also keeps interrupts from being reported.
        try {
            // An enum member is a compile-time constant, so this number is fixed by the library
            // version referenced at build time.
            return (int)IfcSensorTypeEnum.CO2SENSOR;
        }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
    }
    /// <summary>
    /// Returns IfcSensorTypeEnum.FIRESENSOR as int.
    /// </summary>
    public static int get_FIRESENSOR() {
        try {
            // Same pattern as CO2SENSOR; only the member in the cast changes.
            return (int)IfcSensorTypeEnum.FIRESENSOR;
        }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
    }
    /// <summary>
    /// Returns IfcSensorTypeEnum.FLOWSENSOR as int.
    /// </summary>
    public static int get_FLOWSENSOR() {
        try {
            return (int)IfcSensorTypeEnum.FLOWSENSOR;
        }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
    }
    /// <summary>
    /// Returns IfcSensorTypeEnum.GASSENSOR as int.
    /// </summary>
    public static int get_GASSENSOR() {
        try {
            // Hosts should keep and compare the returned integer, since the name does not cross
            // the boundary.
            return (int)IfcSensorTypeEnum.GASSENSOR;
        }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
    }
    /// <summary>
    /// Returns IfcSensorTypeEnum.HEATSENSOR as int.
    /// </summary>
    public static int get_HEATSENSOR() {
        try {
            return (int)IfcSensorTypeEnum.HEATSENSOR;
        }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
    }
    /// <summary>
    /// Returns IfcSensorTypeEnum.HUMIDITYSENSOR as int.
    /// </summary>
    public static int get_HUMIDITYSENSOR() {
        try {
            // Independent of every other getter; a failure here does not affect them.
            return (int)IfcSensorTypeEnum.HUMIDITYSENSOR;
        }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
    }
    /// <summary>
    /// Returns IfcSensorTypeEnum.LIGHTSENSOR as int.
    /// </summary>
    public static int get_LIGHTSENSOR() {
        try {
            return (int)IfcSensorTypeEnum.LIGHTSENSOR;
        }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
    }
    /// <summary>
    /// Returns IfcSensorTypeEnum.MOISTURESENSOR as int.
    /// </summary>
    public static int get_MOISTURESENSOR() {
        try {
            // Adding a sensor member means copying one block and renaming the method and the cast
            // target.
            return (int)IfcSensorTypeEnum.MOISTURESENSOR;
        }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
    }
    /// <summary>
    /// Returns IfcSensorTypeEnum.MOVEMENTSENSOR as int.
    /// </summary>
    public static int get_MOVEMENTSENSOR() {
        try {
            return (int)IfcSensorTypeEnum.MOVEMENTSENSOR;
        }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
    }
    /// <summary>
    /// Returns IfcSensorTypeEnum.PRESSURESENSOR as int.
    /// </summary>
    public static int get_PRESSURESENSOR() {
        try {
            // Same cast-and-catch shape as the other getters.
            return (int)IfcSensorTypeEnum.PRESSURESENSOR;
        }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
    }
    /// <summary>
    /// Returns IfcSensorTypeEnum.SMOKESENSOR as int.
    /// </summary>
    public static int get_SMOKESENSOR() {
        try {
            return (int)IfcSensorTypeEnum.SMOKESENSOR;
        }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
    }
    /// <summary>
    /// Returns IfcSensorTypeEnum.SOUNDSENSOR as int.
    /// </summary>
    public static int get_SOUNDSENSOR() {
        try {
            // Any failure returns 0 rather than the member's value.
            return (int)IfcSensorTypeEnum.SOUNDSENSOR;
        }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
    }
    /// <summary>
    /// Returns IfcSensorTypeEnum.TEMPERATURESENSOR as int.
    /// </summary>
    public static int get_TEMPERATURESENSOR() {
        try {
            return (int)IfcSensorTypeEnum.TEMPERATURESENSOR;
        }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
    }
    /// <summary>
    /// Returns IfcSensorTypeEnum.USERDEFINED as int.
    /// </summary>
    public static int get_USERDEFINED() {
        try {
            // USERDEFINED is passed through by value like any other member.
            return (int)IfcSensorTypeEnum.USERDEFINED;
        }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
    }
    /// <summary>
    /// Returns IfcSensorTypeEnum.NOTDEFINED as int.
    /// </summary>
    public static int get_NOTDEFINED() {
        try {
            // NOTDEFINED gets no special handling; a failure still returns 0, whatever value it
            // has.
            return (int)IfcSensorTypeEnum.NOTDEFINED;
        }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
    }
}
}
