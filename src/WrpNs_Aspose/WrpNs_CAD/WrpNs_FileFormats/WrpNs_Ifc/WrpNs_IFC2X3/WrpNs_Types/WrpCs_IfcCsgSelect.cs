using System;
using System.Runtime.InteropServices;

using Aspose;
using Aspose.WrpGen.Interop;


namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Types
{
    /// <summary>
    ///  
    ///    <para>CSGSELECT is a selection of either a IfcCsgPrimitive3d or IfcBooleanResult allowing nesting.</para>
    ///Implements IFC4 documentation
    ///            
    ///            
    ///           
    /// </summary>
    public static class WrpCs_IfcCsgSelect
    {
        
        /// <summary>
        ///  
        ///        <para>wrapping Constructor of IfcCsgSelect</para>
        /// </summary>
        public static nint ctor_000_IfcCsgSelect()
        {
            
            try
            {
                // The select object is built with no arguments; the returned handle is a new
                // object on each call.
                Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcCsgSelect res = new Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcCsgSelect();
                // The object is stored as a handle for the host; the type check below reads the
                // object back from it.
                return GenericMarshaler.FromObjInstance(res);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                // A construction failure is reported to the host and a 0 handle is returned.
                ExchangeHost.ReportException(ex);
                return 0;
            }
        } // end of method __constructor__
		

		
        /// <summary>
        ///  
        ///        <para>Implements __isainst__ helper for types: ("WrpCs_IfcCsgSelect",)</para>
        /// </summary>
        ///<param name="obj">PyObject*: Object to check</param>
        ///<returns>bool: True if object is of IfcCsgSelect type</returns>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool btp_IsAssignableTo(nint obj)
        {
            // The check uses "is", so subclasses of IfcCsgSelect also pass; a zero handle throws
            // because there is no try block.
            return System.Runtime.InteropServices.GCHandle.FromIntPtr(obj).Target is Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcCsgSelect;
        } // end of __isainst__ helper for IfcCsgSelect
		
    } // end of class WrpCs_IfcCsgSelect
} // end of package WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Types
