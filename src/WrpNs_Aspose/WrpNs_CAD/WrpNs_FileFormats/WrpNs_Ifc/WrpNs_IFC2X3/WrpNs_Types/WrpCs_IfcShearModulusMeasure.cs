/*
 * Lets a host create an IFC2X3 shear-modulus measure and read or write its Value as a double.
 * Objects are passed as nint handles converted by GenericMarshaler. The constructor's handle is
 * the arg_self both accessors need. Non-interrupt failures are reported and then end as 0, 0.0, or
 * no change.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Types;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Types {
/// <summary>
/// Wrapper Code for class IfcShearModulusMeasure.
/// </summary>
public static class WrpCs_IfcShearModulusMeasure {
    #region WrpCod_Constructors
    #region C#
    #endregion
    #region Python
    public static nint ctor_000_IfcShearModulusMeasure() {
        try {
            var result = new IfcShearModulusMeasure();
            return GenericMarshaler.FromObjInstance(result);
        }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
    }
    #endregion
    #endregion
    #region WrpCod_Properties
    /// <summary>
    /// Property return's the IfcShearModulusMeasure.Value as double.
    /// </summary>
    public static double get_Value(nint arg_self) {
        try {
            var self = (IfcShearModulusMeasure)GenericMarshaler.ToObjInstance(arg_self);
            var result = (double)self.Value;
            return result;
        }
        catch (PyInterruptContextException) { return default; }
        catch (Exception e) { ExchangeHost.ReportException(e); return default; }
    }
    /// <summary>
    /// Property setter sets the IfcShearModulusMeasure.Value.
    /// </summary>
    public static void set_Value(nint arg_self, double arg_0) {
        try {
            var self = (IfcShearModulusMeasure)GenericMarshaler.ToObjInstance(arg_self);
            // Reached only when the handle resolves to this type. Otherwise the cast throws, the
            // error is reported, and the object stays unchanged.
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
