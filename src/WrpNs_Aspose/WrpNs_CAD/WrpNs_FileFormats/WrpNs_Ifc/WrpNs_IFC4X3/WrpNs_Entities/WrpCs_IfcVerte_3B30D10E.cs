/*
 * Lets an outside caller create an IfcVertexLoop4X3 and read or replace its LoopVertex, an
 * IfcVertex4X3, through static functions that trade nint handles. The getter and setter take the
 * loop's handle as arg_self; the setter also takes the vertex's handle, which a caller can get
 * from the IfcVertex4X3 constructor function. The btp_ helpers check and convert handles, and each
 * function except btp_IsAssignable turns an exception into a report through
 * ExchangeHost.ReportException, unless it is a PyInterruptContextException, and a return of 0 or
 * -1.
 */
using System;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
    public static class WrpCs_IfcVerte_3B30D10E
    {
        public static nint ctor_000_IfcVertexLoop4X3()
        {
            try 
            {
            return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcVertexLoop4X3());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return 0; }
        }
        /// <summary>
        /// Returns the vertex's handle, or 0 when an exception was caught.
        /// </summary>
        public static nint get_LoopVertex(nint arg_self)
        {
            try 
            {
            Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcVertexLoop4X3 thisNn_self = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcVertexLoop4X3) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
            Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcVertex4X3 arg_resNn = thisNn_self.LoopVertex;
            // FromObjInstance, the call btp_CastTo also uses on a null input, is used here instead
            // of FromNotNullInstance, so a null LoopVertex is passed through it.
            return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(arg_resNn);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return 0; }
        }
        public static void set_LoopVertex(nint arg_self, nint arg_0)
        {
            try 
            {
            Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcVertexLoop4X3 thisNn_self = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcVertexLoop4X3) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
            // If arg_0 resolves to an object that is not an IfcVertex4X3, this cast throws before
            // the assignment runs, so LoopVertex keeps its old value and the error is reported.
            Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcVertex4X3 arg_valNn = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcVertex4X3) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            thisNn_self.LoopVertex = arg_valNn;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return; }
            catch (Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return; }
        }
        /// <summary>
        /// Outcomes: 1 with argOut_1 set for null or an IfcVertexLoop4X3, 0 for another type, -1
        /// after a caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try {
            object argN_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
            if (argN_0 == null) { *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(argN_0).ToPointer(); return 1; }
            
            Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcVertexLoop4X3 castNn_T = argN_0 as Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcVertexLoop4X3;
            if (castNn_T != null) { *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(castNn_T).ToPointer(); return 1; }
            return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch (Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return -1; }
        }
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try {
            // ToNotNullInstance is used instead of ToVarInstance, so this takes a plain handle
            // rather than a VariantArg and has no null case.
            Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcVertexLoop4X3 castNn_T = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcVertexLoop4X3;
            if (castNn_T != null) { *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(castNn_T).ToPointer(); return 1; }
            return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch (Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return -1; }
        }
        /// <summary>
        /// Any exception from ToNotNullInstance escapes, because this function has no try block.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            object argN_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
            if (!(argN_0 is Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcVertexLoop4X3)) { return 0; }
            return 1;
        }
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try 
            {
            // A match returns 1 with a handle written to argOut_1; a mismatch throws
            // InvalidCastException, which is reported, and 0 is returned.
            Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcVertexLoop4X3 arg_thisNn_self = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcVertexLoop4X3) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(arg_thisNn_self).ToPointer();
            return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return 0; }
        }
        /// <summary>
        /// Returns 1 after writing a handle to the Type of IfcVertexLoop4X3, or 0 if that throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try 
            {
            *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcVertexLoop4X3)).ToPointer();
            return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return 0; }
        }
    }
}
