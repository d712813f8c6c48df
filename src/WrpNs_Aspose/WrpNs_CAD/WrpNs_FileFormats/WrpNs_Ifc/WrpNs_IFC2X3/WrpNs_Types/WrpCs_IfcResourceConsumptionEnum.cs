/*
 * Makes eight members of the library's IFC2X3 IfcResourceConsumptionEnum readable by a host as
 * integers, each through a static getter with no parameters. A getter casts its constant to int
 * and returns it. The getters share no fields, so calling one never affects another. Caught
 * exceptions do not propagate: a PyInterruptContextException yields 0 without a report, and any
 * other exception is given to ExchangeHost.ReportException before 0 is returned.
 */
using System;
using WScs = Aspose.WrpGen.Interop.WrpCs;

#pragma warning restore 108, 114

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Types
{
    static public class WrpCs_IfcResourceConsumptionEnum
    {
        static public int get_CONSUMED()
        {
            try
            {
                // CONSUMED's underlying integer is returned as is, so the host must use these
                // numbers, not the member order, to tell members apart.
                return (int) Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcResourceConsumptionEnum.CONSUMED;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // A PyInterruptContextException skips reporting entirely, and the getter returns 0
                // at once.
                return 0;
            }
            catch (Exception exc)
            {
                // Anything else is reported first, and then the same 0 is returned.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        static public int get_PARTIALLYCONSUMED()
        {
            try
            {
                // PARTIALLYCONSUMED and NOTCONSUMED are distinct members cast separately; the
                // library enum decides whether their integers differ.
                return (int) Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcResourceConsumptionEnum.PARTIALLYCONSUMED;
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

        static public int get_NOTCONSUMED()
        {
            try
            {
                return (int) Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcResourceConsumptionEnum.NOTCONSUMED;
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

        static public int get_OCCUPIED()
        {
            try
            {
                // OCCUPIED, PARTIALLYOCCUPIED and NOTOCCUPIED follow the same pattern as the
                // consumption getters above, each with its own constant.
                return (int) Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcResourceConsumptionEnum.OCCUPIED;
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

        static public int get_PARTIALLYOCCUPIED()
        {
            try
            {
                return (int) Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcResourceConsumptionEnum.PARTIALLYOCCUPIED;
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

        static public int get_NOTOCCUPIED()
        {
            try
            {
                return (int) Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcResourceConsumptionEnum.NOTOCCUPIED;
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
                // USERDEFINED gets no special handling; its integer is returned like any other
                // member's.
                return (int) Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcResourceConsumptionEnum.USERDEFINED;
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
                return (int) Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcResourceConsumptionEnum.NOTDEFINED;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // NOTDEFINED's error result of 0 is the same as every other getter's, so a 0 here
                // does not by itself show whether the cast ran.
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
