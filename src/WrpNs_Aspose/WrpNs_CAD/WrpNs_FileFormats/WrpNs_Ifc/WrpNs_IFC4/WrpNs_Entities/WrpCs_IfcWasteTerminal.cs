/*
 * Wraps IfcWasteTerminal for interop with a constructor that returns a handle and with
 * PredefinedType exposed as an Int32, so the enum crosses the boundary as a plain number. Every
 * entry point catches all exceptions, so callers see only zero or a skipped write.
 */
using System;
using Aspose.WrpGen.Interop;
using AsCs = Aspose.CAD.FileFormats.Ifc.IFC4.Entities;
using AsCsT = Aspose.CAD.FileFormats.Ifc.IFC4.Types;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    public static class WrpCs_IfcWasteTerminal
    { 
      

        public static System.IntPtr ctor_000_IfcWasteTerminal()/**cpp_ctor*/
        {
      
            try { return GenericMarshaler.FromObjInstance(new AsCs::IfcWasteTerminal());}
            catch (PyInterruptContextException) {return 0;}
            catch (System.Exception wrp_ex) { ExchangeHost.ReportException(wrp_ex); return 0; }
        }      
        public static System.Int32 get_PredefinedType(System.IntPtr arg_self) 
        {
            try { return (System.Int32) ((AsCs::IfcWasteTerminal) GenericMarshaler.ToObjInstance(arg_self)).PredefinedType;} 
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception wrp_ex) { ExchangeHost.ReportException(wrp_ex); return 0; }
        }
        public static void set_PredefinedType(System.IntPtr arg_self, System.Int32 arg_0) 
        {
            // Because the setter returns nothing, a caller learns of a bad handle or a failed
            // write only through ExchangeHost.ReportException.
            try { ((AsCs::IfcWasteTerminal) GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = (AsCsT::IfcWasteTerminalTypeEnum) arg_0;} 
            catch (PyInterruptContextException) { }
            catch (System.Exception wrp_ex) { ExchangeHost.ReportException(wrp_ex); }
        }        
    }
}
