/*
 * Wraps IfcRelAssignsToGroup for a handle-based caller. One function creates the entity, and a
 * getter and setter pair moves its RelatingGroup across as a handle. Interrupt exceptions are
 * ignored, others are reported, and 0 is returned where a value is expected.
 */
using Aspose.PyGC;
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.Loader;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    public static class WrpCs_IfcRelAssignsToGroup
    {
        public static System.IntPtr ctor_000_IfcRelAssignsToGroup()
        {
            try { return GenericMarshaler.FromObjInstance(new Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelAssignsToGroup()); }
            catch (PyInterruptContextException _iex__) { return 0; }
            catch (Exception _ex__) { ExchangeHost.ReportException(_ex__); return 0; }
        }

        #region ReadWrite Properties (Count: 1)
        public static System.IntPtr get_RelatingGroup(System.IntPtr arg_self)
        {
            try { return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelAssignsToGroup)(GenericMarshaler.ToObjInstance(arg_self))).RelatingGroup); }
            catch (PyInterruptContextException _iex__) { return 0; }
            catch (Exception _ex__) { ExchangeHost.ReportException(_ex__); return 0; }
        }
        
        public static void set_RelatingGroup(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            // The value must cast to IfcGroup. A handle of another type throws before the
            // assignment, is reported, and leaves RelatingGroup as it was.
            try { ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelAssignsToGroup)(GenericMarshaler.ToObjInstance(arg_self))).RelatingGroup = (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcGroup)(GenericMarshaler.ToObjInstance(arg_0)); ; }
            catch (PyInterruptContextException _iex__) { }
            catch (Exception _ex__) { ExchangeHost.ReportException(_ex__); }
        }
        
        #endregion
    }
}
