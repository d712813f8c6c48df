/*
 * Publishes each IfcFootingTypeEnum member to the interop layer as a parameterless static getter
 * that returns the member's underlying value as an int. All six getters have the same shape. The
 * cast runs in a try, a PyInterruptContextException yields 0 with no report, and any other
 * exception goes to ExchangeHost.ReportException before 0 is returned. The getters keep no state,
 * so they may be called in any order.
 */
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Types;
using Aspose.WrpGen.Interop;
using BridgeExceptionMode = Aspose.WrpGen.Interop.PyExceptionOrigin;
using System;

#pragma warning disable
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Types
{
    /// <summary>
    /// Wrapper class for <see cref="Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcFootingTypeEnum"/>
    /// </summary>
    public static class WrpCs_IfcFootingTypeEnum
    {
        #region Wrapper Methods

        /// <summary>
        /// Wrapper getter for <see cref="Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcFootingTypeEnum.FOOTING_BEAM"/>
        /// </summary>
        public static int get_FOOTING_BEAM()
        {
            // The try keeps any exception from leaving the wrapper, so the caller gets an int back
            // on every path.
            try
            {
                // The explicit int cast turns the enum member into its underlying integer, which
                // is the form the return type carries across the interop boundary.
                return (int) IfcFootingTypeEnum.FOOTING_BEAM;
            }
            catch (PyInterruptContextException)
            {
                // This handler comes before the general one, so an interrupt returns 0 without
                // being passed to ReportException.
                return (int)0;
            }
            catch (Exception ex)
            {
                // Any other exception is recorded through ExchangeHost, so the failure is not lost
                // when the method falls back to 0.
                ExchangeHost.ReportException(ex);
                // Returning 0 keeps the int return type, and it matches the fallback used by the
                // interrupt path above.
                return (int)0;
            }
        }

        /// <summary>
        /// Wrapper getter for <see cref="Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcFootingTypeEnum.PAD_FOOTING"/>
        /// </summary>
        public static int get_PAD_FOOTING()
        {
            try
            {
                // PAD_FOOTING uses the same guarded cast as the FOOTING_BEAM getter.
                return (int) IfcFootingTypeEnum.PAD_FOOTING;
            }
            catch (PyInterruptContextException)
            {
                return (int)0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (int)0;
            }
        }

        /// <summary>
        /// Wrapper getter for <see cref="Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcFootingTypeEnum.PILE_CAP"/>
        /// </summary>
        public static int get_PILE_CAP()
        {
            try
            {
                return (int) IfcFootingTypeEnum.PILE_CAP;
            }
            catch (PyInterruptContextException)
            {
                return (int)0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (int)0;
            }
        }

        /// <summary>
        /// Wrapper getter for <see cref="Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcFootingTypeEnum.STRIP_FOOTING"/>
        /// </summary>
        public static int get_STRIP_FOOTING()
        {
            try
            {
                return (int) IfcFootingTypeEnum.STRIP_FOOTING;
            }
            catch (PyInterruptContextException)
            {
                return (int)0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (int)0;
            }
        }

        /// <summary>
        /// Wrapper getter for <see cref="Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcFootingTypeEnum.USERDEFINED"/>
        /// </summary>
        public static int get_USERDEFINED()
        {
            try
            {
                // USERDEFINED is read from the enum rather than written as a literal, so the
                // result follows whatever value the enum assigns it.
                return (int) IfcFootingTypeEnum.USERDEFINED;
            }
            catch (PyInterruptContextException)
            {
                return (int)0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (int)0;
            }
        }

        /// <summary>
        /// Wrapper getter for <see cref="Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcFootingTypeEnum.NOTDEFINED"/>
        /// </summary>
        public static int get_NOTDEFINED()
        {
            try
            {
                return (int) IfcFootingTypeEnum.NOTDEFINED;
            }
            catch (PyInterruptContextException)
            {
                return (int)0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                // The NOTDEFINED getter, the last one, ends with the same reported failure and 0
                // fallback.
                return (int)0;
            }
        }
        #endregion
    }
}
#pragma warning restore
