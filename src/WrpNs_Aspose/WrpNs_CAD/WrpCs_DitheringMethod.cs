/*
 * Exposes the two DitheringMethod members of Aspose.CAD.ImageFilters.Filters to the host as plain
 * ints, one getter per member, and returns 0 when a call fails.
 */
using System;

using Aspose.WrpGen.Interop;




namespace WrpNs_Aspose.WrpNs_CAD
{
    public static class WrpCs_DitheringMethod
    {
        
        
        public static int get_ThresholdDithering()
        {
            try
            {
                int result = (int)Aspose.CAD.ImageFilters.Filters.DitheringMethod.ThresholdDithering;
                return result;
            }
            catch (PyInterruptContextException)
            {
                // The caller cannot tell this failure result from a member whose value is 0 by the
                // return alone.
                return 0;
            }
            catch (Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return 0;
            }
        }
        
        public static int get_FloydSteinbergDithering()
        {
            try
            {
                int result = (int)Aspose.CAD.ImageFilters.Filters.DitheringMethod.FloydSteinbergDithering;
                return result;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return 0;
            }
        }
    }
}
