/*
 * Lets a host create an IFC2X3 sectional-area-integral measure and read or write its Value as a
 * double through nint handles managed by GenericMarshaler. The accessors need the handle the
 * constructor returned. Interrupts give a silent default; other exceptions are reported and still
 * give 0, 0.0, or no change.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Types;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Types {
/// <summary>
/// Wrapper Code for class IfcSectionalAreaIntegralMeasure.
/// </summary>
public static class WrpCs_IfcSectionalAreaIntegralMeasure {
    #region WrpCod_Constructors
    #region C#
    #endregion
    #region Python
    public static nint ctor_000_IfcSectionalAreaIntegralMeasure() {
        try {
            var result = new IfcSectionalAreaIntegralMeasure();
            return GenericMarshaler.FromObjInstance(result);
        }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
    }
    #endregion
    #endregion
    #region WrpCod_Properties
    /// <summary>
    /// Property return's the IfcSectionalAreaIntegralMeasure.Value as double.
    /// </summary>
    public static double get_Value(nint arg_self) {
        try {
            var self = (IfcSectionalAreaIntegralMeasure)GenericMarshaler.ToObjInstance(arg_self);
            // A handle to a different type throws at the cast on the line above, so 0.0 comes back
            // after a report. That result cannot be told apart from a real zero.
            var result = (double)self.Value;
            return result;
        }
        catch (PyInterruptContextException) { return default; }
        catch (Exception e) { ExchangeHost.ReportException(e); return default; }
    }
    /// <summary>
    /// Property setter sets the IfcSectionalAreaIntegralMeasure.Value.
    /// </summary>
    public static void set_Value(nint arg_self, double arg_0) {
        try {
            var self = (IfcSectionalAreaIntegralMeasure)GenericMarshaler.ToObjInstance(arg_self);
            // A failed cast skips this assignment, and the stored value stays as it was.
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
