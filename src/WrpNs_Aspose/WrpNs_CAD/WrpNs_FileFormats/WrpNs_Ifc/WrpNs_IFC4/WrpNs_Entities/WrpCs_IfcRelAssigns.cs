/*
 * Reads and writes RelatedObjectsType on an IfcRelAssigns instance that the caller already holds
 * as a handle. The IfcObjectTypeEnum is carried as its underlying int. Interrupt exceptions are
 * dropped, other exceptions are reported, and the getter returns 0 on failure.
 */
using Aspose.PyGC;
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.Loader;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    public static class WrpCs_IfcRelAssigns
    {

        #region ReadWrite Properties (Count: 1)
        public static int get_RelatedObjectsType(System.IntPtr arg_self)
        {
            try { return (int)(((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelAssigns)(GenericMarshaler.ToObjInstance(arg_self))).RelatedObjectsType); }
            catch (PyInterruptContextException _iex__) { return 0; }
            catch (Exception _ex__) { ExchangeHost.ReportException(_ex__); return 0; }
        }
        
        /// <summary>
        /// The int is cast to IfcObjectTypeEnum with no range check. Setting 7 and then reading it
        /// back gives 7, even if no named member has that value.
        /// </summary>
        public static void set_RelatedObjectsType(System.IntPtr arg_self, int arg_0)
        {
            try { ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelAssigns)(GenericMarshaler.ToObjInstance(arg_self))).RelatedObjectsType = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcObjectTypeEnum)arg_0; ; }
            catch (PyInterruptContextException _iex__) { }
            catch (Exception _ex__) { ExchangeHost.ReportException(_ex__); }
        }
        
        #endregion
    }
}
