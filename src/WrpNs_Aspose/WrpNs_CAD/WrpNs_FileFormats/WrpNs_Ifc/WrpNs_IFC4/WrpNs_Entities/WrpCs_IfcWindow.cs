/*
 * Bridges IfcWindow to interop callers through a constructor and several properties. Two length
 * properties and a label pass as object handles, and two enum properties pass as Int32. Reads wrap
 * the current property value with GenericMarshaler.FromObjInstance. Writes unwrap the incoming
 * handle with ToObjInstance and cast it to the IFC type the property expects. Every method
 * resolves arg_self the same way and casts it to IfcWindow, so a handle to any other entity fails.
 * Exceptions never leave: interrupts give 0 or nothing quietly, and other exceptions are reported
 * first.
 */
using System;
using Aspose.WrpGen.Interop;
using AsCs = Aspose.CAD.FileFormats.Ifc.IFC4.Entities;
using AsCsT = Aspose.CAD.FileFormats.Ifc.IFC4.Types;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    public static class WrpCs_IfcWindow
    { 
      

        public static System.IntPtr ctor_000_IfcWindow()/**cpp_ctor*/
        {
      
            try { return GenericMarshaler.FromObjInstance(new AsCs::IfcWindow());}
            catch (PyInterruptContextException) {return 0;}
            catch (System.Exception wrp_ex) { ExchangeHost.ReportException(wrp_ex); return 0; }
        }      
        public static System.IntPtr get_OverallHeight(System.IntPtr arg_self) 
        {
            // The result is an object handle, not a number, so callers must unwrap it; it is the
            // same kind of handle set_OverallHeight accepts as arg_0.
            try { return GenericMarshaler.FromObjInstance(((AsCs::IfcWindow) GenericMarshaler.ToObjInstance(arg_self)).OverallHeight);} 
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception wrp_ex) { ExchangeHost.ReportException(wrp_ex); return 0; }
        }
        public static void set_OverallHeight(System.IntPtr arg_self, System.IntPtr arg_0) 
        {
            // arg_0 must resolve to an IfcPositiveLengthMeasure. A handle to another measure or a
            // label makes the cast throw, which is reported and leaves the write undone.
            try { ((AsCs::IfcWindow) GenericMarshaler.ToObjInstance(arg_self)).OverallHeight = (AsCsT::IfcPositiveLengthMeasure) GenericMarshaler.ToObjInstance(arg_0);} 
            catch (PyInterruptContextException) { }
            catch (System.Exception wrp_ex) { ExchangeHost.ReportException(wrp_ex); }
        }        
        public static System.IntPtr get_OverallWidth(System.IntPtr arg_self) 
        {
            try { return GenericMarshaler.FromObjInstance(((AsCs::IfcWindow) GenericMarshaler.ToObjInstance(arg_self)).OverallWidth);} 
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception wrp_ex) { ExchangeHost.ReportException(wrp_ex); return 0; }
        }
        public static void set_OverallWidth(System.IntPtr arg_self, System.IntPtr arg_0) 
        {
            // Uses the same conversion as OverallHeight, so width and height handles are
            // interchangeable between the two setters.
            try { ((AsCs::IfcWindow) GenericMarshaler.ToObjInstance(arg_self)).OverallWidth = (AsCsT::IfcPositiveLengthMeasure) GenericMarshaler.ToObjInstance(arg_0);} 
            catch (PyInterruptContextException) { }
            catch (System.Exception wrp_ex) { ExchangeHost.ReportException(wrp_ex); }
        }        
        public static System.Int32 get_PredefinedType(System.IntPtr arg_self) 
        {
            // Unlike the measure properties, this returns the enum's integer value directly rather
            // than a handle.
            try { return (System.Int32) ((AsCs::IfcWindow) GenericMarshaler.ToObjInstance(arg_self)).PredefinedType;} 
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception wrp_ex) { ExchangeHost.ReportException(wrp_ex); return 0; }
        }
        public static void set_PredefinedType(System.IntPtr arg_self, System.Int32 arg_0) 
        {
            try { ((AsCs::IfcWindow) GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = (AsCsT::IfcWindowTypeEnum) arg_0;} 
            catch (PyInterruptContextException) { }
            catch (System.Exception wrp_ex) { ExchangeHost.ReportException(wrp_ex); }
        }        
        public static System.Int32 get_PartitioningType(System.IntPtr arg_self) 
        {
            try { return (System.Int32) ((AsCs::IfcWindow) GenericMarshaler.ToObjInstance(arg_self)).PartitioningType;} 
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception wrp_ex) { ExchangeHost.ReportException(wrp_ex); return 0; }
        }
        public static void set_PartitioningType(System.IntPtr arg_self, System.Int32 arg_0) 
        {
            // PartitioningType uses IfcWindowTypePartitioningEnum, a different enum from
            // PredefinedType's IfcWindowTypeEnum, so an integer valid for one need not be
            // meaningful for the other.
            try { ((AsCs::IfcWindow) GenericMarshaler.ToObjInstance(arg_self)).PartitioningType = (AsCsT::IfcWindowTypePartitioningEnum) arg_0;} 
            catch (PyInterruptContextException) { }
            catch (System.Exception wrp_ex) { ExchangeHost.ReportException(wrp_ex); }
        }        
        public static System.IntPtr get_UserDefinedPartitioningType(System.IntPtr arg_self) 
        {
            try { return GenericMarshaler.FromObjInstance(((AsCs::IfcWindow) GenericMarshaler.ToObjInstance(arg_self)).UserDefinedPartitioningType);} 
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception wrp_ex) { ExchangeHost.ReportException(wrp_ex); return 0; }
        }
        public static void set_UserDefinedPartitioningType(System.IntPtr arg_self, System.IntPtr arg_0) 
        {
            // The incoming handle must resolve to an IfcLabel; the object returned by
            // get_UserDefinedPartitioningType can be passed straight back.
            try { ((AsCs::IfcWindow) GenericMarshaler.ToObjInstance(arg_self)).UserDefinedPartitioningType = (AsCsT::IfcLabel) GenericMarshaler.ToObjInstance(arg_0);} 
            catch (PyInterruptContextException) { }
            catch (System.Exception wrp_ex) { ExchangeHost.ReportException(wrp_ex); }
        }        
    }
}
