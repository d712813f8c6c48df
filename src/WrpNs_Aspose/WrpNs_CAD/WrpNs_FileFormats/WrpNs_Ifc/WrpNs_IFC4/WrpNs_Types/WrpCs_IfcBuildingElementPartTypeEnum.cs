/*
 * Returns the int values of the four IfcBuildingElementPartTypeEnum members INSULATION,
 * PRECASTPANEL, USERDEFINED and NOTDEFINED through static getters. Each getter returns 0 if the
 * cast throws, first reporting the exception to ExchangeHost.ReportException unless it is a
 * PyInterruptContextException.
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
    /// A static class, so callers reach the getters without creating anything.
    /// </summary>
    public static class WrpCs_IfcBuildingElementPartTypeEnum
    {
        public static int get_INSULATION()
        {
            try
            {
                return (int)IfcBuildingElementPartTypeEnum.INSULATION;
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

        public static int get_PRECASTPANEL()
        {
            try
            {
                // PRECASTPANEL is read directly from the enum; the wrapper keeps no copy of its
                // number.
                return (int)IfcBuildingElementPartTypeEnum.PRECASTPANEL;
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
                return (int)IfcBuildingElementPartTypeEnum.USERDEFINED;
            }
            catch (PyInterruptContextException)
            {
                // No report on this path; only the catch below calls ExchangeHost.
                return default(int);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(int);
            }
        }

        public static int get_NOTDEFINED()
        {
            try
            {
                return (int)IfcBuildingElementPartTypeEnum.NOTDEFINED;
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                // This is the same 0 as the interrupt path, so callers that need to tell the
                // failures apart cannot rely on the result alone.
                return default(int);
            }
        }
    }
}
