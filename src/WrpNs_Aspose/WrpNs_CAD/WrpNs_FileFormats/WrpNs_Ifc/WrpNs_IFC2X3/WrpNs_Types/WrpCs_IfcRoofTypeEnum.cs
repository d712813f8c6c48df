/*
 * Exposes each member of the IFC2X3 roof-type enumeration to a host as its underlying integer, one
 * parameterless static getter per member. The getters share no state, so they can be called in any
 * order and any number of times. Each one wraps a single cast in the same pair of catch blocks. An
 * interrupt raised as PyInterruptContextException makes a getter return 0 without reporting
 * anything. Any other exception is first passed to ExchangeHost.ReportException and then also
 * yields 0, so a 0 result alone cannot show whether a failure happened.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Types;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Types {

/// <summary>
/// Wrapper Class for IfcRoofTypeEnumconstants export.
/// </summary>
public static class WrpCs_IfcRoofTypeEnum {
    /// <summary>
    /// Returns IfcRoofTypeEnum.FLAT_ROOF as int.
    /// </summary>
    public static int get_FLAT_ROOF() {
        // The interrupt catch must stay ahead of the general Exception catch. C# rejects a catch
        // for a derived exception type placed after one for its base type, and this order also
        // keeps interrupts out of ExchangeHost.ReportException.
        try {
            // An enum member is a compile-time constant, so the number returned is fixed when this
            // wrapper is compiled against the library. It is not looked up at run time.
            return (int)IfcRoofTypeEnum.FLAT_ROOF;
        }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
    }
    /// <summary>
    /// Returns IfcRoofTypeEnum.SHED_ROOF as int.
    /// </summary>
    public static int get_SHED_ROOF() {
        try {
            // Same shape as the getter above; only the member named in the cast differs.
            return (int)IfcRoofTypeEnum.SHED_ROOF;
        }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
    }
    /// <summary>
    /// Returns IfcRoofTypeEnum.GABLE_ROOF as int.
    /// </summary>
    public static int get_GABLE_ROOF() {
        try {
            return (int)IfcRoofTypeEnum.GABLE_ROOF;
        }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
    }
    /// <summary>
    /// Returns IfcRoofTypeEnum.HIP_ROOF as int.
    /// </summary>
    public static int get_HIP_ROOF() {
        try {
            // A host that compares roof types should compare these returned integers, not member
            // names, because the cast carries only the numeric value.
            return (int)IfcRoofTypeEnum.HIP_ROOF;
        }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
    }
    /// <summary>
    /// Returns IfcRoofTypeEnum.HIPPED_GABLE_ROOF as int.
    /// </summary>
    public static int get_HIPPED_GABLE_ROOF() {
        try {
            return (int)IfcRoofTypeEnum.HIPPED_GABLE_ROOF;
        }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
    }
    /// <summary>
    /// Returns IfcRoofTypeEnum.GAMBREL_ROOF as int.
    /// </summary>
    public static int get_GAMBREL_ROOF() {
        try {
            return (int)IfcRoofTypeEnum.GAMBREL_ROOF;
        }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
    }
    /// <summary>
    /// Returns IfcRoofTypeEnum.MANSARD_ROOF as int.
    /// </summary>
    public static int get_MANSARD_ROOF() {
        try {
            // Each getter is independent, so a failure in one has no effect on later calls to the
            // others.
            return (int)IfcRoofTypeEnum.MANSARD_ROOF;
        }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
    }
    /// <summary>
    /// Returns IfcRoofTypeEnum.BARREL_ROOF as int.
    /// </summary>
    public static int get_BARREL_ROOF() {
        try {
            return (int)IfcRoofTypeEnum.BARREL_ROOF;
        }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
    }
    /// <summary>
    /// Returns IfcRoofTypeEnum.RAINBOW_ROOF as int.
    /// </summary>
    public static int get_RAINBOW_ROOF() {
        try {
            return (int)IfcRoofTypeEnum.RAINBOW_ROOF;
        }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
    }
    /// <summary>
    /// Returns IfcRoofTypeEnum.BUTTERFLY_ROOF as int.
    /// </summary>
    public static int get_BUTTERFLY_ROOF() {
        try {
            // Adding a new roof member to the wrapper means copying one of these blocks and
            // changing only the method name and the cast.
            return (int)IfcRoofTypeEnum.BUTTERFLY_ROOF;
        }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
    }
    /// <summary>
    /// Returns IfcRoofTypeEnum.PAVILION_ROOF as int.
    /// </summary>
    public static int get_PAVILION_ROOF() {
        try {
            return (int)IfcRoofTypeEnum.PAVILION_ROOF;
        }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
    }
    /// <summary>
    /// Returns IfcRoofTypeEnum.DOME_ROOF as int.
    /// </summary>
    public static int get_DOME_ROOF() {
        try {
            return (int)IfcRoofTypeEnum.DOME_ROOF;
        }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
    }
    /// <summary>
    /// Returns IfcRoofTypeEnum.FREEFORM as int.
    /// </summary>
    public static int get_FREEFORM() {
        try {
            // FREEFORM follows the same pattern; its value is whatever the library enum assigns to
            // it.
            return (int)IfcRoofTypeEnum.FREEFORM;
        }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
    }
    /// <summary>
    /// Returns IfcRoofTypeEnum.NOTDEFINED as int.
    /// </summary>
    public static int get_NOTDEFINED() {
        try {
            // NOTDEFINED is handled exactly like every other member here. A failing call still
            // returns 0, whatever value NOTDEFINED itself has.
            return (int)IfcRoofTypeEnum.NOTDEFINED;
        }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
    }
}
}
