/*
 * Exposes an IfcSpecularRoughness object to a host through static functions that pass the object
 * as a System.IntPtr. The constructor returns the pointer for a new instance, and get_Value and
 * set_Value take that pointer back to read or write the object's Value as a double. Each function
 * catches exceptions instead of rethrowing them: it returns quietly on
 * PyInterruptContextException, reports any other exception through ExchangeHost.ReportException,
 * and then falls back to a default.
 */
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Types;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Types
{
    /// <summary>
    /// Wrapper class for:
    /// Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcSpecularRoughness
    /// </summary>
    public static class WrpCs_IfcSpecularRoughness
    {
        #region Constructors

        /// <summary>
        /// Builds a default instance and hands it to GenericMarshaler.FromObjInstance; if either
        /// step throws, the caller gets System.IntPtr.Zero.
        /// </summary>
        public static System.IntPtr ctor_000_IfcSpecularRoughness()
        {
            #region Implementation

            try
            {
                return GenericMarshaler.FromObjInstance(new IfcSpecularRoughness());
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
                // The explicit cast throws InvalidCastException if arg_self resolves to an object
                // of another type; the general catch reports that and the getter returns 0.
                IfcSpecularRoughness var_this = (IfcSpecularRoughness)GenericMarshaler.ToObjInstance(arg_self);
                return System.Convert.ToDouble(var_this.Value);
            }
            catch (PyInterruptContextException e)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                // The 0 returned after a report matches what an interrupt returns, so only the
                // report separates a failure from a stored Value of 0.
                ExchangeHost.ReportException(e);
            }
            return 0;
            #endregion //Implementation
        }
        public static void set_Value(System.IntPtr arg_self, double arg_0)
        {
            #region Implementation

            try
            {
                // If ToObjInstance yields null, the cast still succeeds, but the assignment below
                // throws NullReferenceException and is reported; set_Value returns nothing, so
                // that report is the caller's only sign that the write did not happen.
                IfcSpecularRoughness var_this = (IfcSpecularRoughness)GenericMarshaler.ToObjInstance(arg_self);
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
