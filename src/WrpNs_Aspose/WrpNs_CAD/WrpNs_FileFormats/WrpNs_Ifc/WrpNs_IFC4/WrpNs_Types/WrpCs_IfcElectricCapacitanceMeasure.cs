/*
 * Gives an interop caller an electric-capacitance measure with a double Value, reached through an
 * nint handle. The constructor wraps a new WrpCs instance with GenericMarshaler.FromObjInstance.
 * The getter and setter turn the handle back into the object with ToObjInstance before reading or
 * writing Value.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Interop.Structures;
using Aspose.PyGC;
using static Aspose.WrpGen.Interop.PyErrors;
using WrpCs = Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcElectricCapacitanceMeasure;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
{
    public static class WrpCs_IfcElectricCapacitanceMeasure
    {
        #region Public Static Methods
        public static nint ctor_000_IfcElectricCapacitanceMeasure()
        {
            try
            {
                // A caught exception from construction or wrapping makes this method return a zero
                // handle.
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
                // A cast of an object of another type throws InvalidCastException, which the
                // general catch reports before 0.0 is returned.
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
            // WrpCs must be a reference type for this assignment to compile, so the new Value is
            // stored on the object the handle resolves to.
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
