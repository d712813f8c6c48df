/*
 * Wraps IfcRelAssignsToProduct for a handle-based caller. One function creates the entity, and a
 * getter and setter pair moves its RelatingProduct, typed as IfcProductSelect, across as a handle.
 * Interrupt exceptions are ignored, others are reported, and 0 is returned where a value is
 * expected.
 */
using Aspose.PyGC;
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.Loader;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    public static class WrpCs_IfcRelAssignsToProduct
    {
        public static System.IntPtr ctor_000_IfcRelAssignsToProduct()
        {
            try { return GenericMarshaler.FromObjInstance(new Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelAssignsToProduct()); }
            catch (PyInterruptContextException _iex__) { return 0; }
            catch (Exception _ex__) { ExchangeHost.ReportException(_ex__); return 0; }
        }

        #region ReadWrite Properties (Count: 1)
        public static System.IntPtr get_RelatingProduct(System.IntPtr arg_self)
        {
            try { return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelAssignsToProduct)(GenericMarshaler.ToObjInstance(arg_self))).RelatingProduct); }
            catch (PyInterruptContextException _iex__) { return 0; }
            catch (Exception _ex__) { ExchangeHost.ReportException(_ex__); return 0; }
        }
        
        public static void set_RelatingProduct(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            // The value handle must resolve to an object that casts to IfcProductSelect. Otherwise
            // the cast throws before the assignment, the error is reported, and RelatingProduct
            // keeps its old value.
            try { ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelAssignsToProduct)(GenericMarshaler.ToObjInstance(arg_self))).RelatingProduct = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcProductSelect)(GenericMarshaler.ToObjInstance(arg_0)); ; }
            catch (PyInterruptContextException _iex__) { }
            catch (Exception _ex__) { ExchangeHost.ReportException(_ex__); }
        }
        
        #endregion
    }
}
