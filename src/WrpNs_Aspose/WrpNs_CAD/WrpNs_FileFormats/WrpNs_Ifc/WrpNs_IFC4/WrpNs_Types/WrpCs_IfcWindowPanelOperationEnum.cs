/*
 * Maps each IFC4 window panel operation enum member to its underlying int for a native host, one
 * parameterless getter per member, so the host can name panel operations by code. No state is
 * shared, no handle is needed, and the getters may be called in any order. A caught exception
 * yields 0, silently for PyInterruptContextException and after an ExchangeHost report otherwise.
 */
using System;
using Aspose.CAD;
using Aspose.WrpGen.Interop;


namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
{
    public static class WrpCs_IfcWindowPanelOperationEnum
    {
        /// <summary>
        /// The (int) cast exposes the declared underlying value, so the right- and left-hand
        /// variants get whatever codes the enum assigns, not consecutive ones by rule.
        /// </summary>
        public static int get_SIDEHUNGRIGHTHAND()
        {
            try
            {
                return (int)Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcWindowPanelOperationEnum.SIDEHUNGRIGHTHAND;
            }
            catch (PyInterruptContextException)            { return 0; }
            catch (Exception __e) { ExchangeHost.ReportException(__e); return 0; }
        }

        /// <summary>
        /// Reads SIDEHUNGLEFTHAND. Apart from the member it reads, it matches get_SIDEHUNGRIGHTHAND
        /// line for line.
        /// </summary>
        public static int get_SIDEHUNGLEFTHAND()
        {
            try
            {
                return (int)Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcWindowPanelOperationEnum.SIDEHUNGLEFTHAND;
            }
            catch (PyInterruptContextException)            { return 0; }
            catch (Exception __e) { ExchangeHost.ReportException(__e); return 0; }
        }

        /// <summary>
        /// The tilt-and-turn pair follows the same guard, and a failure in either returns 0.
        /// </summary>
        public static int get_TILTANDTURNRIGHTHAND()
        {
            try
            {
                return (int)Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcWindowPanelOperationEnum.TILTANDTURNRIGHTHAND;
            }
            catch (PyInterruptContextException)            { return 0; }
            catch (Exception __e) { ExchangeHost.ReportException(__e); return 0; }
        }

        /// <summary>
        /// Returns the code of TILTANDTURNLEFTHAND, a member distinct from the right-hand one.
        /// </summary>
        public static int get_TILTANDTURNLEFTHAND()
        {
            try
            {
                return (int)Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcWindowPanelOperationEnum.TILTANDTURNLEFTHAND;
            }
            catch (PyInterruptContextException)            { return 0; }
            catch (Exception __e) { ExchangeHost.ReportException(__e); return 0; }
        }

        /// <summary>
        /// A 0 from here may mean either a caught exception or a member whose underlying value is
        /// 0.
        /// </summary>
        public static int get_TOPHUNG()
        {
            try
            {
                return (int)Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcWindowPanelOperationEnum.TOPHUNG;
            }
            catch (PyInterruptContextException)            { return 0; }
            catch (Exception __e) { ExchangeHost.ReportException(__e); return 0; }
        }

        /// <summary>
        /// BOTTOMHUNG is read the same way as TOPHUNG, and their codes come only from the enum.
        /// </summary>
        public static int get_BOTTOMHUNG()
        {
            try
            {
                return (int)Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcWindowPanelOperationEnum.BOTTOMHUNG;
            }
            catch (PyInterruptContextException)            { return 0; }
            catch (Exception __e) { ExchangeHost.ReportException(__e); return 0; }
        }

        /// <summary>
        /// Each call casts again, and no code is cached.
        /// </summary>
        public static int get_PIVOTHORIZONTAL()
        {
            try
            {
                return (int)Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcWindowPanelOperationEnum.PIVOTHORIZONTAL;
            }
            catch (PyInterruptContextException)            { return 0; }
            catch (Exception __e) { ExchangeHost.ReportException(__e); return 0; }
        }

        /// <summary>
        /// Returns PIVOTVERTICAL, and the host needs no object or handle to get it.
        /// </summary>
        public static int get_PIVOTVERTICAL()
        {
            try
            {
                return (int)Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcWindowPanelOperationEnum.PIVOTVERTICAL;
            }
            catch (PyInterruptContextException)            { return 0; }
            catch (Exception __e) { ExchangeHost.ReportException(__e); return 0; }
        }

        /// <summary>
        /// The sliding pair mirrors the pivot pair: one getter per direction, each independent.
        /// </summary>
        public static int get_SLIDINGHORIZONTAL()
        {
            try
            {
                return (int)Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcWindowPanelOperationEnum.SLIDINGHORIZONTAL;
            }
            catch (PyInterruptContextException)            { return 0; }
            catch (Exception __e) { ExchangeHost.ReportException(__e); return 0; }
        }

        /// <summary>
        /// Same guard as the others: interrupts are not reported, other exceptions are.
        /// </summary>
        public static int get_SLIDINGVERTICAL()
        {
            try
            {
                return (int)Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcWindowPanelOperationEnum.SLIDINGVERTICAL;
            }
            catch (PyInterruptContextException)            { return 0; }
            catch (Exception __e) { ExchangeHost.ReportException(__e); return 0; }
        }

        /// <summary>
        /// REMOVABLECASEMENT and FIXEDCASEMENT are separate members, each with its own getter.
        /// </summary>
        public static int get_REMOVABLECASEMENT()
        {
            try
            {
                return (int)Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcWindowPanelOperationEnum.REMOVABLECASEMENT;
            }
            catch (PyInterruptContextException)            { return 0; }
            catch (Exception __e) { ExchangeHost.ReportException(__e); return 0; }
        }

        /// <summary>
        /// Reads FIXEDCASEMENT through the same (int) cast.
        /// </summary>
        public static int get_FIXEDCASEMENT()
        {
            try
            {
                return (int)Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcWindowPanelOperationEnum.FIXEDCASEMENT;
            }
            catch (PyInterruptContextException)            { return 0; }
            catch (Exception __e) { ExchangeHost.ReportException(__e); return 0; }
        }

        /// <summary>
        /// OTHEROPERATION is treated like every other member, and the wrapper gives it no special
        /// handling.
        /// </summary>
        public static int get_OTHEROPERATION()
        {
            try
            {
                return (int)Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcWindowPanelOperationEnum.OTHEROPERATION;
            }
            catch (PyInterruptContextException)            { return 0; }
            catch (Exception __e) { ExchangeHost.ReportException(__e); return 0; }
        }

        /// <summary>
        /// NOTDEFINED is a member code, distinct in meaning from the 0 returned on failure, though
        /// the numbers may match.
        /// </summary>
        public static int get_NOTDEFINED()
        {
            try
            {
                return (int)Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcWindowPanelOperationEnum.NOTDEFINED;
            }
            catch (PyInterruptContextException)            { return 0; }
            catch (Exception __e) { ExchangeHost.ReportException(__e); return 0; }
        }
    }
}
