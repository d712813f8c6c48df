/*
 * Wraps IfcRelAssignsToGroupByFactor for a handle-based caller. It creates the entity and reads or
 * writes its Factor property as a handle to a measure object. Interrupt exceptions are ignored,
 * others are reported, and 0 is returned where a value is expected.
 */
using Aspose.PyGC;
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.Loader;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    public static class WrpCs_IfcRelAssignsToGroupByFactor
    {
        public static System.IntPtr ctor_000_IfcRelAssignsToGroupByFactor()
        {
            try { return GenericMarshaler.FromObjInstance(new Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelAssignsToGroupByFactor()); }
            catch (PyInterruptContextException _iex__) { return 0; }
            catch (Exception _ex__) { ExchangeHost.ReportException(_ex__); return 0; }
        }

        #region ReadWrite Properties (Count: 1)
        public static System.IntPtr get_Factor(System.IntPtr arg_self)
        {
            // Factor comes back as a wrapped IfcRatioMeasure object, not as a plain double.
            try { return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelAssignsToGroupByFactor)(GenericMarshaler.ToObjInstance(arg_self))).Factor); }
            catch (PyInterruptContextException _iex__) { return 0; }
            catch (Exception _ex__) { ExchangeHost.ReportException(_ex__); return 0; }
        }
        
        public static void set_Factor(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            // arg_0 must be a handle to an IfcRatioMeasure. A handle to a boxed number or any
            // other type fails the cast, is reported, and leaves Factor unchanged.
            try { ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelAssignsToGroupByFactor)(GenericMarshaler.ToObjInstance(arg_self))).Factor = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcRatioMeasure)(GenericMarshaler.ToObjInstance(arg_0)); ; }
            catch (PyInterruptContextException _iex__) { }
            catch (Exception _ex__) { ExchangeHost.ReportException(_ex__); }
        }
        
        #endregion
    }
}
