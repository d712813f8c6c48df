/*
 * Exposes eight members of the library's IFC2X3 IfcRampTypeEnum to a host as integers, covering
 * the straight-run, quarter-turn, half-turn and spiral forms plus USERDEFINED and NOTDEFINED. Each
 * static getter casts one constant to int inside the same try/catch, holds no state, and can be
 * called in any order. An interrupt exception returns 0 without a report; any other exception goes
 * to ExchangeHost.ReportException and then 0 is returned.
 */
using System;
using WScs = Aspose.WrpGen.Interop.WrpCs;

#pragma warning restore 108, 114

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Types
{
    static public class WrpCs_IfcRampTypeEnum
    {
        /// <summary>
        /// The getter name is built from the member name as it stands, so get_STRAIGHT_RUN_RAMP
        /// reads IfcRampTypeEnum.STRAIGHT_RUN_RAMP.
        /// </summary>
        static public int get_STRAIGHT_RUN_RAMP()
        {
            try
            {
                // The returned int is the member's underlying value as taken from the library
                // enum; this file adds no mapping of its own.
                return (int) Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcRampTypeEnum.STRAIGHT_RUN_RAMP;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // The interrupt catch must stay above the catch of Exception, because C# rejects a
                // more specific catch placed after a general one.
                return 0;
            }
            catch (Exception exc)
            {
                // Other exceptions are passed to ReportException, and then 0 is returned in place
                // of a member value.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// TWO_STRAIGHT_RUN_RAMP differs from STRAIGHT_RUN_RAMP only in the constant it casts; the
        /// error handling is identical.
        /// </summary>
        static public int get_TWO_STRAIGHT_RUN_RAMP()
        {
            try
            {
                return (int) Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcRampTypeEnum.TWO_STRAIGHT_RUN_RAMP;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        static public int get_QUARTER_TURN_RAMP()
        {
            try
            {
                return (int) Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcRampTypeEnum.QUARTER_TURN_RAMP;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        static public int get_TWO_QUARTER_TURN_RAMP()
        {
            try
            {
                return (int) Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcRampTypeEnum.TWO_QUARTER_TURN_RAMP;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        static public int get_HALF_TURN_RAMP()
        {
            try
            {
                // Nothing checks HALF_TURN_RAMP's integer against the other getters' results, so
                // distinct members yield distinct numbers only if the library enum defines them
                // that way.
                return (int) Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcRampTypeEnum.HALF_TURN_RAMP;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        static public int get_SPIRAL_RAMP()
        {
            try
            {
                return (int) Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcRampTypeEnum.SPIRAL_RAMP;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        static public int get_USERDEFINED()
        {
            try
            {
                return (int) Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcRampTypeEnum.USERDEFINED;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        static public int get_NOTDEFINED()
        {
            try
            {
                return (int) Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcRampTypeEnum.NOTDEFINED;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // NOTDEFINED's error fallback is the same 0, so a host comparing against this
                // getter's result cannot treat 0 as a sign of failure.
                return 0;
            }
            catch (Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }
    }
}
