/*
 * Returns the integer value of each IFC2X3 beam type enumeration member to native callers, with
 * one parameterless getter per member. Each getter casts its constant inside a try. Interrupts
 * yield 0 without a report, and any other exception is reported via ExchangeHost.ReportException
 * and then yields 0. The class holds no state.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Types
{
    using System;
    
    using System.Diagnostics.CodeAnalysis;

    using Aspose.WrpGen.Interop;
    using Aspose.CAD.FileFormats.Ifc.IFC2X3.Types;
    using Aspose.CAD;

    public static class WrpCs_IfcBeamTypeEnum
    {
        
        
        /// <summary>
        /// The member's underlying integer is a compile-time constant, so repeated calls return the
        /// same value.
        /// </summary>
        public static int get_BEAM()
        {
            try
            {
                return (int)(IfcBeamTypeEnum.BEAM);
            }
            catch (PyInterruptContextException)
            {
                // An unreported interrupt returns 0, which looks the same as a member valued 0.
                return default(int);
            }
            catch (Exception __wrap_e)
            {
                // The order of the catches is required, because catch (Exception) placed first
                // would make the interrupt catch a compile error.
                ExchangeHost.ReportException(__wrap_e);
                // default(int) is 0, the same as the interrupt fallback.
                return default(int);
            }
        }
        
        
        
        /// <summary>
        /// Same shape as get_BEAM; only the member differs.
        /// </summary>
        public static int get_JOIST()
        {
            try
            {
                return (int)(IfcBeamTypeEnum.JOIST);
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
        /// Each getter's try is independent, so one failure does not affect the others.
        /// </summary>
        public static int get_LINTEL()
        {
            try
            {
                return (int)(IfcBeamTypeEnum.LINTEL);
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
        /// No input is taken, so the only outcomes are the member's number or 0.
        /// </summary>
        public static int get_T_BEAM()
        {
            try
            {
                return (int)(IfcBeamTypeEnum.T_BEAM);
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
        /// USERDEFINED is exposed as a bare number like the concrete beam kinds.
        /// </summary>
        public static int get_USERDEFINED()
        {
            try
            {
                return (int)(IfcBeamTypeEnum.USERDEFINED);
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
        /// NOTDEFINED is the last getter, with the same error handling.
        /// </summary>
        public static int get_NOTDEFINED()
        {
            try
            {
                return (int)(IfcBeamTypeEnum.NOTDEFINED);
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
