/*
 * Wraps IfcRelAssignsToControl for a handle-based caller. One function creates the entity, and a
 * getter and setter pair moves its RelatingControl across as a handle. Interrupt exceptions are
 * ignored and other exceptions are reported, with 0 returned where a value is expected.
 */
using Aspose.PyGC;
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.Loader;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    public static class WrpCs_IfcRelAssignsToControl
    {
        public static System.IntPtr ctor_000_IfcRelAssignsToControl()
        {
            try { return GenericMarshaler.FromObjInstance(new Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelAssignsToControl()); }
            catch (PyInterruptContextException _iex__) { return 0; }
            catch (Exception _ex__) { ExchangeHost.ReportException(_ex__); return 0; }
        }

        #region ReadWrite Properties (Count: 1)
        public static System.IntPtr get_RelatingControl(System.IntPtr arg_self)
        {
            try { return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelAssignsToControl)(GenericMarshaler.ToObjInstance(arg_self))).RelatingControl); }
            catch (PyInterruptContextException _iex__) { return 0; }
            catch (Exception _ex__) { ExchangeHost.ReportException(_ex__); return 0; }
        }
        
        public static void set_RelatingControl(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            // The value must be a handle to an IfcControl or a subclass of it. Otherwise the cast
            // throws, the error is reported, and RelatingControl keeps its previous value.
            try { ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelAssignsToControl)(GenericMarshaler.ToObjInstance(arg_self))).RelatingControl = (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcControl)(GenericMarshaler.ToObjInstance(arg_0)); ; }
            catch (PyInterruptContextException _iex__) { }
            catch (Exception _ex__) { ExchangeHost.ReportException(_ex__); }
        }
        
        #endregion
    }
}
