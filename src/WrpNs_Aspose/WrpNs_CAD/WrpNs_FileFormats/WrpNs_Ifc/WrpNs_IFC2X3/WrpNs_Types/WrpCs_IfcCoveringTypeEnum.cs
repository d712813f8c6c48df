using System;

using Aspose;
using Aspose.WrpGen.Interop;


namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Types
{
    /// <summary>
    ///  
    ///    <para>
    ///    
    ///               Represents types of covering</para>
    ///Implements IFC4 documentation
    ///            
    ///            
    ///           
    /// </summary>
    public static class WrpCs_IfcCoveringTypeEnum
    {
        
        /// <summary>
        ///  
        ///        <para>int wrapping static field of IfcCoveringTypeEnum</para>
        /// </summary>
        public static int get_CEILING()
        {
            
            try
            {
                // Each covering member is cast to int for the host; on failure the host gets 0 and
                // an error report.
                return (int)Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcCoveringTypeEnum.CEILING;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                // Reporting the exception lets the host raise it rather than use the default 0.
                ExchangeHost.ReportException(ex);
                return 0;
            }
        } // end of getter CEILING
        
        /// <summary>
        ///  
        ///        <para>int wrapping static field of IfcCoveringTypeEnum</para>
        /// </summary>
        public static int get_FLOORING()
        {
            
            try
            {
                return (int)Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcCoveringTypeEnum.FLOORING;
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
        } // end of getter FLOORING
        
        /// <summary>
        ///  
        ///        <para>int wrapping static field of IfcCoveringTypeEnum</para>
        /// </summary>
        public static int get_CLADDING()
        {
            
            try
            {
                return (int)Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcCoveringTypeEnum.CLADDING;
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
        } // end of getter CLADDING
        
        /// <summary>
        ///  
        ///        <para>int wrapping static field of IfcCoveringTypeEnum</para>
        /// </summary>
        public static int get_ROOFING()
        {
            
            try
            {
                return (int)Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcCoveringTypeEnum.ROOFING;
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
        } // end of getter ROOFING
        
        /// <summary>
        ///  
        ///        <para>int wrapping static field of IfcCoveringTypeEnum</para>
        /// </summary>
        public static int get_INSULATION()
        {
            
            try
            {
                return (int)Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcCoveringTypeEnum.INSULATION;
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
        } // end of getter INSULATION
        
        /// <summary>
        ///  
        ///        <para>int wrapping static field of IfcCoveringTypeEnum</para>
        /// </summary>
        public static int get_MEMBRANE()
        {
            
            try
            {
                // Same cast-and-default pattern; the host must compare against this getter's
                // result, not a fixed number.
                return (int)Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcCoveringTypeEnum.MEMBRANE;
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
        } // end of getter MEMBRANE
        
        /// <summary>
        ///  
        ///        <para>int wrapping static field of IfcCoveringTypeEnum</para>
        /// </summary>
        public static int get_SLEEVING()
        {
            
            try
            {
                return (int)Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcCoveringTypeEnum.SLEEVING;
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
        } // end of getter SLEEVING
        
        /// <summary>
        ///  
        ///        <para>int wrapping static field of IfcCoveringTypeEnum</para>
        /// </summary>
        public static int get_WRAPPING()
        {
            
            try
            {
                return (int)Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcCoveringTypeEnum.WRAPPING;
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
        } // end of getter WRAPPING
        
        /// <summary>
        ///  
        ///        <para>int wrapping static field of IfcCoveringTypeEnum</para>
        /// </summary>
        public static int get_USERDEFINED()
        {
            
            try
            {
                return (int)Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcCoveringTypeEnum.USERDEFINED;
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
        ///        <para>int wrapping static field of IfcCoveringTypeEnum</para>
        /// </summary>
        public static int get_NOTDEFINED()
        {
            
            try
            {
                // NOTDEFINED goes through the same path; a failure 0 may match a real member
                // value.
                return (int)Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcCoveringTypeEnum.NOTDEFINED;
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
        
    } // end of class WrpCs_IfcCoveringTypeEnum
} // end of package WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Types
