using System;

using Aspose;
using Aspose.WrpGen.Interop;


namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Types
{
    /// <summary>
    ///  
    ///    <para>
    ///    
    ///               Represents types of cooled beam.
    /// 
    ///Implements IFC4 documentation
    ///            
    ///            
    ///           
    /// </summary>
    public static class WrpCs_IfcCooledBeamTypeEnum
    {
        
        /// <summary>
        ///  
        ///        <para>int wrapping static field of IfcCooledBeamTypeEnum</para>
        /// </summary>
        public static int get_ACTIVE()
        {
            
            try
            {
                // Same pattern as the controller getters: cast to int for the host, 0 on any
                // failure.
                return (int)Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcCooledBeamTypeEnum.ACTIVE;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                // Reporting before returning lets the host turn this into a Python exception;
                // without it the 0 would pass silently.
                ExchangeHost.ReportException(ex);
                return 0;
            }
        } // end of getter ACTIVE
        
        /// <summary>
        ///  
        ///        <para>int wrapping static field of IfcCooledBeamTypeEnum</para>
        /// </summary>
        public static int get_PASSIVE()
        {
            
            try
            {
                return (int)Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcCooledBeamTypeEnum.PASSIVE;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        } // end of getter PASSIVE
        
        /// <summary>
        ///  
        ///        <para>int wrapping static field of IfcCooledBeamTypeEnum</para>
        /// </summary>
        public static int get_USERDEFINED()
        {
            
            try
            {
                return (int)Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcCooledBeamTypeEnum.USERDEFINED;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        } // end of getter USERDEFINED
        
        /// <summary>
        ///  
        ///        <para>int wrapping static field of IfcCooledBeamTypeEnum</para>
        /// </summary>
        public static int get_NOTDEFINED()
        {
            
            try
            {
                // On failure this 0 may coincide with a real member value, so the reported error
                // is the only failure signal.
                return (int)Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcCooledBeamTypeEnum.NOTDEFINED;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        } // end of getter NOTDEFINED
        
    } // end of class WrpCs_IfcCooledBeamTypeEnum
} // end of package WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Types
