/*
 * Hands a native host the int code of each IFC4 waste terminal type enum member, one getter per
 * member, with no object or handle involved. The getters are independent and stateless. On an
 * exception each returns 0, reporting it to ExchangeHost unless it is PyInterruptContextException.
 */
using System;
using Aspose.CAD;
using Aspose.WrpGen.Interop;


namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
{
    public static class WrpCs_IfcWasteTerminalTypeEnum
    {
        /// <summary>
        /// The code is the member's underlying value via an (int) cast, so it follows the enum's
        /// own numbering.
        /// </summary>
        public static int get_FLOORTRAP()
        {
            try
            {
                return (int)Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcWasteTerminalTypeEnum.FLOORTRAP;
            }
            catch (PyInterruptContextException)            { return 0; }
            catch (Exception __e) { ExchangeHost.ReportException(__e); return 0; }
        }

        /// <summary>
        /// FLOORWASTE and FLOORTRAP are separate members read by separate getters, and their codes
        /// are not derived from one another.
        /// </summary>
        public static int get_FLOORWASTE()
        {
            try
            {
                return (int)Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcWasteTerminalTypeEnum.FLOORWASTE;
            }
            catch (PyInterruptContextException)            { return 0; }
            catch (Exception __e) { ExchangeHost.ReportException(__e); return 0; }
        }

        /// <summary>
        /// A 0 result is ambiguous: it is both the fallback after an exception and the code of any
        /// member whose underlying value is 0.
        /// </summary>
        public static int get_GULLYSUMP()
        {
            try
            {
                return (int)Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcWasteTerminalTypeEnum.GULLYSUMP;
            }
            catch (PyInterruptContextException)            { return 0; }
            catch (Exception __e) { ExchangeHost.ReportException(__e); return 0; }
        }

        public static int get_GULLYTRAP()
        {
            try
            {
                return (int)Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcWasteTerminalTypeEnum.GULLYTRAP;
            }
            catch (PyInterruptContextException)            { return 0; }
            catch (Exception __e) { ExchangeHost.ReportException(__e); return 0; }
        }

        /// <summary>
        /// Calling it repeatedly returns the same code, since nothing here changes between calls.
        /// </summary>
        public static int get_ROOFDRAIN()
        {
            try
            {
                return (int)Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcWasteTerminalTypeEnum.ROOFDRAIN;
            }
            catch (PyInterruptContextException)            { return 0; }
            catch (Exception __e) { ExchangeHost.ReportException(__e); return 0; }
        }

        /// <summary>
        /// Reads WASTEDISPOSALUNIT, and the catch blocks mirror every other getter in the class.
        /// </summary>
        public static int get_WASTEDISPOSALUNIT()
        {
            try
            {
                return (int)Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcWasteTerminalTypeEnum.WASTEDISPOSALUNIT;
            }
            catch (PyInterruptContextException)            { return 0; }
            catch (Exception __e) { ExchangeHost.ReportException(__e); return 0; }
        }

        public static int get_WASTETRAP()
        {
            try
            {
                return (int)Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcWasteTerminalTypeEnum.WASTETRAP;
            }
            catch (PyInterruptContextException)            { return 0; }
            catch (Exception __e) { ExchangeHost.ReportException(__e); return 0; }
        }

        /// <summary>
        /// USERDEFINED here belongs to the waste terminal enum. The wall and window wrappers'
        /// USERDEFINED getters read different enums, so their codes should not be mixed.
        /// </summary>
        public static int get_USERDEFINED()
        {
            try
            {
                return (int)Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcWasteTerminalTypeEnum.USERDEFINED;
            }
            catch (PyInterruptContextException)            { return 0; }
            catch (Exception __e) { ExchangeHost.ReportException(__e); return 0; }
        }

        /// <summary>
        /// NOTDEFINED is returned like any member, and no getter here treats it as a default.
        /// </summary>
        public static int get_NOTDEFINED()
        {
            try
            {
                return (int)Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcWasteTerminalTypeEnum.NOTDEFINED;
            }
            catch (PyInterruptContextException)            { return 0; }
            catch (Exception __e) { ExchangeHost.ReportException(__e); return 0; }
        }
    }
}
