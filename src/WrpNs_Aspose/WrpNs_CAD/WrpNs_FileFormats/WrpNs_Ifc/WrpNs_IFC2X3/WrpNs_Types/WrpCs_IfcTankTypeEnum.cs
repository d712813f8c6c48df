/*
 * Publishes the int value of each IfcTankTypeEnum member, such as preformed, sectional, expansion
 * and pressure vessel tanks, through one parameterless static getter per member. The getters take
 * no object pointer and keep no state. Each casts its member inside a guard that returns 0 with no
 * report on an interrupt, and returns 0 after ExchangeHost.ReportException on any other exception.
 */
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Types;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Types
{
    /// <summary>
    /// Wrapper class for:
    /// Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcTankTypeEnum
    /// </summary>
    public static class WrpCs_IfcTankTypeEnum
    {
        #region Constructors

        #endregion //Constructors

        #region Static and Constant Fields

        /// <summary>
        /// Returns PREFORMED's number as the library enum defines it; the wrapper fixes no values
        /// of its own.
        /// </summary>
        public static int get_PREFORMED()
        {
            #region Implementation

            try
            {
                return (int)IfcTankTypeEnum.PREFORMED;
            }
            catch (PyInterruptContextException e)
            {
                // An interrupt gives 0 without a report, so the host gets no record of the
                // interrupted call.
                return 0;
            }
            catch (System.Exception e)
            {
                // Other exceptions are sent to the host's error channel, and execution continues
                // to the fallback return.
                ExchangeHost.ReportException(e);
            }
            // Reached only through the general catch, because the try body and the interrupt
            // clause both return earlier.
            return 0;
            #endregion //Implementation
        }
        public static int get_SECTIONAL()
        {
            #region Implementation

            try
            {
                return (int)IfcTankTypeEnum.SECTIONAL;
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
        public static int get_EXPANSION()
        {
            #region Implementation

            try
            {
                return (int)IfcTankTypeEnum.EXPANSION;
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
        public static int get_PRESSUREVESSEL()
        {
            #region Implementation

            try
            {
                return (int)IfcTankTypeEnum.PRESSUREVESSEL;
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
                return (int)IfcTankTypeEnum.USERDEFINED;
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
        /// A 0 from this getter may be NOTDEFINED's real number or the failure fallback; a reported
        /// exception is what tells them apart.
        /// </summary>
        public static int get_NOTDEFINED()
        {
            #region Implementation

            try
            {
                return (int)IfcTankTypeEnum.NOTDEFINED;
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
