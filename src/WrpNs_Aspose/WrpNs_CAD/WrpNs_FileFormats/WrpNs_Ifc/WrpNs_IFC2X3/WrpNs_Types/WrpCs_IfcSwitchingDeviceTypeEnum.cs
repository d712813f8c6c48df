/*
 * Exposes the int value of each IfcSwitchingDeviceTypeEnum member, from contactors and emergency
 * stops to starters, switch disconnectors and toggle switches, through a static getter per member.
 * The getters share no state and can be called in any order. Each getter casts inside the common
 * guard, which returns 0 silently on PyInterruptContextException and returns 0 after
 * ExchangeHost.ReportException on any other exception.
 */
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Types;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Types
{
    /// <summary>
    /// Wrapper class for:
    /// Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcSwitchingDeviceTypeEnum
    /// </summary>
    public static class WrpCs_IfcSwitchingDeviceTypeEnum
    {
        #region Constructors

        #endregion //Constructors

        #region Static and Constant Fields

        /// <summary>
        /// The result is CONTACTOR's underlying number in the library enum; the wrapper hard-codes
        /// no values.
        /// </summary>
        public static int get_CONTACTOR()
        {
            #region Implementation

            try
            {
                return (int)IfcSwitchingDeviceTypeEnum.CONTACTOR;
            }
            catch (PyInterruptContextException e)
            {
                // Interrupts end the call with 0 and are not reported.
                return 0;
            }
            catch (System.Exception e)
            {
                // Other exceptions are reported, and then control falls through to the last line.
                ExchangeHost.ReportException(e);
            }
            // This return is reached only after a reported exception, because every other path has
            // already returned.
            return 0;
            #endregion //Implementation
        }
        public static int get_EMERGENCYSTOP()
        {
            #region Implementation

            try
            {
                return (int)IfcSwitchingDeviceTypeEnum.EMERGENCYSTOP;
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
        public static int get_STARTER()
        {
            #region Implementation

            try
            {
                return (int)IfcSwitchingDeviceTypeEnum.STARTER;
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
        public static int get_SWITCHDISCONNECTOR()
        {
            #region Implementation

            try
            {
                return (int)IfcSwitchingDeviceTypeEnum.SWITCHDISCONNECTOR;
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
        public static int get_TOGGLESWITCH()
        {
            #region Implementation

            try
            {
                return (int)IfcSwitchingDeviceTypeEnum.TOGGLESWITCH;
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
        /// USERDEFINED is exposed like any named device kind, and this wrapper attaches no extra
        /// data to it.
        /// </summary>
        public static int get_USERDEFINED()
        {
            #region Implementation

            try
            {
                return (int)IfcSwitchingDeviceTypeEnum.USERDEFINED;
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
        /// NOTDEFINED's number is returned as is; the host tells it from a failure's 0 only by
        /// whether an exception report exists.
        /// </summary>
        public static int get_NOTDEFINED()
        {
            #region Implementation

            try
            {
                return (int)IfcSwitchingDeviceTypeEnum.NOTDEFINED;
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
