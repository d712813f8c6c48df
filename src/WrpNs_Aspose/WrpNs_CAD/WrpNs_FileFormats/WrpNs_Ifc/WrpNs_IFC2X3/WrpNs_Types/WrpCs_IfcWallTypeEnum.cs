/*
 * Maps each wall type member to a fixed int through its own static getter, from STANDARD at 0 to
 * NOTDEFINED at 6 in declaration order, with no gaps. The values are literals, so they stay the
 * same unless edited here. The error wrapper is the same as in the other enum classes: a
 * PyInterruptContextException returns 0 without a report, and any other exception is reported to
 * ExchangeHost and then returns 0. Nothing is cached or shared between calls.
 */
using System;
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Types;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Types
{
    public static class WrpCs_IfcWallTypeEnum
    {
        /// <summary>
        /// STANDARD is 0, so a failed call of any getter here returns the same number as STANDARD.
        /// </summary>
        public static int get_STANDARD()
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
        /// POLYGONAL is 1, one step above STANDARD.
        /// </summary>
        public static int get_POLYGONAL()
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
        public static int get_SHEAR()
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
        /// ELEMENTEDWALL returns 3.
        /// </summary>
        public static int get_ELEMENTEDWALL()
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
        /// PLUMBINGWALL is 4, the last specific wall kind before the two generic entries.
        /// </summary>
        public static int get_PLUMBINGWALL()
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
        /// USERDEFINED is 5 here, 2 for vibration isolators and 21 for valves, so these values must
        /// not be shared across enumerations.
        /// </summary>
        public static int get_USERDEFINED()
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
        /// NOTDEFINED is 6, the highest value; a failure here still yields 0, not 6.
        /// </summary>
        public static int get_NOTDEFINED()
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
    }
}
