/*
 * Publishes the int value of each IfcStairFlightTypeEnum member through its own parameterless
 * static getter, named get_ followed by the member name, for a host that works with these values
 * as plain integers. The getters keep no state and need no earlier call or object pointer. Each
 * one follows the same guard: an interrupt returns 0 silently, and any other exception is reported
 * through ExchangeHost.ReportException before 0 is returned.
 */
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Types;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Types
{
    /// <summary>
    /// Wrapper class for:
    /// Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcStairFlightTypeEnum
    /// </summary>
    public static class WrpCs_IfcStairFlightTypeEnum
    {
        #region Constructors

        #endregion //Constructors

        #region Static and Constant Fields

        /// <summary>
        /// Returns the number the library assigns to STRAIGHT; the host should compare flight kinds
        /// against these getters' results rather than against numbers of its own.
        /// </summary>
        public static int get_STRAIGHT()
        {
            #region Implementation

            try
            {
                return (int)IfcStairFlightTypeEnum.STRAIGHT;
            }
            catch (PyInterruptContextException e)
            {
                // A PyInterruptContextException produces 0 without any report, so the host sees no
                // record of the interrupted call.
                return 0;
            }
            catch (System.Exception e)
            {
                // Other exceptions are passed to the host's error channel, and control then leaves
                // the try statement and reaches the final return.
                ExchangeHost.ReportException(e);
            }
            // This fallback runs only after a reported exception; a successful cast has already
            // returned inside the try.
            return 0;
            #endregion //Implementation
        }
        /// <summary>
        /// Works the same way as get_STRAIGHT; only the member being read differs, and neither
        /// getter depends on the other.
        /// </summary>
        public static int get_WINDER()
        {
            #region Implementation

            try
            {
                return (int)IfcStairFlightTypeEnum.WINDER;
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
        public static int get_SPIRAL()
        {
            #region Implementation

            try
            {
                return (int)IfcStairFlightTypeEnum.SPIRAL;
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
        public static int get_CURVED()
        {
            #region Implementation

            try
            {
                return (int)IfcStairFlightTypeEnum.CURVED;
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
        /// The FREEFORM value comes straight from the enum, just like the shaped kinds, with no
        /// extra checks or mapping.
        /// </summary>
        public static int get_FREEFORM()
        {
            #region Implementation

            try
            {
                return (int)IfcStairFlightTypeEnum.FREEFORM;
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
        /// USERDEFINED is exposed as an ordinary member value, and this wrapper attaches no extra
        /// data to it.
        /// </summary>
        public static int get_USERDEFINED()
        {
            #region Implementation

            try
            {
                return (int)IfcStairFlightTypeEnum.USERDEFINED;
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
        /// A result of 0 from this or any sibling getter may be a real member value or the failure
        /// fallback; the presence of an exception report is what tells the two apart.
        /// </summary>
        public static int get_NOTDEFINED()
        {
            #region Implementation

            try
            {
                return (int)IfcStairFlightTypeEnum.NOTDEFINED;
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
