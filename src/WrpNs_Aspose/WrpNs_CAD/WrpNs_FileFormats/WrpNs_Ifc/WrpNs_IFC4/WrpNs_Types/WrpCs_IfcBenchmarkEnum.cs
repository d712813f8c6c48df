/*
 * Gives each of ten IfcBenchmarkEnum members, from GREATERTHAN to NOTINCLUDEDIN, a static getter
 * that returns the member cast to int. The getters do no comparison themselves; they only expose
 * the numbers. Each one first catches PyInterruptContextException and returns 0 without a report.
 * It then catches every other exception, passes it to ExchangeHost.ReportException and returns 0.
 * Because the class keeps no state, the getters are independent of one another.
 */
using Aspose.CAD.FileFormats.Ifc.IFC4.Types.Enum;
using Aspose.CAD.FileFormats.Ifc.IFC4.Types;
using Aspose.CAD.FileFormats.Ifc.IFC4;
using Aspose.PyGC;
using System;
using Aspose.WrpGen.Interop;


namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
{
    public static class WrpCs_IfcBenchmarkEnum
    {
        public static int get_GREATERTHAN()
        {
            try
            {
                return (int)IfcBenchmarkEnum.GREATERTHAN;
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

        public static int get_GREATERTHANOREQUALTO()
        {
            try
            {
                // The full member name is used unchanged, so the getter name is long but maps
                // one-to-one onto the enum member.
                return (int)IfcBenchmarkEnum.GREATERTHANOREQUALTO;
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

        public static int get_LESSTHAN()
        {
            try
            {
                return (int)IfcBenchmarkEnum.LESSTHAN;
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

        public static int get_LESSTHANOREQUALTO()
        {
            try
            {
                // The cast reads the number straight from the enum definition; nothing here
                // validates or reorders it.
                return (int)IfcBenchmarkEnum.LESSTHANOREQUALTO;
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

        public static int get_EQUALTO()
        {
            try
            {
                // A caller comparing a stored value against this result compares plain numbers, so
                // both sides depend on the same enum numbering.
                return (int)IfcBenchmarkEnum.EQUALTO;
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

        public static int get_NOTEQUALTO()
        {
            try
            {
                return (int)IfcBenchmarkEnum.NOTEQUALTO;
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception e)
            {
                // Reached only for exceptions other than PyInterruptContextException, which the
                // earlier clause takes first.
                ExchangeHost.ReportException(e);
                return default(int);
            }
        }

        public static int get_INCLUDES()
        {
            try
            {
                // There is no lookup by name or index; only members with a getter in this class
                // can be read through it.
                return (int)IfcBenchmarkEnum.INCLUDES;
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

        public static int get_NOTINCLUDES()
        {
            try
            {
                return (int)IfcBenchmarkEnum.NOTINCLUDES;
            }
            catch (PyInterruptContextException)
            {
                // The interrupt path returns 0 and skips ExchangeHost.ReportException, so
                // interrupts leave no report.
                return default(int);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(int);
            }
        }

        public static int get_INCLUDEDIN()
        {
            try
            {
                // INCLUDEDIN and NOTINCLUDEDIN are read with the same cast pattern; the wrapper
                // attaches no meaning to the NOT prefix.
                return (int)IfcBenchmarkEnum.INCLUDEDIN;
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

        public static int get_NOTINCLUDEDIN()
        {
            try
            {
                return (int)IfcBenchmarkEnum.NOTINCLUDEDIN;
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                // Returns 0 after reporting, matching the interrupt path, so the int result alone
                // cannot show which path was taken.
                return default(int);
            }
        }
    }
}
