/*
 * Creates an IfcWallElementedCase and returns it as a marshaled handle, giving zero when creation
 * fails, after reporting any exception that is not an interrupt.
 */
using System;
using Aspose.WrpGen.Interop;
using AsCs = Aspose.CAD.FileFormats.Ifc.IFC4.Entities;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    public static class WrpCs_IfcWallElementedCase
    { 
      

        public static System.IntPtr ctor_000_IfcWallElementedCase()/**cpp_ctor*/
        {
      
            try { return GenericMarshaler.FromObjInstance(new AsCs::IfcWallElementedCase());}
            catch (PyInterruptContextException) {return 0;}
            catch (System.Exception wrp_ex) { ExchangeHost.ReportException(wrp_ex); return 0; }
        }      
    }
}
