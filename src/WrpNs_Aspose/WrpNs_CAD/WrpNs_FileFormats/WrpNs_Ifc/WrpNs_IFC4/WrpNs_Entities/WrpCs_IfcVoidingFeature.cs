/*
 * Lets callers on the other side of the interop boundary create an IfcVoidingFeature and read or
 * write its PredefinedType as a plain integer. Each method resolves the handle, casts to the
 * entity and catches everything. An interrupt fails silently, and any other exception goes to
 * ExchangeHost before a zero or no-op result.
 */
using System;
using Aspose.WrpGen.Interop;
using AsCs = Aspose.CAD.FileFormats.Ifc.IFC4.Entities;
using AsCsT = Aspose.CAD.FileFormats.Ifc.IFC4.Types;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    public static class WrpCs_IfcVoidingFeature
    { 
      

        public static System.IntPtr ctor_000_IfcVoidingFeature()/**cpp_ctor*/
        {
      
            try { return GenericMarshaler.FromObjInstance(new AsCs::IfcVoidingFeature());}
            catch (PyInterruptContextException) {return 0;}
            catch (System.Exception wrp_ex) { ExchangeHost.ReportException(wrp_ex); return 0; }
        }      
        public static System.Int32 get_PredefinedType(System.IntPtr arg_self) 
        {
            // Zero is both the failure value and the result for whatever enum member has integer
            // value 0, so zero alone can't signal an error.
            try { return (System.Int32) ((AsCs::IfcVoidingFeature) GenericMarshaler.ToObjInstance(arg_self)).PredefinedType;} 
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception wrp_ex) { ExchangeHost.ReportException(wrp_ex); return 0; }
        }
        public static void set_PredefinedType(System.IntPtr arg_self, System.Int32 arg_0) 
        {
            try { ((AsCs::IfcVoidingFeature) GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = (AsCsT::IfcVoidingFeatureTypeEnum) arg_0;} 
            catch (PyInterruptContextException) { }
            catch (System.Exception wrp_ex) { ExchangeHost.ReportException(wrp_ex); }
        }        
    }
}
