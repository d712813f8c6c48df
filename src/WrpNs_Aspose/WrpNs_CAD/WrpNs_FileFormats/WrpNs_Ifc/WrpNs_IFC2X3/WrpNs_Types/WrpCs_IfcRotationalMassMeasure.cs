/*
 * Lets a host create an IFC2X3 rotational-mass measure and get or set its Value as a double.
 * Instances travel as nint handles made by GenericMarshaler.FromObjInstance and turned back by
 * ToObjInstance, so the constructor's handle must be passed as arg_self to the accessors. Errors
 * other than interrupts are reported, and the call then returns 0, 0.0 or nothing.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Types;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Types {
/// <summary>
/// Wrapper Code for class IfcRotationalMassMeasure.
/// </summary>
public static class WrpCs_IfcRotationalMassMeasure {
    #region WrpCod_Constructors
    #region C#
    #endregion
    #region Python
    public static nint ctor_000_IfcRotationalMassMeasure() {
        try {
            var result = new IfcRotationalMassMeasure();
            return GenericMarshaler.FromObjInstance(result);
        }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
    }
    #endregion
    #endregion
    #region WrpCod_Properties
    /// <summary>
    /// Property return's the IfcRotationalMassMeasure.Value as double.
    /// </summary>
    public static double get_Value(nint arg_self) {
        try {
            // If arg_self resolves to an object of another type, this cast throws. The error is
            // reported and get_Value returns 0.0, which looks the same as a stored zero.
            var self = (IfcRotationalMassMeasure)GenericMarshaler.ToObjInstance(arg_self);
            var result = (double)self.Value;
            return result;
        }
        catch (PyInterruptContextException) { return default; }
        catch (Exception e) { ExchangeHost.ReportException(e); return default; }
    }
    /// <summary>
    /// Property setter sets the IfcRotationalMassMeasure.Value.
    /// </summary>
    public static void set_Value(nint arg_self, double arg_0) {
        try {
            var self = (IfcRotationalMassMeasure)GenericMarshaler.ToObjInstance(arg_self);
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
