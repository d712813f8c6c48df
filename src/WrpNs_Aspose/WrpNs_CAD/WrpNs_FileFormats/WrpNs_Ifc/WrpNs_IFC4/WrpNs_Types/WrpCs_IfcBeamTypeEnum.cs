/*
 * Returns the integer values of eight IfcBeamTypeEnum members, BEAM through NOTDEFINED, through
 * static getters. Each getter casts its constant to int and wraps the cast in a two-stage catch.
 * Interrupts return 0 quietly. Other exceptions go to ExchangeHost.ReportException and then return
 * 0.
 */
using Aspose.CAD.FileFormats.Ifc.IFC4.Types.Enum;
using Aspose.CAD.FileFormats.Ifc.IFC4.Types;
using Aspose.CAD.FileFormats.Ifc.IFC4;
using Aspose.PyGC;
using System;
using Aspose.WrpGen.Interop;


namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
{
    /// <summary>
    /// Holds only static methods; nothing is cached, so each call reads the constant again.
    /// </summary>
    public static class WrpCs_IfcBeamTypeEnum
    {
        public static int get_BEAM()
        {
            try
            {
                return (int)IfcBeamTypeEnum.BEAM;
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(int);
            }
        }

        public static int get_JOIST()
        {
            try
            {
                // The int cast lets the value pass out as a plain number; the enum type itself is
                // not exposed to the caller.
                return (int)IfcBeamTypeEnum.JOIST;
            }
            catch (PyInterruptContextException)
            {
                // Returns 0 on interrupt with no report, the same value the error path below
                // returns.
                return default(int);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(int);
            }
        }

        public static int get_HOLLOWCORE()
        {
            try
            {
                return (int)IfcBeamTypeEnum.HOLLOWCORE;
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(int);
            }
        }

        public static int get_LINTEL()
        {
            try
            {
                return (int)IfcBeamTypeEnum.LINTEL;
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(int);
            }
        }

        public static int get_SPANDREL()
        {
            try
            {
                return (int)IfcBeamTypeEnum.SPANDREL;
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(int);
            }
        }

        public static int get_T_BEAM()
        {
            try
            {
                // Underscores in the member name carry straight into the getter name, giving
                // get_T_BEAM.
                return (int)IfcBeamTypeEnum.T_BEAM;
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(int);
            }
        }

        public static int get_USERDEFINED()
        {
            try
            {
                // The cast returns only USERDEFINED's number; no user-supplied type text is
                // involved in this wrapper.
                return (int)IfcBeamTypeEnum.USERDEFINED;
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(int);
            }
        }

        /// <summary>
        /// NOTDEFINED gets an ordinary getter; the 0 returned on failure comes from default(int),
        /// not from this member.
        /// </summary>
        public static int get_NOTDEFINED()
        {
            try
            {
                return (int)IfcBeamTypeEnum.NOTDEFINED;
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception e)
            {
                // The exception object reaches ExchangeHost before this return, even though the
                // caller only sees 0.
                ExchangeHost.ReportException(e);
                return default(int);
            }
        }
    }
}
