/*
 * Lets an interop caller create a dose-equivalent measure and read or write its double Value
 * through an nint handle. The constructor wraps a new instance with
 * GenericMarshaler.FromObjInstance and returns the handle. The accessors turn that handle back
 * into the object with ToObjInstance and cast it to WrpCs before touching Value.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Interop.Structures;
using Aspose.PyGC;
using static Aspose.WrpGen.Interop.PyErrors;
using WrpCs = Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcDoseEquivalentMeasure;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
{
    public static class WrpCs_IfcDoseEquivalentMeasure
    {
        #region Public Static Methods
        public static nint ctor_000_IfcDoseEquivalentMeasure()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new WrpCs());
            }
            catch (PyInterruptContextException)
            {
                // When construction or wrapping fails with a caught exception, the method returns
                // a zero handle.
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
                // If the handle resolves to an object of another type, the cast throws
                // InvalidCastException, which the general catch reports before returning 0.0.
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
            // Assigning to a property of a cast result compiles only for reference types, so WrpCs
            // is a class and the write lands on the object ToObjInstance returns.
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
