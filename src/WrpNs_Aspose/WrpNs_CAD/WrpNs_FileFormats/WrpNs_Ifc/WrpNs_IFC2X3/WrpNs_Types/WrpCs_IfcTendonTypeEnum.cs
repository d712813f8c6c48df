/*
 * Gives a host the int value of each IfcTendonTypeEnum member, such as strand, wire, bar and
 * coated tendons, through its own static getter. The getters take no arguments, keep no state and
 * can be called in any order. Each one casts inside the shared guard: 0 with no report on
 * PyInterruptContextException, and 0 after ExchangeHost.ReportException on any other exception.
 */
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Types;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Types
{
    /// <summary>
    /// Wrapper class for:
    /// Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcTendonTypeEnum
    /// </summary>
    public static class WrpCs_IfcTendonTypeEnum
    {
        #region Constructors

        #endregion //Constructors

        #region Static and Constant Fields

        /// <summary>
        /// Returns the number the library enum assigns to STRAND; the wrapper fixes no number
        /// itself.
        /// </summary>
        public static int get_STRAND()
        {
            #region Implementation

            try
            {
                // The cast of a constant enum member is a compile-time constant, so this line does
                // no runtime work beyond returning it.
                return (int)IfcTendonTypeEnum.STRAND;
            }
            catch (PyInterruptContextException e)
            {
                // An interrupt ends the call with 0 and skips reporting; this clause must stay
                // ahead of the System.Exception clause, which would otherwise catch it and fail to
                // compile.
                return 0;
            }
            catch (System.Exception e)
            {
                // Other exceptions are reported rather than rethrown, and control then reaches the
                // final return.
                ExchangeHost.ReportException(e);
            }
            // This line runs only after the general catch, because a successful try and the
            // interrupt clause both return earlier.
            return 0;
            #endregion //Implementation
        }
        public static int get_WIRE()
        {
            #region Implementation

            try
            {
                return (int)IfcTendonTypeEnum.WIRE;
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
        public static int get_BAR()
        {
            #region Implementation

            try
            {
                return (int)IfcTendonTypeEnum.BAR;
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
        public static int get_COATED()
        {
            #region Implementation

            try
            {
                return (int)IfcTendonTypeEnum.COATED;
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
        public static int get_USERDEFINED()
        {
            #region Implementation

            try
            {
                return (int)IfcTendonTypeEnum.USERDEFINED;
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
        /// NOTDEFINED is returned as an ordinary member value; a 0 here is not by itself proof that
        /// the call failed.
        /// </summary>
        public static int get_NOTDEFINED()
        {
            #region Implementation

            try
            {
                return (int)IfcTendonTypeEnum.NOTDEFINED;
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
