/*
 * Wraps an electric-charge measure for an interop caller. A constructor hands out an nint handle
 * to a new WrpCs, and a getter and setter read and write its double Value through that handle. A
 * caught exception yields the return type's default: a zero handle from the constructor and 0.0
 * from the getter; the setter returns nothing.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Interop.Structures;
using Aspose.PyGC;
using static Aspose.WrpGen.Interop.PyErrors;
using WrpCs = Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcElectricChargeMeasure;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
{
    public static class WrpCs_IfcElectricChargeMeasure
    {
        #region Public Static Methods
        public static nint ctor_000_IfcElectricChargeMeasure()
        {
            try
            {
                // A zero handle comes back if construction or wrapping throws an exception that is
                // caught here.
                return GenericMarshaler.FromObjInstance(new WrpCs());
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        public static double get_Value(nint arg_self
        )
        {
            try
            {
                // ToObjInstance resolves the handle, and the cast to WrpCs then fails with
                // InvalidCastException for any other type, ending in a reported error and 0.0.
                return ((WrpCs)GenericMarshaler.ToObjInstance(arg_self
                )).Value;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        public static void set_Value(nint arg_self
        ,
double arg_0
        )
        {
            try
            {
                ((WrpCs)GenericMarshaler.ToObjInstance(arg_self
                )).Value = arg_0;
            }
            catch (PyInterruptContextException)
            {
                // The interrupt-context case exits without reporting; the other clause reports and
                // then ends the void method the same way.
                return;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }
        #endregion
    }
}
