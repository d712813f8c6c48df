/*
 * Wraps IfcVertexPoint4X3 for an outside caller: a constructor function returns a handle,
 * VertexGeometry is read and written through that handle as an IfcPoint4X3 handle, and the btp_
 * functions test and convert handles of this type. Objects cross the boundary only as nint handles
 * resolved by GenericMarshaler, and results of the btp_ functions go out through void** pointers.
 * Exceptions stay inside every function except btp_IsAssignable; they are reported through
 * ExchangeHost.ReportException unless they are a PyInterruptContextException, and a failure code
 * is returned.
 */
using System;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
    public static class WrpCs_IfcVerte_6B35DDD9
    {
        public static nint ctor_000_IfcVertexPoint4X3()
        {
            try 
            {
            return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcVertexPoint4X3());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return 0; }
        }
        /// <summary>
        /// Resolves arg_self to the vertex point and returns a handle to its IfcPoint4X3; 0 comes
        /// back if resolving or the cast throws.
        /// </summary>
        public static nint get_VertexGeometry(nint arg_self)
        {
            try 
            {
            Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcVertexPoint4X3 thisNn_self = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcVertexPoint4X3) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
            Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPoint4X3 arg_resNn = thisNn_self.VertexGeometry;
            // FromObjInstance is the same call btp_CastTo makes on a null input, so a null
            // VertexGeometry is handed back through it.
            return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(arg_resNn);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return 0; }
        }
        public static void set_VertexGeometry(nint arg_self, nint arg_0)
        {
            try 
            {
            // Both handles are resolved and cast before the property is touched, so a handle of
            // the wrong type for either argument leaves VertexGeometry unchanged.
            Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcVertexPoint4X3 thisNn_self = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcVertexPoint4X3) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
            Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPoint4X3 arg_valNn = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPoint4X3) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            thisNn_self.VertexGeometry = arg_valNn;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return; }
            catch (Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return; }
        }
        /// <summary>
        /// Takes a VariantArg rather than a handle; return 1 means argOut_1 holds the object, which
        /// may be null, 0 means another type, and -1 a caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try {
            object argN_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
            if (argN_0 == null) { *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(argN_0).ToPointer(); return 1; }
            
            Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcVertexPoint4X3 castNn_T = argN_0 as Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcVertexPoint4X3;
            if (castNn_T != null) { *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(castNn_T).ToPointer(); return 1; }
            return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch (Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return -1; }
        }
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try {
            // The as-cast yields null for any type that is not IfcVertexPoint4X3 or a subclass,
            // which leads to 0 and no error report.
            Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcVertexPoint4X3 castNn_T = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcVertexPoint4X3;
            if (castNn_T != null) { *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(castNn_T).ToPointer(); return 1; }
            return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch (Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return -1; }
        }
        public static int btp_IsAssignable(nint arg_0)
        {
            // Not wrapped in try, so an exception here reaches the caller directly; otherwise the
            // result is 1 for a match and 0 for none.
            object argN_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
            if (!(argN_0 is Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcVertexPoint4X3)) { return 0; }
            return 1;
        }
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try 
            {
            // A mismatch throws InvalidCastException, which is reported and gives 0; a match
            // writes the handle to argOut_1 and gives 1.
            Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcVertexPoint4X3 arg_thisNn_self = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcVertexPoint4X3) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(arg_thisNn_self).ToPointer();
            return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return 0; }
        }
        /// <summary>
        /// Writes a handle to typeof(IfcVertexPoint4X3); 1 on success, 0 if marshaling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try 
            {
            *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcVertexPoint4X3)).ToPointer();
            return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return 0; }
        }
    }
}
