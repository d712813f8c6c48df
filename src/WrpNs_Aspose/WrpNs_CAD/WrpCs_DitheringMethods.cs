/*
 * Exposes the three DitheringMethods members of Aspose.CAD.ImageOptions to the host as ints, one
 * argument-free getter each. These come from a separate enum type from the ImageFilters
 * DitheringMethod getters, so the two sets of numbers are not members of one enum.
 */
using System;

using Aspose.WrpGen.Interop;




namespace WrpNs_Aspose.WrpNs_CAD
{
    public static class WrpCs_DitheringMethods
    {
        
        
        public static int get_PaletteIgnore()
        {
            try
            {
                // The cast hands over the member's numeric value, not its name.
                int result = (int)Aspose.CAD.ImageOptions.DitheringMethods.PaletteIgnore;
                return result;
            }
            catch (PyInterruptContextException)
            {
                // A PyInterruptContextException ends the call with 0 and no report, while any
                // other exception goes to ExchangeHost.ReportException first.
                return 0;
            }
            catch (Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return 0;
            }
        }
        
        
        public static int get_PaletteConversion()
        {
            try
            {
                int result = (int)Aspose.CAD.ImageOptions.DitheringMethods.PaletteConversion;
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
        
        
        public static int get_CustomConverter()
        {
            try
            {
                int result = (int)Aspose.CAD.ImageOptions.DitheringMethods.CustomConverter;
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
