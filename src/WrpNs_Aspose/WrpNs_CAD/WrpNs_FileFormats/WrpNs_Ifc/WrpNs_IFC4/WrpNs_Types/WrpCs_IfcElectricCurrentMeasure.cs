/*
 * Wraps an electric-current measure for an interop caller. A constructor returns an nint handle to
 * a new WrpCs, and a getter and setter move its double Value across that handle. Caught exceptions
 * are either swallowed (PyInterruptContextException) or reported through
 * ExchangeHost.ReportException, and the method then returns its type's default.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Interop.Structures;
using Aspose.PyGC;
using static Aspose.WrpGen.Interop.PyErrors;
using WrpCs = Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcElectricCurrentMeasure;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
{
    public static class WrpCs_IfcElectricCurrentMeasure
    {
        #region Public Static Methods
        public static nint ctor_000_IfcElectricCurrentMeasure()
        {
            try
            {
                // On a caught exception the handle returned is zero, so a zero result means no
                // object was wrapped.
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
                // The cast fails with InvalidCastException if the handle resolves to another type,
                // and the getter then reports the error and returns 0.0.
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
            // The setter gives no status back; a caught exception leaves only whatever
            // ReportException records.
            try
            {
                ((WrpCs)GenericMarshaler.ToObjInstance(arg_self
                )).Value = arg_0;
            }
            catch (PyInterruptContextException)
            {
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
