/*
 * Wraps IfcRelAggregates for a handle-based caller. One function creates the relationship entity
 * and returns its handle. A getter and setter pair reads and writes RelatingObject, converting
 * handles with GenericMarshaler. Interrupt exceptions are dropped and other exceptions are
 * reported, and the constructor and getter return 0 on failure.
 */
using Aspose.PyGC;
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.Loader;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    public static class WrpCs_IfcRelAggregates
    {
        public static System.IntPtr ctor_000_IfcRelAggregates()
        {
            try { return GenericMarshaler.FromObjInstance(new Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelAggregates()); }
            catch (PyInterruptContextException _iex__) { return 0; }
            catch (Exception _ex__) { ExchangeHost.ReportException(_ex__); return 0; }
        }

        #region ReadWrite Properties (Count: 1)
        public static System.IntPtr get_RelatingObject(System.IntPtr arg_self)
        {
            try { return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelAggregates)(GenericMarshaler.ToObjInstance(arg_self))).RelatingObject); }
            catch (PyInterruptContextException _iex__) { return 0; }
            catch (Exception _ex__) { ExchangeHost.ReportException(_ex__); return 0; }
        }
        
        public static void set_RelatingObject(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            // The value handle may point to any object that casts to IfcObjectDefinition,
            // including subclasses. Anything else throws, is reported, and leaves RelatingObject
            // at its old value.
            try { ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelAggregates)(GenericMarshaler.ToObjInstance(arg_self))).RelatingObject = (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcObjectDefinition)(GenericMarshaler.ToObjInstance(arg_0)); ; }
            catch (PyInterruptContextException _iex__) { }
            catch (Exception _ex__) { ExchangeHost.ReportException(_ex__); }
        }
        
        #endregion
    }
}
