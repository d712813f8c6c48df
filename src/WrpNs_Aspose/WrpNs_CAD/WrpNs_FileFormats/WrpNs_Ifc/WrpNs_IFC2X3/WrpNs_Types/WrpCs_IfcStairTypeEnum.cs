/*
 * Gives a host the int value of every IfcStairTypeEnum member, with one static getter per member,
 * from straight runs through quarter and half turns to spiral, curved and double-return stairs.
 * The getters take no arguments, share no state and can run in any order. Each one casts its
 * member to int inside the same guard: a PyInterruptContextException returns 0 without a report,
 * and any other exception is passed to ExchangeHost.ReportException and then also yields 0.
 */
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Types;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Types
{
    /// <summary>
    /// Wrapper class for:
    /// Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcStairTypeEnum
    /// </summary>
    public static class WrpCs_IfcStairTypeEnum
    {
        #region Constructors

        #endregion //Constructors

        #region Static and Constant Fields

        /// <summary>
        /// The value is the member's underlying number in the library enum; the wrapper fixes none
        /// of these numbers itself.
        /// </summary>
        public static int get_STRAIGHT_RUN_STAIR()
        {
            #region Implementation

            try
            {
                // The cast of a constant member is worked out by the compiler, so at run time this
                // line only returns a stored constant.
                return (int)IfcStairTypeEnum.STRAIGHT_RUN_STAIR;
            }
            catch (PyInterruptContextException e)
            {
                // An interrupt ends the call with 0 and skips reporting; this clause must stay
                // ahead of the System.Exception clause, which would otherwise catch it first and
                // fail to compile.
                return 0;
            }
            catch (System.Exception e)
            {
                // Any other exception is handed to ExchangeHost.ReportException instead of
                // crossing the boundary, and execution continues to the fallback return.
                ExchangeHost.ReportException(e);
            }
            // This fallback is reached only after the general catch, because the try body and the
            // interrupt clause both return.
            return 0;
            #endregion //Implementation
        }
        /// <summary>
        /// Uses the same cast and guard as get_STRAIGHT_RUN_STAIR; the two getters are independent,
        /// and neither works out its value from the other.
        /// </summary>
        public static int get_TWO_STRAIGHT_RUN_STAIR()
        {
            #region Implementation

            try
            {
                return (int)IfcStairTypeEnum.TWO_STRAIGHT_RUN_STAIR;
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
        /// WINDING and TURN variants are separate members with separate getters, so a host has to
        /// call the getter matching the member it means.
        /// </summary>
        public static int get_QUARTER_WINDING_STAIR()
        {
            #region Implementation

            try
            {
                return (int)IfcStairTypeEnum.QUARTER_WINDING_STAIR;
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
        /// QUARTER_TURN_STAIR is read directly from the enum; it is not derived from the
        /// QUARTER_WINDING_STAIR value.
        /// </summary>
        public static int get_QUARTER_TURN_STAIR()
        {
            #region Implementation

            try
            {
                return (int)IfcStairTypeEnum.QUARTER_TURN_STAIR;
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
        /// Returns the HALF_WINDING_STAIR member's number; the guard handles a failure exactly as
        /// in every other getter here.
        /// </summary>
        public static int get_HALF_WINDING_STAIR()
        {
            #region Implementation

            try
            {
                return (int)IfcStairTypeEnum.HALF_WINDING_STAIR;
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
        /// HALF_TURN_STAIR has its own getter, like each member, and these getters share no lookup
        /// table that could drift out of step with the enum.
        /// </summary>
        public static int get_HALF_TURN_STAIR()
        {
            #region Implementation

            try
            {
                return (int)IfcStairTypeEnum.HALF_TURN_STAIR;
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
        /// The TWO_QUARTER variants are separate members, so their numbers come from the enum
        /// rather than from combining the single-quarter values.
        /// </summary>
        public static int get_TWO_QUARTER_WINDING_STAIR()
        {
            #region Implementation

            try
            {
                return (int)IfcStairTypeEnum.TWO_QUARTER_WINDING_STAIR;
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
        /// Same guard as the rest: 0 after an interrupt, and 0 after a reported exception.
        /// </summary>
        public static int get_TWO_QUARTER_TURN_STAIR()
        {
            #region Implementation

            try
            {
                return (int)IfcStairTypeEnum.TWO_QUARTER_TURN_STAIR;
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
        /// The THREE_QUARTER_WINDING_STAIR value is read at call time from the library enum.
        /// </summary>
        public static int get_THREE_QUARTER_WINDING_STAIR()
        {
            #region Implementation

            try
            {
                return (int)IfcStairTypeEnum.THREE_QUARTER_WINDING_STAIR;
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
        /// Independent of get_THREE_QUARTER_WINDING_STAIR; each getter can be called on its own.
        /// </summary>
        public static int get_THREE_QUARTER_TURN_STAIR()
        {
            #region Implementation

            try
            {
                return (int)IfcStairTypeEnum.THREE_QUARTER_TURN_STAIR;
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
        /// SPIRAL_STAIR's number is returned as is; the result is not range-checked against the
        /// other members.
        /// </summary>
        public static int get_SPIRAL_STAIR()
        {
            #region Implementation

            try
            {
                return (int)IfcStairTypeEnum.SPIRAL_STAIR;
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
        /// Uses the same direct cast as the others, with no special handling for
        /// DOUBLE_RETURN_STAIR.
        /// </summary>
        public static int get_DOUBLE_RETURN_STAIR()
        {
            #region Implementation

            try
            {
                return (int)IfcStairTypeEnum.DOUBLE_RETURN_STAIR;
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
        /// Returns the CURVED_RUN_STAIR number, and a failure falls back to 0 as in the other
        /// getters.
        /// </summary>
        public static int get_CURVED_RUN_STAIR()
        {
            #region Implementation

            try
            {
                return (int)IfcStairTypeEnum.CURVED_RUN_STAIR;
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
        /// TWO_CURVED_RUN_STAIR is its own member, so it has its own number rather than one derived
        /// from CURVED_RUN_STAIR.
        /// </summary>
        public static int get_TWO_CURVED_RUN_STAIR()
        {
            #region Implementation

            try
            {
                return (int)IfcStairTypeEnum.TWO_CURVED_RUN_STAIR;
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
        /// USERDEFINED is exposed like the named stair kinds; the wrapper adds no extra data for
        /// it.
        /// </summary>
        public static int get_USERDEFINED()
        {
            #region Implementation

            try
            {
                return (int)IfcStairTypeEnum.USERDEFINED;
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
        /// NOTDEFINED is a member with its own number; a 0 from this getter is not by itself proof
        /// of a failure, nor of this member.
        /// </summary>
        public static int get_NOTDEFINED()
        {
            #region Implementation

            try
            {
                return (int)IfcStairTypeEnum.NOTDEFINED;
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
