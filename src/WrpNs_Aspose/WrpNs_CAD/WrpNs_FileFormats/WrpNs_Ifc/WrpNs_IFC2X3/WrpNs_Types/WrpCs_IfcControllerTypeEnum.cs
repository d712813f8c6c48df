using System;

using Aspose;
using Aspose.WrpGen.Interop;


namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Types
{
    /// <summary>
    ///  
    ///    <para>
    ///    
    ///               Represents controller types</para>
    ///Implements IFC4 documentation
    ///            
    ///            
    ///           
    /// </summary>
    public static class WrpCs_IfcControllerTypeEnum
    {
        
        /// <summary>
        ///  
        ///        <para>int wrapping static field of IfcControllerTypeEnum</para>
        /// </summary>
        public static int get_FLOATING()
        {
            
            try
            {
                // The enum is cast to int so the Python host receives a plain integer; the host
                // compares against this number, not the enum name.
                return (int)Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcControllerTypeEnum.FLOATING;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt raised inside the host context is swallowed without reporting, so
                // the host sees 0 and handles the interrupt itself.
                return 0;
            }
            catch (Exception ex)
            {
                // Any other failure is passed to the host before returning, so the host can raise
                // it as a Python error instead of using the 0.
                ExchangeHost.ReportException(ex);
                // A 0 returned here cannot be told apart from a member whose value is 0; callers
                // must check the reported error, not the number.
                return 0;
            }
        } // end of getter FLOATING
        
        /// <summary>
        ///  
        ///        <para>int wrapping static field of IfcControllerTypeEnum</para>
        /// </summary>
        public static int get_PROPORTIONAL()
        {
            
            try
            {
                // Each getter reads the library value at call time, so the host always gets the
                // number the loaded library assigns.
                return (int)Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcControllerTypeEnum.PROPORTIONAL;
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
        } // end of getter PROPORTIONAL
        
        /// <summary>
        ///  
        ///        <para>int wrapping static field of IfcControllerTypeEnum</para>
        /// </summary>
        public static int get_PROPORTIONALINTEGRAL()
        {
            
            try
            {
                // Each member has its own entry point; adding a member to the library enum gives
                // no host access until a matching getter is added.
                return (int)Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcControllerTypeEnum.PROPORTIONALINTEGRAL;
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
        } // end of getter PROPORTIONALINTEGRAL
        
        /// <summary>
        ///  
        ///        <para>int wrapping static field of IfcControllerTypeEnum</para>
        /// </summary>
        public static int get_PROPORTIONALINTEGRALDERIVATIVE()
        {
            
            try
            {
                // The cast is to int, so any enum value above int range would wrap; the shown
                // members are read as plain ints.
                return (int)Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcControllerTypeEnum.PROPORTIONALINTEGRALDERIVATIVE;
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
        } // end of getter PROPORTIONALINTEGRALDERIVATIVE
        
        /// <summary>
        ///  
        ///        <para>int wrapping static field of IfcControllerTypeEnum</para>
        /// </summary>
        public static int get_TIMEDTWOPOSITION()
        {
            
            try
            {
                return (int)Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcControllerTypeEnum.TIMEDTWOPOSITION;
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
        } // end of getter TIMEDTWOPOSITION
        
        /// <summary>
        ///  
        ///        <para>int wrapping static field of IfcControllerTypeEnum</para>
        /// </summary>
        public static int get_TWOPOSITION()
        {
            
            try
            {
                return (int)Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcControllerTypeEnum.TWOPOSITION;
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
        } // end of getter TWOPOSITION
        
        /// <summary>
        ///  
        ///        <para>int wrapping static field of IfcControllerTypeEnum</para>
        /// </summary>
        public static int get_USERDEFINED()
        {
            
            try
            {
                // USERDEFINED and NOTDEFINED are ordinary members here and go through the same
                // cast and error path as the rest.
                return (int)Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcControllerTypeEnum.USERDEFINED;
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
        ///        <para>int wrapping static field of IfcControllerTypeEnum</para>
        /// </summary>
        public static int get_NOTDEFINED()
        {
            
            try
            {
                // NOTDEFINED is returned like any member; whether it equals the 0 used for
                // failures depends on the library's numbering.
                return (int)Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcControllerTypeEnum.NOTDEFINED;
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
        
    } // end of class WrpCs_IfcControllerTypeEnum
} // end of package WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Types
