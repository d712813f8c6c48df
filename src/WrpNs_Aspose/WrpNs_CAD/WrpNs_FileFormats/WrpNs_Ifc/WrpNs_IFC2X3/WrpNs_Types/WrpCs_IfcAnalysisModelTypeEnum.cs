/*
 * Exposes the IFC2X3 analysis model type enumeration members to native code as ints, with one
 * parameterless getter per member. Each getter casts its constant to int. An interrupt exception
 * yields 0 silently, and any other exception is reported through ExchangeHost.ReportException
 * before returning 0. The getters share no state and can be called in any order.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Types
{
    using System;
    
    using System.Diagnostics.CodeAnalysis;

    using Aspose.WrpGen.Interop;
    using Aspose.CAD.FileFormats.Ifc.IFC2X3.Types;
    using Aspose.CAD;

    public static class WrpCs_IfcAnalysisModelTypeEnum
    {
        
        
        /// <summary>
        /// The underlying integer of the member is a compile-time constant, so each call returns
        /// the same value.
        /// </summary>
        public static int get_IN_PLANE_LOADING_2D()
        {
            try
            {
                return (int)(IfcAnalysisModelTypeEnum.IN_PLANE_LOADING_2D);
            }
            catch (PyInterruptContextException)
            {
                // An unreported interrupt returns 0, which looks the same to the caller as a
                // member whose value is 0.
                return default(int);
            }
            catch (Exception __wrap_e)
            {
                // This catch has to come after the interrupt catch, because C# refuses a
                // derived-type catch placed after catch (Exception).
                ExchangeHost.ReportException(__wrap_e);
                return default(int);
            }
        }
        
        
        
        /// <summary>
        /// Same shape as get_IN_PLANE_LOADING_2D; only the member differs.
        /// </summary>
        public static int get_OUT_PLANE_LOADING_2D()
        {
            try
            {
                return (int)(IfcAnalysisModelTypeEnum.OUT_PLANE_LOADING_2D);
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
        /// Each getter has its own try/catch, so one getter failing does not affect the others.
        /// </summary>
        public static int get_LOADING_3D()
        {
            try
            {
                return (int)(IfcAnalysisModelTypeEnum.LOADING_3D);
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
        /// USERDEFINED is exposed like the other members, as a bare number.
        /// </summary>
        public static int get_USERDEFINED()
        {
            try
            {
                return (int)(IfcAnalysisModelTypeEnum.USERDEFINED);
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
                return (int)(IfcAnalysisModelTypeEnum.NOTDEFINED);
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
