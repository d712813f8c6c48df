using System;
using System.Runtime.InteropServices;

using Aspose;
using Aspose.WrpGen.Interop;


namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Types
{
    /// <summary>
    ///  
    ///    <para>COUNTMEASURE is a counter value. Defined as a REAL, however, integers may be used.</para>
    ///Implements IFC4 documentation
    ///            
    ///            
    ///           
    /// </summary>
    public static class WrpCs_IfcCountMeasure
    {
        
        /// <summary>
        ///  
        ///        <para>wrapping Constructor of IfcCountMeasure</para>
        /// </summary>
        public static nint ctor_000_IfcCountMeasure()
        {
            
            try
            {
                // A new library object is made for each call; the host owns the returned handle,
                // not a shared instance.
                Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcCountMeasure res = new Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcCountMeasure();
                // The object is turned into a handle the host can hold; later calls turn it back
                // with ToObjInstance.
                return GenericMarshaler.FromObjInstance(res);
            }
            catch (PyInterruptContextException)
            {
                // On interrupt, 0 is returned as a null handle and nothing is reported.
                return 0;
            }
            catch (Exception ex)
            {
                // Construction failures reach the host as reported errors; the 0 handle must not
                // be used as an object.
                ExchangeHost.ReportException(ex);
                return 0;
            }
        } // end of method __constructor__
		
		
        /// <summary>
        ///  
        ///        <para>wrapping instance property access get of double Value of type IfcCountMeasure</para>
        /// </summary>
        public static double get_Value(nint arg_self)
        {
            
            try
            {
                // The handle must refer to an IfcCountMeasure; any other object makes the cast
                // throw, which is reported and gives 0.0.
                Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcCountMeasure self = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcCountMeasure)GenericMarshaler.ToObjInstance(arg_self);
                // Value is a double, so whole-number counts also go through as doubles, e.g. 3
                // becomes 3.0.
                return self.Value;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt gives 0.0 with no report, so 0.0 alone does not mean the stored
                // value is zero.
                return 0.0;
            }
            catch (Exception ex)
            {
                // A bad handle or failed read is reported here before the default 0.0 is returned.
                ExchangeHost.ReportException(ex);
                return 0.0;
            }
        } // end of getter Value
		
		
        /// <summary>
        ///  
        ///        <para>wrapping instance property access set of double Value of type IfcCountMeasure</para>
        /// </summary>
        public static void set_Value(nint arg_self, double  arg_0)
        {
            
            try
            {
                // The handle is cast before the value is set; a wrong type throws here and the
                // value is left unchanged.
                Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcCountMeasure self = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcCountMeasure)GenericMarshaler.ToObjInstance(arg_self);
                


                // The host's double is stored as it is, so fractional values such as 2.5 are kept.
                self.Value = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                // A setter returns nothing, so the reported error is the host's only sign that the
                // value was not set.
                ExchangeHost.ReportException(ex);
            }
        } // end of setter Value
		
		
        /// <summary>
        ///  
        ///        <para>Implements __isainst__ helper for types: ("WrpCs_IfcCountMeasure",)</para>
        /// </summary>
        ///<param name="obj">PyObject*: Object to check</param>
        ///<returns>bool: True if object is of IfcCountMeasure type</returns>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool btp_IsAssignableTo(nint obj)
        {
            // This check has no try block, so a zero or bad handle makes GCHandle.FromIntPtr throw
            // instead of returning false.
            return System.Runtime.InteropServices.GCHandle.FromIntPtr(obj).Target is Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcCountMeasure;
        } // end of __isainst__ helper for IfcCountMeasure
		
    } // end of class WrpCs_IfcCountMeasure
} // end of package WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Types
