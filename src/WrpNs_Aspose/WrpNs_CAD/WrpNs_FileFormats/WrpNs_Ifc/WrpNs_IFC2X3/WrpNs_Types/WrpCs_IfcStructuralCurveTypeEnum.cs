/*
 * Publishes the int value of each IfcStructuralCurveTypeEnum member, from rigid and pin joined
 * members to cables, tension and compression members, through one parameterless static getter per
 * member. The getters share no state and need no object pointer, so they can be called in any
 * order. Each getter casts its member to int inside the same guard: 0 with no report on
 * PyInterruptContextException, and 0 after ExchangeHost.ReportException on any other exception.
 */
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Types;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Types
{
    /// <summary>
    /// Wrapper class for:
    /// Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcStructuralCurveTypeEnum
    /// </summary>
    public static class WrpCs_IfcStructuralCurveTypeEnum
    {
        #region Constructors

        #endregion //Constructors

        #region Static and Constant Fields

        /// <summary>
        /// The result is the member's underlying number as the library enum defines it; no value is
        /// fixed in this wrapper.
        /// </summary>
        public static int get_RIGID_JOINED_MEMBER()
        {
            #region Implementation

            try
            {
                // A constant enum member cast to int is a compile-time constant, so this line does
                // no runtime lookup.
                return (int)IfcStructuralCurveTypeEnum.RIGID_JOINED_MEMBER;
            }
            catch (PyInterruptContextException e)
            {
                // An interrupt yields 0 and leaves no report, so the host has no record of the
                // interrupted call.
                return 0;
            }
            catch (System.Exception e)
            {
                // Other exceptions reach the host's error channel, and the call then ends through
                // the trailing return.
                ExchangeHost.ReportException(e);
            }
            // This line is reached only after the general catch, because a successful try returns
            // earlier and the interrupt clause returns on its own.
            return 0;
            #endregion //Implementation
        }
        /// <summary>
        /// PIN_JOINED_MEMBER is read independently of RIGID_JOINED_MEMBER; the getters do not
        /// depend on each other.
        /// </summary>
        public static int get_PIN_JOINED_MEMBER()
        {
            #region Implementation

            try
            {
                return (int)IfcStructuralCurveTypeEnum.PIN_JOINED_MEMBER;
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
        public static int get_CABLE()
        {
            #region Implementation

            try
            {
                return (int)IfcStructuralCurveTypeEnum.CABLE;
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
        public static int get_TENSION_MEMBER()
        {
            #region Implementation

            try
            {
                return (int)IfcStructuralCurveTypeEnum.TENSION_MEMBER;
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
        public static int get_COMPRESSION_MEMBER()
        {
            #region Implementation

            try
            {
                return (int)IfcStructuralCurveTypeEnum.COMPRESSION_MEMBER;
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
        /// USERDEFINED is passed through the same cast and guard as the named curve kinds.
        /// </summary>
        public static int get_USERDEFINED()
        {
            #region Implementation

            try
            {
                return (int)IfcStructuralCurveTypeEnum.USERDEFINED;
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
        /// A 0 from here may be NOTDEFINED's real number or the failure fallback; only a report,
        /// when there is one, tells them apart.
        /// </summary>
        public static int get_NOTDEFINED()
        {
            #region Implementation

            try
            {
                return (int)IfcStructuralCurveTypeEnum.NOTDEFINED;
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
