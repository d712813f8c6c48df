/*
 * Gives a host the int values of the three IfcSurfaceSide members, POSITIVE, NEGATIVE and BOTH,
 * through parameterless static getters. Each getter casts its member inside a guard that returns 0
 * silently on an interrupt, and returns 0 after ExchangeHost.ReportException on any other
 * exception.
 */
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Types;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Types
{
    /// <summary>
    /// Wrapper class for:
    /// Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcSurfaceSide
    /// </summary>
    public static class WrpCs_IfcSurfaceSide
    {
        #region Constructors

        #endregion //Constructors

        #region Static and Constant Fields

        /// <summary>
        /// The value comes from the library enum's definition of POSITIVE; no number is fixed in
        /// this wrapper.
        /// </summary>
        public static int get_POSITIVE()
        {
            #region Implementation

            try
            {
                return (int)IfcSurfaceSide.POSITIVE;
            }
            catch (PyInterruptContextException e)
            {
                // An interrupt returns 0 and leaves no report behind.
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
            // Reached only after a reported exception, because the try body and the interrupt
            // clause both return.
            return 0;
            #endregion //Implementation
        }
        public static int get_NEGATIVE()
        {
            #region Implementation

            try
            {
                return (int)IfcSurfaceSide.NEGATIVE;
            }
            catch (PyInterruptContextException e)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
            return 0;
            #endregion //Implementation
        }
        /// <summary>
        /// BOTH is a separate member with its own number; it is not derived from POSITIVE and
        /// NEGATIVE.
        /// </summary>
        public static int get_BOTH()
        {
            #region Implementation

            try
            {
                return (int)IfcSurfaceSide.BOTH;
            }
            catch (PyInterruptContextException e)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
            return 0;
            #endregion //Implementation
        }
        #endregion //Static and Constant Fields
    }
}
