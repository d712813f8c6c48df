/*
 * Makes ACTUAL, BASELINE, PLANNED, USERDEFINED and NOTDEFINED of IfcWorkControlTypeEnum available
 * to a foreign caller as ints. Each member has its own static getter that casts it to its
 * underlying integer. The values use the same int encoding as the enum-typed property accessors in
 * the entity wrappers. Each getter falls back to 0 inside the shared try/catch and reports
 * exceptions other than interrupts to ExchangeHost.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Types;
using WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Types;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Types
{
    public static class WrpCs_IfcWorkControlTypeEnum
    {
        public static int get_ACTUAL()
        {
            try
            {
                // The result is the member's numeric value, so a caller should fetch it here
                // instead of hard-coding the number.
                return (int)IfcWorkControlTypeEnum.ACTUAL;
            }
            catch (PyInterruptContextException __ex) 
            {
                // The 0 returned on an interrupt cannot be told apart from a member whose value is
                // 0.
                return default(int);
            }
            catch (Exception __ex) 
            {
                ExchangeHost.ReportException(__ex);
                return default(int);
            }
        }

        public static int get_BASELINE()
        {
            try
            {
                return (int)IfcWorkControlTypeEnum.BASELINE;
            }
            catch (PyInterruptContextException __ex) 
            {
                return default(int);
            }
            catch (Exception __ex) 
            {
                ExchangeHost.ReportException(__ex);
                return default(int);
            }
        }

        public static int get_PLANNED()
        {
            try
            {
                return (int)IfcWorkControlTypeEnum.PLANNED;
            }
            catch (PyInterruptContextException __ex) 
            {
                return default(int);
            }
            catch (Exception __ex) 
            {
                ExchangeHost.ReportException(__ex);
                return default(int);
            }
        }

        /// <summary>
        /// USERDEFINED and NOTDEFINED are read the same way as the three named work-control kinds,
        /// and no getter treats them specially.
        /// </summary>
        public static int get_USERDEFINED()
        {
            try
            {
                return (int)IfcWorkControlTypeEnum.USERDEFINED;
            }
            catch (PyInterruptContextException __ex) 
            {
                return default(int);
            }
            catch (Exception __ex) 
            {
                ExchangeHost.ReportException(__ex);
                return default(int);
            }
        }

        public static int get_NOTDEFINED()
        {
            try
            {
                return (int)IfcWorkControlTypeEnum.NOTDEFINED;
            }
            catch (PyInterruptContextException __ex) 
            {
                return default(int);
            }
            catch (Exception __ex) 
            {
                ExchangeHost.ReportException(__ex);
                return default(int);
            }
        }

    }
}
