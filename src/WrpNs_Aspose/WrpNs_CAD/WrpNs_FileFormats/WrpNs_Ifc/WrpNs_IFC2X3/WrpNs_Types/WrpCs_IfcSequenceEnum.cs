/*
 * Exposes the five members of the IFC2X3 sequence enumeration to a host as integers, one stateless
 * parameterless getter each. Every getter casts one constant. An interrupt makes it return 0
 * silently, while other exceptions are reported through ExchangeHost.ReportException before it
 * returns 0.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Types;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Types {

/// <summary>
/// Wrapper Class for IfcSequenceEnumconstants export.
/// </summary>
public static class WrpCs_IfcSequenceEnum {
    /// <summary>
    /// Returns IfcSequenceEnum.START_START as int.
    /// </summary>
    public static int get_START_START() {
        // The interrupt catch must stay before the Exception catch, or the compiler rejects the
        // later clause as unreachable.
        try {
            // The integer is a compile-time constant taken from the referenced library enum.
            return (int)IfcSequenceEnum.START_START;
        }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
    }
    /// <summary>
    /// Returns IfcSequenceEnum.START_FINISH as int.
    /// </summary>
    public static int get_START_FINISH() {
        try {
            return (int)IfcSequenceEnum.START_FINISH;
        }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
    }
    /// <summary>
    /// Returns IfcSequenceEnum.FINISH_START as int.
    /// </summary>
    public static int get_FINISH_START() {
        try {
            return (int)IfcSequenceEnum.FINISH_START;
        }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
    }
    /// <summary>
    /// Returns IfcSequenceEnum.FINISH_FINISH as int.
    /// </summary>
    public static int get_FINISH_FINISH() {
        try {
            return (int)IfcSequenceEnum.FINISH_FINISH;
        }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
    }
    /// <summary>
    /// Returns IfcSequenceEnum.NOTDEFINED as int.
    /// </summary>
    public static int get_NOTDEFINED() {
        try {
            // NOTDEFINED is returned like the other four members, and any failure still yields 0.
            return (int)IfcSequenceEnum.NOTDEFINED;
        }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
    }
}
}
