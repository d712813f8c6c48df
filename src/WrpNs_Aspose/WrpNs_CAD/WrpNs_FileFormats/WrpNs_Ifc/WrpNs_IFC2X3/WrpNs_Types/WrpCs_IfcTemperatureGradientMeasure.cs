/*
 * Exposes an IfcTemperatureGradientMeasure to a host through a constructor that returns a
 * System.IntPtr for a new instance, and through get_Value and set_Value, which take that pointer
 * back and move Value across as a double. Every function catches exceptions: it ends quietly on
 * PyInterruptContextException and reports anything else through ExchangeHost.ReportException
 * before returning its default.
 */
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Types;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Types
{
    /// <summary>
    /// Wrapper class for:
    /// Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcTemperatureGradientMeasure
    /// </summary>
    public static class WrpCs_IfcTemperatureGradientMeasure
    {
        #region Constructors

        /// <summary>
        /// Hands a default-constructed instance to GenericMarshaler.FromObjInstance; if either step
        /// throws, the host receives System.IntPtr.Zero.
        /// </summary>
        public static System.IntPtr ctor_000_IfcTemperatureGradientMeasure()
        {
            #region Implementation

            try
            {
                return GenericMarshaler.FromObjInstance(new IfcTemperatureGradientMeasure());
            }
            catch (PyInterruptContextException e)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
            return System.IntPtr.Zero;
            #endregion //Implementation
        }
        #endregion //Constructors

        #region Properties

        public static double get_Value(System.IntPtr arg_self)
        {
            #region Implementation

            try
            {
                // If arg_self resolves to an object of another type, this cast throws
                // InvalidCastException; the general catch reports it and 0 is returned.
                IfcTemperatureGradientMeasure var_this = (IfcTemperatureGradientMeasure)GenericMarshaler.ToObjInstance(arg_self);
                return System.Convert.ToDouble(var_this.Value);
            }
            catch (PyInterruptContextException e)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
            // 0 is also what an interrupt returns, so a stored Value of 0 and a failure look the
            // same to the caller.
            return 0;
            #endregion //Implementation
        }
        public static void set_Value(System.IntPtr arg_self, double arg_0)
        {
            #region Implementation

            try
            {
                // A null object from ToObjInstance passes the cast, but the assignment then throws
                // NullReferenceException and is reported; set_Value returns nothing, so the report
                // is the only sign the write was lost.
                IfcTemperatureGradientMeasure var_this = (IfcTemperatureGradientMeasure)GenericMarshaler.ToObjInstance(arg_self);
                var_this.Value = arg_0;
            }
            catch (PyInterruptContextException e)
            {
                return;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
            return;
            #endregion //Implementation
        }
        #endregion //Properties
    }
}
