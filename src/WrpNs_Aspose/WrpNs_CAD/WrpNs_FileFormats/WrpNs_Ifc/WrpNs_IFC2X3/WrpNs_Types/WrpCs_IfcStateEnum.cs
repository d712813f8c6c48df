/*
 * Exposes the int value of each IfcStateEnum member through a parameterless static getter, so a
 * host can compare object states as plain integers. The getters keep no state and can be called in
 * any order. In each one, the cast sits inside a guard that returns 0 silently on
 * PyInterruptContextException, and returns 0 after reporting any other exception through
 * ExchangeHost.ReportException.
 */
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Types;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Types
{
    /// <summary>
    /// Wrapper class for:
    /// Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcStateEnum
    /// </summary>
    public static class WrpCs_IfcStateEnum
    {
        #region Constructors

        #endregion //Constructors

        #region Static and Constant Fields

        /// <summary>
        /// The number is whatever the library enum assigns to READWRITE; the wrapper fixes no value
        /// of its own.
        /// </summary>
        public static int get_READWRITE()
        {
            #region Implementation

            try
            {
                return (int)IfcStateEnum.READWRITE;
            }
            catch (PyInterruptContextException e)
            {
                // An interrupt returns 0 without calling ExchangeHost.ReportException, so nothing
                // is logged for it.
                return 0;
            }
            catch (System.Exception e)
            {
                // Any other exception is reported, and control then falls through to the trailing
                // return 0.
                ExchangeHost.ReportException(e);
            }
            return 0;
            #endregion //Implementation
        }
        public static int get_READONLY()
        {
            #region Implementation

            try
            {
                return (int)IfcStateEnum.READONLY;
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
        public static int get_LOCKED()
        {
            #region Implementation

            try
            {
                return (int)IfcStateEnum.LOCKED;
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
        /// READWRITELOCKED is a member in its own right; its value is read directly and not built
        /// by combining READWRITE and LOCKED.
        /// </summary>
        public static int get_READWRITELOCKED()
        {
            #region Implementation

            try
            {
                return (int)IfcStateEnum.READWRITELOCKED;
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
        /// Like get_READWRITELOCKED, this returns a single member's number, with no combining of
        /// values.
        /// </summary>
        public static int get_READONLYLOCKED()
        {
            #region Implementation

            try
            {
                return (int)IfcStateEnum.READONLYLOCKED;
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
