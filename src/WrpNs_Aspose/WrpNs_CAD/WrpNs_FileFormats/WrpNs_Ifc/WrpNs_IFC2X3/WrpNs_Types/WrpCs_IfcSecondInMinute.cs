/*
 * Lets a host create an IFC2X3 second-in-minute value, read and write its Value as a double, and
 * check a handle's type. The constructor and accessors marshal objects as nint handles through
 * GenericMarshaler, report non-interrupt errors, and return defaults on failure. The type check
 * bypasses GenericMarshaler and has no error handling.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Types;
using System.Runtime.InteropServices;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Types {
/// <summary>
/// Wrapper Code for class IfcSecondInMinute.
/// </summary>
public static class WrpCs_IfcSecondInMinute {
    #region WrpCod_Constructors
    #region C#
    #endregion
    #region Python
    public static nint ctor_000_IfcSecondInMinute() {
        try {
            var result = new IfcSecondInMinute();
            return GenericMarshaler.FromObjInstance(result);
        }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
    }
    #endregion
    #endregion
    #region WrpCod_Properties
    /// <summary>
    /// Property return's the IfcSecondInMinute.Value as double.
    /// </summary>
    public static double get_Value(nint arg_self) {
        try {
            // Passing a handle to some other type makes this cast throw, so get_Value reports the
            // error and returns 0.0.
            var self = (IfcSecondInMinute)GenericMarshaler.ToObjInstance(arg_self);
            var result = (double)self.Value;
            return result;
        }
        catch (PyInterruptContextException) { return default; }
        catch (Exception e) { ExchangeHost.ReportException(e); return default; }
    }
    /// <summary>
    /// Property setter sets the IfcSecondInMinute.Value.
    /// </summary>
    public static void set_Value(nint arg_self, double arg_0) {
        try {
            var self = (IfcSecondInMinute)GenericMarshaler.ToObjInstance(arg_self);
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
    /// Returns whether is 'obj' casting to 'IfcSecondInMinute' is valid.
    /// </summary>
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool btp_IsAssignableTo(nint obj) {
        // GCHandle.FromIntPtr is used without a try block, so a zero or invalid pointer raises its
        // exception straight to the caller.
        var cobj = GCHandle.FromIntPtr(obj).Target;
        return (cobj is IfcSecondInMinute);
    }
    #endregion
    #endregion
}
}
