/*
 * Lets an interop caller construct an electric-conductance measure and access its double Value
 * through an nint handle. A handle made by the constructor is the expected first argument of
 * get_Value and set_Value. Both accessors resolve it with GenericMarshaler.ToObjInstance and cast
 * it to WrpCs, and every method turns caught exceptions into a default result.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Interop.Structures;
using Aspose.PyGC;
using static Aspose.WrpGen.Interop.PyErrors;
using WrpCs = Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcElectricConductanceMeasure;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
{
    public static class WrpCs_IfcElectricConductanceMeasure
    {
        #region Public Static Methods
        public static nint ctor_000_IfcElectricConductanceMeasure()
        {
            try
            {
                // The new instance is created with its parameterless constructor and then wrapped.
                // A failure in either step returns a zero handle.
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
                // A handle to an object that is not a WrpCs makes the cast throw. The exception is
                // reported, and the getter returns 0.0.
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
            // If resolving or casting the handle throws, the assignment never runs and the object
            // keeps its previous Value.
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
