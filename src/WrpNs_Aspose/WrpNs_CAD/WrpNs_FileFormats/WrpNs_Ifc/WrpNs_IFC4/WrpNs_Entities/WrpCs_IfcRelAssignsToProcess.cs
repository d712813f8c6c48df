/*
 * Lets a handle-based caller create an IfcRelAssignsToProcess and access its two properties.
 * RelatingProcess is typed as the IfcProcessSelect select type, and QuantityInProcess is an
 * IfcMeasureWithUnit entity. Each accessor unwraps arg_self, casts it to the relationship type,
 * and moves one object reference across as a handle. Interrupt exceptions are dropped and other
 * exceptions are reported, with 0 returned from the constructor and getters on failure.
 */
using Aspose.PyGC;
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.Loader;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    public static class WrpCs_IfcRelAssignsToProcess
    {
        public static System.IntPtr ctor_000_IfcRelAssignsToProcess()
        {
            try { return GenericMarshaler.FromObjInstance(new Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelAssignsToProcess()); }
            catch (PyInterruptContextException _iex__) { return 0; }
            catch (Exception _ex__) { ExchangeHost.ReportException(_ex__); return 0; }
        }

        #region ReadWrite Properties (Count: 2)
        /// <summary>
        /// Returns a handle to whatever object is stored as the IfcProcessSelect value.
        /// </summary>
        public static System.IntPtr get_RelatingProcess(System.IntPtr arg_self)
        {
            try { return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelAssignsToProcess)(GenericMarshaler.ToObjInstance(arg_self))).RelatingProcess); }
            catch (PyInterruptContextException _iex__) { return 0; }
            catch (Exception _ex__) { ExchangeHost.ReportException(_ex__); return 0; }
        }
        
        public static void set_RelatingProcess(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            // The value must cast to IfcProcessSelect. Because the cast runs before the
            // assignment, a mismatched handle is reported and RelatingProcess stays as it was.
            try { ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelAssignsToProcess)(GenericMarshaler.ToObjInstance(arg_self))).RelatingProcess = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcProcessSelect)(GenericMarshaler.ToObjInstance(arg_0)); ; }
            catch (PyInterruptContextException _iex__) { }
            catch (Exception _ex__) { ExchangeHost.ReportException(_ex__); }
        }
        
        /// <summary>
        /// Returns a handle to the stored IfcMeasureWithUnit entity.
        /// </summary>
        public static System.IntPtr get_QuantityInProcess(System.IntPtr arg_self)
        {
            try { return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelAssignsToProcess)(GenericMarshaler.ToObjInstance(arg_self))).QuantityInProcess); }
            catch (PyInterruptContextException _iex__) { return 0; }
            catch (Exception _ex__) { ExchangeHost.ReportException(_ex__); return 0; }
        }
        
        public static void set_QuantityInProcess(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            // Expects an IfcMeasureWithUnit handle, not a bare measure type. A mismatch is
            // reported and the old quantity is kept.
            try { ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelAssignsToProcess)(GenericMarshaler.ToObjInstance(arg_self))).QuantityInProcess = (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcMeasureWithUnit)(GenericMarshaler.ToObjInstance(arg_0)); ; }
            catch (PyInterruptContextException _iex__) { }
            catch (Exception _ex__) { ExchangeHost.ReportException(_ex__); }
        }
        
        #endregion
    }
}
