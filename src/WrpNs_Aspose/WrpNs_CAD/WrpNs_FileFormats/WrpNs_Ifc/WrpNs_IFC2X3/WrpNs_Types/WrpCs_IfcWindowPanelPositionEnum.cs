/*
 * Maps the six window panel position members to fixed ints through static getters: LEFT 0, MIDDLE
 * 1, RIGHT 2, BOTTOM 3, TOP 4, NOTDEFINED 5. The values follow declaration order and not spatial
 * order, so BOTTOM comes before TOP. There is no USERDEFINED member. The getters share the same
 * wrapper as the other enum classes: 0 is returned on any exception, and reporting to ExchangeHost
 * is skipped only for a PyInterruptContextException.
 */
using System;
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Types;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Types
{
    public static class WrpCs_IfcWindowPanelPositionEnum
    {
        /// <summary>
        /// LEFT is 0, which is also what a failed call of any getter here returns.
        /// </summary>
        public static int get_LEFT()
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
        public static int get_MIDDLE()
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
        /// RIGHT is 2, after MIDDLE, so the horizontal positions run left to right.
        /// </summary>
        public static int get_RIGHT()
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
        /// <summary>
        /// BOTTOM is 3 and TOP is 4.
        /// </summary>
        public static int get_BOTTOM()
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
        public static int get_TOP()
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
        /// <summary>
        /// NOTDEFINED is 5, the highest value; a failure still returns 0, the LEFT value.
        /// </summary>
        public static int get_NOTDEFINED()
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
    }
}
