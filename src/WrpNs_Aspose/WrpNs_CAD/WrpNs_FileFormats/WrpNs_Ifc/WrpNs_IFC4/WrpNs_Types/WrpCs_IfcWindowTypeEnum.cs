/*
 * Offers a native host the int code of each IFC4 window type enum member through one stateless
 * getter per member. Caught exceptions give 0, reported to ExchangeHost unless they are
 * PyInterruptContextException.
 */
using System;
using Aspose.CAD;
using Aspose.WrpGen.Interop;


namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
{
    public static class WrpCs_IfcWindowTypeEnum
    {
        /// <summary>
        /// The code is WINDOW's declared underlying value via the (int) cast.
        /// </summary>
        public static int get_WINDOW()
        {
            try
            {
                return (int)Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcWindowTypeEnum.WINDOW;
            }
            catch (PyInterruptContextException)            { return 0; }
            catch (Exception __e) { ExchangeHost.ReportException(__e); return 0; }
        }

        /// <summary>
        /// SKYLIGHT and LIGHTDOME are read by separate getters and share nothing but the guard.
        /// </summary>
        public static int get_SKYLIGHT()
        {
            try
            {
                return (int)Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcWindowTypeEnum.SKYLIGHT;
            }
            catch (PyInterruptContextException)            { return 0; }
            catch (Exception __e) { ExchangeHost.ReportException(__e); return 0; }
        }

        public static int get_LIGHTDOME()
        {
            try
            {
                return (int)Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcWindowTypeEnum.LIGHTDOME;
            }
            catch (PyInterruptContextException)            { return 0; }
            catch (Exception __e) { ExchangeHost.ReportException(__e); return 0; }
        }

        /// <summary>
        /// USERDEFINED here is this enum's member, not the same-named member read by the window
        /// style or partitioning getters.
        /// </summary>
        public static int get_USERDEFINED()
        {
            try
            {
                return (int)Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcWindowTypeEnum.USERDEFINED;
            }
            catch (PyInterruptContextException)            { return 0; }
            catch (Exception __e) { ExchangeHost.ReportException(__e); return 0; }
        }

        /// <summary>
        /// A 0 from this getter may be NOTDEFINED's own code or the failure fallback, and only an
        /// ExchangeHost report reveals an error.
        /// </summary>
        public static int get_NOTDEFINED()
        {
            try
            {
                return (int)Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcWindowTypeEnum.NOTDEFINED;
            }
            catch (PyInterruptContextException)            { return 0; }
            catch (Exception __e) { ExchangeHost.ReportException(__e); return 0; }
        }
    }
}
