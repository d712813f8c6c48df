/*
 * Publishes the library's IFC2X3 IfcRailingTypeEnum to the host as integers through five static
 * getters, one per member. A getter casts its constant to int, keeps no state, and may be called
 * at any time in any order. Caught errors do not leave as exceptions: an interrupt yields 0
 * silently, and anything else is reported through ExchangeHost.ReportException and also yields 0.
 */
using System;
using WScs = Aspose.WrpGen.Interop.WrpCs;

#pragma warning restore 108, 114

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Types
{
    static public class WrpCs_IfcRailingTypeEnum
    {
        static public int get_HANDRAIL()
        {
            try
            {
                // The host gets the member's underlying number, not a name, so any host-side
                // mapping must match the library enum's values.
                return (int) Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcRailingTypeEnum.HANDRAIL;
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

        static public int get_GUARDRAIL()
        {
            try
            {
                return (int) Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcRailingTypeEnum.GUARDRAIL;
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

        static public int get_BALUSTRADE()
        {
            try
            {
                // Each getter repeats the whole cast-and-catch block rather than sharing a helper,
                // so a change to error handling must be made in every one of them.
                return (int) Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcRailingTypeEnum.BALUSTRADE;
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
                return (int) Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcRailingTypeEnum.USERDEFINED;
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
                return (int) Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcRailingTypeEnum.NOTDEFINED;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                // As elsewhere, a 0 here could also be a genuine member value, so the return alone
                // does not signal an error.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }
    }
}
