/*
 * Wraps IfcWall for interop with a constructor that returns a handle and a PredefinedType accessor
 * pair that moves the enum as an Int32. A handle that resolves to another type makes the cast
 * throw. That exception is reported and turns into 0 or a skipped write.
 */
using System;
using Aspose.WrpGen.Interop;
using AsCs = Aspose.CAD.FileFormats.Ifc.IFC4.Entities;
using AsCsT = Aspose.CAD.FileFormats.Ifc.IFC4.Types;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    public static class WrpCs_IfcWall
    { 
      

        public static System.IntPtr ctor_000_IfcWall()/**cpp_ctor*/
        {
      
            try { return GenericMarshaler.FromObjInstance(new AsCs::IfcWall());}
            catch (PyInterruptContextException) {return 0;}
            catch (System.Exception wrp_ex) { ExchangeHost.ReportException(wrp_ex); return 0; }
        }      
        public static System.Int32 get_PredefinedType(System.IntPtr arg_self) 
        {
            try { return (System.Int32) ((AsCs::IfcWall) GenericMarshaler.ToObjInstance(arg_self)).PredefinedType;} 
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception wrp_ex) { ExchangeHost.ReportException(wrp_ex); return 0; }
        }
        public static void set_PredefinedType(System.IntPtr arg_self, System.Int32 arg_0) 
        {
            // The int-to-enum cast checks no range, so a value like 999 reaches the property
            // setter unchanged.
            try { ((AsCs::IfcWall) GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = (AsCsT::IfcWallTypeEnum) arg_0;} 
            catch (PyInterruptContextException) { }
            catch (System.Exception wrp_ex) { ExchangeHost.ReportException(wrp_ex); }
        }        
    }
}
