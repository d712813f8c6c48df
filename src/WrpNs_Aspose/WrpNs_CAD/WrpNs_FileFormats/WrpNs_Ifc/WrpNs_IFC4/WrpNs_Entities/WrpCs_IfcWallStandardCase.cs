/*
 * Creates an IfcWallStandardCase and returns it as a marshaled handle. An interrupt yields zero
 * silently, while any other exception is reported to ExchangeHost before zero is returned.
 */
using System;
using Aspose.WrpGen.Interop;
using AsCs = Aspose.CAD.FileFormats.Ifc.IFC4.Entities;
using AsCsT = Aspose.CAD.FileFormats.Ifc.IFC4.Types;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    public static class WrpCs_IfcWallStandardCase
    { 
      

        public static System.IntPtr ctor_000_IfcWallStandardCase()/**cpp_ctor*/
        {
      
            try { return GenericMarshaler.FromObjInstance(new AsCs::IfcWallStandardCase());}
            catch (PyInterruptContextException) {return 0;}
            catch (System.Exception wrp_ex) { ExchangeHost.ReportException(wrp_ex); return 0; }
        }      
    }
}
