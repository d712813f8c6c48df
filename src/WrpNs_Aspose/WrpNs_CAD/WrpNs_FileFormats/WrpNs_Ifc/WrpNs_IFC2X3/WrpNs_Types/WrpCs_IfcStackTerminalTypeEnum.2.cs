/*
 * Lets a host read the numeric value of each IfcStackTerminalTypeEnum member, with one
 * parameterless getter per member that returns the member cast to int. The getters share no state
 * and can be called in any order without first creating an object. Each getter uses the same
 * guard: a PyInterruptContextException yields 0 with no report, and any other exception goes to
 * ExchangeHost.ReportException before 0 is returned. From the result alone, a caller cannot tell a
 * failure from a member whose number is 0.
 */
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Types;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Types
{
    /// <summary>
    /// Wrapper class for:
    /// Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcStackTerminalTypeEnum
    /// </summary>
    public static class WrpCs_IfcStackTerminalTypeEnum
    {
        #region Constructors

        #endregion //Constructors

        #region Static and Constant Fields

        /// <summary>
        /// Reads the member's underlying number from the library enum, so no value is fixed in this
        /// wrapper and the number follows the library's definition.
        /// </summary>
        public static int get_BIRDCAGE()
        {
            #region Implementation

            try
            {
                // Casting a constant enum member to int is a constant expression, so the compiler
                // computes the result and the try body only returns it.
                return (int)IfcStackTerminalTypeEnum.BIRDCAGE;
            }
            catch (PyInterruptContextException e)
            {
                // Interrupts end the call with 0 and skip ExchangeHost.ReportException; C#
                // requires this clause to come before the System.Exception clause, because that
                // clause would catch it too.
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
            // This return is reached only through the general catch, because both the try body and
            // the interrupt clause return on their own.
            return 0;
            #endregion //Implementation
        }
        public static int get_COWL()
        {
            #region Implementation

            try
            {
                return (int)IfcStackTerminalTypeEnum.COWL;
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
        public static int get_RAINWATERHOPPER()
        {
            #region Implementation

            try
            {
                return (int)IfcStackTerminalTypeEnum.RAINWATERHOPPER;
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
        /// USERDEFINED goes through the same cast and guard as the named kinds; nothing here treats
        /// it differently.
        /// </summary>
        public static int get_USERDEFINED()
        {
            #region Implementation

            try
            {
                return (int)IfcStackTerminalTypeEnum.USERDEFINED;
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
        /// NOTDEFINED is returned as a plain number like the others; the host has to compare it
        /// against this getter's result to recognise it.
        /// </summary>
        public static int get_NOTDEFINED()
        {
            #region Implementation

            try
            {
                return (int)IfcStackTerminalTypeEnum.NOTDEFINED;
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
