/*
 * Returns the int values of the three IfcBooleanOperator members UNION, INTERSECTION and
 * DIFFERENCE through static getters. Each getter falls back to 0 on any exception and reports all
 * but PyInterruptContextException to ExchangeHost.ReportException.
 */
using Aspose.CAD.FileFormats.Ifc.IFC4.Types.Enum;
using Aspose.CAD.FileFormats.Ifc.IFC4.Types;
using Aspose.CAD.FileFormats.Ifc.IFC4;
using Aspose.PyGC;
using System;
using Aspose.WrpGen.Interop;


namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
{
    public static class WrpCs_IfcBooleanOperator
    {
        public static int get_UNION()
        {
            try
            {
                // The getter exposes only the operator's number; it performs no boolean operation
                // itself.
                return (int)IfcBooleanOperator.UNION;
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

        public static int get_INTERSECTION()
        {
            try
            {
                return (int)IfcBooleanOperator.INTERSECTION;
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

        public static int get_DIFFERENCE()
        {
            try
            {
                return (int)IfcBooleanOperator.DIFFERENCE;
            }
            catch (PyInterruptContextException)
            {
                // An interrupted call returns 0 with no report; that 0 is the same as the
                // reported-error result below.
                return default(int);
            }
            catch (Exception e)
            {
                // The exception is reported first, and then 0 is returned so the method still has
                // an int result.
                ExchangeHost.ReportException(e);
                return default(int);
            }
        }
    }
}
