/*
 * Lets interop callers build an IfcWasteTerminalType and get or set its PredefinedType as an
 * Int32. It reuses IfcWasteTerminalTypeEnum, the enum the IfcWasteTerminal wrapper also uses.
 * Handles go through GenericMarshaler in both directions, and all exceptions stop here.
 */
using System;
using Aspose.WrpGen.Interop;
using AsCs = Aspose.CAD.FileFormats.Ifc.IFC4.Entities;
using AsCsT = Aspose.CAD.FileFormats.Ifc.IFC4.Types;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    public static class WrpCs_IfcWasteTerminalType
    { 
      

        public static System.IntPtr ctor_000_IfcWasteTerminalType()/**cpp_ctor*/
        {
      
            try { return GenericMarshaler.FromObjInstance(new AsCs::IfcWasteTerminalType());}
            catch (PyInterruptContextException) {return 0;}
            catch (System.Exception wrp_ex) { ExchangeHost.ReportException(wrp_ex); return 0; }
        }      
        public static System.Int32 get_PredefinedType(System.IntPtr arg_self) 
        {
            // An interrupt returns 0 without a report, so from the result alone the caller cannot
            // tell it from a stored value of 0 or from a reported failure.
            try { return (System.Int32) ((AsCs::IfcWasteTerminalType) GenericMarshaler.ToObjInstance(arg_self)).PredefinedType;} 
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception wrp_ex) { ExchangeHost.ReportException(wrp_ex); return 0; }
        }
        public static void set_PredefinedType(System.IntPtr arg_self, System.Int32 arg_0) 
        {
            try { ((AsCs::IfcWasteTerminalType) GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = (AsCsT::IfcWasteTerminalTypeEnum) arg_0;} 
            catch (PyInterruptContextException) { }
            catch (System.Exception wrp_ex) { ExchangeHost.ReportException(wrp_ex); }
        }        
    }
}
