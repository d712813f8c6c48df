/*
 * Exposes each member of the valve type enumeration as a static, parameterless method that returns
 * a fixed int, so a caller across the interop boundary can get a value by name without using the
 * .NET enum type. The values run from 0 for AIRRELEASE to 22 for NOTDEFINED, one apart in
 * declaration order. Each value is a literal rather than a read of the library enum, so it changes
 * only when edited here. Every method uses the same wrapper: a PyInterruptContextException yields
 * 0 silently, and any other exception is passed to ExchangeHost.ReportException before 0 is
 * returned. The class holds no state, so the methods can be called in any order and any number of
 * times.
 */
using System;
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Types;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Types
{
    /// <summary>
    /// Static and stateless, so no instance or setup call is needed before any getter is used.
    /// </summary>
    public static class WrpCs_IfcValveTypeEnum
    {
        /// <summary>
        /// Returns 0, the first value of the sequence. Both catch branches also return 0, so a
        /// result of 0 on its own does not show whether the call failed; only a reported exception
        /// does.
        /// </summary>
        public static int get_AIRRELEASE()
        {
            try
            {
                return 0;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // This handler comes before the general Exception handler, which C# requires for a
                // more specific catch to be reachable. The exception is therefore swallowed here
                // and never reaches ExchangeHost.
                return 0;
            }
            catch(Exception __ex)
            {
                // Any other exception is reported to ExchangeHost before the fallback 0 is
                // returned, so errors travel through that channel and not through the return
                // value.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
                return 0;
            }
        }
        /// <summary>
        /// Returns 1, one above AIRRELEASE. Each later getter keeps this step of 1 with no gaps up
        /// to 22.
        /// </summary>
        public static int get_ANTIVACUUM()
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
        /// Returns 2. Inserting a new member in the middle would shift every later literal, and
        /// each one would have to be edited by hand.
        /// </summary>
        public static int get_CHANGEOVER()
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
        /// CHECK returns 3 while DOUBLECHECK returns 7, so related names are not adjacent; the
        /// numbers follow declaration order and not the names.
        /// </summary>
        public static int get_CHECK()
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
        public static int get_COMMISSIONING()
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
        public static int get_DIVERTING()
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
        /// DRAWOFFCOCK returns 6 and comes just before DOUBLECHECK at 7, which shows that the order
        /// is not alphabetical: a lookup by sorted name would pair the wrong values.
        /// </summary>
        public static int get_DRAWOFFCOCK()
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
        public static int get_DOUBLECHECK()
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
        public static int get_DOUBLEREGULATING()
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
        /// <summary>
        /// Returns 9, the midpoint of the 0 to 22 range.
        /// </summary>
        public static int get_FAUCET()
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
        public static int get_FLUSHING()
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
        public static int get_GASCOCK()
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
        public static int get_GASTAP()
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
        /// Returns 13; ISOLATING follows GASTAP at 12 in the same sequence.
        /// </summary>
        public static int get_ISOLATING()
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
        public static int get_MIXING()
        {
            try
            {
                return 14;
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
        public static int get_PRESSUREREDUCING()
        {
            try
            {
                return 15;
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
        public static int get_PRESSURERELIEF()
        {
            try
            {
                return 16;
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
        public static int get_REGULATING()
        {
            try
            {
                return 17;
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
        /// Returns 18; every getter in this class uses the same catch layout, so a failure here
        /// also returns 0 and not 18.
        /// </summary>
        public static int get_SAFETYCUTOFF()
        {
            try
            {
                return 18;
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
        public static int get_STEAMTRAP()
        {
            try
            {
                return 19;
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
        public static int get_STOPCOCK()
        {
            try
            {
                return 20;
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
        /// USERDEFINED is 21, the second-to-last value, and sits just before NOTDEFINED.
        /// </summary>
        public static int get_USERDEFINED()
        {
            try
            {
                return 21;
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
        /// NOTDEFINED is 22, the highest value. On failure this getter returns 0, the AIRRELEASE
        /// value, and not 22, so the fallback is not the undefined marker.
        /// </summary>
        public static int get_NOTDEFINED()
        {
            try
            {
                return 22;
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
