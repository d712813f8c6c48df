/*
 * Exposes the window panel operation members as static getters that return the literals 0 to 13 in
 * declaration order, from SIDEHUNGRIGHTHAND to NOTDEFINED. Unlike most of the other enum classes
 * here, the last two entries are OTHEROPERATION at 12 and NOTDEFINED at 13, with no USERDEFINED
 * member. Each getter uses the shared wrapper: a PyInterruptContextException returns 0 silently,
 * and any other exception is reported to ExchangeHost first. The class holds no state.
 */
using System;
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Types;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Types
{
    public static class WrpCs_IfcWindowPanelOperationEnum
    {
        /// <summary>
        /// SIDEHUNGRIGHTHAND is 0, the same as the failure result of every getter here.
        /// </summary>
        public static int get_SIDEHUNGRIGHTHAND()
        {
            try
            {
                return 0;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception __ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
                return 0;
            }
        }
        /// <summary>
        /// The right-hand variant comes first: SIDEHUNGRIGHTHAND is 0 and SIDEHUNGLEFTHAND is 1, so
        /// swapping the hands would swap these numbers.
        /// </summary>
        public static int get_SIDEHUNGLEFTHAND()
        {
            try
            {
                return 1;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception __ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
                return 0;
            }
        }
        /// <summary>
        /// TILTANDTURNRIGHTHAND is 2 and TILTANDTURNLEFTHAND is 3, following the same
        /// right-then-left order as the side-hung pair.
        /// </summary>
        public static int get_TILTANDTURNRIGHTHAND()
        {
            try
            {
                return 2;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception __ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
                return 0;
            }
        }
        public static int get_TILTANDTURNLEFTHAND()
        {
            try
            {
                return 3;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception __ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
                return 0;
            }
        }
        /// <summary>
        /// TOPHUNG is 4 and BOTTOMHUNG is 5.
        /// </summary>
        public static int get_TOPHUNG()
        {
            try
            {
                return 4;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception __ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
                return 0;
            }
        }
        public static int get_BOTTOMHUNG()
        {
            try
            {
                return 5;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception __ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
                return 0;
            }
        }
        /// <summary>
        /// The pivot pair lists horizontal before vertical: PIVOTHORIZONTAL is 6, PIVOTVERTICAL is
        /// 7.
        /// </summary>
        public static int get_PIVOTHORIZONTAL()
        {
            try
            {
                return 6;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception __ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
                return 0;
            }
        }
        public static int get_PIVOTVERTICAL()
        {
            try
            {
                return 7;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception __ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
                return 0;
            }
        }
        /// <summary>
        /// The sliding pair follows the same horizontal-then-vertical order: SLIDINGHORIZONTAL is
        /// 8, SLIDINGVERTICAL is 9.
        /// </summary>
        public static int get_SLIDINGHORIZONTAL()
        {
            try
            {
                return 8;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception __ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
                return 0;
            }
        }
        public static int get_SLIDINGVERTICAL()
        {
            try
            {
                return 9;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception __ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
                return 0;
            }
        }
        /// <summary>
        /// REMOVABLECASEMENT is 10 and FIXEDCASEMENT is 11.
        /// </summary>
        public static int get_REMOVABLECASEMENT()
        {
            try
            {
                return 10;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception __ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
                return 0;
            }
        }
        public static int get_FIXEDCASEMENT()
        {
            try
            {
                return 11;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception __ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
                return 0;
            }
        }
        /// <summary>
        /// OTHEROPERATION is 12 and takes the place that USERDEFINED holds in the other
        /// enumerations here, so code that looks for a USERDEFINED getter will not find one in this
        /// class.
        /// </summary>
        public static int get_OTHEROPERATION()
        {
            try
            {
                return 12;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception __ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
                return 0;
            }
        }
        /// <summary>
        /// NOTDEFINED is 13, the highest value; on failure the result is 0, the SIDEHUNGRIGHTHAND
        /// value.
        /// </summary>
        public static int get_NOTDEFINED()
        {
            try
            {
                return 13;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception __ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
                return 0;
            }
        }
    }
}
