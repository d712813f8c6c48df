/*
 * Exposes IfcWallType to interop callers: creation as a handle, and PredefinedType read and
 * written as an Int32 that carries an IfcWallTypeEnum, the same enum the IfcWall wrapper uses.
 * Failures never propagate; they become reported exceptions with a zero or no-op result.
 */
using System;
using Aspose.WrpGen.Interop;
using AsCs = Aspose.CAD.FileFormats.Ifc.IFC4.Entities;
using AsCsT = Aspose.CAD.FileFormats.Ifc.IFC4.Types;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    public static class WrpCs_IfcWallType
    { 
      

        public static System.IntPtr ctor_000_IfcWallType()/**cpp_ctor*/
        {
      
            try { return GenericMarshaler.FromObjInstance(new AsCs::IfcWallType());}
            catch (PyInterruptContextException) {return 0;}
            catch (System.Exception wrp_ex) { ExchangeHost.ReportException(wrp_ex); return 0; }
        }      
        public static System.Int32 get_PredefinedType(System.IntPtr arg_self) 
        {
            // A handle to an IfcWall rather than an IfcWallType fails the cast here, even though
            // both carry the same enum.
            try { return (System.Int32) ((AsCs::IfcWallType) GenericMarshaler.ToObjInstance(arg_self)).PredefinedType;} 
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception wrp_ex) { ExchangeHost.ReportException(wrp_ex); return 0; }
        }
        public static void set_PredefinedType(System.IntPtr arg_self, System.Int32 arg_0) 
        {
            try { ((AsCs::IfcWallType) GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = (AsCsT::IfcWallTypeEnum) arg_0;} 
            catch (PyInterruptContextException) { }
            catch (System.Exception wrp_ex) { ExchangeHost.ReportException(wrp_ex); }
        }        
    }
}
