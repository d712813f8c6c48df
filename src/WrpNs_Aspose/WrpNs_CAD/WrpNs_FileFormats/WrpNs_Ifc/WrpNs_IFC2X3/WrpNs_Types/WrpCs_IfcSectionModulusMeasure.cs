/*
 * Lets a host create an IFC2X3 section-modulus measure, get and set its Value as a double, and
 * test whether a handle points to one. The accessors expect the handle that the constructor
 * produced through GenericMarshaler. The test reads the handle as a raw GCHandle.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Types;
using System.Runtime.InteropServices;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Types {
/// <summary>
/// Wrapper Code for class IfcSectionModulusMeasure.
/// </summary>
public static class WrpCs_IfcSectionModulusMeasure {
    #region WrpCod_Constructors
    #region C#
    #endregion
    #region Python
    public static nint ctor_000_IfcSectionModulusMeasure() {
        try {
            var result = new IfcSectionModulusMeasure();
            return GenericMarshaler.FromObjInstance(result);
        }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
    }
    #endregion
    #endregion
    #region WrpCod_Properties
    /// <summary>
    /// Property return's the IfcSectionModulusMeasure.Value as double.
    /// </summary>
    public static double get_Value(nint arg_self) {
        try {
            var self = (IfcSectionModulusMeasure)GenericMarshaler.ToObjInstance(arg_self);
            var result = (double)self.Value;
            return result;
        }
        catch (PyInterruptContextException) { return default; }
        catch (Exception e) { ExchangeHost.ReportException(e); return default; }
    }
    /// <summary>
    /// Property setter sets the IfcSectionModulusMeasure.Value.
    /// </summary>
    public static void set_Value(nint arg_self, double arg_0) {
        try {
            var self = (IfcSectionModulusMeasure)GenericMarshaler.ToObjInstance(arg_self);
            // If the cast above throws, the assignment never runs and the object is left
            // unchanged. The caller gets no return value to check; only
            // ExchangeHost.ReportException sees the error.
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
    /// <summary>
    /// Returns whether is 'obj' casting to 'IfcSectionModulusMeasure' is valid.
    /// </summary>
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool btp_IsAssignableTo(nint obj) {
        // This path has no try block, so errors from GCHandle.FromIntPtr, for example on a zero
        // pointer, are neither caught nor reported.
        var cobj = GCHandle.FromIntPtr(obj).Target;
        // The `is` test returns false for a null Target, and true for this type or any type
        // derived from it.
        return (cobj is IfcSectionModulusMeasure);
    }
    #endregion
    #endregion
}
}
