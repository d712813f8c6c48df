/*
 * Lets a host create an IFC2X3 rotational-frequency measure and read or write its Value as a
 * double. Objects cross the boundary as nint handles, which GenericMarshaler makes and resolves.
 * The handle returned by the constructor is the arg_self that get_Value and set_Value expect.
 * Interrupts are swallowed; other failures go to ExchangeHost.ReportException and end as 0, 0.0,
 * or no change.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Types;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Types {
/// <summary>
/// Wrapper Code for class IfcRotationalFrequencyMeasure.
/// </summary>
public static class WrpCs_IfcRotationalFrequencyMeasure {
    #region WrpCod_Constructors
    #region C#
    #endregion
    #region Python
    /// <summary>
    /// A returned 0 means construction or marshaling failed, and it is the only failure signal the
    /// caller receives.
    /// </summary>
    public static nint ctor_000_IfcRotationalFrequencyMeasure() {
        try {
            var result = new IfcRotationalFrequencyMeasure();
            return GenericMarshaler.FromObjInstance(result);
        }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
    }
    #endregion
    #endregion
    #region WrpCod_Properties
    /// <summary>
    /// Property return's the IfcRotationalFrequencyMeasure.Value as double.
    /// </summary>
    public static double get_Value(nint arg_self) {
        try {
            var self = (IfcRotationalFrequencyMeasure)GenericMarshaler.ToObjInstance(arg_self);
            var result = (double)self.Value;
            return result;
        }
        catch (PyInterruptContextException) { return default; }
        catch (Exception e) { ExchangeHost.ReportException(e); return default; }
    }
    /// <summary>
    /// Property setter sets the IfcRotationalFrequencyMeasure.Value.
    /// </summary>
    public static void set_Value(nint arg_self, double arg_0) {
        try {
            var self = (IfcRotationalFrequencyMeasure)GenericMarshaler.ToObjInstance(arg_self);
            self.Value = arg_0;
        }
        catch (PyInterruptContextException) { }
        catch (Exception e) { ExchangeHost.ReportException(e); }
    }
    #endregion
    #region WrpCod_Methods
    #region C#
    #endregion
    #region Python
    #endregion
    #endregion
}
}
