/*
 * Builds new IfcVirtualGridIntersection objects as marshaled handles, returning zero on failure.
 * It also tests whether a handle's target is that type or a subtype.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using AsCs = Aspose.CAD.FileFormats.Ifc.IFC4.Entities;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    public static class WrpCs_IfcVirtualGridIntersection
    { 
      

        public static System.IntPtr ctor_000_IfcVirtualGridIntersection()/**cpp_ctor*/
        {
      
            try { return GenericMarshaler.FromObjInstance(new AsCs::IfcVirtualGridIntersection());}
            catch (PyInterruptContextException) {return 0;}
            catch (System.Exception wrp_ex) { ExchangeHost.ReportException(wrp_ex); return 0; }
        }      
        [return: MarshalAs(UnmanagedType.I1)]
        public static System.Boolean btp_IsAssignableTo(System.IntPtr obj)
        { 
            // Needs a live GCHandle value and has no catch, so a zero one throws out to the
            // caller; a null target just gives false.
            return GCHandle.FromIntPtr(obj).Target is AsCs::IfcVirtualGridIntersection;
        }
    }
}
