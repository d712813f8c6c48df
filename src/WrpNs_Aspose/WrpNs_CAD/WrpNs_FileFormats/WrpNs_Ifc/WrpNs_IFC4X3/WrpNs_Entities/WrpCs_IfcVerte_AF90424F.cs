/*
 * Exposes IfcVertex4X3, which has no properties here, to an outside caller through a constructor
 * function and btp_ helpers that test, convert and describe handles of this type. A vertex handle
 * made here is the kind the IfcVertexLoop4X3 LoopVertex setter casts its argument to. Every
 * function but btp_IsAssignable turns exceptions into return codes, reporting them through
 * ExchangeHost.ReportException except a PyInterruptContextException.
 */
using System;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
    public static class WrpCs_IfcVerte_AF90424F
    {
        /// <summary>
        /// Returns a new vertex's handle, or 0 on failure.
        /// </summary>
        public static nint ctor_000_IfcVertex4X3()
        {
            try 
            {
            return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcVertex4X3());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return 0; }
        }
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try {
            object argN_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
            // A null variant returns 1 and writes the handle FromObjInstance gives for null.
            if (argN_0 == null) { *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(argN_0).ToPointer(); return 1; }
            
            // as accepts IfcVertex4X3 and any subclass; other types give null and the method
            // returns 0 without a report.
            Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcVertex4X3 castNn_T = argN_0 as Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcVertex4X3;
            if (castNn_T != null) { *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(castNn_T).ToPointer(); return 1; }
            return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch (Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return -1; }
        }
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try {
            // Same test as btp_CastTo but on a plain handle, with -1 for a caught exception and no
            // null case.
            Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcVertex4X3 castNn_T = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcVertex4X3;
            if (castNn_T != null) { *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(castNn_T).ToPointer(); return 1; }
            return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch (Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return -1; }
        }
        public static int btp_IsAssignable(nint arg_0)
        {
            object argN_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
            // is also matches subclasses; exceptions from ToNotNullInstance are not caught here.
            if (!(argN_0 is Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcVertex4X3)) { return 0; }
            return 1;
        }
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try 
            {
            // The explicit cast throws on a mismatch, so failure here is reported, unlike in
            // btp_CastAs.
            Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcVertex4X3 arg_thisNn_self = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcVertex4X3) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(arg_thisNn_self).ToPointer();
            return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return 0; }
        }
        /// <summary>
        /// Writes a handle to the Type object for IfcVertex4X3 and returns 1, or 0 if that throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try 
            {
            *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcVertex4X3)).ToPointer();
            return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return 0; }
        }
    }
}
