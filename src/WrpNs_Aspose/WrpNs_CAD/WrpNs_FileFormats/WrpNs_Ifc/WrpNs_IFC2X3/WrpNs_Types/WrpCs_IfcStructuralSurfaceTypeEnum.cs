/*
 * Exposes the int value of each IfcStructuralSurfaceTypeEnum member through its own static getter,
 * so a host can handle bending, membrane and shell surface kinds as integers. The getters take no
 * arguments and keep no state. Each uses the shared guard: 0 without a report when a
 * PyInterruptContextException occurs, and 0 after ExchangeHost.ReportException for any other
 * exception.
 */
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Types;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Types
{
    /// <summary>
    /// Wrapper class for:
    /// Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcStructuralSurfaceTypeEnum
    /// </summary>
    public static class WrpCs_IfcStructuralSurfaceTypeEnum
    {
        #region Constructors

        #endregion //Constructors

        #region Static and Constant Fields

        /// <summary>
        /// Returns the number the library enum assigns to BENDING_ELEMENT; the wrapper itself
        /// hard-codes no numbers.
        /// </summary>
        public static int get_BENDING_ELEMENT()
        {
            #region Implementation

            try
            {
                return (int)IfcStructuralSurfaceTypeEnum.BENDING_ELEMENT;
            }
            catch (PyInterruptContextException e)
            {
                // Interrupts end the call with 0 and are not reported.
                return 0;
            }
            catch (System.Exception e)
            {
                // Other exceptions are reported, and execution then continues to the fallback
                // below.
                ExchangeHost.ReportException(e);
            }
            // This fallback is reached only through the general catch; every other path returns
            // earlier.
            return 0;
            #endregion //Implementation
        }
        public static int get_MEMBRANE_ELEMENT()
        {
            #region Implementation

            try
            {
                return (int)IfcStructuralSurfaceTypeEnum.MEMBRANE_ELEMENT;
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
        public static int get_SHELL()
        {
            #region Implementation

            try
            {
                return (int)IfcStructuralSurfaceTypeEnum.SHELL;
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
        /// USERDEFINED and NOTDEFINED are read like the named kinds; nothing here gives them
        /// special meaning.
        /// </summary>
        public static int get_USERDEFINED()
        {
            #region Implementation

            try
            {
                return (int)IfcStructuralSurfaceTypeEnum.USERDEFINED;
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
        public static int get_NOTDEFINED()
        {
            #region Implementation

            try
            {
                return (int)IfcStructuralSurfaceTypeEnum.NOTDEFINED;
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
