/*
 * Returns the integer value of each IFC2X3 boiler type enumeration member to native code, through
 * four parameterless getters. Each getter casts its constant to int. An interrupt yields 0
 * silently, and any other exception is reported through ExchangeHost.ReportException before 0 is
 * returned. No state is kept.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Types
{
    using System;
    
    using System.Diagnostics.CodeAnalysis;

    using Aspose.WrpGen.Interop;
    using Aspose.CAD.FileFormats.Ifc.IFC2X3.Types;
    using Aspose.CAD;

    public static class WrpCs_IfcBoilerTypeEnum
    {
        
        
        /// <summary>
        /// The member's underlying integer is a compile-time constant, so each call returns the
        /// same number.
        /// </summary>
        public static int get_WATER()
        {
            try
            {
                return (int)(IfcBoilerTypeEnum.WATER);
            }
            catch (PyInterruptContextException)
            {
                // An unreported interrupt returns 0, indistinguishable from a member whose value
                // is 0.
                return default(int);
            }
            catch (Exception __wrap_e)
            {
                // The catch order is required, because a derived-type catch cannot follow catch
                // (Exception).
                ExchangeHost.ReportException(__wrap_e);
                return default(int);
            }
        }
        
        
        
        /// <summary>
        /// Same shape as get_WATER; only the member differs.
        /// </summary>
        public static int get_STEAM()
        {
            try
            {
                return (int)(IfcBoilerTypeEnum.STEAM);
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
        /// USERDEFINED is surfaced as a number like the other members.
        /// </summary>
        public static int get_USERDEFINED()
        {
            try
            {
                return (int)(IfcBoilerTypeEnum.USERDEFINED);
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
        /// NOTDEFINED is the last getter, with identical error handling.
        /// </summary>
        public static int get_NOTDEFINED()
        {
            try
            {
                return (int)(IfcBoilerTypeEnum.NOTDEFINED);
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
