/*
 * Exposes the four vibration isolator type members as static getters that return the literals 0 to
 * 3 in declaration order: COMPRESSION, SPRING, USERDEFINED, NOTDEFINED. The getters share the same
 * wrapper as the other enum classes. A PyInterruptContextException returns 0 silently, and any
 * other exception is reported to ExchangeHost and then also returns 0.
 */
using System;
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Types;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Types
{
    public static class WrpCs_IfcVibrationIsolatorTypeEnum
    {
        /// <summary>
        /// COMPRESSION is 0, the same value both handlers return on failure.
        /// </summary>
        public static int get_COMPRESSION()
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
        public static int get_SPRING()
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
        /// USERDEFINED is 2 in this enumeration but 21 for valves, so the same name has different
        /// numbers in each class.
        /// </summary>
        public static int get_USERDEFINED()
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
        /// NOTDEFINED is 3, the last and highest value here.
        /// </summary>
        public static int get_NOTDEFINED()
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
    }
}
