/*
 * Exposes the electric-distribution-board enumeration members (aliased WrpCs) to an interop caller
 * as ints, one parameterless static getter each. Every getter casts its constant inside a try. It
 * returns 0 silently on a PyInterruptContextException, and it returns 0 after
 * ExchangeHost.ReportException for any other exception. The class keeps no state, so no call order
 * applies.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Interop.Structures;
using Aspose.PyGC;
using static Aspose.WrpGen.Interop.PyErrors;
using WrpCs = Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcElectricDistributionBoardTypeEnum;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
{
    /// <summary>
    /// The class holds no fields or handles. Every result is an enum constant fixed into this
    /// wrapper at build time, so the enum's numbering takes effect here only after a rebuild.
    /// </summary>
    public static class WrpCs_IfcElectricDistributionBoardTypeEnum
    {
        #region Public Static Methods

        #region Properties
        ///<summary>Static getter for field: IfcElectricDistributionBoardTypeEnum.CONSUMERUNIT value</summary>
        public static int get_CONSUMERUNIT()
        {
            try
            {
                // The explicit cast yields CONSUMERUNIT's underlying integer value; only the
                // number is returned to the caller.
                return (int)WrpCs.CONSUMERUNIT;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt-context exception is not reported, and the result is 0.
                return default;
            }
            catch (Exception exc)
            {
                // Any other exception is reported before the method falls back to 0.
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        ///<summary>Static getter for field: IfcElectricDistributionBoardTypeEnum.DISTRIBUTIONBOARD value</summary>
        public static int get_DISTRIBUTIONBOARD()
        {
            try
            {
                // This getter differs from the one above only in the member it reads; new members
                // follow the same pattern.
                return (int)WrpCs.DISTRIBUTIONBOARD;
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

        ///<summary>Static getter for field: IfcElectricDistributionBoardTypeEnum.MOTORCONTROLCENTRE value</summary>
        public static int get_MOTORCONTROLCENTRE()
        {
            try
            {
                // MOTORCONTROLCENTRE is read by name, so a rename in the enum fails at compile
                // time instead of returning another member's value.
                return (int)WrpCs.MOTORCONTROLCENTRE;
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

        ///<summary>Static getter for field: IfcElectricDistributionBoardTypeEnum.SWITCHBOARD value</summary>
        public static int get_SWITCHBOARD()
        {
            try
            {
                return (int)WrpCs.SWITCHBOARD;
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

        ///<summary>Static getter for field: IfcElectricDistributionBoardTypeEnum.USERDEFINED value</summary>
        public static int get_USERDEFINED()
        {
            try
            {
                // USERDEFINED is cast and returned like the other members, with no special
                // handling.
                return (int)WrpCs.USERDEFINED;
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

        ///<summary>Static getter for field: IfcElectricDistributionBoardTypeEnum.NOTDEFINED value</summary>
        public static int get_NOTDEFINED()
        {
            try
            {
                // A 0 result cannot be told apart from the fallback returned by either catch
                // clause.
                return (int)WrpCs.NOTDEFINED;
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
        #endregion
        
        #endregion
    }
}
