/*
 * Gives each waste terminal type member a static getter that returns a fixed int, counting from
 * FLOORTRAP at 0 to NOTDEFINED at 11 in declaration order. Each value is a literal, not a read of
 * the library enum. Every getter wraps its return in the shared pattern: a
 * PyInterruptContextException returns 0 quietly, and any other exception is reported to
 * ExchangeHost and then returns 0. The getters keep no state, so call order does not matter.
 */
using System;
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Types;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Types
{
    public static class WrpCs_IfcWasteTerminalTypeEnum
    {
        /// <summary>
        /// FLOORTRAP is 0, which is also the failure result of every getter in this class.
        /// </summary>
        public static int get_FLOORTRAP()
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
        /// FLOORWASTE is 1, directly after FLOORTRAP, since the values follow declaration order.
        /// </summary>
        public static int get_FLOORWASTE()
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
        /// GULLYSUMP is 2 and GULLYTRAP is 3, so the paired names sit next to each other.
        /// </summary>
        public static int get_GULLYSUMP()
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
        public static int get_GULLYTRAP()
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
        /// The three interceptor members take consecutive values: GREASE 4, OIL 5, PETROL 6.
        /// </summary>
        public static int get_GREASEINTERCEPTOR()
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
        public static int get_OILINTERCEPTOR()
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
        public static int get_PETROLINTERCEPTOR()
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
        /// <summary>
        /// ROOFDRAIN is 7.
        /// </summary>
        public static int get_ROOFDRAIN()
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
        /// WASTEDISPOSALUNIT is 8 and comes before WASTETRAP at 9, so the order is not
        /// alphabetical.
        /// </summary>
        public static int get_WASTEDISPOSALUNIT()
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
        public static int get_WASTETRAP()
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
        /// USERDEFINED is 10 in this enumeration.
        /// </summary>
        public static int get_USERDEFINED()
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
        /// <summary>
        /// NOTDEFINED is 11, the highest value; on failure the result is 0, the FLOORTRAP value.
        /// </summary>
        public static int get_NOTDEFINED()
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
    }
}
