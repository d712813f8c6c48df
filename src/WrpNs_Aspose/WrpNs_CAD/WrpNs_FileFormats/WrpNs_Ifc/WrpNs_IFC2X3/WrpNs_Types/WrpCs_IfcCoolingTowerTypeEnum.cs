using System;

using Aspose;
using Aspose.WrpGen.Interop;


namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Types
{
    /// <summary>
    ///  
    ///    <para>
    ///    
    ///               Represents types of cooling tower</para>
    ///Implements IFC4 documentation
    ///            
    ///            
    ///           
    /// </summary>
    public static class WrpCs_IfcCoolingTowerTypeEnum
    {
        
        /// <summary>
        ///  
        ///        <para>int wrapping static field of IfcCoolingTowerTypeEnum</para>
        /// </summary>
        public static int get_NATURALDRAFT()
        {
            
            try
            {
                // The host gets the integer value of the library member; the name is not passed
                // across.
                return (int)Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcCoolingTowerTypeEnum.NATURALDRAFT;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                // Failures are reported to the host and then 0 is returned so the native caller
                // always gets an int.
                ExchangeHost.ReportException(ex);
                return 0;
            }
        } // end of getter NATURALDRAFT
        
        /// <summary>
        ///  
        ///        <para>int wrapping static field of IfcCoolingTowerTypeEnum</para>
        /// </summary>
        public static int get_MECHANICALINDUCEDDRAFT()
        {
            
            try
            {
                return (int)Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcCoolingTowerTypeEnum.MECHANICALINDUCEDDRAFT;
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
        } // end of getter MECHANICALINDUCEDDRAFT
        
        /// <summary>
        ///  
        ///        <para>int wrapping static field of IfcCoolingTowerTypeEnum</para>
        /// </summary>
        public static int get_MECHANICALFORCEDDRAFT()
        {
            
            try
            {
                return (int)Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcCoolingTowerTypeEnum.MECHANICALFORCEDDRAFT;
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
        } // end of getter MECHANICALFORCEDDRAFT
        
        /// <summary>
        ///  
        ///        <para>int wrapping static field of IfcCoolingTowerTypeEnum</para>
        /// </summary>
        public static int get_USERDEFINED()
        {
            
            try
            {
                return (int)Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcCoolingTowerTypeEnum.USERDEFINED;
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
        ///        <para>int wrapping static field of IfcCoolingTowerTypeEnum</para>
        /// </summary>
        public static int get_NOTDEFINED()
        {
            
            try
            {
                // A host interrupt returns 0 without a report, leaving handling to the host
                // context.
                return (int)Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcCoolingTowerTypeEnum.NOTDEFINED;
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
        
    } // end of class WrpCs_IfcCoolingTowerTypeEnum
} // end of package WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Types
