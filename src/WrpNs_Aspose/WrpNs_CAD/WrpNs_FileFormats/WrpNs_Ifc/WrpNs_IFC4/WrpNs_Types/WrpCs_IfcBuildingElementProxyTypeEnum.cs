/*
 * Exposes seven IfcBuildingElementProxyTypeEnum members, from COMPLEX to NOTDEFINED, as static
 * getters that return each member's int value. All seven share one structure. A try block holds
 * only the cast. A catch for PyInterruptContextException returns 0 without a report. A catch for
 * any other exception calls ExchangeHost.ReportException and then returns 0. The getters touch no
 * shared state, so they may be called in any order.
 */
using Aspose.CAD.FileFormats.Ifc.IFC4.Types.Enum;
using Aspose.CAD.FileFormats.Ifc.IFC4.Types;
using Aspose.CAD.FileFormats.Ifc.IFC4;
using Aspose.PyGC;
using System;
using Aspose.WrpGen.Interop;


namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
{
    public static class WrpCs_IfcBuildingElementProxyTypeEnum
    {
        /// <summary>
        /// First getter of the set; the order of getters in this class has no effect on the values
        /// returned.
        /// </summary>
        public static int get_COMPLEX()
        {
            try
            {
                return (int)IfcBuildingElementProxyTypeEnum.COMPLEX;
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

        public static int get_ELEMENT()
        {
            try
            {
                // Casting the constant gives the same number each time the getter runs.
                return (int)IfcBuildingElementProxyTypeEnum.ELEMENT;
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

        public static int get_PARTIAL()
        {
            try
            {
                return (int)IfcBuildingElementProxyTypeEnum.PARTIAL;
            }
            catch (PyInterruptContextException)
            {
                // A zero from an interrupt is unreported and cannot be told apart from a zero
                // produced by the cast.
                return default(int);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(int);
            }
        }

        public static int get_PROVISIONFORVOID()
        {
            try
            {
                // PROVISIONFORVOID and PROVISIONFORSPACE have separate getters; the wrapper does
                // not group or relate them.
                return (int)IfcBuildingElementProxyTypeEnum.PROVISIONFORVOID;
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

        public static int get_PROVISIONFORSPACE()
        {
            try
            {
                return (int)IfcBuildingElementProxyTypeEnum.PROVISIONFORSPACE;
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception e)
            {
                // Exceptions other than interrupts are passed on for reporting before the
                // fallback.
                ExchangeHost.ReportException(e);
                return default(int);
            }
        }

        public static int get_USERDEFINED()
        {
            try
            {
                return (int)IfcBuildingElementProxyTypeEnum.USERDEFINED;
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

        public static int get_NOTDEFINED()
        {
            try
            {
                return (int)IfcBuildingElementProxyTypeEnum.NOTDEFINED;
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                // As in every getter here, the error path ends by returning 0 after the report.
                return default(int);
            }
        }
    }
}
