/*
 * Lets a host create an IFC2X3 rotational-stiffness measure, read and write its Value as a double,
 * and test whether a handle refers to such an object. The constructor and accessors pass objects
 * through GenericMarshaler and turn every exception into a default result, reporting all but
 * interrupts. The type test instead reads the handle directly as a GCHandle.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Types;
using System.Runtime.InteropServices;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Types {
/// <summary>
/// Wrapper Code for class IfcRotationalStiffnessMeasure.
/// </summary>
public static class WrpCs_IfcRotationalStiffnessMeasure {
    #region WrpCod_Constructors
    #region C#
    #endregion
    #region Python
    public static nint ctor_000_IfcRotationalStiffnessMeasure() {
        try {
            var result = new IfcRotationalStiffnessMeasure();
            return GenericMarshaler.FromObjInstance(result);
        }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
    }
    #endregion
    #endregion
    #region WrpCod_Properties
    /// <summary>
    /// Property return's the IfcRotationalStiffnessMeasure.Value as double.
    /// </summary>
    public static double get_Value(nint arg_self) {
        try {
            var self = (IfcRotationalStiffnessMeasure)GenericMarshaler.ToObjInstance(arg_self);
            var result = (double)self.Value;
            return result;
        }
        catch (PyInterruptContextException) { return default; }
        catch (Exception e) { ExchangeHost.ReportException(e); return default; }
    }
    /// <summary>
    /// Property setter sets the IfcRotationalStiffnessMeasure.Value.
    /// </summary>
    public static void set_Value(nint arg_self, double arg_0) {
        try {
            var self = (IfcRotationalStiffnessMeasure)GenericMarshaler.ToObjInstance(arg_self);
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
    /// Returns whether is 'obj' casting to 'IfcRotationalStiffnessMeasure' is valid.
    /// </summary>
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool btp_IsAssignableTo(nint obj) {
        // The handle is read straight through GCHandle rather than GenericMarshaler, and there is
        // no try block. An exception such as the one GCHandle.FromIntPtr throws for a zero pointer
        // therefore reaches the caller unreported.
        var cobj = GCHandle.FromIntPtr(obj).Target;
        // A null Target or an object of any other type gives false. The I1 marshaling sends the
        // result as a single byte.
        return (cobj is IfcRotationalStiffnessMeasure);
    }
    #endregion
    #endregion
}
}
