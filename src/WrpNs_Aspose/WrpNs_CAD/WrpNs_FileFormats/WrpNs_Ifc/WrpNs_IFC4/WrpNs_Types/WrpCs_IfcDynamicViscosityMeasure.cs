/*
 * Gives an interop caller a dynamic-viscosity measure as an nint handle, with a double Value
 * behind it. The constructor wraps a new instance with GenericMarshaler.FromObjInstance. The
 * getter and setter resolve the handle with ToObjInstance and cast it to WrpCs. Every method
 * returns the type's default when it catches an exception.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Interop.Structures;
using Aspose.PyGC;
using static Aspose.WrpGen.Interop.PyErrors;
using WrpCs = Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcDynamicViscosityMeasure;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
{
    public static class WrpCs_IfcDynamicViscosityMeasure
    {
        #region Public Static Methods
        public static nint ctor_000_IfcDynamicViscosityMeasure()
        {
            try
            {
                // The parameterless constructor runs first, and only then is the instance wrapped;
                // a failure in either step yields a zero handle.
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
                // A handle whose object is not a WrpCs makes the cast throw InvalidCastException,
                // which is reported, and 0.0 is returned.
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
            // The setter returns nothing, so a caught exception leaves the caller with no return
            // value to check.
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
