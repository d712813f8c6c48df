using System;

using Aspose;
using Aspose.WrpGen.Interop;


namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Types
{
    /// <summary>
    ///  
    ///    <para>
    ///    
    ///               Represents types of cost schedule.
    /// 
    ///Implements IFC4 documentation
    ///            
    ///            
    ///           
    /// </summary>
    public static class WrpCs_IfcCostScheduleTypeEnum
    {
        
        /// <summary>
        ///  
        ///        <para>int wrapping static field of IfcCostScheduleTypeEnum</para>
        /// </summary>
        public static int get_BUDGET()
        {
            
            try
            {
                // The cast to int gives the host the library's numeric value for this cost
                // schedule kind.
                return (int)Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcCostScheduleTypeEnum.BUDGET;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                // Every non-interrupt exception is reported, then 0 is given as the default
                // result.
                ExchangeHost.ReportException(ex);
                return 0;
            }
        } // end of getter BUDGET
        
        /// <summary>
        ///  
        ///        <para>int wrapping static field of IfcCostScheduleTypeEnum</para>
        /// </summary>
        public static int get_COSTPLAN()
        {
            
            try
            {
                return (int)Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcCostScheduleTypeEnum.COSTPLAN;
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
        } // end of getter COSTPLAN
        
        /// <summary>
        ///  
        ///        <para>int wrapping static field of IfcCostScheduleTypeEnum</para>
        /// </summary>
        public static int get_ESTIMATE()
        {
            
            try
            {
                return (int)Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcCostScheduleTypeEnum.ESTIMATE;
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
        } // end of getter ESTIMATE
        
        /// <summary>
        ///  
        ///        <para>int wrapping static field of IfcCostScheduleTypeEnum</para>
        /// </summary>
        public static int get_TENDER()
        {
            
            try
            {
                return (int)Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcCostScheduleTypeEnum.TENDER;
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
        } // end of getter TENDER
        
        /// <summary>
        ///  
        ///        <para>int wrapping static field of IfcCostScheduleTypeEnum</para>
        /// </summary>
        public static int get_PRICEDBILLOFQUANTITIES()
        {
            
            try
            {
                // Each getter is independent; one failing does not affect the others.
                return (int)Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcCostScheduleTypeEnum.PRICEDBILLOFQUANTITIES;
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
        } // end of getter PRICEDBILLOFQUANTITIES
        
        /// <summary>
        ///  
        ///        <para>int wrapping static field of IfcCostScheduleTypeEnum</para>
        /// </summary>
        public static int get_UNPRICEDBILLOFQUANTITIES()
        {
            
            try
            {
                return (int)Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcCostScheduleTypeEnum.UNPRICEDBILLOFQUANTITIES;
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
        } // end of getter UNPRICEDBILLOFQUANTITIES
        
        /// <summary>
        ///  
        ///        <para>int wrapping static field of IfcCostScheduleTypeEnum</para>
        /// </summary>
        public static int get_SCHEDULEOFRATES()
        {
            
            try
            {
                return (int)Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcCostScheduleTypeEnum.SCHEDULEOFRATES;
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
        } // end of getter SCHEDULEOFRATES
        
        /// <summary>
        ///  
        ///        <para>int wrapping static field of IfcCostScheduleTypeEnum</para>
        /// </summary>
        public static int get_USERDEFINED()
        {
            
            try
            {
                return (int)Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcCostScheduleTypeEnum.USERDEFINED;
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
        ///        <para>int wrapping static field of IfcCostScheduleTypeEnum</para>
        /// </summary>
        public static int get_NOTDEFINED()
        {
            
            try
            {
                // A 0 here may be a valid member value or a failure default; only the reported
                // error tells them apart.
                return (int)Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcCostScheduleTypeEnum.NOTDEFINED;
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
        
    } // end of class WrpCs_IfcCostScheduleTypeEnum
} // end of package WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Types
