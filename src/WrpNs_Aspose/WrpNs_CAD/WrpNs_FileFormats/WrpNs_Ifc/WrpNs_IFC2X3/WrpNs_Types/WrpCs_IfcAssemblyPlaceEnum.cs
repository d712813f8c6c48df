/*
 * Returns the integer value of each IFC2X3 assembly place enumeration member to native code,
 * through three parameterless getters. Each getter casts its constant and falls back to 0,
 * silently on an interrupt and after ExchangeHost.ReportException for any other exception.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Types
{
    using System;
    
    using System.Diagnostics.CodeAnalysis;

    using Aspose.WrpGen.Interop;
    using Aspose.CAD.FileFormats.Ifc.IFC2X3.Types;
    using Aspose.CAD;

    public static class WrpCs_IfcAssemblyPlaceEnum
    {
        
        
        /// <summary>
        /// The cast gives the member's underlying integer, fixed at compile time.
        /// </summary>
        public static int get_SITE()
        {
            try
            {
                return (int)(IfcAssemblyPlaceEnum.SITE);
            }
            catch (PyInterruptContextException)
            {
                // An interrupt returns 0 without a report, indistinguishable from a member valued
                // 0.
                return default(int);
            }
            catch (Exception __wrap_e)
            {
                // The order of the catches is required, because a catch for a specific type cannot
                // follow catch (Exception).
                ExchangeHost.ReportException(__wrap_e);
                return default(int);
            }
        }
        
        
        
        /// <summary>
        /// Same shape as get_SITE; only the member differs.
        /// </summary>
        public static int get_FACTORY()
        {
            try
            {
                return (int)(IfcAssemblyPlaceEnum.FACTORY);
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception __wrap_e)
            {
                ExchangeHost.ReportException(__wrap_e);
                return default(int);
            }
        }
        
        
        
        /// <summary>
        /// NOTDEFINED is exposed the same way as the other two members.
        /// </summary>
        public static int get_NOTDEFINED()
        {
            try
            {
                return (int)(IfcAssemblyPlaceEnum.NOTDEFINED);
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception __wrap_e)
            {
                ExchangeHost.ReportException(__wrap_e);
                return default(int);
            }
        }
    }
}
